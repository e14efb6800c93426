using System.Collections.Generic;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;
using W = Microsoft.Office.Interop.Word;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs
{
    /// <summary>
    /// Stores the markup content and returns it - no interpretation/ unmarkup done at this level!
    /// </summary>
    internal class NoOpMarkupRenderer : IMarkupRenderer
    {
        private IMarkupContentMarker marker;

        internal NoOpMarkupRenderer(IMarkupContentMarker marker)
        {
            this.marker = marker;
        }

        #region IMarkupRenderer Members

        public string MarkupContent
        {
            get;
            private set;
        }

        /// <summary>
        /// Inserts nothing and returns an empty dictionary, never null, so callers can enumerate
        /// the result.
        /// </summary>
        public Dictionary<string, W.Bookmark> Render(IMarkupRenditionStrategy renditionStrategy, string intermediateLocation, W.Range range, W.Document doc)
        {
            //no-op
            return new Dictionary<string, W.Bookmark>(); //do nothing!
        }
        #endregion
    }
}
