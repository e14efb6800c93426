using System.Collections.Generic;

namespace XA.Core.UI.Presentation.MarkupRendition.Interfaces
{
    /// <summary>
    /// Flags gathered while markup is built. The bookmark list starts empty and is never null.
    /// </summary>
    internal class MarkupProperties
    {
        #region Properties

        /// <summary>
        /// Gets or sets a value indicating whether this instance has tracked ole.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance has tracked ole; otherwise, <c>false</c>.
        /// </value>
        internal bool HasTrackedOle { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance has comments.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance has comments; otherwise, <c>false</c>.
        /// </value>
        internal bool HasComments { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is inline insert.
        /// </summary>
        /// <value><c>true</c> if this instance is inline insert; otherwise, <c>false</c>.</value>
        internal bool IsInlineInsert { get; set; }

        /// <summary>
        /// Gets the bookmarks intersecting ole revisions.
        /// </summary>
        /// <value>
        /// The bookmarks intersecting ole revisions.
        /// </value>
        internal List<string> BookmarksIntersectingOleRevisions { get; private set; }

        #endregion

        #region Construcotrs

        internal MarkupProperties()
        {
            BookmarksIntersectingOleRevisions = new List<string>();
        }

        #endregion
    }
}
