/*
 * Builds a WinForms sidebar with three parts: a header holding two tab labels and a menu button, a
 * search box, and an owner-painted tree of menu entries made from TreeNodeData items.
 * _originalNodes holds the full menu. Each search builds filtered copies from it and rebuilds the
 * tree, saving and restoring expansion by node FullPath so typing does not lose what the user had
 * open. The menu button switches between a full-width layout and a 52-pixel icon strip, and the
 * paint and click handlers read the shared _collapsed flag to choose their layout. Colors come
 * from an optional SidebarColors set, with hard-coded fallbacks when it is null, and TemaSidebar
 * supplies ready presets. InitializeComponent must run before ConfigurarControl, which wires
 * events to the controls it creates and loads sample nodes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Selvatix.Brimeren
{
    /// <summary>
    /// Hosts subscribe to the public events and can reach the inner controls through the exposing
    /// properties. Node data should go through CargarNodos so that search keeps a source list to
    /// filter.
    /// </summary>
    public class ModernSidebarTreeView : UserControl
    {
        private System.ComponentModel.IContainer components;
        private Panel panelTop;
        private Label lblModules;
        private Label lblDragRelate;
        private Button btnMenu;
        private Panel panelSearchHost;
        private Panel panelSearch;
        private PictureBox picSearch;
        private TextBox txtSearch;
        private SidebarTreeView treeMenu;
        private ImageList imageListMenu;
        /// <summary>
        /// Node under the pointer, painted with the hover color; MouseMove updates it and
        /// MouseLeave clears it.
        /// </summary>
        private TreeNode _hoverNode;
        /// <summary>
        /// True while the sidebar shows only icons; painting, clicking and CargarNodos all branch
        /// on it.
        /// </summary>
        private bool _collapsed;
        private ToolTip toolTipMenu;
        /// <summary>
        /// Cleared together with the tooltip text when the mouse leaves the tree.
        /// </summary>
        private TreeNode _lastTooltipNode;

        /// <summary>
        /// Unfiltered menu that every search starts from. It is readonly, so the reference never
        /// changes, which lets CargarNodos recognize it by identity.
        /// </summary>
        private readonly List<TreeNodeData> _originalNodes = new List<TreeNodeData>();
        /// <summary>
        /// Width restored by ExpandSidebar. It starts at the designed width of 265, and
        /// CollapseSidebar overwrites it only with widths above 60.
        /// </summary>
        private int _expandedWidth = 265;

        private SidebarColors _colors;

        /// <summary>
        /// The tooltip is created inside components, so Dispose releases it along with the image
        /// list.
        /// </summary>
        public ModernSidebarTreeView()
        {
            InitializeComponent();
            toolTipMenu = new ToolTip(components);
            toolTipMenu.ShowAlways = true;
            ConfigurarControl();
        }

        /// <summary>
        /// Assigning a set recolors the header, search area and tree at once. Assigning null stores
        /// null and leaves the current colors on screen, while later tab switches and node painting
        /// fall back to their built-in defaults.
        /// </summary>
        public SidebarColors Colors
        {
            get => _colors;
            set
            {
                _colors = value;
                AplicarColores();
            }
        }

        /// <summary>
        /// Nodes added directly to this tree bypass _originalNodes, so the next search rebuild
        /// drops them.
        /// </summary>
        [Browsable(true)]
        public TreeView InnerTreeView => treeMenu;

        [Browsable(true)]
        public TextBox SearchTextBox => txtSearch;

        [Browsable(true)]
        public Button MenuButton => btnMenu;

        [Browsable(true)]
        public Label TabModules => lblModules;

        [Browsable(true)]
        public Label TabDragRelate => lblDragRelate;

        /// <summary>
        /// Node ImageIndex values index into this list; an index outside its range draws no icon.
        /// </summary>
        [Browsable(true)]
        public ImageList MenuImageList
        {
            get { return treeMenu.ImageList; }
            set { treeMenu.ImageList = value; }
        }

        private bool _usarImageList = true;
        private bool _recolorarImageListConTema = true;

        /// <summary>
        /// Setting either flag only stores the value and repaints the tree.
        /// </summary>
        public bool UsarImageList
        {
            get { return _usarImageList; }
            set { _usarImageList = value; treeMenu.Invalidate(); }
        }

        public bool RecolorarImageListConTema
        {
            get { return _recolorarImageListConTema; }
            set { _recolorarImageListConTema = value; treeMenu.Invalidate(); }
        }

        /// <summary>
        /// Lets hosts read the collapse state, for example inside a MenuButtonClick handler, after
        /// the toggle has already happened.
        /// </summary>
        [Browsable(false)]
        public bool IsCollapsed => _collapsed;

        /// <summary>
        /// Each event fires after the control has reacted. MenuButtonClick follows the collapse
        /// toggle, the tab events follow the tab recoloring, and MenuNodeClicked follows selection
        /// and any arrow toggle.
        /// </summary>
        public event EventHandler MenuButtonClick;
        public event EventHandler ModulesTabClick;
        public event EventHandler DragRelateTabClick;
        public event TreeNodeMouseClickEventHandler MenuNodeClicked;

        /// <summary>
        /// Pushes the color set onto the panels, tree and tabs, and always paints Modules as the
        /// active tab, whichever tab was active before. It returns without changes when no set is
        /// assigned.
        /// </summary>
        private void AplicarColores()
        {
            if (_colors == null) return;

            BackColor = _colors.FondoGeneral;

            panelTop.BackColor = _colors.FondoHeader;
            panelSearchHost.BackColor = _colors.FondoGeneral;
            panelSearch.BackColor = _colors.FondoBusqueda;
            treeMenu.BackColor = _colors.FondoTree;

            lblModules.BackColor = _colors.ModulesBackColorActivo;
            lblModules.ForeColor = _colors.ModulesForeColorActivo;
            lblDragRelate.BackColor = _colors.DragRelateBackColorInactivo;
            lblDragRelate.ForeColor = _colors.DragRelateForeColorInactivo;

            treeMenu.Invalidate();
            Invalidate();
        }

        /// <summary>
        /// Creates the child controls with the default blue look. Docking is laid out in reverse
        /// order of addition, so adding the fill-docked tree first and panelTop last gives panelTop
        /// the top 54-pixel band, the search host the 46-pixel band under it, and the tree the
        /// rest. The doubled ampersand shows as one character in the tab label. The search box
        /// starts with its gray placeholder. The image list starts empty until a host fills it or
        /// replaces it.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            panelTop = new Panel();
            lblModules = new Label();
            lblDragRelate = new Label();
            btnMenu = new Button();
            panelSearchHost = new Panel();
            panelSearch = new Panel();
            picSearch = new PictureBox();
            txtSearch = new TextBox();
            treeMenu = new SidebarTreeView();
            imageListMenu = new ImageList(components);

            panelTop.SuspendLayout();
            panelSearchHost.SuspendLayout();
            panelSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)picSearch).BeginInit();
            SuspendLayout();

            Name = "ModernSidebarTreeView";
            Size = new Size(265, 600);
            BackColor = Color.FromArgb(24, 79, 109);
            AutoScaleMode = AutoScaleMode.None;

            // panelTop
            panelTop.BackColor = Color.FromArgb(20, 69, 95);
            panelTop.Dock = DockStyle.Top;
            panelTop.Height = 54;
            panelTop.Name = "panelTop";

            //Label.lblModules
            lblModules.BackColor = Color.FromArgb(33, 95, 128);
            lblModules.Cursor = Cursors.Hand;
            lblModules.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            lblModules.ForeColor = Color.White;
            lblModules.Location = new Point(8, 8);
            lblModules.Name = "lblModules";
            lblModules.Size = new Size(88, 26);
            lblModules.Text = "Modules";
            lblModules.TextAlign = ContentAlignment.MiddleCenter;

            // lblDragRelate
            lblDragRelate.BackColor = Color.Transparent;
            lblDragRelate.Cursor = Cursors.Hand;
            lblDragRelate.Font = new Font("Segoe UI", 9F, FontStyle.Regular);
            lblDragRelate.ForeColor = Color.Gainsboro;
            lblDragRelate.Location = new Point(102, 8);
            lblDragRelate.Name = "lblDragRelate";
            lblDragRelate.Size = new Size(100, 26);
            lblDragRelate.Text = "Drag && Relate";
            lblDragRelate.TextAlign = ContentAlignment.MiddleCenter;

            // btnMenu
            btnMenu.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnMenu.BackColor = Color.Transparent;
            btnMenu.Cursor = Cursors.Hand;
            btnMenu.FlatAppearance.BorderSize = 0;
            btnMenu.FlatAppearance.MouseDownBackColor = Color.FromArgb(30, 92, 126);
            btnMenu.FlatAppearance.MouseOverBackColor = Color.FromArgb(42, 106, 141);
            btnMenu.FlatStyle = FlatStyle.Flat;
            btnMenu.Font = new Font("Segoe UI Symbol", 14F, FontStyle.Regular);
            btnMenu.ForeColor = Color.White;
            btnMenu.Name = "btnMenu";
            btnMenu.Size = new Size(34, 30);
            btnMenu.TabStop = false;
            btnMenu.Text = "☰";
            btnMenu.UseVisualStyleBackColor = false;

            panelTop.Controls.Add(lblModules);
            panelTop.Controls.Add(lblDragRelate);
            panelTop.Controls.Add(btnMenu);
            btnMenu.BringToFront();

            // panelSearchHost
            panelSearchHost.BackColor = Color.FromArgb(24, 79, 109);
            panelSearchHost.Dock = DockStyle.Top;
            panelSearchHost.Height = 46;
            panelSearchHost.Name = "panelSearchHost";
            panelSearchHost.Padding = new Padding(8, 7, 8, 7);

            // panelSearch
            panelSearch.BackColor = Color.White;
            panelSearch.Dock = DockStyle.Fill;
            panelSearch.Name = "panelSearch";

            // picSearch
            picSearch.BackColor = Color.White;
            picSearch.Location = new Point(8, 6);
            picSearch.Name = "picSearch";
            picSearch.Size = new Size(18, 18);
            picSearch.TabStop = false;
            picSearch.Paint += picSearch_Paint;

            // txtSearch
            txtSearch.BackColor = Color.White;
            txtSearch.BorderStyle = BorderStyle.None;
            txtSearch.Font = new Font("Segoe UI", 9.5F, FontStyle.Regular);
            txtSearch.ForeColor = Color.Gray;
            txtSearch.Location = new Point(32, 7);
            txtSearch.Name = "txtSearch";
            txtSearch.Size = new Size(205, 17);
            txtSearch.Text = "Look Up Menus";
            txtSearch.TextChanged += txtSearch_TextChanged;

            panelSearch.Controls.Add(picSearch);
            panelSearch.Controls.Add(txtSearch);
            panelSearchHost.Controls.Add(panelSearch);

            // treeMenu
            treeMenu.BackColor = Color.FromArgb(30, 92, 126);
            treeMenu.Dock = DockStyle.Fill;
            treeMenu.Font = new Font("Segoe UI", 9.5F, FontStyle.Regular);
            treeMenu.ForeColor = Color.WhiteSmoke;
            treeMenu.ImageIndex = 0;
            treeMenu.ImageList = imageListMenu;
            treeMenu.Indent = 20;
            treeMenu.ItemHeight = 28;
            treeMenu.Location = new Point(0, 100);
            treeMenu.Name = "treeMenu";
            treeMenu.SelectedImageIndex = 0;
            treeMenu.AfterSelect += treeMenu_AfterSelect;
            treeMenu.DrawNode += treeMenu_DrawNode;
            treeMenu.NodeMouseClick += treeMenu_NodeMouseClick;
            treeMenu.MouseLeave += treeMenu_MouseLeave;
            treeMenu.MouseMove += treeMenu_MouseMove;

            // imageListMenu
            imageListMenu.ColorDepth = ColorDepth.Depth32Bit;
            imageListMenu.ImageSize = new Size(16, 16);
            imageListMenu.TransparentColor = Color.Transparent;

            Controls.Add(treeMenu);
            Controls.Add(panelSearchHost);
            Controls.Add(panelTop);

            panelTop.ResumeLayout(false);
            panelSearchHost.ResumeLayout(false);
            panelSearch.ResumeLayout(false);
            panelSearch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)picSearch).EndInit();
            ResumeLayout(false);
        }

        /// <summary>
        /// Wires behavior onto the controls InitializeComponent made, so it must run after it. The
        /// menu button is placed once now, and again whenever the header or the whole control
        /// resizes, which keeps it pinned to the right edge. Loading the sample menu at the end
        /// means a new control is never empty.
        /// </summary>
        private void ConfigurarControl()
        {
            DoubleBuffered = true;

            txtSearch.GotFocus += TxtSearch_GotFocus;
            txtSearch.LostFocus += TxtSearch_LostFocus;
            btnMenu.Click += BtnMenu_Click;
            // Each tab click recolors both labels before raising its event, so handlers already
            // see the new active tab.
            lblModules.Click += (s, e) => { ActivarTabModules(); ModulesTabClick?.Invoke(this, EventArgs.Empty); };
            lblDragRelate.Click += (s, e) => { ActivarTabDragRelate(); DragRelateTabClick?.Invoke(this, EventArgs.Empty); };

            ReubicarBotonMenu();
            panelTop.Resize += (s, e) => ReubicarBotonMenu();
            Resize += (s, e) => ReubicarBotonMenu();

            CargarEjemplo();
        }

        /// <summary>
        /// Replaces the visible nodes. A caller's list also becomes _originalNodes, the source that
        /// search filters; FiltrarNodos passes its filtered copies with comoOrigen false.
        /// </summary>
        public void CargarNodos(List<TreeNodeData> items, bool comoOrigen = true)
        {
            // The identity check matters when the caller passes _originalNodes itself, as
            // CargarEjemplo does: clearing it first would empty the very list about to be copied
            // and leave no source. A null list with comoOrigen true empties the source.
            if (comoOrigen && items != _originalNodes)
            {
                _originalNodes.Clear();
                if (items != null)
                    _originalNodes.AddRange(items);
            }

            // BeginUpdate holds off repainting while the nodes are rebuilt. EndUpdate comes only
            // after expansion and selection, so the tree paints once.
            treeMenu.BeginUpdate();
            treeMenu.Nodes.Clear();

            if (items != null)
            {
                foreach (TreeNodeData item in items)
                    treeMenu.Nodes.Add(CrearNodo(item));
            }

            // Only root nodes are opened, one level deep. In the collapsed icon strip they stay
            // closed.
            if (!_collapsed)
            {
                foreach (TreeNode nodo in treeMenu.Nodes)
                    nodo.Expand();
            }

            // After every reload the first root is selected; an empty list leaves nothing
            // selected.
            if (treeMenu.Nodes.Count > 0)
                treeMenu.SelectedNode = treeMenu.Nodes[0];

            treeMenu.EndUpdate();
            treeMenu.OcultarScrollHorizontal();
        }

        /// <summary>
        /// Changes only the two tab labels, not the tree contents. Each color falls back to the
        /// default blue look when no set is assigned.
        /// </summary>
        public void ActivarTabModules()
        {
            lblModules.BackColor = _colors?.ModulesBackColorActivo ?? Color.FromArgb(33, 95, 128);
            lblModules.ForeColor = _colors?.ModulesForeColorActivo ?? Color.White;

            lblDragRelate.BackColor = _colors?.DragRelateBackColorInactivo ?? Color.Transparent;
            lblDragRelate.ForeColor = _colors?.DragRelateForeColorInactivo ?? Color.Gainsboro;
        }

        /// <summary>
        /// Mirror of ActivarTabModules with the roles swapped, using the same null fallbacks.
        /// </summary>
        public void ActivarTabDragRelate()
        {
            lblDragRelate.BackColor = _colors?.DragRelateBackColorActivo ?? Color.FromArgb(33, 95, 128);
            lblDragRelate.ForeColor = _colors?.DragRelateForeColorActivo ?? Color.White;

            lblModules.BackColor = _colors?.ModulesBackColorInactivo ?? Color.Transparent;
            lblModules.ForeColor = _colors?.ModulesForeColorInactivo ?? Color.Gainsboro;
        }

        public void ToggleCollapse()
        {
            if (_collapsed)
                ExpandSidebar();
            else
                CollapseSidebar();
        }

        /// <summary>
        /// Places the button 10 pixels from the top and 8 from the header's right edge. With a
        /// 265-pixel header and a 34-pixel button, Left = 265 - 34 - 8 = 223. BringToFront keeps it
        /// above the tab labels if they overlap when the header narrows. Returns early if either
        /// control does not exist yet.
        /// </summary>
        private void ReubicarBotonMenu()
        {
            if (btnMenu == null || panelTop == null) return;

            btnMenu.Top = 10;
            btnMenu.Left = panelTop.Width - btnMenu.Width - 8;
            btnMenu.BringToFront();
        }

        /// <summary>
        /// Does nothing if already collapsed. It hides the search bar and both tabs, leaving only
        /// the menu button in the header, and narrows the control to 52 pixels. SuspendLayout
        /// batches the width and visibility changes into one layout pass.
        /// </summary>
        public void CollapseSidebar()
        {
            if (_collapsed) return;
            // Only widths above 60 are remembered, so collapsing a control that is already narrow
            // keeps the earlier wide width for ExpandSidebar.
            if (Width > 60)
                _expandedWidth = Width;

            _collapsed = true;

            SuspendLayout();
            Width = 52;

            panelSearchHost.Visible = false;
            lblModules.Visible = false;
            lblDragRelate.Visible = false;

            // Zero indent and 36-pixel rows fit the one-icon-per-row painting of the collapsed
            // branch in treeMenu_DrawNode.
            treeMenu.Indent = 0;
            treeMenu.ItemHeight = 36;

            ReubicarBotonMenu();
            ResumeLayout();

            treeMenu.OcultarScrollHorizontal();
            treeMenu.MostrarScrollVertical(true);
            treeMenu.Invalidate();
            Invalidate();
        }

        /// <summary>
        /// Mirror of CollapseSidebar and likewise a no-op when already expanded. It shows the
        /// hidden parts again and restores the remembered width.
        /// </summary>
        public void ExpandSidebar()
        {
            if (!_collapsed) return;

            _collapsed = false;

            SuspendLayout();
            // A remembered width of 60 or less falls back to the designed 265.
            Width = _expandedWidth <= 60 ? 265 : _expandedWidth;

            panelSearchHost.Visible = true;
            lblModules.Visible = true;
            lblDragRelate.Visible = true;

            // Indent 20 and row height 28 restore the values that ObtenerGlyphRect and the
            // expanded painting assume.
            treeMenu.Indent = 20;
            treeMenu.ItemHeight = 28;

            ReubicarBotonMenu();
            ResumeLayout();

            treeMenu.OcultarScrollHorizontal();
            treeMenu.MostrarScrollVertical(true);
            treeMenu.Invalidate();
            Invalidate();
        }

        /// <summary>
        /// Fills _originalNodes with a sample menu of sixteen root entries, two of which have
        /// children, using image indices 0 to 15. Passing _originalNodes to CargarNodos keeps it as
        /// the source because of the identity check there. The indices show icons only once an
        /// image list with enough images is assigned.
        /// </summary>
        public void CargarEjemplo()
        {
            _originalNodes.Clear();

            _originalNodes.Add(new TreeNodeData("Administration", 0)
            {
                Children =
                {
                    new TreeNodeData("System Initialization", 0),
                    new TreeNodeData("Authorizations", 0),
                    new TreeNodeData("Setup", 0)
                }
            });

            _originalNodes.Add(new TreeNodeData("Financials", 1)
            {
                Children =
                {
                    new TreeNodeData("Chart of Accounts", 1),
                    new TreeNodeData("Journal Entry", 1)
                }
            });

            _originalNodes.Add(new TreeNodeData("CRM", 2));
            _originalNodes.Add(new TreeNodeData("Opportunities", 3));
            _originalNodes.Add(new TreeNodeData("Sales - AR", 4));
            _originalNodes.Add(new TreeNodeData("Purchasing - AP", 5));
            _originalNodes.Add(new TreeNodeData("Business Partners", 6));
            _originalNodes.Add(new TreeNodeData("Banking", 7));
            _originalNodes.Add(new TreeNodeData("Inventory", 8));
            _originalNodes.Add(new TreeNodeData("Resources", 9));
            _originalNodes.Add(new TreeNodeData("Production", 10));
            _originalNodes.Add(new TreeNodeData("MRP", 11));
            _originalNodes.Add(new TreeNodeData("Service", 12));
            _originalNodes.Add(new TreeNodeData("Human Resources", 13));
            _originalNodes.Add(new TreeNodeData("Project Management", 14));
            _originalNodes.Add(new TreeNodeData("Reports", 15));

            CargarNodos(_originalNodes);
        }

        /// <summary>
        /// Recursively turns one TreeNodeData and its descendants into TreeNode objects. Tag is
        /// carried over, and ImageIndex serves as both the normal and the selected image. A null or
        /// empty Children list gives a leaf.
        /// </summary>
        private TreeNode CrearNodo(TreeNodeData item)
        {
            var node = new TreeNode(item.Text)
            {
                Tag = item.Tag,
                ImageIndex = item.ImageIndex,
                SelectedImageIndex = item.ImageIndex
            };

            if (item.Children != null && item.Children.Count > 0)
            {
                foreach (TreeNodeData child in item.Children)
                    node.Nodes.Add(CrearNodo(child));
            }

            return node;
        }

        /// <summary>
        /// Filters without keeping expansion. Blank text reloads the full source. Otherwise it
        /// loads filtered copies, and CargarNodos then expands each surviving root.
        /// </summary>
        private void FiltrarNodos(string texto)
        {
            if (string.IsNullOrWhiteSpace(texto))
            {
                CargarNodos(_originalNodes);
                return;
            }

            // Lowercasing both sides with the invariant culture makes the match case-insensitive.
            // Contains then tests for a substring, so "acc" matches "Chart of Accounts".
            string filtro = texto.ToLowerInvariant();
            var filtrados = new List<TreeNodeData>();

            foreach (var node in _originalNodes)
            {
                var nodoFiltrado = FiltrarNodoRecursivo(node, filtro);
                if (nodoFiltrado != null)
                    filtrados.Add(nodoFiltrado);
            }

            // comoOrigen false keeps _originalNodes intact. With true, the filtered subset would
            // replace the source, and later searches could never find the removed entries.
            CargarNodos(filtrados, false);
        }

        /// <summary>
        /// Returns a new copy of the node holding only the children that survive, or null when
        /// neither the node nor any descendant contains the filter. A matching parent keeps only
        /// its matching children: "fin" keeps Financials but drops both of its children, while
        /// "journal" keeps Financials with only Journal Entry. The source nodes are never changed.
        /// </summary>
        private TreeNodeData FiltrarNodoRecursivo(TreeNodeData node, string filtro)
        {
            // A null Text is treated as empty, so it matches no non-blank filter.
            bool coincideActual = (node.Text ?? "").ToLowerInvariant().Contains(filtro);
            var hijosFiltrados = new List<TreeNodeData>();

            if (node.Children != null)
            {
                foreach (var child in node.Children)
                {
                    var hijoFiltrado = FiltrarNodoRecursivo(child, filtro);
                    if (hijoFiltrado != null)
                        hijosFiltrados.Add(hijoFiltrado);
                }
            }

            if (coincideActual || hijosFiltrados.Count > 0)
            {
                // Tag is carried into the copy, so click handlers see the same payload on filtered
                // nodes.
                return new TreeNodeData(node.Text, node.ImageIndex)
                {
                    Tag = node.Tag,
                    Children = hijosFiltrados
                };
            }

            return null;
        }

        /// <summary>
        /// Recomputes the 10-by-10 arrow box that treeMenu_DrawNode paints, so the two must use the
        /// same numbers: left 8 + Level × 20 and top 9 pixels below the row's top. A level-1 node
        /// whose row starts at y=28 gets x 28 to 38 and y 37 to 47. The 20 is fixed here rather
        /// than read from treeMenu.Indent.
        /// </summary>
        private Rectangle ObtenerGlyphRect(TreeNode node)
        {
            int indent = 20;
            int glyphLeft = 8 + (node.Level * indent);
            int glyphTop = node.Bounds.Top + 9;
            return new Rectangle(glyphLeft, glyphTop, 10, 10);
        }

        /// <summary>
        /// Draws a two-stroke chevron inside rect, pointing down when expanded and right when
        /// collapsed. For rect (8, 37, 10, 10), the expanded form runs (8,39) to (13,45) to
        /// (18,39), and the collapsed form runs (10,37) to (16,42) to (10,47).
        /// </summary>
        private void DibujarFlecha(Graphics g, Rectangle rect, bool expandido, Color color)
        {
            using (Pen pen = new Pen(color, 1.8f))
                {
                    if (expandido)
                {
                    var p1 = new Point(rect.Left, rect.Top + 2);
                    var p2 = new Point(rect.Left + (rect.Width / 2), rect.Bottom - 2);
                    var p3 = new Point(rect.Right, rect.Top + 2);

                    g.DrawLine(pen, p1, p2);
                    g.DrawLine(pen, p2, p3);
                }
                else
                {
                    var p1 = new Point(rect.Left + 2, rect.Top);
                    var p2 = new Point(rect.Right - 2, rect.Top + (rect.Height / 2));
                    var p3 = new Point(rect.Left + 2, rect.Bottom);

                    g.DrawLine(pen, p1, p2);
                    g.DrawLine(pen, p2, p3);
                }
            }
        }

        /// <summary>
        /// The toggle runs first, so MenuButtonClick handlers can read the new state from
        /// IsCollapsed.
        /// </summary>
        private void BtnMenu_Click(object sender, EventArgs e)
        {
            ToggleCollapse();
            MenuButtonClick?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Clears the placeholder on focus and switches to dark text. Emptying the box raises
        /// TextChanged with an empty string, which reloads the full menu through
        /// FiltrarNodosMostrandoCoincidencia and keeps the current expansion.
        /// </summary>
        private void TxtSearch_GotFocus(object sender, EventArgs e)
        {
            if (txtSearch.Text == "Look Up Menus")
            {
                txtSearch.Text = "";
                txtSearch.ForeColor = Color.FromArgb(50, 50, 50);
            }
        }

        /// <summary>
        /// Puts back the gray placeholder when the box is left blank or holds only spaces.
        /// txtSearch_TextChanged ignores that change, so the tree keeps what the last real query
        /// showed.
        /// </summary>
        private void TxtSearch_LostFocus(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtSearch.Text))
            {
                txtSearch.Text = "Look Up Menus";
                txtSearch.ForeColor = Color.Gray;
            }
        }

        /// <summary>
        /// The placeholder text is never treated as a query. Any other text is trimmed before
        /// filtering, so "  CRM " searches for "crm".
        /// </summary>
        private void txtSearch_TextChanged(object sender, EventArgs e)
        {
            if (txtSearch.Text == "Look Up Menus")
                return;

            FiltrarNodosMostrandoCoincidencia(txtSearch.Text.Trim());
        }

        /// <summary>
        /// The search path used while typing. Expansion is captured from the tree as it stands
        /// before the rebuild. A blank query reloads the full source and reopens exactly the paths
        /// that were open. A real query loads filtered copies and opens the branches that lead to
        /// matches.
        /// </summary>
        private void FiltrarNodosMostrandoCoincidencia(string texto)
        {
            // Preservar estado de expansión actual
            var estadosExpansionActuales = GuardarEstadosExpansion(treeMenu.Nodes);

            if (string.IsNullOrWhiteSpace(texto))
            {
                // Sin texto: recargar manteniendo el estado de expansión actual
                CargarNodosConEstado(_originalNodes, estadosExpansionActuales, null);
                return;
            }

            string filtro = texto.ToLowerInvariant();
            var filtrados = new List<TreeNodeData>();

            foreach (var node in _originalNodes)
            {
                var nodoFiltrado = FiltrarNodoRecursivo(node, filtro);
                if (nodoFiltrado != null)
                    filtrados.Add(nodoFiltrado);
            }

            CargarNodosConEstado(filtrados, estadosExpansionActuales, filtro);
        }

        /// <summary>
        /// Rebuilds the tree from items, then restores the saved expansion when the filter is
        /// blank, or opens the ancestors of matches when it is not; saved states are ignored while
        /// filtering. Selection goes to the first match in pre-order, which is Journal Entry for
        /// "journal". When there is no filter or no match, it goes to the first root.
        /// </summary>
        private void CargarNodosConEstado(List<TreeNodeData> items, Dictionary<string, bool> estadosExpansion, string filtro)
        {
            treeMenu.BeginUpdate();
            treeMenu.Nodes.Clear();

            if (items != null)
            {
                foreach (TreeNodeData item in items)
                    treeMenu.Nodes.Add(CrearNodo(item));
            }

            if (string.IsNullOrWhiteSpace(filtro))
            {
                // Sin filtro: restaurar exactamente el estado previo del árbol
                RestaurarEstadosExpansion(treeMenu.Nodes, estadosExpansion);
            }
            else
            {
                // Con filtro: expandir automáticamente las rutas que contienen coincidencias
                ExpandirRutaDeCoincidencias(treeMenu.Nodes, filtro);
            }

            // Mantener la selección en el primer nodo o seleccionar el primer resultado de búsqueda
            var primerNodoCoincidente = BuscarPrimerNodoCoincidente(treeMenu.Nodes, filtro);
            if (primerNodoCoincidente != null)
            {
                treeMenu.SelectedNode = primerNodoCoincidente;
            }
            else if (treeMenu.Nodes.Count > 0)
            {
                treeMenu.SelectedNode = treeMenu.Nodes[0];
            }

            treeMenu.EndUpdate();
            treeMenu.Invalidate();
        }

        /// <summary>
        /// Walks the nodes and expands each one that has a matching descendant, then reports
        /// whether anything in the collection matched. A node that matches only through its own
        /// text is not expanded: with "setup", Administration opens to show Setup.
        /// </summary>
        private bool ExpandirRutaDeCoincidencias(TreeNodeCollection nodes, string filtro)
        {
            bool coincidenciaEnRuta = false;

            foreach (TreeNode node in nodes)
            {
                bool nodoActualCoincide = (node.Text ?? "").ToLowerInvariant().Contains(filtro);
                bool hijosCoinciden = false;

                // Recursivamente verificar hijos
                if (node.Nodes.Count > 0)
                {
                    // Children are handled before their parent, so a deep match opens every
                    // ancestor on its chain through the returned flag.
                    hijosCoinciden = ExpandirRutaDeCoincidencias(node.Nodes, filtro);
                }

                // Si alguno de sus hijos coincide, expandir
                if (hijosCoinciden)
                {
                    node.Expand();
                }

                // Propagar hacia arriba si hay alguna coincidencia
                if (nodoActualCoincide || hijosCoinciden)
                {
                    coincidenciaEnRuta = true;
                }
            }

            return coincidenciaEnRuta;
        }

        /// <summary>
        /// Depth-first pre-order search: a node is tested before its children, and earlier siblings
        /// before later ones, including inside closed branches. A blank filter returns null, which
        /// CargarNodosConEstado treats as "select the first root".
        /// </summary>
        private TreeNode BuscarPrimerNodoCoincidente(TreeNodeCollection nodes, string filtro)
        {
            if (string.IsNullOrWhiteSpace(filtro))
                return null;

            foreach (TreeNode node in nodes)
            {
                if ((node.Text ?? "").ToLowerInvariant().Contains(filtro))
                    return node;

                // Buscar en hijos
                if (node.Nodes.Count > 0)
                {
                    var encontradoEnHijo = BuscarPrimerNodoCoincidente(node.Nodes, filtro);
                    if (encontradoEnHijo != null)
                        return encontradoEnHijo;
                }
            }

            return null;
        }

        /// <summary>
        /// Like FiltrarNodosMostrandoCoincidencia, but both the full and the filtered lists go
        /// through the two-argument CargarNodosConEstado, which only restores saved expansion.
        /// Matches inside branches that were closed therefore stay hidden.
        /// </summary>
        private void FiltrarNodosSinAlterarExpansion(string texto)
        {
            var estadosExpansionActuales = GuardarEstadosExpansion(treeMenu.Nodes);

            if (string.IsNullOrWhiteSpace(texto))
            {
                CargarNodosConEstado(_originalNodes, estadosExpansionActuales);
                return;
            }

            string filtro = texto.ToLowerInvariant();
            var filtrados = new List<TreeNodeData>();

            foreach (var node in _originalNodes)
            {
                var nodoFiltrado = FiltrarNodoRecursivo(node, filtro);
                if (nodoFiltrado != null)
                    filtrados.Add(nodoFiltrado);
            }

            CargarNodosConEstado(filtrados, estadosExpansionActuales);
        }

        // Métodos de gestión del estado de expansión

        private Dictionary<string, bool> GuardarEstadosExpansion(TreeNodeCollection nodes)
        {
            // Maps every node's path to its IsExpanded flag across the whole tree, closed branches
            // included.
            var estados = new Dictionary<string, bool>();

            foreach (TreeNode node in nodes)
            {
                GuardarEstadoNodo(node, estados);
            }

            return estados;
        }

        private void GuardarEstadoNodo(TreeNode node, Dictionary<string, bool> estados)
        {
            // Crear una clave única basada en la ruta completa del nodo
            string clave = ObtenerRutaNodo(node);
            // The indexer assigns rather than adds, so nodes sharing a path, such as two siblings
            // with the same text, overwrite one entry without throwing, and the last one visited
            // wins.
            estados[clave] = node.IsExpanded;

            // Recursivamente guardar estados de los hijos
            foreach (TreeNode childNode in node.Nodes)
            {
                GuardarEstadoNodo(childNode, estados);
            }
        }

        /// <summary>
        /// Rebuilds from items and reopens only the paths recorded as expanded. It selects the
        /// first root only if the tree reports no selection after the rebuild.
        /// </summary>
        private void CargarNodosConEstado(List<TreeNodeData> items, Dictionary<string, bool> estadosExpansion)
        {
            treeMenu.BeginUpdate();
            treeMenu.Nodes.Clear();

            if (items != null)
            {
                foreach (TreeNodeData item in items)
                    treeMenu.Nodes.Add(CrearNodo(item));
            }

            // Restaurar estados de expansión guardados
            RestaurarEstadosExpansion(treeMenu.Nodes, estadosExpansion);

            // Seleccionar el primer nodo si existe
            if (treeMenu.Nodes.Count > 0 && treeMenu.SelectedNode == null)
                treeMenu.SelectedNode = treeMenu.Nodes[0];

            treeMenu.EndUpdate();
            treeMenu.Invalidate();
        }

        private void RestaurarEstadosExpansion(TreeNodeCollection nodes, Dictionary<string, bool> estados)
        {
            foreach (TreeNode node in nodes)
            {
                RestaurarEstadoNodo(node, estados);
            }
        }

        /// <summary>
        /// Expands a node whose path was saved as open, then recurses into every child regardless.
        /// Parents are handled before their children.
        /// </summary>
        private void RestaurarEstadoNodo(TreeNode node, Dictionary<string, bool> estados)
        {
            string clave = ObtenerRutaNodo(node);

            // ContainsKey stops paths that were absent from the saved tree from throwing; those
            // nodes stay closed.
            if (estados.ContainsKey(clave) && estados[clave])
            {
                node.Expand();
            }

            // Recursivamente restaurar estados de los hijos
            foreach (TreeNode childNode in node.Nodes)
            {
                RestaurarEstadoNodo(childNode, estados);
            }
        }

        /// <summary>
        /// FullPath joins ancestor texts with the tree's PathSeparator, giving keys such as
        /// Financials\Journal Entry with the default separator.
        /// </summary>
        private string ObtenerRutaNodo(TreeNode node)
        {
            // Usar la ruta completa del nodo como identificador único
            return node.FullPath;
        }

        /// <summary>
        /// Selects the first match and scrolls to it without rebuilding or opening anything. A
        /// blank query selects the first root, or nothing when the tree is empty. A query with no
        /// reachable match leaves the selection unchanged.
        /// </summary>
        private void BuscarSinExpandir(string texto)
        {
            if (string.IsNullOrWhiteSpace(texto))
            {
                treeMenu.SelectedNode = treeMenu.Nodes.Count > 0 ? treeMenu.Nodes[0] : null;
                treeMenu.Invalidate();
                return;
            }

            string filtro = texto.ToLowerInvariant();
            var encontrado = BuscarPrimerNodoVisible(treeMenu.Nodes, filtro);

            if (encontrado != null)
            {
                treeMenu.SelectedNode = encontrado;
                // The match's ancestors are already open because only expanded branches are
                // searched; EnsureVisible just scrolls.
                encontrado.EnsureVisible();
            }

            treeMenu.Invalidate();
        }

        /// <summary>
        /// Same pre-order search as BuscarPrimerNodoCoincidente, but it descends only into expanded
        /// nodes, so entries inside closed branches are never found.
        /// </summary>
        private TreeNode BuscarPrimerNodoVisible(TreeNodeCollection nodes, string filtro)
        {
            foreach (TreeNode node in nodes)
            {
                if ((node.Text ?? "").ToLowerInvariant().Contains(filtro))
                    return node;

                // Solo buscar en nodos hijos si están expandidos
                if (node.IsExpanded && node.Nodes.Count > 0)
                {
                    var encontradoEnHijo = BuscarPrimerNodoVisible(node.Nodes, filtro);
                    if (encontradoEnHijo != null)
                        return encontradoEnHijo;
                }
            }

            return null;
        }
        /// <summary>
        /// Repaints the newly selected node's bounds so the selection color from treeMenu_DrawNode
        /// appears.
        /// </summary>
        private void treeMenu_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (e.Node != null)
                treeMenu.Invalidate(e.Node.Bounds);
        }

        /// <summary>
        /// Every click selects the node. In expanded mode a parent toggles only when the click
        /// falls inside the arrow box from ObtenerGlyphRect; in the collapsed strip this handler
        /// never toggles. MenuNodeClicked receives the original event arguments, with this control
        /// as sender. The repaint afterwards covers the full row width, because the custom
        /// background spans the whole row.
        /// </summary>
        private void treeMenu_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            treeMenu.SelectedNode = e.Node;

            if (!_collapsed)
            {
                Rectangle glyphRect = ObtenerGlyphRect(e.Node);

                if (e.Node.Nodes.Count > 0 && glyphRect.Contains(e.Location))
                {
                    if (e.Node.IsExpanded)
                        e.Node.Collapse();
                    else
                        e.Node.Expand();
                }
            }

            MenuNodeClicked?.Invoke(this, e);

            Rectangle rowRect = new Rectangle(0, e.Node.Bounds.Top, treeMenu.Width, treeMenu.ItemHeight);
            treeMenu.Invalidate(rowRect);
        }

        /// <summary>
        /// Repaints only when the node under the pointer changes, and then only the old and new
        /// rows across the full width, so moving within one row causes no repaint.
        /// </summary>
        private void treeMenu_MouseMove(object sender, MouseEventArgs e)
        {
            TreeNode oldHover = _hoverNode;
            TreeNode newHover = treeMenu.GetNodeAt(e.Location);

            if (oldHover != newHover)
            {
                _hoverNode = newHover;

                if (oldHover != null)
                    treeMenu.Invalidate(new Rectangle(0, oldHover.Bounds.Top, treeMenu.Width, treeMenu.ItemHeight));

                if (newHover != null)
                    treeMenu.Invalidate(new Rectangle(0, newHover.Bounds.Top, treeMenu.Width, treeMenu.ItemHeight));
            }
        }

        /// <summary>
        /// Clears hover and tooltip state and repaints the whole tree, so no row keeps the hover
        /// color.
        /// </summary>
        private void treeMenu_MouseLeave(object sender, EventArgs e)
        {
            _hoverNode = null;
            _lastTooltipNode = null;
            toolTipMenu.SetToolTip(treeMenu, "");
            treeMenu.Invalidate();
        }

        /// <summary>
        /// Paints every row itself. Each row gets a full-width background, then a centered icon in
        /// the collapsed strip, or an arrow, icon and text in expanded mode. Selection outranks
        /// hover, and hover changes only the background, not the text color.
        /// </summary>
        private void treeMenu_DrawNode(object sender, DrawTreeNodeEventArgs e)
        {
            if (e.Node == null) return;

            Graphics g = e.Graphics;
            // Rows are 2 pixels narrower than the client area whenever the system reports a
            // scrollbar width; a 250-pixel client area gives 248-pixel rows.
            int rowWidth = treeMenu.ClientSize.Width - (SystemInformation.VerticalScrollBarWidth > 0 ? 2 : 0);
            Rectangle rowRect = new Rectangle(0, e.Bounds.Top, rowWidth, treeMenu.ItemHeight);

            // Selection is read at paint time, so code that changes SelectedNode must also get
            // that row repainted, as the click and select handlers do.
            bool selected = treeMenu.SelectedNode == e.Node;
            bool hover = _hoverNode == e.Node;

            Color backColor = _colors?.NodoNormal ?? Color.FromArgb(30, 92, 126);
            Color textColor = _colors?.TextoNormal ?? Color.WhiteSmoke;

            if (selected)
            {
                backColor = _colors?.NodoSeleccionado ?? Color.FromArgb(0, 133, 211);
                textColor = _colors?.TextoSeleccionado ?? Color.White;
            }
            else if (hover)
            {
                backColor = _colors?.NodoHover ?? Color.FromArgb(42, 106, 141);
            }

            using (SolidBrush backBrush = new SolidBrush(backColor))
            {
                g.FillRectangle(backBrush, rowRect);
            }

            if (_collapsed)
            {
                // Centers the 16-pixel icon in the client width minus one scrollbar width, falling
                // back to the full client width when that leaves under 20 pixels. With a 48-pixel
                // client and a 17-pixel scrollbar: 31, so iconX = (31 - 16) / 2 = 7. With 36-pixel
                // rows, iconY is the row top + 10.
                int collapsedClientWidth = treeMenu.ClientSize.Width - SystemInformation.VerticalScrollBarWidth;
                if (collapsedClientWidth < 20)
                    collapsedClientWidth = treeMenu.ClientSize.Width;

                int iconX = (collapsedClientWidth - 16) / 2;
                int iconY = e.Bounds.Top + (treeMenu.ItemHeight - 16) / 2;

                // The index is range-checked against the image list, so sample indices with an
                // empty list draw nothing instead of failing.
                if (treeMenu.ImageList != null &&
                    e.Node.ImageIndex >= 0 &&
                    e.Node.ImageIndex < treeMenu.ImageList.Images.Count)
                {
                    g.DrawImage(
                        treeMenu.ImageList.Images[e.Node.ImageIndex],
                        new Rectangle(iconX, iconY, 16, 16));
                }

                return;
            }

            int indent = 20;
            // Expanded layout for a level-0 node: arrow box at x=8, icon at 8 + 16 = 24, text from
            // 24 + 22 = 46, and each deeper level shifts everything 20 pixels right. The icon's
            // top offset of 6 centers 16 pixels in a 28-pixel row.
            int xPos = 8 + (e.Node.Level * indent);

            // Leaves draw no arrow but keep its space, so icons line up across siblings.
            if (e.Node.Nodes.Count > 0)
            {
                Rectangle arrowRect = new Rectangle(xPos, e.Bounds.Top + 9, 10, 10);
                DibujarFlecha(g, arrowRect, e.Node.IsExpanded, textColor);
            }

            xPos += 16;

            if (treeMenu.ImageList != null &&
                e.Node.ImageIndex >= 0 &&
                e.Node.ImageIndex < treeMenu.ImageList.Images.Count)
            {
                g.DrawImage(
                    treeMenu.ImageList.Images[e.Node.ImageIndex],
                    new Rectangle(xPos, e.Bounds.Top + 6, 16, 16));
            }

            xPos += 22;

            // The text takes the rest of the row minus 6 pixels on the right and ends with an
            // ellipsis when too long. At level 0 on a 248-pixel row it gets 248 - 46 - 6 = 196
            // pixels.
            Rectangle textRect = new Rectangle(
                xPos,
                e.Bounds.Top + 4,
                rowWidth - xPos - 6,
                treeMenu.ItemHeight - 4);

            TextRenderer.DrawText(
                g,
                e.Node.Text,
                treeMenu.Font,
                textRect,
                textColor,
                TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis);
        }

        /// <summary>
        /// Draws a gray magnifier inside the 18-pixel box: a 10-pixel circle at (2,2) and a handle
        /// from (10,10) to (15,15), with antialiasing to smooth the strokes.
        /// </summary>
        private void picSearch_Paint(object sender, PaintEventArgs e)
        {
            using (Pen pen = new Pen(Color.Gray, 1.6f))
            {
                e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
                e.Graphics.DrawEllipse(pen, 2, 2, 10, 10);
                e.Graphics.DrawLine(pen, 10, 10, 15, 15);
            }
        }

        /// <summary>
        /// Disposing components also releases the tooltip and image list that were created inside
        /// it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// Preset color sets for the Colors property. Each getter builds a new SidebarColors on
        /// every call, so changing a returned set never alters the preset or another control that
        /// uses it.
        /// </summary>
        public static class TemaSidebar
        {
            /// <summary>
            /// Matches the hard-coded defaults and fallback colors of this control, except
            /// TextoNormal, which is a slightly tinted white instead of WhiteSmoke.
            /// </summary>
            public static SidebarColors AzulERP
            {
                get
                {
                    return new SidebarColors
                    {
                        FondoGeneral = Color.FromArgb(24, 79, 109),
                        FondoHeader = Color.FromArgb(20, 69, 95),
                        FondoBusqueda = Color.White,
                        FondoTree = Color.FromArgb(30, 92, 126),

                        NodoNormal = Color.FromArgb(30, 92, 126),
                        NodoHover = Color.FromArgb(42, 106, 141),
                        NodoSeleccionado = Color.FromArgb(0, 133, 211),

                        TextoNormal = Color.FromArgb(230, 235, 240),
                        TextoSeleccionado = Color.White,

                        TabActivo = Color.FromArgb(33, 95, 128),
                        TabInactivo = Color.Gainsboro,

                        IconoNormal = Color.FromArgb(230, 235, 240),
                        IconoSeleccionado = Color.White,
                        IconoBusqueda = Color.Gray,

                        ModulesBackColorActivo = Color.FromArgb(33, 95, 128),
                        ModulesBackColorInactivo = Color.Transparent,
                        DragRelateBackColorActivo = Color.FromArgb(33, 95, 128),
                        DragRelateBackColorInactivo = Color.Transparent,

                        ModulesForeColorActivo = Color.White,
                        ModulesForeColorInactivo = Color.Gainsboro,
                        DragRelateForeColorActivo = Color.White,
                        DragRelateForeColorInactivo = Color.Gainsboro
                    };
                }
            }

            /// <summary>
            /// Dark gray preset with a blue selection; SilverDark shares its backgrounds and
            /// differs in the selection and tab colors.
            /// </summary>
            public static SidebarColors Dark
            {
                get
                {
                    return new SidebarColors
                    {
                        FondoGeneral = Color.FromArgb(30, 30, 30),
                        FondoHeader = Color.FromArgb(45, 45, 45),
                        FondoBusqueda = Color.FromArgb(60, 60, 60),
                        FondoTree = Color.FromArgb(37, 37, 38),

                        NodoNormal = Color.FromArgb(37, 37, 38),
                        NodoHover = Color.FromArgb(63, 63, 70),
                        NodoSeleccionado = Color.FromArgb(0, 122, 204),

                        TextoNormal = Color.Gainsboro,
                        TextoSeleccionado = Color.White,

                        TabActivo = Color.FromArgb(63, 63, 70),
                        TabInactivo = Color.Gray,

                        IconoNormal = Color.Gainsboro,
                        IconoSeleccionado = Color.White,
                        IconoBusqueda = Color.Silver,

                        ModulesBackColorActivo = Color.FromArgb(63, 63, 70),
                        ModulesBackColorInactivo = Color.Transparent,
                        DragRelateBackColorActivo = Color.FromArgb(63, 63, 70),
                        DragRelateBackColorInactivo = Color.Transparent,

                        ModulesForeColorActivo = Color.White,
                        ModulesForeColorInactivo = Color.Gray,
                        DragRelateForeColorActivo = Color.White,
                        DragRelateForeColorInactivo = Color.Gray
                    };
                }
            }

            /// <summary>
            /// Light preset; because the backgrounds are pale, selected text and active tab text
            /// are black.
            /// </summary>
            public static SidebarColors SilverWhite
            {
                get
                {
                    return new SidebarColors
                    {
                        FondoGeneral = Color.FromArgb(245, 245, 245),
                        FondoHeader = Color.FromArgb(230, 230, 230),
                        FondoBusqueda = Color.White,
                        FondoTree = Color.FromArgb(250, 250, 250),

                        NodoNormal = Color.FromArgb(250, 250, 250),
                        NodoHover = Color.FromArgb(230, 230, 230),
                        NodoSeleccionado = Color.FromArgb(210, 210, 210),

                        TextoNormal = Color.FromArgb(50, 50, 50),
                        TextoSeleccionado = Color.Black,

                        TabActivo = Color.FromArgb(200, 200, 200),
                        TabInactivo = Color.FromArgb(120, 120, 120),

                        IconoNormal = Color.FromArgb(90, 90, 90),
                        IconoSeleccionado = Color.Black,
                        IconoBusqueda = Color.FromArgb(120, 120, 120),

                        ModulesBackColorActivo = Color.FromArgb(200, 200, 200),
                        ModulesBackColorInactivo = Color.Transparent,
                        DragRelateBackColorActivo = Color.FromArgb(200, 200, 200),
                        DragRelateBackColorInactivo = Color.Transparent,

                        ModulesForeColorActivo = Color.Black,
                        ModulesForeColorInactivo = Color.FromArgb(120, 120, 120),
                        DragRelateForeColorActivo = Color.Black,
                        DragRelateForeColorInactivo = Color.FromArgb(120, 120, 120)
                    };
                }
            }

            /// <summary>
            /// Dark olive preset with an amber selection, using black text so the selected row
            /// stays readable on the bright amber.
            /// </summary>
            public static SidebarColors BeeDark
            {
                get
                {
                    return new SidebarColors
                    {
                        FondoGeneral = Color.FromArgb(40, 40, 0),
                        FondoHeader = Color.FromArgb(55, 55, 0),
                        FondoBusqueda = Color.FromArgb(70, 70, 0),
                        FondoTree = Color.FromArgb(45, 45, 0),

                        NodoNormal = Color.FromArgb(45, 45, 0),
                        NodoHover = Color.FromArgb(70, 70, 0),
                        NodoSeleccionado = Color.FromArgb(255, 193, 7),

                        TextoNormal = Color.FromArgb(255, 244, 200),
                        TextoSeleccionado = Color.Black,

                        TabActivo = Color.FromArgb(255, 193, 7),
                        TabInactivo = Color.FromArgb(180, 180, 120),

                        IconoNormal = Color.FromArgb(255, 244, 200),
                        IconoSeleccionado = Color.Black,
                        IconoBusqueda = Color.FromArgb(220, 220, 180),

                        ModulesBackColorActivo = Color.FromArgb(255, 193, 7),
                        ModulesBackColorInactivo = Color.Transparent,
                        DragRelateBackColorActivo = Color.FromArgb(255, 193, 7),
                        DragRelateBackColorInactivo = Color.Transparent,

                        ModulesForeColorActivo = Color.Black,
                        ModulesForeColorInactivo = Color.FromArgb(180, 180, 120),
                        DragRelateForeColorActivo = Color.Black,
                        DragRelateForeColorInactivo = Color.FromArgb(180, 180, 120)
                    };
                }
            }

            /// <summary>
            /// Amber preset with dark text throughout; selected rows use a deeper orange.
            /// </summary>
            public static SidebarColors Bee
            {
                get
                {
                    return new SidebarColors
                    {
                        FondoGeneral = Color.FromArgb(255, 193, 7),
                        FondoHeader = Color.FromArgb(255, 179, 0),
                        FondoBusqueda = Color.White,
                        FondoTree = Color.FromArgb(255, 213, 79),

                        NodoNormal = Color.FromArgb(255, 213, 79),
                        NodoHover = Color.FromArgb(255, 224, 130),
                        NodoSeleccionado = Color.FromArgb(255, 160, 0),

                        TextoNormal = Color.FromArgb(40, 40, 40),
                        TextoSeleccionado = Color.Black,

                        TabActivo = Color.FromArgb(255, 160, 0),
                        TabInactivo = Color.FromArgb(80, 80, 80),

                        IconoNormal = Color.FromArgb(60, 60, 60),
                        IconoSeleccionado = Color.Black,
                        IconoBusqueda = Color.Gray,

                        ModulesBackColorActivo = Color.FromArgb(255, 160, 0),
                        ModulesBackColorInactivo = Color.Transparent,
                        DragRelateBackColorActivo = Color.FromArgb(255, 160, 0),
                        DragRelateBackColorInactivo = Color.Transparent,

                        ModulesForeColorActivo = Color.Black,
                        ModulesForeColorInactivo = Color.FromArgb(80, 80, 80),
                        DragRelateForeColorActivo = Color.Black,
                        DragRelateForeColorInactivo = Color.FromArgb(80, 80, 80)
                    };
                }
            }

            /// <summary>
            /// Same backgrounds as Dark, but with a gray selection and gray tabs instead of blue.
            /// </summary>
            public static SidebarColors SilverDark
            {
                get
                {
                    return new SidebarColors
                    {
                        FondoGeneral = Color.FromArgb(30, 30, 30),
                        FondoHeader = Color.FromArgb(45, 45, 45),
                        FondoBusqueda = Color.FromArgb(60, 60, 60),
                        FondoTree = Color.FromArgb(37, 37, 38),

                        NodoNormal = Color.FromArgb(37, 37, 38),
                        NodoHover = Color.FromArgb(63, 63, 70),
                        NodoSeleccionado = Color.FromArgb(90, 90, 90),

                        TextoNormal = Color.FromArgb(220, 220, 220),
                        TextoSeleccionado = Color.White,

                        TabActivo = Color.FromArgb(70, 70, 70),
                        TabInactivo = Color.FromArgb(150, 150, 150),

                        IconoNormal = Color.FromArgb(220, 220, 220),
                        IconoSeleccionado = Color.White,
                        IconoBusqueda = Color.FromArgb(190, 190, 190),

                        ModulesBackColorActivo = Color.FromArgb(70, 70, 70),
                        ModulesBackColorInactivo = Color.Transparent,
                        DragRelateBackColorActivo = Color.FromArgb(70, 70, 70),
                        DragRelateBackColorInactivo = Color.Transparent,

                        ModulesForeColorActivo = Color.White,
                        ModulesForeColorInactivo = Color.FromArgb(150, 150, 150),
                        DragRelateForeColorActivo = Color.White,
                        DragRelateForeColorInactivo = Color.FromArgb(150, 150, 150)
                    };
                }
            }
        }
    }
}
