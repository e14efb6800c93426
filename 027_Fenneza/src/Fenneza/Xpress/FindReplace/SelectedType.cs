namespace Fenneza.Xpress.FindReplace
{
    /// <summary>
    /// Explicit values; code that stores or compares these as integers depends on them staying
    /// fixed.
    /// </summary>
    public enum SelectedType
    {
        /// <summary>
        /// ContinueInOtherDirection asks for the search to go on in the opposite direction rather
        /// than stop.
        /// </summary>
        ValidToReplace = 0,
        InvalidToReplace = 1,
        Finished = 2,
        ContinueInOtherDirection = 3,
        /// <summary>
        /// Whether a selection is available to search.
        /// </summary>
        Selected = 4,
        NoSelection = 5
    }
}
