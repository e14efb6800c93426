namespace Microsoft.Office.Interop.Word
{
    using global::System;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// The CoClass _Document.
    /// </summary>
    [ComImport]
    [Guid("0002096B-0000-0000-C000-000000000046")]
    [DefaultMember("Name")]
    public partial interface _Document
    {
        #region _Document members

        /// <summary>
        /// Gets the Application object that represents the parent object.
        /// </summary>
        /// <returns>
        /// The application the document belongs to.
        /// </returns>
        Application Application { [DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Gets the Window object that represents the active document window.
        /// </summary>
        /// <returns>
        /// The active document window.
        /// </returns>
        Window ActiveWindow { [DispId(42)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Gets a Shapes collection that represents all the shapes in the document (in the main document body, header, footer, or annotation pane).
        /// </summary>
        /// <returns>
        /// The Shapes collection.
        /// </returns>
        Shapes Shapes { [DispId(62)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Gets or sets a Boolean value that determines whether Word records formatting changes as revisions.
        /// </summary>
        /// <returns>
        /// True if formatting changes are tracked.
        /// </returns>
        bool TrackRevisions { [DispId(314)] get; [DispId(314)] [param: In] set; }

        #endregion _Document members

        /// <summary>
        /// Returns a Range object that represents a portion of a document.
        /// </summary>
        /// <param name="Start">Optional Object. The starting character position of the specified range. If the Start argument is omitted, the starting position is 0.</param>
        /// <param name="End">Optional Object. The ending character position of the range. If the End argument is omitted, the ending position is the length of the document.</param>
        /// <returns>
        /// The range defined by the arguments.
        /// </returns>
        [DispId(2000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Range Range([Optional, In, MarshalAs(UnmanagedType.Struct)] ref Object Start, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref Object End);

        #region _Document members

        /// <summary>
        /// The Undo method.
        /// Reverses the specified number of previous actions.
        /// </summary>
        /// <param name="Times">Optional Object. The number of actions to reverse.</param>
        /// <returns>
        /// True if the undo was successful.
        /// </returns>
        [DispId(116)]
        bool Undo([Optional, In, MarshalAs(UnmanagedType.Struct)] ref Object Times);

        /// <summary>
        /// The Redo method.
        /// </summary>
        /// <param name="Times">Optional Object. The number of actions to reverse.</param>
        /// <returns>
        /// True if the redo was successful.
        /// </returns>
        [DispId(117)]
        bool Redo([Optional, In, MarshalAs(UnmanagedType.Struct)] ref Object Times);

        #endregion _Document members

        /// <summary>
        /// Gets the ContentControls in the document.
        /// </summary>
        /// <returns>
        /// ContentControls object collection.
        /// </returns>
        ContentControls ContentControls { [DispId(508)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        #region _Document Members

        /// <summary>
        /// The SelectContentControlsByTag method.
        /// </summary>
        /// <param name="Tag">The tag.</param>
        /// <returns>
        /// SelectContentControlsByTag(...)
        /// </returns>
        [DispId(562)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ContentControls SelectContentControlsByTag([In, MarshalAs(UnmanagedType.BStr)] string Tag);

        #endregion _Document Members
    }
}
