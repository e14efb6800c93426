namespace Alrarix.CMSAdapters.Core.Data
{
    /// <summary>
    /// Track-changes options of a document sent for review.
    /// </summary>
    public class ReviewOptions
    {
        public bool? AllowAcceptRejectChanges { get; set; }

        public bool? AllowToggleTrackChanges { get; set; }

        public bool? TrackChanges { get; set; }
    }
}
