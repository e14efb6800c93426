namespace Microsoft.Office.Interop.Word
{
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// The WdStoryType enumeration.
    /// </summary>
    public enum WdStoryType
    {
        #region WdStoryType enum

        /// <summary>
        /// The wdMainTextStory option.
        /// </summary>
        wdMainTextStory = 1,

        /// <summary>
        /// The wdFootnotesStory option.
        /// </summary>
        wdFootnotesStory = 2,

        /// <summary>
        /// The wdEndnotesStory option.
        /// </summary>
        wdEndnotesStory = 3,

        /// <summary>
        /// The wdCommentsStory option.
        /// </summary>
        wdCommentsStory = 4,

        /// <summary>
        /// The wdTextFrameStory option.
        /// </summary>
        wdTextFrameStory = 5,

        /// <summary>
        /// The wdEvenPagesHeaderStory option.
        /// </summary>
        wdEvenPagesHeaderStory = 6,

        /// <summary>
        /// The wdPrimaryHeaderStory option.
        /// </summary>
        wdPrimaryHeaderStory = 7,

        /// <summary>
        /// The wdEvenPagesFooterStory option.
        /// </summary>
        wdEvenPagesFooterStory = 8,

        /// <summary>
        /// The wdPrimaryFooterStory option.
        /// </summary>
        wdPrimaryFooterStory = 9,

        /// <summary>
        /// The wdFirstPageHeaderStory option.
        /// </summary>
        wdFirstPageHeaderStory = 10,

        /// <summary>
        /// The wdFirstPageFooterStory option.
        /// </summary>
        wdFirstPageFooterStory = 11,

        /// <summary>
        /// The wdFootnoteSeparatorStory option.
        /// </summary>
        wdFootnoteSeparatorStory = 12,

        /// <summary>
        /// The wdFootnoteContinuationSeparatorStory option.
        /// </summary>
        wdFootnoteContinuationSeparatorStory = 13,

        /// <summary>
        /// The wdFootnoteContinuationNoticeStory option.
        /// </summary>
        wdFootnoteContinuationNoticeStory = 14,

        /// <summary>
        /// The wdEndnoteSeparatorStory option.
        /// </summary>
        wdEndnoteSeparatorStory = 15,

        /// <summary>
        /// The wdEndnoteContinuationSeparatorStory option.
        /// </summary>
        wdEndnoteContinuationSeparatorStory = 16,

        /// <summary>
        /// The wdEndnoteContinuationNoticeStory option.
        /// </summary>
        wdEndnoteContinuationNoticeStory = 17,

        #endregion WdStoryType enum
    }
}
