/*
 * Exercises the public controls on a plain caller-owned form: the sidebar with the caller's own
 * menu, PaletteManager's registry of command palettes, and three variants of the four-panel slide
 * animator. xUnit builds a new instance for each test, so each test gets a fresh 800×600 form that
 * is shown in the constructor and disposed afterwards. The animator tests share Panels() for the
 * starting layout and AssertShown() for the end state. They rely on PumpUntil to run the message
 * loop, because the moves advance on timer ticks and never finish while the test thread blocks.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Selvatix.Brimeren;
using Xunit;
using static Selvatix.Tests.TestUi;

namespace Selvatix.Tests
{
    /// <summary>The public parts, placed on a caller's own form.</summary>
    public class PartsTests : IDisposable
    {
        /// <summary>
        /// 800×600 leaves room for the rightmost test panel, which spans x 600 to 750.
        /// </summary>
        private readonly Form form = new Form { Size = new Size(800, 600) };

        public PartsTests()
        {
            form.Show();
        }

        /// <summary>
        /// Disposing the form also disposes every control a test added to it.
        /// </summary>
        public void Dispose() => form.Dispose();

        [Fact]
        public void Sidebar_LoadsCallerNodesThemesAndCollapses()
        {
            // 300 is the expanded width the test expects to get back after collapsing to 52.
            var sidebar = new ModernSidebarTreeView { Dock = DockStyle.Left, Width = 300 };
            form.Controls.Add(sidebar);
            int clicks = 0;
            bool collapsedOnClick = false;
            // Recording IsCollapsed inside the handler shows that the sidebar has already
            // collapsed by the time MenuButtonClick fires.
            sidebar.MenuButtonClick += (s, e) => { clicks++; collapsedOnClick = sidebar.IsCollapsed; };

            // Loading replaces the whole tree. The checks below show that every root starts
            // expanded and the first root is selected.
            sidebar.CargarNodos(new List<TreeNodeData>
            {
                new TreeNodeData("Sales") { Children = { new TreeNodeData("Invoices"), new TreeNodeData("Quotes") } },
                new TreeNodeData("Stock") { Children = { new TreeNodeData("Items") } }
            });
            TreeView tree = sidebar.InnerTreeView;
            Assert.Equal(new[] { "Sales", "Stock" }, tree.Nodes.Cast<TreeNode>().Select(n => n.Text));
            Assert.All(tree.Nodes.Cast<TreeNode>(), n => Assert.True(n.IsExpanded));
            Assert.Same(tree.Nodes[0], tree.SelectedNode);

            // Search filters the caller's menu, not the sample it replaced.
            Raise(sidebar.SearchTextBox, "OnGotFocus", EventArgs.Empty);
            // Focusing the search box does not refilter, so the caller's two roots are still
            // there.
            Assert.Equal(new[] { "Sales", "Stock" }, tree.Nodes.Cast<TreeNode>().Select(n => n.Text));
            // "item" matches "Items" regardless of case. Only the Stock branch survives, and the
            // match becomes the selection.
            sidebar.SearchTextBox.Text = "item";
            Assert.Equal("Stock", Assert.Single(tree.Nodes.Cast<TreeNode>()).Text);
            Assert.Equal("Items", tree.SelectedNode.Text);

            // The tree and the sidebar take different members of the theme: FondoTree for the
            // tree, FondoGeneral for the sidebar.
            sidebar.Colors = ModernSidebarTreeView.TemaSidebar.Bee;
            Assert.Equal(ModernSidebarTreeView.TemaSidebar.Bee.FondoTree, tree.BackColor);
            Assert.Equal(ModernSidebarTreeView.TemaSidebar.Bee.FondoGeneral, sidebar.BackColor);

            sidebar.MenuButton.PerformClick();
            Assert.Equal(52, sidebar.Width);
            Assert.True(collapsedOnClick);
            // Collapsing a sidebar that is already collapsed keeps the remembered 300. The toggle
            // then restores that width.
            sidebar.CollapseSidebar();
            sidebar.ToggleCollapse();
            Assert.Equal(300, sidebar.Width);
            Assert.False(sidebar.IsCollapsed);
            // Only the button click raised MenuButtonClick; CollapseSidebar and ToggleCollapse did
            // not.
            Assert.Equal(1, clicks);
        }

        [Fact]
        public void PaletteManager_ThemesRegisteredPalettesAndDropsDisposedOnes()
        {
            var first = new EnterpriseCommandPalette();
            var host = new Panel();
            var second = new EnterpriseCommandPalette();
            host.Controls.Add(second);
            // The second palette sits inside a Panel, so ApplyThemeToControl(host) has to search
            // nested children to reach it.
            form.Controls.AddRange(new Control[] { first, host });
            Color bee = ModernSidebarTreeView.TemaSidebar.Bee.FondoGeneral;
            Color azul = ModernSidebarTreeView.TemaSidebar.AzulERP.FondoGeneral;
            Color silverWhite = ModernSidebarTreeView.TemaSidebar.SilverWhite.FondoGeneral;

            // A theme applied before any palette is registered still becomes current. Register
            // then paints a newly added palette with it, as the next two checks show.
            PaletteManager.ApplyThemeToAll("SilverDark");
            PaletteManager.Register(first);
            Assert.Equal(ModernSidebarTreeView.TemaSidebar.SilverDark.FondoGeneral, first.BackColor);
            Assert.Equal(ModernSidebarTreeView.TemaSidebar.SilverDark.TextoNormal, first.ForeColor);
            PaletteManager.Register(second);

            PaletteManager.ApplyThemeToAll("Bee");
            Assert.Equal(bee, first.BackColor);
            Assert.Equal(bee, second.BackColor);

            // Only palettes under host change, yet the call still updates CurrentThemeName.
            PaletteManager.ApplyThemeToControl(host, "AzulERP");
            Assert.Equal(azul, second.BackColor);
            Assert.Equal(bee, first.BackColor);
            Assert.Equal("AzulERP", PaletteManager.CurrentThemeName);

            // Once disposed, a palette is no longer themed and keeps Bee.
            first.Dispose();
            PaletteManager.ApplyThemeToAll("SilverWhite");
            Assert.Equal(bee, first.BackColor);
            Assert.Equal(silverWhite, second.BackColor);
        }

        /// <summary>
        /// Four 150×100 panels in one row at y 20. A and B sit at x 10 and 300, the home spots that
        /// AssertShown expects. C and D start at x 500 and 600.
        /// </summary>
        private (Control A, Control B, Control C, Control D) Panels()
        {
            Control Make(int x) => new Panel { Bounds = new Rectangle(x, 20, 150, 100) };
            var panels = (A: Make(10), B: Make(300), C: Make(500), D: Make(600));
            form.Controls.AddRange(new[] { panels.A, panels.B, panels.C, panels.D });
            return panels;
        }

        /// <summary>After a move, the shown pair sits on the home spots and the other waits hidden there.</summary>
        private static void AssertShown(Control onA, Control onB, Control hiddenOnA, Control hiddenOnB)
        {
            Assert.True(onA.Visible && onB.Visible);
            Assert.False(hiddenOnA.Visible || hiddenOnB.Visible);
            Assert.Equal(new Point(10, 20), onA.Location);
            Assert.Equal(new Point(300, 20), onB.Location);
            // The hidden pair is parked on the same spots as the shown pair, ready to slide in
            // next time.
            Assert.Equal(onA.Location, hiddenOnA.Location);
            Assert.Equal(onB.Location, hiddenOnB.Location);
        }

        [Fact]
        public void Animator_SwapsPairsAndIgnoresCallsDuringAMove()
        {
            var (a, b, c, d) = Panels();
            var animator = new SlidePanelsABCDAnimator();
            animator.Configurar(a, b, c, d);
            AssertShown(a, b, c, d);

            // Ir2 arrives while Ir1's move is still running and is ignored, so C and D end up
            // shown.
            animator.Ir1();
            animator.Ir2();
            // The test waits for A to hide, which happens only when the swap completes.
            Assert.True(PumpUntil(() => !a.Visible));
            AssertShown(c, d, a, b);

            // This time Ir2 starts the move back and the Ir1 that follows is the call ignored.
            animator.Ir2();
            animator.Ir1();
            Assert.True(PumpUntil(() => !c.Visible));
            AssertShown(a, b, c, d);
        }

        [Fact]
        public void AnimatorPro_SwapsWithStartAndFinishEvents()
        {
            var (a, b, c, d) = Panels();
            var animator = new SlidePanelsABCDAnimatorPro();
            var events = new List<string>();
            animator.AnimationStarted += (s, e) => events.Add("started " + animator.EstaAnimando);
            animator.AnimationFinished += (s, e) => events.Add("finished " + animator.EstaAnimando);
            // A null panel is rejected before anything is configured.
            Assert.Throws<ArgumentNullException>(() => animator.Configurar(a, b, null, d));
            animator.Configurar(a, b, c, d);

            animator.Ir1();
            // Ir1 returns at once while the move continues on timer ticks.
            Assert.True(animator.EstaAnimando);
            Assert.True(PumpUntil(() => !animator.EstaAnimando));
            AssertShown(c, d, a, b);

            animator.Ir2();
            Assert.True(PumpUntil(() => !animator.EstaAnimando));
            AssertShown(a, b, c, d);
            // Started fires with EstaAnimando already true, and Finished only after it has been
            // cleared.
            Assert.Equal(new[] { "started True", "finished False", "started True", "finished False" }, events);
        }

        [Fact]
        public void AnimatorFxClean_OverlaysFollowTheMovingPairOnly()
        {
            var (a, b, c, d) = Panels();
            var animator = new SlidePanelsABCDAnimatorFxClean();
            animator.Configurar(a, b, c, d);

            // Starting a move adds two overlay controls at the front of the z-order (indices 0 and
            // 1). That pushes the moving pair A and B to indices 3 and 2.
            animator.Ir1();
            Assert.Equal(6, form.Controls.Count);
            Assert.Equal(new[] { a, b }, new[] { form.Controls[3], form.Controls[2] });
            // Partway through, with A past x 100, each overlay matches its panel's current bounds:
            // index 1 follows A and index 0 follows B.
            Assert.True(PumpUntil(() => a.Left > 100));
            Assert.Equal(a.Bounds, form.Controls[1].Bounds);
            Assert.Equal(b.Bounds, form.Controls[0].Bounds);
            Assert.True(PumpUntil(() => !animator.EstaAnimando));
            // The overlays are removed when the move ends.
            Assert.Equal(4, form.Controls.Count);
            AssertShown(c, d, a, b);

            animator.Ir2();
            // On the way back the moving pair is C and D, which take the same indices.
            Assert.Equal(new[] { c, d }, new[] { form.Controls[3], form.Controls[2] });
            Assert.True(PumpUntil(() => !animator.EstaAnimando));
            Assert.Equal(4, form.Controls.Count);
            AssertShown(a, b, c, d);
        }
    }
}
