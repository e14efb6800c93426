using System.Xml;
using Fenneza.Xpress.Emphasis;
using Fenneza.Xpress.Util;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress
{
    public partial class EmphasisManager
    {
        /// <summary>
        /// Replaces the text of the emphasis (in Word, and in its XOM node unless that holds an entity reference) with the fragment and
        /// puts its bookmark back over the new text, which it returns (null for a node that is no
        /// emphasis). newEmphasisName, when given, renames the emphasis node. deleteEmphasis: the
        /// old text is replaced under the document's revision tracking (it stays as a tracked
        /// deletion when tracking is on); otherwise tracking is suspended for the replacement.
        /// </summary>
        public Word.Bookmark ReplaceEmphasisText(XmlNode emphasisNode, string fragment, string newEmphasisName, bool deleteEmphasis)
        {
            EmphInfo info;
            if (emphasisNode == null || !NodeEmphInfoMap.TryGetValue(emphasisNode, out info) || info.Emph_BK == null)
            {
                return null;
            }
            XpressDocument xDoc = GetXpressDocument();
            string bookmarkName = info.Emph_BK.Name;
            Word.Range range = info.Emph_BK.Range.Duplicate;
            bool oldRev = deleteEmphasis ? false : WordUtils.SuspendTrackRevisions(xDoc.WordDocument);
            bool process = xDoc.SelectionChangedEvent.Process;
            try
            {
                xDoc.SelectionChangedEvent.Process = false;
                range.Text = fragment ?? string.Empty;
                object bookmarkRange = range;
                // Word drops the bookmark when its whole text is replaced.
                Word.Bookmark bookmark = xDoc.WordDocument.Bookmarks.Add(bookmarkName, ref bookmarkRange);
                info.Emph_BK = bookmark;
                EmphInfoBookmarkMap[bookmarkName] = info;

                // A text entity's node keeps its entity reference: only the text shown changes.
                if (!(emphasisNode.FirstChild is XmlEntityReference)) emphasisNode.InnerText = fragment ?? string.Empty;
                if (!string.IsNullOrEmpty(newEmphasisName) && newEmphasisName != emphasisNode.LocalName)
                {
                    XmlNode renamed = XmlUtils.RecreateNode(emphasisNode, newEmphasisName);
                    if (renamed != null && renamed != emphasisNode)
                    {
                        NodeEmphInfoMap.Remove(emphasisNode);
                        NodeEmphInfoMap[renamed] = info;
                    }
                }
                return bookmark;
            }
            finally
            {
                xDoc.SelectionChangedEvent.Process = process;
                if (!deleteEmphasis)
                {
                    WordUtils.ResumeTrackRevisions(oldRev, xDoc.WordDocument);
                }
            }
        }
    }
}
