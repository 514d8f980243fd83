using System.Windows.Forms;

namespace Selvatix.Brimeren
{
    /// <summary>
    /// The sidebar's tree. ModernSidebarTreeView paints every row and chevron in DrawNode and
    /// toggles branches itself, so the tree draws no lines or plus/minus of its own.
    /// </summary>
    internal class SidebarTreeView : TreeView
    {
        public SidebarTreeView()
        {
            DrawMode = TreeViewDrawMode.OwnerDrawAll;
            ShowLines = false;
            ShowPlusMinus = false;
            ShowRootLines = false;
        }

        public void OcultarScrollHorizontal()
        {
            NativeMethods.ShowScrollBar(Handle, NativeMethods.SB_HORZ, false);
        }

        public void MostrarScrollVertical(bool mostrar)
        {
            NativeMethods.ShowScrollBar(Handle, NativeMethods.SB_VERT, mostrar);
        }
    }
}
