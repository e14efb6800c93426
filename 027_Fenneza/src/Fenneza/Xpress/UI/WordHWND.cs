/*
 * Supplies a Windows Forms owner window for dialogs shown over Word, along with helpers that find
 * Word's window handles. Handle caches the current process's main window handle on first read.
 * DocumentWindowHandle walks every window beneath that handle depth-first and returns the first
 * one of class _WwG. The static helpers find the top-level OpusApp window by title and then
 * descend through the _WwF, _WwB and _WwG child classes.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using System.Collections;
using System.Text;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Util;

namespace Fenneza.Xpress.UI
{
    public class WordHWND : System.Windows.Forms.IWin32Window
    {
        public class WindowInfo
        {
            public IntPtr Handle;
            public string Class;
            public string WindowName;
        }

        /// <summary>
        /// Defaults to the application caption when no name is given.
        /// </summary>
        private string windowName;

        public WordHWND()
        {
            windowName = GData.appObj.Caption;
        }


        public WordHWND(string windowName)
        {
            this.windowName = windowName;
        }

        /// <summary>
        /// Tries the exact title first, then the title plus " - " plus the application caption, and
        /// finally falls back to the active window.
        /// </summary>
        public static IntPtr GetWordHwnd(string windowName)
        {
            IntPtr hWordWindow = Win32API.FindWindow("OpusApp", windowName);
            if (hWordWindow == IntPtr.Zero)
                hWordWindow = Win32API.FindWindow("OpusApp", windowName + " - " + GData.appObj.Caption);

            if (hWordWindow == IntPtr.Zero)
                hWordWindow = Win32API.GetActiveWindow();

            return hWordWindow;
        }

        private static IntPtr GetDocumentFrameHwnd(string windowName)
        {
            IntPtr hWordWindow = GetWordHwnd(windowName);
            // Takes the first _WwF child; if it has no _WwB child, the next _WwF sibling is used
            // instead.
            IntPtr hDocument = Win32API.FindWindowEx(hWordWindow, IntPtr.Zero, "_WwF", string.Empty);
            if (Win32API.FindWindowEx(hDocument, IntPtr.Zero, "_WwB", null) == IntPtr.Zero)
                hDocument = Win32API.FindWindowEx(hWordWindow, hDocument, "_WwF", string.Empty);

            return hDocument;
        }

        private static IntPtr GetDocumentContainerHwnd(string windowName)
        {
            IntPtr hDocumentFrame = GetDocumentFrameHwnd(windowName);
            return Win32API.FindWindowEx(hDocumentFrame, IntPtr.Zero, "_WwB", null);
        }

        private static IntPtr GetDocumentHwnd(string windowName)
        {
            IntPtr hContainerWindow = GetDocumentContainerHwnd(windowName);
            return Win32API.FindWindowEx(hContainerWindow, IntPtr.Zero, "_WwG", null);
        }

        IntPtr documentHwnd = IntPtr.Zero;

        #region Implementation of IWin32Window

        public IntPtr Handle
        {
            get
            {
                // A zero result is not treated as cached, so it is looked up again on the next
                // read.
                if (this.documentHwnd == IntPtr.Zero)
                    this.documentHwnd = Process.GetCurrentProcess().MainWindowHandle;
                return this.documentHwnd;
            }
        }

        /// <summary>
        /// Enumerates the whole window tree below Handle on each read and returns IntPtr.Zero when
        /// no _WwG window is found.
        /// </summary>
        public IntPtr DocumentWindowHandle
        {
            get
            {
                IntPtr result = IntPtr.Zero;
                ArrayList windows = new ArrayList();
                EnumWindows(this.Handle, windows);
                foreach (WordHWND.WindowInfo info in windows)
                {
                    if (info.Class == "_WwG")
                    {
                        result = info.Handle;
                        break;
                    }
                }
                return result;
            }
        }
        private void EnumWindows(IntPtr window, ArrayList list)
        {
            if (list == null)
            {
                return;
            }
            // One 50-character buffer holds first the class name and then the title, so longer
            // values are cut short.
            int num = 50;
            StringBuilder lpClassName = new StringBuilder(num);
            Win32API.RealGetWindowClass(window, lpClassName, num);
            WordHWND.WindowInfo info = new WordHWND.WindowInfo();
            info.Handle = window;
            info.Class = lpClassName.ToString();
            Win32API.GetWindowText(window, lpClassName, num);
            info.WindowName = lpClassName.ToString();
            list.Add(info);
            // Children are visited depth-first: each child's whole subtree is added before the
            // walk moves to that child's next sibling.
            IntPtr window2 = Win32API.GetWindow(window, Win32API.GetWindowCmd.GW_CHILD);
            while (window2 != IntPtr.Zero)
            {
                try
                {
                    // A failing child is reported, and the search goes on with its next sibling.
                    this.EnumWindows(window2, list);
                }
                catch (Exception ex)
                {
                    ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                }
                window2 = Win32API.GetWindow(window2, Win32API.GetWindowCmd.GW_HWNDNEXT);
            }
        }

        #endregion
    }
}
