/* Stand-in for Windows' User32.dll, which this machine has not: no window manager is
   rebuilt. It only says which window it was asked to bring to the front. */
#include <stdio.h>

int SetForegroundWindow(void *hWnd)
{
    fprintf(stderr, "User32 stand-in: SetForegroundWindow(%p)\n", hWnd);
    return 1;
}
