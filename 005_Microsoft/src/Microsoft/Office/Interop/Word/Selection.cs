namespace Microsoft.Office.Interop.Word
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// The CoClass Selection.
    /// </summary>
    [ComImport]
    [Guid("00020975-0000-0000-C000-000000000046")]
    [DefaultMember("Text")]
    public partial interface Selection
    {
        #region ISelection members

        /// <summary>
        /// Gets or sets the Start property.
        /// The integer value that represents the position of the start of the selection.
        /// </summary>
        /// <returns>
        /// Integer representing position in document.
        /// </returns>
        int Start { [DispId(3)] get; [DispId(3)] [param: In] set; }

        /// <summary>
        /// Gets or sets the End value for the selection.
        /// </summary>
        /// <returns>
        /// The end value for the selection.
        /// </returns>
        int End { [DispId(4)] get; [DispId(4)] [param: In] set; }

        /// <summary>
        /// Gets the selection type.
        /// </summary>
        /// <value>
        /// The selection type.
        /// </value>
        WdSelectionType Type { [DispId(6)] get; }

        /// <summary>
        /// Gets the type of the Story.
        /// The type of story of the selection.
        /// </summary>
        /// <returns>
        /// Value of WdStoryType.
        /// </returns>
        WdStoryType StoryType { [DispId(7)] get; }

        /// <summary>
        /// Gets the Tables collection for the selection.
        /// </summary>
        /// <returns>
        /// The Tables collection for the selection.
        /// </returns>
        Tables Tables { [DispId(50)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Gets the Cells collection.
        /// </summary>
        /// <returns>
        /// A collection of all the Cell objects in the Selection object.
        /// </returns>
        Cells Cells { [DispId(57)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Gets all the paragraph objects in a particular instance of selection.
        /// </summary>
        /// <returns>
        /// Paragraphs within the selection.
        /// </returns>
        Paragraphs Paragraphs { [DispId(59)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Gets all the row objects in a particular instance of selection.
        /// </summary>
        /// <returns>
        /// Rows in within the selection.
        /// </returns>
        Rows Rows { [DispId(303)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Gets the Range corresponds to the selection.
        /// </summary>
        /// <returns>
        /// Range of the selection.
        /// </returns>
        Range Range { [DispId(400)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Gets the Application object that corresponds to the selection.
        /// </summary>
        /// <returns>
        /// Application object corresponds to the selection.
        /// </returns>
        Application Application { [DispId(1000)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Gets the document corresponds to the selection.
        /// </summary>
        /// <returns>
        /// Document corresponds to the selection.
        /// </returns>
        Document Document { [DispId(1003)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        #endregion ISelection members

        #region ISelection members

        /// <summary>
        /// The SetRange method.
        /// </summary>
        /// <param name="Start">The start.</param>
        /// <param name="End">The end.</param>
        [DispId(100)]
        void SetRange([In] int Start, [In] int End);

        /// <summary>
        /// The SplitTable method.
        /// </summary>
        [DispId(526)]
        void SplitTable();

        /// <summary>
        /// The ClearCharacterStyle method.
        /// </summary>
        [DispId(1032)]
        void ClearCharacterStyle();

        #endregion ISelection members

        #region ISelection members

        /// <summary>
        /// Gets the ContentControls in the selection.
        /// </summary>
        /// <returns>
        /// ContentControls object collection.
        /// </returns>
        ContentControls ContentControls { [DispId(1034)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        #endregion ISelection members
    }
}
