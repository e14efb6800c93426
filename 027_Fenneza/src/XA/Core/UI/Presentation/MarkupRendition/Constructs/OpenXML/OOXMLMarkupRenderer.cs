/*
 * Renders marked markup into a Word range through a rendition strategy and returns the bookmarks
 * left by the marker.
 */
using System;
using System.Collections.Generic;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;
using Word = Microsoft.Office.Interop.Word;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML
{
    internal class OOXMLMarkupRenderer : IMarkupRenderer
    {
        private IMarkupContentMarker _marker;

        internal OOXMLMarkupRenderer(IMarkupContentMarker marker)
        {
            _marker = marker;
        }

        #region IMarkupRenderer Members
        /// <summary>
        /// Returns null without a marker or strategy. Otherwise the mark is added, the strategy
        /// renders, and RemoveMark yields the bookmarks that CleanupRange and the caller then use.
        /// </summary>
        public virtual Dictionary<String, Word.Bookmark> Render(IMarkupRenditionStrategy renditionStrategy, String intermediateLocation, Word.Range range, Word.Document doc)
        {
            if (_marker != null && renditionStrategy != null)
            {
                _marker.AddMark();
                renditionStrategy.Render(null, _marker.MarkupInfo, range, doc);
                Dictionary<String, Word.Bookmark> bookmarks = _marker.RemoveMark(doc, range);
                renditionStrategy.CleanupRange(range, bookmarks, false);
                return bookmarks;
            }
            return null;
        }
        #endregion
    }
}
