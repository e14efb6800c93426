namespace Fenneza.Xpress.Emphasis.Specialized.Notes.XpressNotes
{
    using System.Xml;
    using Fenneza.Xpress.Util;
    using XA.Core.UI.Presentation;

    public partial class EmphasisEndnoteSubArea
    {
        /// <summary>
        /// Builds in the document the endnote items that were only registered while content with
        /// cached Open XML was inserted (one per cached emphasis bookmark): each item element is
        /// inserted after the item above it and gets its endnote field, which brings the note
        /// text in from the emphasis; the caller then updates the area.
        /// </summary>
        private void RenderViaOpenXml(XmlNode targetNode, KeyedList<string, CachedContentDetails> cachedContent)
        {
            XmlNode latestCreatedEndnote = null;
            foreach (EndnoteItem item in _endnoteItemsDictionary.OrderedValues)
            {
                if (item.EndnoteItemElement != null || !cachedContent.ContainsKey(item.EmphasisBookmarkName))
                {
                    continue;
                }
                EndnoteItem emphasisAbove = this.getPreviousItem(item.EmphasisBookmark.Start);
                XmlNode prevVisibleElement = latestCreatedEndnote
                    ?? (emphasisAbove == null ? this.getPreviousVisible(targetNode) : emphasisAbove.EndnoteItemElement);
                if (item.Add(prevVisibleElement, targetNode, RestoreSelection.None, null))
                {
                    latestCreatedEndnote = item.EndnoteItemElement;
                }
            }
        }
    }
}
