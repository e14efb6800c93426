/* Stand-in for the Windows API (user32) on Mono/Linux: the clipboard viewer chain. A window joins it with
   SetClipboardViewer and becomes its first viewer, keeping the one before as the next it passes WM_DRAWCLIPBOARD and
   WM_CHANGECBCHAIN to (SendMessage). The clipboard itself is the host's (the Word stand-in plays the change: it asks
   GetClipboardViewer for the first viewer and sends it WM_DRAWCLIPBOARD). Built into libuser32.so with user32.c. */
#include <stdint.h>

#define WM_CHANGECBCHAIN 0x30D

struct MSG { intptr_t hwnd; int message; intptr_t wParam; intptr_t lParam; int time; int x, y; };
intptr_t DispatchMessage(const struct MSG *msg);

static intptr_t firstViewer;

intptr_t GetClipboardViewer(void) { return firstViewer; }

/* Taken and given as 32-bit values, as the add-in declares it (a window handle's value fits). */
int SetClipboardViewer(int hWndNewViewer)
{
    intptr_t next = firstViewer;
    firstViewer = hWndNewViewer;
    return (int)next;
}

/* A message sent to a window: the procedure of a window a host stand-in created runs at once; 0 for any other. */
intptr_t SendMessage(intptr_t hWnd, unsigned int msg, intptr_t wParam, intptr_t lParam)
{
    struct MSG m = { hWnd, (int)msg, wParam, lParam, 0, 0, 0 };
    return hWnd ? DispatchMessage(&m) : 0;
}

/* The first viewer leaving gives its place to the next; any other is removed by the viewers before it, told with
   WM_CHANGECBCHAIN from the first on. */
int ChangeClipboardChain(intptr_t hWndRemove, intptr_t hWndNewNext)
{
    if (hWndRemove == firstViewer) firstViewer = hWndNewNext;
    else SendMessage(firstViewer, WM_CHANGECBCHAIN, hWndRemove, hWndNewNext);
    return 0;
}
