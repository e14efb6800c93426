using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.DataManager.ChangeStyle
{
    partial class ChangeWordStyle
    {
        /// <summary>
        /// Gives the paragraphs of the element's bookmark the Word style of the new element
        /// type; an element type without a style leaves them as they are.
        /// </summary>
        private void changeWordStyle(int keyCode, SchemaLayoutManager.ElementDef replaceNodeDef)
        {
            Word.Bookmark bookmark = this.xDoc.Bookmarks.getBookmarkForKeyCode(keyCode);
            if (bookmark == null || string.IsNullOrEmpty(replaceNodeDef.Style))
            {
                return;
            }

            bookmark.Range.Style = replaceNodeDef.Style;
        }
    }
}
