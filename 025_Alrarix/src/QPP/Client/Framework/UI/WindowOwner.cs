using System;
using System.Windows;
using System.Windows.Interop;

namespace Alrarix.QPP.Client.Framework.UI
{
    /// <summary>
    /// The window a dialog is shown over.
    /// </summary>
    public class WindowOwner
    {
        public WindowOwner(Window window)
        {
            Window = window;
            Handle = new WindowInteropHelper(window).Handle;
        }

        public IntPtr Handle { get; private set; }

        public Window Window { get; private set; }
    }
}
