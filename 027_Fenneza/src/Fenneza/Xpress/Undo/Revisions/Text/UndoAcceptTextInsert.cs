using System;

using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.ClipboardOps;
using System.Reflection;
using XA.Core.GlobalData;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.Undo.Revisions.Text
{
    #region Accept Insert
    /// <summary>
    /// Undoes accepting a tracked insertion. The text, which is now plain, is removed and pasted
    /// back from the saved run.
    /// </summary>
    public class UndoAcceptTextInsert : UndoRevisionTextBase, IUndoable
    {
        #region Member Variables
        int start = 0;
        int end = 0;
        string author = string.Empty;
        Fenneza.Xpress.ContentObjects.TextRun etr;
        private string text;
        private bool skipUndo;
        #endregion

        #region Constructors
        /// <summary>
        /// When skipUndo is true, undo does nothing, because key strokes have already removed the
        /// content.
        /// </summary>
        public UndoAcceptTextInsert(Word.Revision revision, Word.WdStoryType storyType, bool skipUndo = false)
            : base(storyType)
        {
            try
            {
                XpressDocument xDoc = XpressDocument.Current;
                int keyCode = 0;
                this.start = revision.Range.Start;
                this.end = revision.Range.End;
                this.author = revision.Author;
                this.text = revision.Range.Text;
                this.skipUndo = skipUndo;

                // The paragraph position and the offset in that paragraph are kept so redo can
                // find the insertion point even if earlier text has moved.
                Word.Bookmark bm = xDoc.Bookmarks.getBookmarkForRange(this.start);
                if (bm != null)
                    paraNumber = xDoc.Bookmarks.GetBookmarkPosition(bm.End);
                offset = CalcOffset(this.start);
                if (storyType == Word.WdStoryType.wdMainTextStory)
                {
                    keyCode = xDoc.Bookmarks.getParaKeyCode(this.start);
                }
                else
                    keyCode = 0;
                // Emphasis and comments are captured while the accepted text is still in the
                // document.
                etr = xDoc.EM.GetEmphasisTextRun(revision.Range, keyCode);
                RemoveNodeFromFastSaveCache(xDoc, keyCode, this.start);
                if (GData.extendedLoggingInfo)
                {
                    WordUtils.UndoExtendedErrorLogging(MethodInfo.GetCurrentMethod(), xDoc, keyCode);
                }
            }
            catch (ApplicationException apEx)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), apEx, string.Empty);
                throw;
            }
            catch (Exception e)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), e, string.Empty);
                throw;
            }
        }

        #endregion

        #region IUndoable Members
        protected override void undo()
        {
            // This method actually implements the undo.  It is called by the base class Undo(), which was called
            // from the UndoEngine (ActiveDocControl).  The base class implementation ...
            //  - gets a reference to the document and selection
            //  - records the current selection (if it can, due to selection target programming limitations when revisions
            //     are displayed, e.g. if the selection is on different lines in word_DoubledWords.doc, this won't work and 
            //     the next step must be completed to restore the selection
            //  - calls this override
            //  - restores the selection (or at least attempts to do so)

            if (skipUndo == true) return; // Exit method in these Accept Insert cases, as content is has already been removed by key strokes

            XpressDocument xDoc = XpressDocument.Current;
            WordDocument wordDocument = xDoc.WordDocument;
            Word.Range range = (Word.Range)((Word.Range)wordDocument.StoryRanges[storyType]).Duplicate;
            range.Start = this.start;
            range.End = this.end;
        
            int keyCode = WordUtils.WordStoryType(range, null) == Word.WdStoryType.wdMainTextStory ? xDoc.Bookmarks.getParaKeyCode(this.start) : -1;
            RemoveNodeFromFastSaveCache(xDoc, keyCode, this.start);
            // Emphasis in the range is cleared before the paste, so the restored run does not get
            // stacked with the old markup.
            WordUtils.DeleteEmphasis(range, string.Empty, xDoc); // Empty string deletes all emphasis in the range.

            WordSelection sel = GData.appObj.WrappedSelection;
            gotoStory(range, sel);
            setSelection(sel, range.Start, range.End);

            etr.RestoreOriginalCommentRange();
            Fenneza.Xpress.ContentObjects.TextRun textRun = new Fenneza.Xpress.ContentObjects.TextRun(xDoc, this.etr.getXMLString(), EmphasisNameTypes.XmlName);

            PasteETR.PasteContent(xDoc, textRun, null, sel.Range, false, keyCode);
        }

        public string GetName()
        {
            return "Undo Accept Text Insert";
        }

        public void Redo()
        {
            XpressDocument xDoc = XpressDocument.Current;
            Word.Range storyRange = xDoc.WordDocument.StoryRanges[storyType];
            gotoStory(storyRange, GData.appObj.WrappedSelection);

            // The count is read again on each pass, and the target point is worked out again on
            // each pass as well.
            for (int revisionIndex = 1; revisionIndex <= WordUtils.GetRevisionsCount(xDoc, storyRange); revisionIndex++)
            {
                Word.Revision revision = storyRange.Revisions[revisionIndex];
                int desiredInsertiinPoint = ApplyOffset();

                if (revision.Range.Start == desiredInsertiinPoint && revision.Range.Text == this.text && revision.Type == Word.WdRevisionType.wdRevisionInsert)
                {
                    int startPosition = revision.Range.Start;
                    int keyCode = xDoc.Bookmarks.getParaKeyCode(startPosition);
                    RemoveNodeFromFastSaveCache(xDoc, keyCode, startPosition);
                    revision.Accept();
                    break;
                }
            }
        }
        #endregion
    }
    #endregion
}
