/*
 * Minimal IWindow that wraps a raw window handle and always reports an empty name.
 */
using System;
using Alrarix.XP.UIH.Exports;

namespace Fenneza.Xpress.UI.Hook
{
    internal class GenericWindow : IWindow
    {
        internal GenericWindow(IntPtr handle) { Handle = handle; }
        #region IWindow Members

        public IntPtr Handle { get; private set; }

        public string Name { get { return string.Empty; } }

        #endregion
    }
}
