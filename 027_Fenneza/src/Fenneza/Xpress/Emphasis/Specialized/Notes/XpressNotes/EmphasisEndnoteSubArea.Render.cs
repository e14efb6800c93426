namespace Fenneza.Xpress.Emphasis.Specialized.Notes.XpressNotes
{
    using System.Xml;
    using Word = Microsoft.Office.Interop.Word;
    using Fenneza.Xpress.Util;
    using XA.Core.UI.Presentation;

    public partial class EmphasisEndnoteSubArea
    {
        /// <summary>
        /// Builds in the document the endnote items that were only registered while content with
        /// cached Open XML was inserted (one per cached emphasis bookmark): each item element is
        /// inserted after the item above it and gets its endnote field and the note text cached
        /// from the emphasis; the caller then updates the area.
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
                    // The note's text, cached from the emphasis as it was rendered, goes into the item after its field.
                    Word.Range text = GetXpressDocument().Bookmarks.GetSectionRange(item.EndnoteElementKeycode);
                    GetXpressDocument().IAManager.adjustSelection(text, item.EndnoteElementKeycode);
                    object transform = System.Type.Missing;
                    text.InsertXML(FlatPackage(cachedContent[item.EmphasisBookmarkName].CachedOpenXml), ref transform);
                }
            }
        }

        /// <summary>A paragraph's Open XML as the flat package Word's InsertXML takes.</summary>
        private static string FlatPackage(string paragraphXml)
        {
            return "<pkg:package xmlns:pkg=\"http://schemas.microsoft.com/office/2006/xmlPackage\">"
                + "<pkg:part pkg:name=\"/_rels/.rels\" pkg:contentType=\"application/vnd.openxmlformats-package.relationships+xml\"><pkg:xmlData>"
                + "<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/officeDocument\" Target=\"word/document.xml\"/></Relationships>"
                + "</pkg:xmlData></pkg:part><pkg:part pkg:name=\"/word/document.xml\" pkg:contentType=\"application/vnd.openxmlformats-officedocument.wordprocessingml.document.main+xml\"><pkg:xmlData>"
                + "<w:document xmlns:w=\"http://schemas.openxmlformats.org/wordprocessingml/2006/main\"><w:body>" + paragraphXml + "</w:body></w:document>"
                + "</pkg:xmlData></pkg:part></pkg:package>";
        }
    }
}
