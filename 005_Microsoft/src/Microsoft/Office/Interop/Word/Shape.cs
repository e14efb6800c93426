namespace Microsoft.Office.Interop.Word
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// The CoClass Shape.
    /// </summary>
    [ComImport]
    [Guid("000209A0-0000-0000-C000-000000000046")]
    public partial interface Shape
    {
        #region IShape members

        /// <summary>
        /// Returns or sets a String value that represents the object name.
        /// </summary>
        /// <returns>
        /// The name of the shape.
        /// </returns>
        string Name { [DispId(115)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(115)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Gets the text frame of the shape.
        /// </summary>
        /// <returns>
        /// Text frame of the shape.
        /// </returns>
        TextFrame TextFrame { [DispId(121)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Returns an object that represents an anchor for the shape.
        /// </summary>
        /// <returns>
        /// Range of the shape.
        /// </returns>
        Range Anchor { [DispId(501)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        #endregion IShape members

        #region IShape members

        /// <summary>
        /// The Delete method.
        /// </summary>
        [DispId(11)]
        void Delete();

        #endregion IShape members

        /// <summary>
        /// Gets or sets the alternative text.
        /// </summary>
        /// <value>
        /// The alternative text.
        /// </value>
        string AlternativeText { [DispId(131)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(131)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
    }
}
