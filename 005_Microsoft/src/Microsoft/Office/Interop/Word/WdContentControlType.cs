namespace Microsoft.Office.Interop.Word
{
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// The WdContentControlType enumeration.
    /// </summary>
    public enum WdContentControlType
    {
        #region WdContentControlType enum

        /// <summary>
        /// The wdContentControlRichText option.
        /// </summary>
        wdContentControlRichText = 0,

        /// <summary>
        /// The wdContentControlText option.
        /// </summary>
        wdContentControlText = 1,

        /// <summary>
        /// The wdContentControlPicture option.
        /// </summary>
        wdContentControlPicture = 2,

        /// <summary>
        /// The wdContentControlComboBox option.
        /// </summary>
        wdContentControlComboBox = 3,

        /// <summary>
        /// The wdContentControlDropdownList option.
        /// </summary>
        wdContentControlDropdownList = 4,

        /// <summary>
        /// The wdContentControlBuildingBlockGallery option.
        /// </summary>
        wdContentControlBuildingBlockGallery = 5,

        /// <summary>
        /// The wdContentControlDate option.
        /// </summary>
        wdContentControlDate = 6,

        /// <summary>
        /// The wdContentControlGroup option.
        /// </summary>
        wdContentControlGroup = 7,

        #endregion WdContentControlType enum
    }
}
