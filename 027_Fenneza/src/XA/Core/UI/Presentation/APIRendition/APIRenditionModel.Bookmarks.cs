using Fenneza.Xpress.DataManager;
using Word = Microsoft.Office.Interop.Word;

namespace XA.Core.UI.Presentation.APIRendition
{
    internal partial class APIRenditionModel
    {
        /// <summary>
        /// Marks where the element starts: its bookmark (Xpress_Internal_keyCode) at the start of
        /// the range, which its content is then rendered after.
        /// </summary>
        private Word.Bookmark InsertPreElement(Word.Range range, InlineDataItem idi, int keyCode, int previousKeyCode)
        {
            object start = Word.WdCollapseDirection.wdCollapseStart;
            range.Collapse(ref start);
            Word.Bookmark bookmark = GetXpressDocument().Bookmarks.add(range, keyCode, idi, previousKeyCode);
            newRenditionContentData.AddElementBookmark(bookmark.Name, keyCode, idi);
            return bookmark;
        }

        /// <summary>
        /// Ends the element's paragraph after its content and marks the empty position that
        /// follows it (Xpress_Internal_EmptykeyCode), where the next element goes.
        /// </summary>
        private Word.Bookmark InsertEmpty(Word.Range range, int keyCode, int previousKeyCode)
        {
            object end = Word.WdCollapseDirection.wdCollapseEnd;
            range.Collapse(ref end);
            range.InsertParagraphAfter();
            range.Collapse(ref end);
            Word.Bookmark bookmark = GetXpressDocument().Bookmarks.add(range, keyCode, null, previousKeyCode);
            newRenditionContentData.AddElementBookmark(bookmark.Name, keyCode, null);
            return bookmark;
        }
    }
}
