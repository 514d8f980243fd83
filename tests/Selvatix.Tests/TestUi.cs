using System;
using System.Diagnostics;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace Selvatix.Tests
{
    /// <summary>
    /// Reaches the forms' private parts and raises their events as a user's click would.
    /// </summary>
    internal static class TestUi
    {
        public static T Field<T>(object owner, string name) =>
            (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);

        /// <summary>Calls a control's protected On... method, as Windows Forms does on input.</summary>
        public static void Raise(Control control, string onMethod, EventArgs e) =>
            control.GetType().GetMethod(onMethod, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(control, new object[] { e });

        public static void ClickNode(TreeView tree, TreeNode node, int x) =>
            Raise(tree, "OnNodeMouseClick",
                new TreeNodeMouseClickEventArgs(node, MouseButtons.Left, 1, x, node.Bounds.Top + 12));

        /// <summary>Pumps the message loop, so timers tick, until done() or a deadline.</summary>
        public static bool PumpUntil(Func<bool> done, int milliseconds = 5000)
        {
            var watch = Stopwatch.StartNew();
            while (!done())
            {
                if (watch.ElapsedMilliseconds > milliseconds)
                    return false;
                Application.DoEvents();
                Thread.Sleep(2);
            }
            return true;
        }
    }
}
