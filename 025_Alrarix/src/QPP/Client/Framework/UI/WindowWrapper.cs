/*
 * Exposes a raw window handle through the WinForms IWin32Window interface, returning it unchanged
 * from Handle.
 */
using System;

namespace Alrarix.QPP.Client.Framework.UI
{
    public class WindowWrapper : System.Windows.Forms.IWin32Window
    {
        public WindowWrapper(IntPtr handle)
        {
            _hwnd = handle;
        }

        public IntPtr Handle
        {
            get { return _hwnd; }
        }

        private IntPtr _hwnd;
    }
}
