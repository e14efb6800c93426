namespace Microsoft.Office.Interop.Word
{
    using global::System;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// The CoClass Window.
    /// </summary>
    [ComImport]
    [Guid("00020962-0000-0000-C000-000000000046")]
    [DefaultMember("Caption")]
    public partial interface Window
    {
        #region IWindow members

        /// <summary>
        /// Gets the selection object that represents the active window or pane.
        /// </summary>
        /// <returns>
        /// Selection of the window.
        /// </returns>
        Selection Selection { [DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        #endregion IWindow members
    }
}
