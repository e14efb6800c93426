namespace Microsoft.Office.Interop.Word
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// The CoClass Style.
    /// </summary>
    [ComImport]
    [Guid("0002092C-0000-0000-C000-000000000046")]
    [DefaultMember("NameLocal")]
    public partial interface Style
    {
        #region IStyle members

        /// <summary>
        /// Gets or sets the name of the style.
        /// </summary>
        /// <returns>
        /// Name of the style.
        /// </returns>
        string NameLocal { [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        #endregion IStyle members
    }
}
