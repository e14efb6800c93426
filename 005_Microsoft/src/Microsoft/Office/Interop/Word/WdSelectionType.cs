namespace Microsoft.Office.Interop.Word
{
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// The WdSelectionType enumeration.
    /// </summary>
    public enum WdSelectionType
    {
        #region WdSelectionType enum

        /// <summary>
        /// The wdNoSelection option.
        /// </summary>
        wdNoSelection = 0,

        /// <summary>
        /// The wdSelectionIP option.
        /// </summary>
        wdSelectionIP = 1,

        /// <summary>
        /// The wdSelectionNormal option.
        /// </summary>
        wdSelectionNormal = 2,

        /// <summary>
        /// The wdSelectionFrame option.
        /// </summary>
        wdSelectionFrame = 3,

        /// <summary>
        /// The wdSelectionColumn option.
        /// </summary>
        wdSelectionColumn = 4,

        /// <summary>
        /// The wdSelectionRow option.
        /// </summary>
        wdSelectionRow = 5,

        /// <summary>
        /// The wdSelectionBlock option.
        /// </summary>
        wdSelectionBlock = 6,

        /// <summary>
        /// The wdSelectionInlineShape option.
        /// </summary>
        wdSelectionInlineShape = 7,

        /// <summary>
        /// The wdSelectionShape option.
        /// </summary>
        wdSelectionShape = 8,

        #endregion WdSelectionType enum
    }
}
