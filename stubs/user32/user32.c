/* Stand-in for the Windows API calls the add-in makes (user32, kernel32, a shell32 call), for Mono on Linux: a desktop with no
   Win32 windows but those the host stand-ins create (WinForms under Mono draws through X11, not user32), no Win32
   message queue and no keys held down. Built as libuser32.so; the *.dll.config files map the product's DllImports to it. */
#include <stdint.h>
#define _GNU_SOURCE
#include <string.h>
#include <unistd.h>
#include <sys/syscall.h>

typedef intptr_t (*HookProc)(int code, intptr_t wParam, intptr_t lParam);

/* Message hooks: kept, so they can be removed and chained; no Win32 message ever reaches them. */
#define MAX_HOOKS 64
static HookProc hooks[MAX_HOOKS];

intptr_t SetWindowsHookEx(int idHook, HookProc lpfn, intptr_t hMod, unsigned int dwThreadId)
{
    for (int i = 0; i < MAX_HOOKS; i++)
        if (!hooks[i]) { hooks[i] = lpfn; return i + 1; }
    return 0;
}

int UnhookWindowsHookEx(intptr_t hhk)
{
    if (hhk < 1 || hhk > MAX_HOOKS || !hooks[hhk - 1]) return 0;
    hooks[hhk - 1] = 0;
    return 1;
}

intptr_t CallNextHookEx(intptr_t hhk, int nCode, intptr_t wParam, intptr_t lParam)
{
    for (intptr_t i = hhk; i < MAX_HOOKS; i++)
        if (hooks[i]) return hooks[i](nCode, wParam, lParam);
    return 0;
}

/* Windows: only those a host stand-in creates (the Word stand-in creates Word's frame and document windows).
   Strings are the platform's (UTF-8) as Mono passes them. */
#define MAX_WINDOWS 1024
struct window { int alive; intptr_t parent; char cls[64]; char text[512]; };
static struct window windows[MAX_WINDOWS + 1];

static int valid(intptr_t h) { return h > 0 && h <= MAX_WINDOWS && windows[h].alive; }
static void copy(char *dst, const char *src, size_t size) { strncpy(dst, src ? src : "", size - 1); dst[size - 1] = 0; }
static int matches(intptr_t h, intptr_t parent, const char *cls, const char *text)
{
    return windows[h].alive && windows[h].parent == parent && (!cls || !strcmp(windows[h].cls, cls)) && (!text || !strcmp(windows[h].text, text));
}

intptr_t CreateWindowEx(unsigned int exStyle, const char *className, const char *windowName, unsigned int style,
                        int x, int y, int width, int height, intptr_t parent, intptr_t menu, intptr_t instance, intptr_t param)
{
    if (parent && !valid(parent)) return 0;
    for (intptr_t h = 1; h <= MAX_WINDOWS; h++)
        if (!windows[h].alive)
        {
            windows[h].alive = 1;
            windows[h].parent = parent;
            copy(windows[h].cls, className, sizeof windows[h].cls);
            copy(windows[h].text, windowName, sizeof windows[h].text);
            return h;
        }
    return 0;
}

int SetWindowText(intptr_t hWnd, const char *text)
{
    if (!valid(hWnd)) return 0;
    copy(windows[hWnd].text, text, sizeof windows[hWnd].text);
    return 1;
}

int DestroyWindow(intptr_t hWnd)
{
    if (!valid(hWnd)) return 0;
    for (intptr_t h = 1; h <= MAX_WINDOWS; h++)
        if (windows[h].alive && windows[h].parent == hWnd) DestroyWindow(h);
    windows[hWnd].alive = 0;
    return 1;
}

intptr_t FindWindowEx(intptr_t parent, intptr_t childAfter, const char *className, const char *windowName)
{
    for (intptr_t h = childAfter + 1; h <= MAX_WINDOWS; h++)
        if (matches(h, parent, className, windowName)) return h;
    return 0;
}

intptr_t FindWindow(const char *className, const char *windowName) { return FindWindowEx(0, 0, className, windowName); }

typedef int (*EnumProc)(intptr_t hWnd, intptr_t lParam);

/* All descendants, parents before their children; stops when the callback returns 0. */
static int enumChildren(intptr_t parent, EnumProc proc, intptr_t lParam)
{
    for (intptr_t h = 1; h <= MAX_WINDOWS; h++)
        if (windows[h].alive && windows[h].parent == parent)
            if (!proc(h, lParam) || !enumChildren(h, proc, lParam)) return 0;
    return 1;
}

int EnumWindows(EnumProc proc, intptr_t lParam)
{
    for (intptr_t h = 1; h <= MAX_WINDOWS; h++)
        if (windows[h].alive && windows[h].parent == 0 && !proc(h, lParam)) return 0;
    return 1;
}

unsigned int GetWindowThreadProcessId(intptr_t hWnd, unsigned int *processId)
{
    if (!valid(hWnd)) return 0;
    if (processId) *processId = (unsigned int)getpid();
    return (unsigned int)syscall(SYS_gettid);
}

int EnumChildWindows(intptr_t parent, EnumProc proc, intptr_t lParam) { enumChildren(parent, proc, lParam); return 1; }

int GetClassName(intptr_t hWnd, char *buffer, int size)
{
    if (!valid(hWnd) || size <= 0) return 0;
    copy(buffer, windows[hWnd].cls, (size_t)size);
    return (int)strlen(buffer);
}

int GetWindowText(intptr_t hWnd, char *buffer, int size)
{
    if (!valid(hWnd) || size <= 0) return 0;
    copy(buffer, windows[hWnd].text, (size_t)size);
    return (int)strlen(buffer);
}

intptr_t GetParent(intptr_t hWnd) { return valid(hWnd) ? windows[hWnd].parent : 0; }
int IsWindowVisible(intptr_t hWnd) { return valid(hWnd); }

/* No Win32 window has the focus. */
intptr_t GetActiveWindow(void) { return 0; }

/* Keyboard: no key is down or toggled. */
short GetKeyState(int nVirtKey) { return 0; }

/* shell32: the shell's recent-documents list. This desktop keeps none, so a document added to it is not recorded. */
void SHAddToRecentDocs(unsigned int uFlags, const void *pv)
{
}
