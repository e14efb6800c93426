/* Stand-in for the Windows API calls the add-in makes (user32, kernel32, a shell32 call), for Mono on Linux: a desktop with no
   Win32 windows but those the host stand-ins create (WinForms under Mono draws through X11, not user32). Keys come only
   from keybd_event (a host stand-in pressing a key): each goes, as a message taken from the queue of the focus window,
   through the message hooks, TranslateMessage and the window's procedure. Built as libuser32.so; the *.dll.config files
   map the product's DllImports to it. */
#include <stdint.h>
#define _GNU_SOURCE
#include <string.h>
#include <unistd.h>
#include <sys/syscall.h>

typedef intptr_t (*HookProc)(int code, intptr_t wParam, intptr_t lParam);

/* Message hooks: kept by type; a message taken from the queue (keybd_event below) goes through the WH_GETMESSAGE
   hooks, the most recently set first, each passing it on with CallNextHookEx. */
#define MAX_HOOKS 64
#define WH_GETMESSAGE 3
static HookProc hooks[MAX_HOOKS];
static int hookTypes[MAX_HOOKS];

intptr_t SetWindowsHookEx(int idHook, HookProc lpfn, intptr_t hMod, unsigned int dwThreadId)
{
    for (int i = MAX_HOOKS - 1; i >= 0; i--)
        if (!hooks[i]) { hooks[i] = lpfn; hookTypes[i] = idHook; return i + 1; }
    return 0;
}

int UnhookWindowsHookEx(intptr_t hhk)
{
    if (hhk < 1 || hhk > MAX_HOOKS || !hooks[hhk - 1]) return 0;
    hooks[hhk - 1] = 0;
    return 1;
}

static intptr_t callHooks(int type, intptr_t from, int nCode, intptr_t wParam, intptr_t lParam)
{
    for (intptr_t i = from; i < MAX_HOOKS; i++)
        if (hooks[i] && hookTypes[i] == type) return hooks[i](nCode, wParam, lParam);
    return 0;
}

intptr_t CallNextHookEx(intptr_t hhk, int nCode, intptr_t wParam, intptr_t lParam)
{
    return hhk < 1 || hhk > MAX_HOOKS ? 0 : callHooks(hookTypes[hhk - 1], hhk, nCode, wParam, lParam);
}

/* Windows: only those a host stand-in creates (the Word stand-in creates Word's frame and document windows).
   Strings are the platform's (UTF-8) as Mono passes them. */
#define MAX_WINDOWS 1024
struct window { int alive; intptr_t parent; char cls[64]; char text[512]; int x, y, width, height; intptr_t wndProc; unsigned z; };
/* The Z order of the top-level windows: a window created or activated comes to the top (the highest z). */
static unsigned zTop;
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
            windows[h].x = x; windows[h].y = y; windows[h].width = width; windows[h].height = height;
            windows[h].wndProc = 0;
            windows[h].z = ++zTop;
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

/* The next top-level window below `after` (0: the topmost) in the Z order. */
static intptr_t nextTopLevel(intptr_t after)
{
    unsigned below = after ? windows[after].z : ~0u;
    intptr_t next = 0;
    for (intptr_t h = 1; h <= MAX_WINDOWS; h++)
        if (windows[h].alive && !windows[h].parent && windows[h].z < below && (!next || windows[h].z > windows[next].z)) next = h;
    return next;
}

/* Children in the order they were made; top-level windows from the top of the Z order down. */
intptr_t FindWindowEx(intptr_t parent, intptr_t childAfter, const char *className, const char *windowName)
{
    if (!parent)
    {
        for (intptr_t h = nextTopLevel(childAfter); h; h = nextTopLevel(h))
            if (matches(h, 0, className, windowName)) return h;
        return 0;
    }
    for (intptr_t h = childAfter + 1; h <= MAX_WINDOWS; h++)
        if (matches(h, parent, className, windowName)) return h;
    return 0;
}

intptr_t FindWindow(const char *className, const char *windowName) { return FindWindowEx(0, 0, className, windowName); }

/* The wide (UTF-16) forms, which Mono calls for a declaration with CharSet.Unicode. */
static const char *narrow(const uint16_t *w, char *buffer, size_t size)
{
    if (!w) return NULL;
    size_t n = 0;
    for (; *w && n + 4 < size; w++)
    {
        unsigned c = *w;
        if (c < 0x80) buffer[n++] = (char)c;
        else if (c < 0x800) { buffer[n++] = (char)(0xC0 | c >> 6); buffer[n++] = (char)(0x80 | (c & 0x3F)); }
        else { buffer[n++] = (char)(0xE0 | c >> 12); buffer[n++] = (char)(0x80 | (c >> 6 & 0x3F)); buffer[n++] = (char)(0x80 | (c & 0x3F)); }
    }
    buffer[n] = 0;
    return buffer;
}

intptr_t FindWindowExW(intptr_t parent, intptr_t childAfter, const uint16_t *className, const uint16_t *windowName)
{
    char cls[256], text[1024];
    return FindWindowEx(parent, childAfter, narrow(className, cls, sizeof cls), narrow(windowName, text, sizeof text));
}

