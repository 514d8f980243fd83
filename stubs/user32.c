/*
 * Stand-in for the one user32.dll function that NativeMethods imports, for Mono on Linux, which
 * has no user32.dll. Mono's Windows Forms draws its own scroll bars, which no native call can show
 * or hide, so this only answers as ShowScrollBar does: nonzero for a window and a known bar.
 * Built by src/Selvatix.csproj into libuser32.so beside the program.
 */
#include <stdint.h>

#define SB_HORZ 0
#define SB_VERT 1
#define SB_CTL 2
#define SB_BOTH 3

int ShowScrollBar(intptr_t hWnd, int wBar, int bShow)
{
    (void)bShow;
    return hWnd != 0 && wBar >= SB_HORZ && wBar <= SB_BOTH;
}
