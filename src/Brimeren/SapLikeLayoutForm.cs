/*
 * Builds a borderless application shell with a top bar holding the title and window buttons, a
 * left navigation sidebar, and a content area with title, breadcrumb and status line. The
 * constructor lays out the fixed controls, then, outside the designer, creates the sidebar and
 * applies the starting theme; ApplyTheme must come after BuildSidebar because it writes to the
 * sidebar. Clicking a sidebar node updates the header and status text and swaps the content panel
 * for a placeholder view, and the Theme button cycles the sidebar palette and recolours the shell
 * to match. Dragging the top bar moves the form by hand.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Selvatix.Brimeren
{
    public class SapLikeLayoutForm : Form
    {
        private Panel panelTopBar;
        private Panel panelLogo;
        private Label lblAppName;
        private Label lblCompany;

        private Button btnTheme;
        private Button btnNotif;
        private Button btnUser;
        private Button btnMin;
        private Button btnMax;
        private Button btnClose;

        private ModernSidebarTreeView sidebar;

        private Panel panelContentHost;
        private Panel panelContentHeader;
        private Label lblSectionTitle;
        private Label lblBreadcrumb;
        private Panel panelContent;
        private Panel panelStatus;
        private Label lblStatusLeft;
        private Label lblStatusRight;

        /// <summary>
        /// Drag state, set on mouse down over the top bar, logo block or its labels, read on mouse
        /// move and cleared on mouse up; both points are in screen terms, taken when the drag
        /// began.
        /// </summary>
        private bool dragging = false;
        private Point dragCursorPoint;
        private Point dragFormPoint;

        /// <summary>
        /// Callers can host their own views here, but LoadDashboardCards and LoadDummyModule empty
        /// this panel, so whatever is placed in it is replaced on the next sidebar click.
        /// </summary>
        public Panel ContentPanel => panelContent;
        public ModernSidebarTreeView Sidebar => sidebar;

        public SapLikeLayoutForm()
        {
            InitializeComponent();

            // In the designer only the fixed layout is built, so sidebar stays null in that mode.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                return;

            BuildSidebar();
            ApplyTheme(ModernSidebarTreeView.TemaSidebar.SilverDark);
        }

        public SapLikeLayoutForm(ModernSidebarTreeView modernSidebarTreeView) : this()
        {
        }

        /// <summary>
        /// Docked siblings are laid out from the last added to the first, so each Fill control is
        /// added before its Top, Bottom or Left siblings, and the top bar goes in after the content
        /// host to take the full width. flowTop flows right to left, which puts btnClose, added
        /// first, at the far right and btnTheme at the left end.
        /// </summary>
        private void InitializeComponent()
        {
            SuspendLayout();

            Text = "ERP Shell";
            StartPosition = FormStartPosition.CenterScreen;
            MinimumSize = new Size(1200, 760);
            Size = new Size(1400, 860);
            FormBorderStyle = FormBorderStyle.None;
            BackColor = Color.FromArgb(236, 239, 241);

            panelTopBar = new Panel
            {
                Dock = DockStyle.Top,
                Height = 48,
                BackColor = Color.FromArgb(33, 47, 61)
            };
            panelTopBar.MouseDown += TopBar_MouseDown;
            panelTopBar.MouseMove += TopBar_MouseMove;
            panelTopBar.MouseUp += TopBar_MouseUp;

            panelLogo = new Panel
            {
                Dock = DockStyle.Left,
                Width = 240,
                BackColor = Color.FromArgb(25, 35, 45)
            };
            panelLogo.MouseDown += TopBar_MouseDown;
            panelLogo.MouseMove += TopBar_MouseMove;
            panelLogo.MouseUp += TopBar_MouseUp;

            lblAppName = new Label
            {
                AutoSize = false,
                Dock = DockStyle.Top,
                Height = 28,
                Text = "SiiBee ERP",
                Font = new Font("Segoe UI", 12f, FontStyle.Bold),
                ForeColor = Color.White,
                TextAlign = ContentAlignment.BottomLeft,
                Padding = new Padding(14, 0, 0, 0)
            };

            lblCompany = new Label
            {
                AutoSize = false,
                Dock = DockStyle.Fill,
                Text = "Company Database",
                Font = new Font("Segoe UI", 8.5f, FontStyle.Regular),
                ForeColor = Color.Gainsboro,
                TextAlign = ContentAlignment.TopLeft,
                Padding = new Padding(14, 0, 0, 0)
            };

            // The two labels fill the logo block, so they start the same drag as the block.
            foreach (Label label in new[] { lblAppName, lblCompany })
            {
                label.MouseDown += TopBar_MouseDown;
                label.MouseMove += TopBar_MouseMove;
                label.MouseUp += TopBar_MouseUp;
            }

            panelLogo.Controls.Add(lblCompany);
            panelLogo.Controls.Add(lblAppName);

            btnTheme = CreateTopButton("Theme");
            btnNotif = CreateTopButton("Alerts");
            btnUser = CreateTopButton("User");
            btnMin = CreateWindowButton("—");
            btnMax = CreateWindowButton("□");
            btnClose = CreateWindowButton("✕");
            btnClose.BackColor = Color.FromArgb(192, 57, 43);

            btnTheme.Click += (s, e) => CycleTheme();
            btnNotif.Click += (s, e) => MessageBox.Show("Centro de notificaciones");
            btnUser.Click += (s, e) => MessageBox.Show("Perfil de usuario");
            btnMin.Click += (s, e) => WindowState = FormWindowState.Minimized;
            btnMax.Click += (s, e) => WindowState = WindowState == FormWindowState.Maximized ? FormWindowState.Normal : FormWindowState.Maximized;
            btnClose.Click += (s, e) => Close();

            FlowLayoutPanel flowTop = new FlowLayoutPanel
            {
                Dock = DockStyle.Right,
                Width = 540,
                FlowDirection = FlowDirection.RightToLeft,
                WrapContents = false,
                Padding = new Padding(0, 8, 8, 0),
                BackColor = Color.Transparent
            };

            flowTop.Controls.Add(btnClose);
            flowTop.Controls.Add(btnMax);
            flowTop.Controls.Add(btnMin);
            flowTop.Controls.Add(btnUser);
            flowTop.Controls.Add(btnNotif);
            flowTop.Controls.Add(btnTheme);

            panelTopBar.Controls.Add(flowTop);
            panelTopBar.Controls.Add(panelLogo);

            panelContentHost = new Panel { Dock = DockStyle.Fill, BackColor = Color.FromArgb(240, 243, 246) };

            panelContentHeader = new Panel
            {
                Dock = DockStyle.Top,
                Height = 64,
                BackColor = Color.White,
                Padding = new Padding(18, 8, 18, 8)
            };

            lblSectionTitle = new Label
            {
                Dock = DockStyle.Top,
                Height = 28,
                Text = "Dashboard",
                Font = new Font("Segoe UI", 15f, FontStyle.Bold),
                ForeColor = Color.FromArgb(45, 52, 54),
                TextAlign = ContentAlignment.BottomLeft
            };

            lblBreadcrumb = new Label
            {
                Dock = DockStyle.Fill,
                Text = "Home  >  Dashboard",
                Font = new Font("Segoe UI", 9f, FontStyle.Regular),
                ForeColor = Color.FromArgb(99, 110, 114),
                TextAlign = ContentAlignment.TopLeft
            };

            panelContentHeader.Controls.Add(lblBreadcrumb);
            panelContentHeader.Controls.Add(lblSectionTitle);

            panelContent = new Panel
            {
                Dock = DockStyle.Fill,
                BackColor = Color.FromArgb(245, 247, 250),
                Padding = new Padding(16)
            };

            panelStatus = new Panel
            {
                Dock = DockStyle.Bottom,
                Height = 28,
                BackColor = Color.White
            };

            lblStatusLeft = new Label
            {
                Dock = DockStyle.Left,
                Width = 350,
                Text = "Ready",
                Font = new Font("Segoe UI", 8.5f, FontStyle.Regular),
                ForeColor = Color.FromArgb(99, 110, 114),
                TextAlign = ContentAlignment.MiddleLeft,
                Padding = new Padding(10, 0, 0, 0)
            };

            lblStatusRight = new Label
            {
                Dock = DockStyle.Right,
                Width = 220,
                Text = DateTime.Now.ToString("dd/MM/yyyy HH:mm"),
                Font = new Font("Segoe UI", 8.5f, FontStyle.Regular),
                ForeColor = Color.FromArgb(99, 110, 114),
                TextAlign = ContentAlignment.MiddleRight,
                Padding = new Padding(0, 0, 10, 0)
            };

            panelStatus.Controls.Add(lblStatusRight);
            panelStatus.Controls.Add(lblStatusLeft);

            panelContentHost.Controls.Add(panelContent);
            panelContentHost.Controls.Add(panelContentHeader);
            panelContentHost.Controls.Add(panelStatus);

            Controls.Add(panelContentHost);
            Controls.Add(panelTopBar);

            ResumeLayout(false);
        }

        private void BuildSidebar()
        {
            // Docked left inside the content host rather than the form, so it sits below the top
            // bar.
            sidebar = new ModernSidebarTreeView
            {
                Dock = DockStyle.Left,
                Width = 265,
                UsarImageList = false,
                RecolorarImageListConTema = true
            };

            sidebar.MenuNodeClicked += Sidebar_MenuNodeClicked;
            sidebar.MenuButtonClick += (s, e) =>
            {
                // Narrows the logo block to 60 when the sidebar reports itself collapsed and
                // restores 240 otherwise.
                panelLogo.Width = sidebar.IsCollapsed ? 60 : 240;
            };

            // The sidebar raises tab clicks but the form performs the tab switch itself.
            sidebar.ModulesTabClick += (s, e) => sidebar.ActivarTabModules();
            sidebar.DragRelateTabClick += (s, e) => sidebar.ActivarTabDragRelate();

            panelContentHost.Controls.Add(sidebar);

            // The dashboard cards are the first content shown, loaded here so the area is not
            // empty before any node is clicked.
            LoadDashboardCards();
        }

        private void Sidebar_MenuNodeClicked(object sender, TreeNodeMouseClickEventArgs e)
        {
            lblSectionTitle.Text = e.Node.Text;
            // FullPath joins node texts with the tree's path separator; when that is a backslash,
            // "Pedidos" under "Ventas" gives "Home  >  Ventas  >  Pedidos".
            lblBreadcrumb.Text = "Home  >  " + e.Node.FullPath.Replace("\\", "  >  ");
            lblStatusLeft.Text = "Seleccionado: " + e.Node.Text;

            LoadDummyModule(e.Node.Text);
        }

        private void LoadDashboardCards()
        {
            panelContent.Controls.Clear();

            // A 280-pixel-high grid of three columns and two rows; 33.33 + 33.33 + 33.34 makes the
            // widths total 100 percent, and each row takes half the height. The Add calls below
            // address cells as (column, row).
            TableLayoutPanel table = new TableLayoutPanel
            {
                Dock = DockStyle.Top,
                Height = 280,
                ColumnCount = 3,
                RowCount = 2,
                Padding = new Padding(0),
                BackColor = Color.Transparent
            };

            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33f));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33f));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.34f));

            table.RowStyles.Add(new RowStyle(SizeType.Percent, 50f));
            table.RowStyles.Add(new RowStyle(SizeType.Percent, 50f));

            table.Controls.Add(CreateCard("Sales Today", "$ 12.540.000", "Facturación del día"), 0, 0);
            table.Controls.Add(CreateCard("Open Orders", "48", "Pedidos pendientes"), 1, 0);
            table.Controls.Add(CreateCard("Collections", "$ 86.000.000", "Cartera por cobrar"), 2, 0);

            table.Controls.Add(CreateCard("Purchases", "$ 5.420.000", "Compras del día"), 0, 1);
            table.Controls.Add(CreateCard("Inventory Alerts", "13", "Productos bajo mínimo"), 1, 1);
            table.Controls.Add(CreateCard("Active Users", "7", "Sesiones actuales"), 2, 1);

            panelContent.Controls.Add(table);
        }

        /// <summary>
        /// All three labels dock to the top and are added in reverse, since the last one added
        /// claims the top edge first; the card thus reads title, value, subtitle from top to
        /// bottom.
        /// </summary>
        private Control CreateCard(string title, string value, string subtitle)
        {
            Panel card = new Panel
            {
                Dock = DockStyle.Fill,
                Margin = new Padding(8),
                BackColor = Color.White,
                Padding = new Padding(14),
                BorderStyle = BorderStyle.None
            };

            Label lblTitle = new Label
            {
                Dock = DockStyle.Top,
                Height = 24,
                Text = title,
                Font = new Font("Segoe UI", 10f, FontStyle.Bold),
                ForeColor = Color.FromArgb(99, 110, 114)
            };

            Label lblValue = new Label
            {
                Dock = DockStyle.Top,
                Height = 48,
                Text = value,
                Font = new Font("Segoe UI", 20f, FontStyle.Bold),
                ForeColor = Color.FromArgb(45, 52, 54),
                TextAlign = ContentAlignment.MiddleLeft
            };

            Label lblSub = new Label
            {
                Dock = DockStyle.Top,
                Height = 22,
                Text = subtitle,
                Font = new Font("Segoe UI", 9f, FontStyle.Regular),
                ForeColor = Color.FromArgb(120, 120, 120)
            };

            card.Controls.Add(lblSub);
            card.Controls.Add(lblValue);
            card.Controls.Add(lblTitle);

            return card;
        }

        /// <summary>
        /// Controls are disposed from the last index down because disposing a child also removes it
        /// from the collection, which would shift indices under a forward loop.
        /// </summary>
        private void LoadDummyModule(string moduleName)
        {
            // Replaces whatever is shown, including the dashboard cards, with this module's
            // placeholder. The old controls are disposed so their handles are released.
            for (int i = panelContent.Controls.Count - 1; i >= 0; i--)
                panelContent.Controls[i].Dispose();
            panelContent.Controls.Clear();

            Panel pnl = new Panel
            {
                Dock = DockStyle.Top,
                Height = 180,
                BackColor = Color.White,
                Padding = new Padding(20)
            };

            Label lbl = new Label
            {
                Dock = DockStyle.Top,
                Height = 36,
                Text = moduleName,
                Font = new Font("Segoe UI", 16f, FontStyle.Bold),
                ForeColor = Color.FromArgb(45, 52, 54)
            };

            Label desc = new Label
            {
                Dock = DockStyle.Fill,
                Text = "Aquí puedes cargar el formulario, dashboard o vista correspondiente al módulo seleccionado.\r\n\r\n" +
                       "Ejemplo: inventario, ventas, compras, CRM, reportes, etc.",
                Font = new Font("Segoe UI", 10f, FontStyle.Regular),
                ForeColor = Color.FromArgb(99, 110, 114)
            };

            Button btn = new Button
            {
                Text = "Abrir vista de " + moduleName,
                Width = 220,
                Height = 36,
                FlatStyle = FlatStyle.Flat,
                BackColor = Color.FromArgb(52, 152, 219),
                ForeColor = Color.White,
                Dock = DockStyle.Bottom
            };
            btn.FlatAppearance.BorderSize = 0;
            btn.Click += (s, e) => MessageBox.Show("Aquí puedes cargar el formulario real de " + moduleName);

            // Same reverse-add rule: lbl ends up at the top, btn at the bottom, and desc fills the
            // space between them.
            pnl.Controls.Add(btn);
            pnl.Controls.Add(desc);
            pnl.Controls.Add(lbl);

            panelContent.Controls.Add(pnl);
        }

        /// <summary>
        /// Shared look for the three text buttons; ApplyTheme later overwrites their colours
        /// through SetTopButtons.
        /// </summary>
        private Button CreateTopButton(string text)
        {
            Button btn = new Button
            {
                Text = text,
                Width = 82,
                Height = 30,
                FlatStyle = FlatStyle.Flat,
                BackColor = Color.FromArgb(52, 73, 94),
                ForeColor = Color.White,
                Font = new Font("Segoe UI", 8.5f, FontStyle.Regular),
                Margin = new Padding(8, 0, 0, 0)
            };
            btn.FlatAppearance.BorderSize = 0;
            return btn;
        }

        private Button CreateWindowButton(string text)
        {
            Button btn = new Button
            {
                Text = text,
                Width = 36,
                Height = 30,
                FlatStyle = FlatStyle.Flat,
                BackColor = Color.FromArgb(52, 73, 94),
                ForeColor = Color.White,
                Font = new Font("Segoe UI", 9f, FontStyle.Bold),
                Margin = new Padding(8, 0, 0, 0)
            };
            btn.FlatAppearance.BorderSize = 0;
            return btn;
        }

        /// <summary>
        /// Steps SilverDark, SilverWhite, BeeDark, Bee, AzulERP and back to the start, reading the
        /// current set from the sidebar. SidebarColors is a record, so the comparisons are by
        /// colour values, and any set outside the chain, AzulERP included, restarts at SilverDark.
        /// </summary>
        private void CycleTheme()
        {
            if (sidebar.Colors == ModernSidebarTreeView.TemaSidebar.SilverDark)
                ApplyTheme(ModernSidebarTreeView.TemaSidebar.SilverWhite);
            else if (sidebar.Colors == ModernSidebarTreeView.TemaSidebar.SilverWhite)
                ApplyTheme(ModernSidebarTreeView.TemaSidebar.BeeDark);
            else if (sidebar.Colors == ModernSidebarTreeView.TemaSidebar.BeeDark)
                ApplyTheme(ModernSidebarTreeView.TemaSidebar.Bee);
            else if (sidebar.Colors == ModernSidebarTreeView.TemaSidebar.Bee)
                ApplyTheme(ModernSidebarTreeView.TemaSidebar.AzulERP);
            else
                ApplyTheme(ModernSidebarTreeView.TemaSidebar.SilverDark);
        }

        /// <summary>
        /// Sets the sidebar palette, then picks one of three shell schemes: SilverWhite gets light
        /// greys, Bee and BeeDark share an olive bar with amber buttons, and any other set falls
        /// back to the dark slate colours InitializeComponent starts with.
        /// </summary>
        public void ApplyTheme(SidebarColors theme)
        {
            sidebar.Colors = theme;

            if (theme == ModernSidebarTreeView.TemaSidebar.SilverWhite)
            {
                panelTopBar.BackColor = Color.FromArgb(225, 229, 233);
                panelLogo.BackColor = Color.FromArgb(210, 216, 222);
                lblAppName.ForeColor = Color.FromArgb(45, 52, 54);
                lblCompany.ForeColor = Color.FromArgb(99, 110, 114);
                SetTopButtons(Color.FromArgb(205, 210, 214), Color.Black);

                panelContentHost.BackColor = Color.FromArgb(242, 244, 246);
                panelContent.BackColor = Color.FromArgb(245, 247, 250);
                panelContentHeader.BackColor = Color.White;
                panelStatus.BackColor = Color.White;
            }
            else if (theme == ModernSidebarTreeView.TemaSidebar.Bee || theme == ModernSidebarTreeView.TemaSidebar.BeeDark)
            {
                panelTopBar.BackColor = Color.FromArgb(54, 54, 20);
                panelLogo.BackColor = Color.FromArgb(40, 40, 0);
                lblAppName.ForeColor = Color.FromArgb(255, 244, 200);
                lblCompany.ForeColor = Color.FromArgb(230, 220, 170);
                SetTopButtons(Color.FromArgb(255, 193, 7), Color.Black);

                panelContentHost.BackColor = Color.FromArgb(246, 244, 231);
                panelContent.BackColor = Color.FromArgb(250, 248, 238);
                panelContentHeader.BackColor = Color.White;
                panelStatus.BackColor = Color.White;
            }
            else
            {
                panelTopBar.BackColor = Color.FromArgb(33, 47, 61);
                panelLogo.BackColor = Color.FromArgb(25, 35, 45);
                lblAppName.ForeColor = Color.White;
                lblCompany.ForeColor = Color.Gainsboro;
                SetTopButtons(Color.FromArgb(52, 73, 94), Color.White);

                panelContentHost.BackColor = Color.FromArgb(240, 243, 246);
                panelContent.BackColor = Color.FromArgb(245, 247, 250);
                panelContentHeader.BackColor = Color.White;
                panelStatus.BackColor = Color.White;
            }
        }

        private void SetTopButtons(Color backColor, Color foreColor)
        {
            // Only buttons inside a FlowLayoutPanel placed directly on the top bar are reached,
            // which covers the six top-right buttons; btnClose keeps its red background and white
            // text in every theme.
            foreach (Control c in panelTopBar.Controls)
            {
                if (c is FlowLayoutPanel flow)
                {
                    foreach (Control b in flow.Controls)
                    {
                        if (b is Button btn)
                        {
                            if (btn == btnClose)
                            {
                                btn.BackColor = Color.FromArgb(192, 57, 43);
                                btn.ForeColor = Color.White;
                            }
                            else
                            {
                                btn.BackColor = backColor;
                                btn.ForeColor = foreColor;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Cursor.Position is used rather than e.Location because the event may come from the bar,
        /// the logo block or a label, whose client coordinates differ.
        /// </summary>
        private void TopBar_MouseDown(object sender, MouseEventArgs e)
        {
            dragging = true;
            dragCursorPoint = Cursor.Position;
            dragFormPoint = Location;
        }

        private void TopBar_MouseMove(object sender, MouseEventArgs e)
        {
            if (!dragging)
                return;

            // The form moves by the cursor's total travel since mouse down: cursor from (500, 300)
            // to (530, 310) with the form starting at (100, 50) puts it at (130, 60).
            Point diff = Point.Subtract(Cursor.Position, new Size(dragCursorPoint));
            Location = Point.Add(dragFormPoint, new Size(diff));
        }

        private void TopBar_MouseUp(object sender, MouseEventArgs e)
        {
            // Clearing the flag stops later mouse moves over the bar from moving the form once the
            // button is released.
            dragging = false;
        }
    }
}
