using System;
using System.Runtime.InteropServices;
using System.Text;

namespace Alrarix.QPP.Client.Framework.UI
{
    /// <summary>
    /// user32 calls the palette window behaviour needs; each wrapper passes its arguments through
    /// unchanged.
    /// </summary>
    public abstract class Win32API
    {
        [DllImport("user32.dll", EntryPoint = "GetWindowLong")]
        public static extern int GetWindowLongProperty(IntPtr hwnd, int index);

        [DllImport("user32.dll", EntryPoint = "SetWindowLong")]
        public static extern int SetWindowLongProperty(IntPtr hwnd, int index, int newLong);

        [DllImport("user32.dll", EntryPoint = "EnableWindow")]
        public static extern bool enableWindow(IntPtr hwnd, bool enable);

        [DllImport("user32.dll", EntryPoint = "GetActiveWindow")]
        public static extern IntPtr getActiveWindow();

        [DllImport("user32.dll", EntryPoint = "GetClassName", CharSet = CharSet.Auto)]
        public static extern int getClassName(IntPtr hwnd, StringBuilder className, int maxCount);

        [DllImport("user32.dll", EntryPoint = "GetWindow")]
        public static extern IntPtr getWindow(IntPtr hwnd, int cmd);

        [DllImport("user32.dll", EntryPoint = "IsIconic")]
        public static extern bool isIconic(IntPtr hwnd);

        [DllImport("user32.dll", EntryPoint = "IsWindowVisible")]
        public static extern bool isWindowVisible(IntPtr hwnd);

        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        public static extern IntPtr sendWindowsMessage(IntPtr hwnd, int msg, int wParam, int lParam);

        [DllImport("user32.dll", EntryPoint = "SetWindowPos")]
        public static extern bool setWindowPos(IntPtr hwnd, IntPtr hwndInsertAfter, int x, int y, int cx, int cy, int flags);

        [DllImport("user32.dll", EntryPoint = "ShowWindow")]
        public static extern bool showWindow(IntPtr hwnd, int cmdShow);
    }
}
