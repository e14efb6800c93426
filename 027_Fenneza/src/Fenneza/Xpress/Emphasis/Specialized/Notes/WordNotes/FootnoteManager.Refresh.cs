using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.Emphasis.Specialized.Notes.WordNotes
{
    public partial class FootnoteManager
    {
        /// <summary>
        /// The notes marked by xDoc_BeforeCache (their references lay in the range cached) are
        /// bound again to the Word notes at their references once the refreshed content is in.
        /// </summary>
        private void EM_EmphasisRefreshing(XA.Core.UI.Presentation.RangeWrapper rangeBeingRefreshed)
        {
            if (footnotesColl == null || footnotesToBeRefreshed.Count == 0)
            {
                return;
            }
            XpressDocument xDoc = GetXpressDocument();
            foreach (Footnote fn in footnotesColl)
            {
                if (!footnotesToBeRefreshed.Contains(fn.UniqueId))
                {
                    continue;
                }
                int start = fn.Reference.Start;
                int count = fn.IsEndnote ? xDoc.WordDocument.Endnotes.Count : xDoc.WordDocument.Footnotes.Count;
                for (int index = 1; index <= count; index++)
                {
                    Word.Range reference = fn.IsEndnote ? xDoc.WordDocument.Endnotes.Item(index).Reference : xDoc.WordDocument.Footnotes.Item(index).Reference;
                    if (reference.Start == start)
                    {
                        fn.ResyncFootnote(index, xDoc.WordDocument);
                        footnotesToBeRefreshed.Remove(fn.UniqueId);
                        break;
                    }
                }
            }
        }
    }
}
