namespace Microsoft.Office.Interop.Word
{
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// The WdUnits enumeration.
    /// </summary>
    public enum WdUnits
    {
        #region WdUnits enum

        /// <summary>
        /// The wdCharacter option.
        /// </summary>
        wdCharacter = 1,

        /// <summary>
        /// The wdWord option.
        /// </summary>
        wdWord = 2,

        /// <summary>
        /// The wdSentence option.
        /// </summary>
        wdSentence = 3,

        /// <summary>
        /// The wdParagraph option.
        /// </summary>
        wdParagraph = 4,

        /// <summary>
        /// The wdLine option.
        /// </summary>
        wdLine = 5,

        /// <summary>
        /// The wdStory option.
        /// </summary>
        wdStory = 6,

        /// <summary>
        /// The wdScreen option.
        /// </summary>
        wdScreen = 7,

        /// <summary>
        /// The wdSection option.
        /// </summary>
        wdSection = 8,

        /// <summary>
        /// The wdColumn option.
        /// </summary>
        wdColumn = 9,

        /// <summary>
        /// The wdRow option.
        /// </summary>
        wdRow = 10,

        /// <summary>
        /// The wdWindow option.
        /// </summary>
        wdWindow = 11,

        /// <summary>
        /// The wdCell option.
        /// </summary>
        wdCell = 12,

        /// <summary>
        /// The wdCharacterFormatting option.
        /// </summary>
        wdCharacterFormatting = 13,

        /// <summary>
        /// The wdParagraphFormatting option.
        /// </summary>
        wdParagraphFormatting = 14,

        /// <summary>
        /// The wdTable option.
        /// </summary>
        wdTable = 15,

        /// <summary>
        /// The wdItem option.
        /// </summary>
        wdItem = 16,

        #endregion WdUnits enum
    }
}
