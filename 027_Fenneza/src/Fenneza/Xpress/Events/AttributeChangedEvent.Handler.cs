namespace Fenneza.Xpress.Events
{
    using System.Xml;
    using Fenneza.Xpress.DataManager;
    using Fenneza.Xpress.Util;
    using Word = Microsoft.Office.Interop.Word;

    public partial class AttributeChangedEvent
    {
        /// <summary>
        /// When the tracked display attribute of an element changes in the XML, the element's
        /// content is rendered again from its attributes, so the document shows the new value.
        /// Changes to other nodes are ignored.
        /// </summary>
        private void attributeChanged(object sender, XmlNodeChangedEventArgs e)
        {
            XmlAttribute attribute = e.Node as XmlAttribute ?? (e.Node != null ? e.Node.ParentNode as XmlAttribute : null);
            if (attribute == null || attribute.OwnerElement == null)
            {
                return;
            }

            XpressDocument xDoc = this.GetXpressDocument();
            int keyCode = xDoc.DataManager.getKeyCode(attribute.OwnerElement);
            AttributeDetails details;
            if (!this.keyCodes.TryGetValue(keyCode, out details) ||
                details.LocalName != attribute.LocalName || details.Namespace != attribute.NamespaceURI)
            {
                return;
            }

            InlineDataItem dataItem = xDoc.Bookmarks.getDataItem(keyCode);
            Word.Bookmark bookmark = xDoc.Bookmarks.getBookmarkForKeyCode(keyCode);
            if (dataItem == null || dataItem.ContentObject == null || bookmark == null)
            {
                return;
            }

            Word.Range range = bookmark.Range;
            // The paragraph mark stays; only the content before it is rendered again.
            if (range.End > range.Start && range.Text != null && range.Text.EndsWith("\r", System.StringComparison.Ordinal))
            {
                range.End = range.End - 1;
            }

            bool trackRevisions = WordUtils.SuspendTrackRevisions(xDoc.WordDocument);
            try
            {
                dataItem.ContentObject.Render(dataItem.Attributes, range, trackRevisions, false, keyCode);
            }
            finally
            {
                WordUtils.ResumeTrackRevisions(trackRevisions, xDoc.WordDocument);
            }
        }
    }
}
