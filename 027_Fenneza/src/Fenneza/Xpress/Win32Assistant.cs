/*
 * Closes Word's built-in dialogs that belong to the current process. KillWordDialogs walks all
 * top-level windows and keeps those owned by this process, visible and of a listed window class.
 * It posts WM_CLOSE to each of them. Posting returns at once, so the dialogs may still be open
 * when the method returns.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Text;

namespace Fenneza.Xpress
{
    /// <summary>
    /// Win32 help for the Word process the add-in runs in.
    /// </summary>
    internal static class Win32Assistant
    {
        private const int WM_CLOSE = 0x0010;

        /// <summary>
        /// Window classes of Word's built-in dialogs.
        /// </summary>
        private static readonly string[] dialogClasses = { "bosa_sdm_msword", "bosa_sdm_Microsoft Office Word 11.0" };

        private delegate bool EnumWindowsProc(IntPtr hWnd, IntPtr lParam);

        [DllImport("user32.dll")]
        private static extern bool EnumWindows(EnumWindowsProc callback, IntPtr lParam);

        [DllImport("user32.dll")]
        private static extern uint GetWindowThreadProcessId(IntPtr hWnd, out uint processId);

        [DllImport("user32.dll", CharSet = CharSet.Unicode)]
        private static extern int GetClassName(IntPtr hWnd, StringBuilder className, int maxCount);

        [DllImport("user32.dll")]
        private static extern bool IsWindowVisible(IntPtr hWnd);

        [DllImport("user32.dll")]
        private static extern bool PostMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);

        /// <summary>
        /// Closes the visible dialogs Word has open (they would block opening a document).
        /// </summary>
        public static void KillWordDialogs()
        {
            uint ownProcess = (uint)Process.GetCurrentProcess().Id;
            // The callback runs synchronously inside EnumWindows; returning true keeps the
            // enumeration going over every window.
            EnumWindows((hWnd, lParam) =>
            {
                uint process;
                GetWindowThreadProcessId(hWnd, out process);
                if (process == ownProcess && IsWindowVisible(hWnd))
                {
                    // At most 256 characters are read; a longer class name is cut and so cannot
                    // match.
                    StringBuilder className = new StringBuilder(256);
                    GetClassName(hWnd, className, className.Capacity);
                    if (Array.IndexOf(dialogClasses, className.ToString()) >= 0)
                    {
                        PostMessage(hWnd, WM_CLOSE, IntPtr.Zero, IntPtr.Zero);
                    }
                }
                return true;
            }, IntPtr.Zero);
        }
    }
}
