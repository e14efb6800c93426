using System;
using System.Runtime.InteropServices;
using System.Text;

#pragma warning disable 1591
namespace Fenneza.Xpress.GlobalData {
    /// <summary>
    /// P/Invoke declarations for user32 window functions. A zero IntPtr result means no window was
    /// found or the call failed.
    /// </summary>
    public abstract class Win32API {
        /// <summary>
        /// Values passed to GetWindow; they must match the native GW_ constants.
        /// </summary>
        public enum GetWindowCmd {
            GW_HWNDFIRST = 0,
            GW_HWNDLAST = 1,
            GW_HWNDNEXT = 2,
            GW_HWNDPREV = 3,
            GW_OWNER = 4,
            GW_CHILD = 5,
            GW_ENABLEDPOPUP = 6,
        }

        /// <summary>
        /// Returning false from the callback stops EnumWindows early; lParam is passed through
        /// unchanged from the EnumWindows call.
        /// </summary>
        public delegate bool EnumWindowsProc(IntPtr hwnd, int lParam);

        [DllImport("user32.Dll")]
        public static extern IntPtr GetTopWindow(IntPtr hwndParent);
        [DllImport("user32.Dll")]
        public static extern IntPtr FindWindow(string className, string windowName);
        [DllImport("user32.Dll")]
        public static extern IntPtr FindWindowEx(IntPtr hwndParent, IntPtr hwndChildAfter, string className, string windowName);
        /// <summary>
        /// This overload lets a caller pass IntPtr.Zero as the window name, so windows are matched
        /// by class alone.
        /// </summary>
        [DllImport("user32.Dll")]
        public static extern IntPtr FindWindowEx(IntPtr hwndParent, IntPtr hwndChildAfter, string className, IntPtr windowName);
        [DllImport("user32.dll")]
        public static extern IntPtr SetFocus(IntPtr hwndWindow);
        [DllImport("user32.dll")]
        public static extern IntPtr GetActiveWindow();
        [DllImport("user32.dll")]
        public static extern bool IsChild(IntPtr parent, IntPtr hwnd);
        /// <summary>
        /// retrieves the handle to the specified window's parent or owner. Use SetParent to 
        /// change the parent.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern IntPtr GetParent(IntPtr hwnd);
        /// <summary>
        /// Returns the number of characters copied. bufferSize must not exceed the StringBuilder
        /// capacity, and longer titles are truncated.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern int GetWindowText(IntPtr hwnd, StringBuilder buffer, int bufferSize);
        /// <summary>
        /// Enables you to retrieve a handle to and iterate through a window's decendents (children and their children and all those children).
        /// Use this to iterate through child windows and their child windows
        /// </summary>
        [DllImport("user32.dll")]
        public static extern IntPtr GetWindow(IntPtr hwnd, GetWindowCmd cmd);
        /// <summary>
        /// Changes the parent window of the specified window.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern IntPtr SetParent(IntPtr hWndChild, IntPtr hWndNewParent);
        /// <summary>
        /// Enumerates through all top level windows (all windows with no parents) and calls 
        /// a callback method you specify for each window.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern bool EnumWindows(EnumWindowsProc enumWndProc, int lParam);
        /// <summary>
        /// Retrieves the name of the class to which the specified window belongs.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern int GetClassName(IntPtr hwnd, StringBuilder buffer, int bufferSize);
        /// <summary>
        /// Obtains the process ID from the specified window.
        /// </summary>
        public static Int64 GetWindowThreadProcessId(IntPtr hwnd, ref Int64 processId) {
            uint pid;
            uint threadId = NativeGetWindowThreadProcessId(hwnd, out pid);
            processId = pid;
            return threadId;
        }
        [DllImport("user32.dll", EntryPoint = "GetWindowThreadProcessId")]
        private static extern uint NativeGetWindowThreadProcessId(IntPtr hwnd, out uint processId);
        [DllImport("user32.dll")]
        public static extern bool DestroyWindow(IntPtr hwnd);
        // Retrieves the windows class name of the "real" class of a window - such as for a RichEdit control.
        [DllImport("user32.dll")]
        public static extern uint RealGetWindowClass(IntPtr hwnd, StringBuilder buffer, int bufferSize);
    }
}
#pragma warning restore 1591
