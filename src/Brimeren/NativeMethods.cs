/*
 * Exposes the Win32 ShowScrollBar function from user32.dll, plus constants selecting the
 * horizontal bar, the vertical bar, or both.
 */
using System.Runtime.InteropServices;

namespace Selvatix.Brimeren
{
    internal static class NativeMethods
    {
        public const int SB_HORZ = 0;
        public const int SB_VERT = 1;
        public const int SB_BOTH = 3;

        [DllImport("user32.dll")]
        public static extern int ShowScrollBar(nint hWnd, int wBar, bool bShow);
    }
}
