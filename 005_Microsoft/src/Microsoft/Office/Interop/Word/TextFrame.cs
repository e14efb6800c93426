namespace Microsoft.Office.Interop.Word
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// The CoClass TextFrame.
    /// </summary>
    [ComImport]
    [Guid("000209B2-0000-0000-C000-000000000046")]
    public partial interface TextFrame
    {
        #region ITextFrame members

        /// <summary>
        /// Gets the range of the text frame.
        /// </summary>
        /// <returns>
        /// The range.
        /// </returns>
        Range TextRange { [DispId(1001)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Gets the HasText property.
        /// Need to explicitly convert to Boolean.
        /// </summary>
        /// <returns>
        /// 0 or -1 value.
        /// </returns>
        int HasText { [DispId(5008)] get; }

        #endregion ITextFrame members
    }
}
