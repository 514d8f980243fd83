/*
 * Checks the shell window exactly as Main creates it. Each test gets a fresh SapLikeLayoutForm
 * that is shown, and its queued messages are run before any assertion. The tests drive it through
 * the sidebar's public parts and through private fields and protected On... methods reached by
 * name with TestUi, so renaming a private control breaks these tests. Node() looks a menu entry up
 * by its full path. Click positions tell a chevron click from a text click, and Cursor.Position
 * stands in for real mouse movement when dragging the window.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Selvatix.Brimeren;
using Xunit;
using static Selvatix.Tests.TestUi;

namespace Selvatix.Tests
{
    /// <summary>The shell window, built and shown as Main builds it.</summary>
    public class ShellTests : IDisposable
    {
        private readonly SapLikeLayoutForm form = new SapLikeLayoutForm();
        private TreeView Tree => form.Sidebar.InnerTreeView;

        public ShellTests()
        {
            form.Show();
            // Runs the messages queued by Show before the first assertion reads layout or state.
            Application.DoEvents();
        }

        public void Dispose() => form.Dispose();

        /// <summary>
        /// Only roots and their direct children are searched. Single throws if the path is missing
        /// or appears twice. Paths use the tree's separator, so "Financials\Journal Entry" means
        /// the child under Financials.
        /// </summary>
        private TreeNode Node(string path) =>
            Tree.Nodes.Cast<TreeNode>().SelectMany(n => n.Nodes.Cast<TreeNode>().Prepend(n))
                .Single(n => n.FullPath == path);

        [Fact]
        public void Start_ShowsSampleModulesCardsAndStatus()
        {
            // The sample menu has 16 roots. Administration and Financials start expanded.
            Assert.Equal(16, Tree.Nodes.Count);
            Assert.True(Node("Administration").IsExpanded);
            Assert.True(Node("Financials").IsExpanded);

            // The content panel holds one table of six cards, and each card's third child (index
            // 2) carries its title.
            var cards = form.ContentPanel.Controls.OfType<TableLayoutPanel>().Single().Controls;
            Assert.Equal(new[] { "Sales Today", "Open Orders", "Collections", "Purchases", "Inventory Alerts", "Active Users" },
                cards.Cast<Control>().Select(c => c.Controls[2].Text));
            Assert.Equal("Ready", Field<Label>(form, "lblStatusLeft").Text);
        }

        [Fact]
        public void Navigate_ClickOnNodeShowsItsModule()
        {
            // x 100 lands on the node's text rather than the chevron, so the click selects instead
            // of toggling.
            ClickNode(Tree, Node(@"Financials\Journal Entry"), 100);

            Assert.Equal("Journal Entry", Field<Label>(form, "lblSectionTitle").Text);
            Assert.Equal("Home  >  Financials  >  Journal Entry", Field<Label>(form, "lblBreadcrumb").Text);
            Assert.Equal("Seleccionado: Journal Entry", Field<Label>(form, "lblStatusLeft").Text);
            // The module view replaces the cards as the only control in the content panel.
            var module = Assert.Single(form.ContentPanel.Controls.Cast<Control>());
            Assert.Contains(module.Controls.OfType<Button>(), b => b.Text == "Abrir vista de Journal Entry");
        }

        [Fact]
        public void Search_FiltersRestoresAndKeepsPlaceholder()
        {
            TextBox search = form.Sidebar.SearchTextBox;
            // Gaining focus clears the placeholder to an empty string.
            Raise(search, "OnGotFocus", EventArgs.Empty);
            Assert.Equal("", search.Text);

            // "ACC" matches "Chart of Accounts" regardless of case. Its parent is kept and
            // expanded with only that child, and the match is selected.
            search.Text = "ACC";
            TreeNode financials = Assert.Single(Tree.Nodes.Cast<TreeNode>());
            Assert.Equal("Financials", financials.Text);
            Assert.True(financials.IsExpanded);
            Assert.Equal("Chart of Accounts", Assert.Single(financials.Nodes.Cast<TreeNode>()).Text);
            Assert.Same(financials.Nodes[0], Tree.SelectedNode);

            search.Text = "";
            Assert.Equal(16, Tree.Nodes.Count);

            search.Text = "no such module";
            Assert.Empty(Tree.Nodes);

            // Whitespace-only text counts as empty on losing focus: the placeholder comes back and
            // all 16 roots return.
            search.Text = " ";
            Raise(search, "OnLostFocus", EventArgs.Empty);
            Assert.Equal("Look Up Menus", search.Text);
            Assert.Equal(16, Tree.Nodes.Count);
        }

        [Fact]
        public void Branches_ChevronTogglesTextOnlySelects()
        {
            TreeNode administration = Node("Administration");

            // Administration starts expanded, so a text click selects it and leaves it open.
            ClickNode(Tree, administration, 100);
            Assert.True(administration.IsExpanded);
            Assert.Same(administration, Tree.SelectedNode);

            // x 12 falls on the chevron and toggles the branch: the first click closes it and the
            // second reopens it.
            ClickNode(Tree, administration, 12);
            Assert.False(administration.IsExpanded);

            ClickNode(Tree, administration, 12);
            Assert.True(administration.IsExpanded);
        }

        [Fact]
        public void Collapse_MenuButtonFoldsAndRestoresSidebarAndLogo()
        {
            Panel logo = Field<Panel>(form, "panelLogo");

            // In the shell the logo block follows the sidebar: 52 and 60 when folded, 265 and 240
            // when expanded.
            form.Sidebar.MenuButton.PerformClick();
            Assert.Equal(52, form.Sidebar.Width);
            Assert.Equal(60, logo.Width);

            form.Sidebar.MenuButton.PerformClick();
            Assert.Equal(265, form.Sidebar.Width);
            Assert.Equal(240, logo.Width);
        }

        [Fact]
        public void Layout_SidebarAndContentDoNotOverlap()
        {
            var content = new[] { "panelContentHeader", "panelContent", "panelStatus" }.Select(n => Field<Panel>(form, n));

            // Both layouts are checked, expanded first and then folded.
            foreach (bool folded in new[] { false, true })
            {
                if (folded)
                    form.Sidebar.CollapseSidebar();
                // Lets the docking layout settle before bounds are read.
                Application.DoEvents();

                Rectangle sidebar = form.Sidebar.Bounds;
                // The sidebar fills the content host's full height.
                Assert.Equal(Field<Panel>(form, "panelContentHost").ClientSize.Height, sidebar.Height);
                foreach (Panel panel in content)
                {
                    Assert.False(sidebar.IntersectsWith(panel.Bounds), panel.Name + " under the sidebar");
                    // Each content panel starts exactly at the sidebar's right edge, with no gap
                    // and no overlap.
                    Assert.Equal(sidebar.Right, panel.Left);
                }
            }
        }

        [Fact]
        public void Tabs_DragRelateAndModulesTakeActiveAndInactiveStyles()
        {
            SidebarColors theme = form.Sidebar.Colors;
            Label modules = form.Sidebar.TabModules, dragRelate = form.Sidebar.TabDragRelate;

            // The clicked tab takes the theme's Activo colours and the other tab its Inactivo
            // ones.
            Raise(dragRelate, "OnClick", EventArgs.Empty);
            Assert.Equal(theme.DragRelateBackColorActivo, dragRelate.BackColor);
            Assert.Equal(theme.DragRelateForeColorActivo, dragRelate.ForeColor);
            Assert.Equal(theme.ModulesForeColorInactivo, modules.ForeColor);

            Raise(modules, "OnClick", EventArgs.Empty);
            Assert.Equal(theme.ModulesBackColorActivo, modules.BackColor);
            Assert.Equal(theme.DragRelateForeColorInactivo, dragRelate.ForeColor);
        }

        [Fact]
        public void Theme_ButtonCyclesThemesAndShellColours()
        {
            Panel topBar = Field<Panel>(form, "panelTopBar");
            Button theme = Field<Button>(form, "btnTheme"), close = Field<Button>(form, "btnClose");
            // Each click of the theme button moves one step: SilverWhite, BeeDark, Bee, AzulERP,
            // SilverDark. The top bar and the button text change with the theme, while the close
            // button stays red with white text throughout.
            Color blueGrey = Color.FromArgb(33, 47, 61), bee = Color.FromArgb(54, 54, 20);
            var steps = new (SidebarColors, Color, Color)[]
            {
                (ModernSidebarTreeView.TemaSidebar.SilverWhite, Color.FromArgb(225, 229, 233), Color.Black),
                (ModernSidebarTreeView.TemaSidebar.BeeDark, bee, Color.Black),
                (ModernSidebarTreeView.TemaSidebar.Bee, bee, Color.Black),
                (ModernSidebarTreeView.TemaSidebar.AzulERP, blueGrey, Color.White),
                (ModernSidebarTreeView.TemaSidebar.SilverDark, blueGrey, Color.White),
            };

            foreach (var (colors, topBarColor, buttonText) in steps)
            {
                theme.PerformClick();
                Assert.Equal(colors, form.Sidebar.Colors);
                Assert.Equal(colors.FondoTree, Tree.BackColor);
                Assert.Equal(topBarColor, topBar.BackColor);
                Assert.Equal(buttonText, theme.ForeColor);
                Assert.Equal(Color.FromArgb(192, 57, 43), close.BackColor);
                Assert.Equal(Color.White, close.ForeColor);
            }
        }

        [Fact]
        public void Theme_OutsideTheCycleRestartsAtSilverDark()
        {
            // Dark is not one of the cycle's steps.
            form.ApplyTheme(ModernSidebarTreeView.TemaSidebar.Dark);
            Assert.NotEqual(ModernSidebarTreeView.TemaSidebar.SilverDark, form.Sidebar.Colors);

            // From a theme outside the cycle, the button goes to SilverDark.
            Field<Button>(form, "btnTheme").PerformClick();
            Assert.Equal(ModernSidebarTreeView.TemaSidebar.SilverDark, form.Sidebar.Colors);
        }

        [Fact]
        public void Window_DraggingTheLogoBlockMovesTheWindow()
        {
            Point start = form.Location;
            var press = new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0);
            foreach (string part in new[] { "panelTopBar", "lblCompany" })
            {
                Control grip = Field<Control>(form, part);
                // The drag follows the screen cursor, not the event coordinates, which stay at
                // (5,5). Moving from (300,200) to (330,180) shifts the window by +30,−20 for each
                // grip. The top bar and the company label both act as grips, giving +60,−40 in
                // total.
                Cursor.Position = new Point(300, 200);
                Raise(grip, "OnMouseDown", press);
                Cursor.Position = new Point(330, 180);
                Raise(grip, "OnMouseMove", press);
                Raise(grip, "OnMouseUp", press);
            }

            Assert.Equal(new Point(start.X + 60, start.Y - 40), form.Location);
        }

        [Fact]
        public void Window_MaximiseButtonSwitchesState()
        {
            // Without a window manager, as under Xvfb, a shown window keeps its state; this form
            // is not shown, so its state is the one the button asks for.
            using var window = new SapLikeLayoutForm();
            Button max = Field<Button>(window, "btnMax");

            // The first click maximises the window and the second restores Normal.
            Raise(max, "OnClick", EventArgs.Empty);
            Assert.Equal(FormWindowState.Maximized, window.WindowState);

            Raise(max, "OnClick", EventArgs.Empty);
            Assert.Equal(FormWindowState.Normal, window.WindowState);
        }
    }
}
