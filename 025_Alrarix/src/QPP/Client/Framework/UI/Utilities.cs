using System;
using System.Runtime.InteropServices;

namespace Alrarix.QPP.Client.Framework.UI
{
    /// <summary>
    /// Window helpers for windows of other programs.
    /// </summary>
    public static class Utilities
    {
        [DllImport("user32.dll")]
        public static extern bool SetForegroundWindow(IntPtr hwnd);
    }
}