intptr_t FindWindowW(const uint16_t *className, const uint16_t *windowName) { return FindWindowExW(0, 0, className, windowName); }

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
    for (intptr_t h = nextTopLevel(0); h; h = nextTopLevel(h))
        if (!proc(h, lParam)) return 0;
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

int GetClassNameW(intptr_t hWnd, uint16_t *buffer, int size)
{
    if (!valid(hWnd) || size <= 0) return 0;
    int n = 0;
    for (const char *c = windows[hWnd].cls; *c && n < size - 1; c++) buffer[n++] = (uint16_t)(unsigned char)*c;
    buffer[n] = 0;
    return n;
}

int GetWindowText(intptr_t hWnd, char *buffer, int size)
{
    if (!valid(hWnd) || size <= 0) return 0;
    copy(buffer, windows[hWnd].text, (size_t)size);
    return (int)strlen(buffer);
}

intptr_t GetParent(intptr_t hWnd) { return valid(hWnd) ? windows[hWnd].parent : 0; }
int IsWindowVisible(intptr_t hWnd) { return valid(hWnd); }

/* The active window and the focus (of the one UI thread): set by the host stand-ins as their windows become active. */
static intptr_t activeWindow, focusWindow;

intptr_t GetActiveWindow(void) { return valid(activeWindow) ? activeWindow : 0; }
intptr_t SetActiveWindow(intptr_t hWnd) { intptr_t old = GetActiveWindow(); if (valid(hWnd)) { activeWindow = hWnd; windows[hWnd].z = ++zTop; } return old; }
int SetForegroundWindow(intptr_t hWnd) { return SetActiveWindow(hWnd), valid(hWnd); }
intptr_t GetFocus(void) { return valid(focusWindow) ? focusWindow : 0; }
intptr_t SetFocus(intptr_t hWnd) { intptr_t old = GetFocus(); if (valid(hWnd)) focusWindow = hWnd; return old; }

/* Positions and parents: kept for the table's windows (a WinForms window under Mono is not one of them). */
struct RECT { int left, top, right, bottom; };

int SetWindowPos(intptr_t hWnd, intptr_t after, int x, int y, int cx, int cy, unsigned int flags)
{
    if (!valid(hWnd)) return 0;
    if (!(flags & 0x2)) { windows[hWnd].x = x; windows[hWnd].y = y; }          /* SWP_NOMOVE */
    if (!(flags & 0x1)) { windows[hWnd].width = cx; windows[hWnd].height = cy; } /* SWP_NOSIZE */
    return 1;
}

int GetWindowRect(intptr_t hWnd, struct RECT *rect)
{
    if (!valid(hWnd)) return 0;
    rect->left = windows[hWnd].x; rect->top = windows[hWnd].y;
    rect->right = windows[hWnd].x + windows[hWnd].width; rect->bottom = windows[hWnd].y + windows[hWnd].height;
    return 1;
}

int GetClientRect(intptr_t hWnd, struct RECT *rect)
{
    if (!valid(hWnd)) return 0;
    rect->left = rect->top = 0; rect->right = windows[hWnd].width; rect->bottom = windows[hWnd].height;
    return 1;
}

intptr_t SetParent(intptr_t hWnd, intptr_t parent)
{
    if (!valid(hWnd) || (parent && !valid(parent))) return 0;
    intptr_t old = windows[hWnd].parent;
    windows[hWnd].parent = parent;
    return old;
}

int IsChild(intptr_t parent, intptr_t hWnd)
{
    for (intptr_t h = GetParent(hWnd); h; h = GetParent(h))
        if (h == parent) return 1;
    return 0;
}

/* Window procedures: a host stand-in sets one on its window (SetWindowLongPtr with GWLP_WNDPROC). */
typedef intptr_t (*WndProc)(intptr_t hWnd, unsigned int msg, intptr_t wParam, intptr_t lParam);

intptr_t SetWindowLongPtr(intptr_t hWnd, int index, intptr_t value)
{
    if (!valid(hWnd) || index != -4) return 0;
    intptr_t old = windows[hWnd].wndProc;
    windows[hWnd].wndProc = value;
    return old;
}

/* Keyboard: the state of each virtual key (bit 0x80 down, bit 1 toggled), as keybd_event leaves it. */
static unsigned char keyState[256];

short GetKeyState(int nVirtKey) { unsigned char k = keyState[nVirtKey & 0xff]; return (short)(((k & 0x80) ? 0x8000 : 0) | (k & 1)); }

int GetKeyboardState(unsigned char *state) { memcpy(state, keyState, 256); return 1; }

/* The character a key gives with the given key state (US layout), 0 for none. */
static int keyChar(unsigned int vk, const unsigned char *state)
{
    int shift = (state[0x10] & 0x80) != 0, ctrl = (state[0x11] & 0x80) != 0, alt = (state[0x12] & 0x80) != 0;
    if (alt && !ctrl) return 0;
    if (vk >= 'A' && vk <= 'Z') return ctrl ? (int)(vk - 'A' + 1) : (shift ? (int)vk : (int)(vk + 32));
    if (ctrl) return 0;
    if (vk >= '0' && vk <= '9') return shift ? ")!@#$%^&*("[vk - '0'] : (int)vk;
    switch (vk) { case 0x20: return ' '; case 0x0D: return '\r'; case 0x08: return '\b'; case 0x09: return '\t'; }
    return 0;
}

int ToUnicode(unsigned int vk, unsigned int scan, const unsigned char *state, uint16_t *buffer, int size, unsigned int flags)
{
    int c = keyChar(vk, state);
    if (!c || size < 1) return 0;
    buffer[0] = (uint16_t)c;
    if (size > 1) buffer[1] = 0;
    return 1;
}

/* The message queue of the UI thread: messages wait here until the loop in keybd_event takes them. */
struct MSG { intptr_t hwnd; int message; intptr_t wParam; intptr_t lParam; int time; int x, y; };
#define WM_KEYDOWN 0x100
#define WM_KEYUP 0x101
#define WM_CHAR 0x102
#define WM_SYSKEYDOWN 0x104
#define WM_SYSKEYUP 0x105
#define WM_SYSCHAR 0x106
#define QUEUE 64
static struct MSG queue[QUEUE];
static int queued;

int PostMessage(intptr_t hWnd, unsigned int msg, intptr_t wParam, intptr_t lParam)
{
    if (queued == QUEUE) return 0;
    struct MSG m = { hWnd, (int)msg, wParam, lParam, 0, 0, 0 };
    queue[queued++] = m;
    return 1;
}

/* A key message gives a character message (posted to the same window) when the key types one. */
static int translate(intptr_t hwnd, int message, intptr_t wParam, intptr_t lParam)
{
    if (message != WM_KEYDOWN && message != WM_SYSKEYDOWN) return 0;
    int c = keyChar((unsigned int)wParam, keyState);
    if (!c) return 0;
    return PostMessage(hwnd, message == WM_KEYDOWN ? WM_CHAR : WM_SYSCHAR, c, lParam);
}

int TranslateMessage(const struct MSG *msg) { return translate(msg->hwnd, msg->message, msg->wParam, msg->lParam); }

/* TranslateMessage declared with WinForms' Message (008's User32), which Mono's WinForms lays out msg, hwnd, lParam,
   wParam (.NET's Message shares MSG's first four fields): the dllmap files send that declaration here. */
struct WinFormsMessage { int message; intptr_t hwnd; intptr_t lParam; intptr_t wParam; intptr_t result; };

int TranslateWinFormsMessage(const struct WinFormsMessage *msg) { return translate(msg->hwnd, msg->message, msg->wParam, msg->lParam); }

intptr_t DispatchMessage(const struct MSG *msg)
{
    return valid(msg->hwnd) && windows[msg->hwnd].wndProc
        ? ((WndProc)windows[msg->hwnd].wndProc)(msg->hwnd, (unsigned int)msg->message, msg->wParam, msg->lParam) : 0;
}

/* A key pressed or released (KEYEVENTF_KEYUP 2): the key message goes to the focus window, and the UI thread's loop takes
   the queue: each message through the WH_GETMESSAGE hooks (which may change it or make it WM_NULL), then TranslateMessage
   and the window's procedure. */
void keybd_event(unsigned char vk, unsigned char scan, unsigned int flags, uintptr_t extra)
{
    int up = (flags & 2) != 0;
    int sys = (keyState[0x12] & 0x80) && !(keyState[0x11] & 0x80);
    if (vk == 0x12) sys = 1;
    if (up) keyState[vk] &= (unsigned char)~0x80;
    else keyState[vk] = (unsigned char)((keyState[vk] & 0x80 ? keyState[vk] : keyState[vk] ^ 1) | 0x80);
    if (vk == 0x10 || vk == 0x11 || vk == 0x12)
        keyState[vk == 0x10 ? 0xA0 : vk == 0x11 ? 0xA2 : 0xA4] = keyState[vk];
    intptr_t lParam = 1 | ((intptr_t)scan << 16) | (up ? (intptr_t)0xC0000000u : 0);
    if (!GetFocus()) return;
    PostMessage(GetFocus(), up ? (sys ? WM_SYSKEYUP : WM_KEYUP) : (sys ? WM_SYSKEYDOWN : WM_KEYDOWN), vk, lParam);
    while (queued > 0)
    {
        struct MSG msg = queue[0];
        memmove(queue, queue + 1, sizeof queue[0] * (size_t)--queued);
        callHooks(WH_GETMESSAGE, 0, 0, 1 /* PM_REMOVE */, (intptr_t)&msg);
        if (!msg.message) continue;
        TranslateMessage(&msg);
        DispatchMessage(&msg);
    }
}

/* shell32: the shell's recent-documents list. This desktop keeps none, so a document added to it is not recorded. */
void SHAddToRecentDocs(unsigned int uFlags, const void *pv)
{
}
