/*
 * Makes a rejected insertion revision undoable and redoable. Before rejection, the constructor
 * captures the inserted span, its text and author, a snapshot of its emphasis and the paragraph
 * key code, and it purges the paragraph's fast-save cache node. undo() moves to the right story
 * and places a caret at the recorded start. It steps over hidden revisions there, purges the cache
 * and pastes a TextRun rebuilt from the snapshot's XML. Redo looks for an insertion revision that
 * contains the recorded span with the same text at the matching offset. It raises the
 * range-being-deleted event and rejects that revision.
 */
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
    #region Reject Insert
    public class UndoRejectTextInsert : UndoRevisionTextBase, IUndoable
    {
        #region Member Variables
        /// <summary>
        /// Text and emphasis of the inserted content, captured before rejection removes it from the
        /// document.
        /// </summary>
        private Fenneza.Xpress.ContentObjects.TextRun etr;
        int start;
        int end;
        string author;
        private string text;
        /// <summary>
        /// Key code found at construction and reused by undo for both the cache purge and the
        /// paste; it is 0 outside the main story.
        /// </summary>
        private int keyCode;
        #endregion

        #region Constructors
        public UndoRejectTextInsert(Word.Revision revision,Word.WdStoryType storyType)
            : base(storyType)
        {
            try
            {
                XpressDocument xDoc = XpressDocument.Current;
                this.start = revision.Range.Start;
                this.end = revision.Range.End;
                if (storyType == Word.WdStoryType.wdMainTextStory)
                {
                    this.keyCode = xDoc.Bookmarks.getParaKeyCode(start);
                }
                else
                    keyCode = 0;
                etr = xDoc.EM.GetEmphasisTextRun(revision.Range, keyCode);
                author = revision.Author;
                this.text = revision.Range.Text;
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
            XpressDocument xDoc = XpressDocument.Current;
            WordSelection sel = GData.appObj.WrappedSelection;
            Word.Range range = (Word.Range)((Word.Range)xDoc.WordDocument.StoryRanges[storyType]).Duplicate;
            range.Start = this.start;
            range.End = this.start; // Not the this.end in this case, since that would result from the reinsertion of the data
            gotoStory(range, sel);
            // With no end given, the selection collapses to a caret at start, which is where the
            // content is pasted.
            setSelection(sel, start);

            xDoc.Bookmarks.getParaKeyCode(start);
            // Moves the selection off any hidden revision, using the key code at start.
            xDoc.IAManager.adjustSelection(sel, xDoc.Bookmarks.getParaKeyCode(start));

            RemoveNodeFromFastSaveCache(xDoc, keyCode, start);
            // Comment ranges are restored on the snapshot before its XML is read to build a fresh
            // TextRun.
            this.etr.RestoreOriginalCommentRange();
            Fenneza.Xpress.ContentObjects.TextRun textRun = new Fenneza.Xpress.ContentObjects.TextRun(xDoc, this.etr.getXMLString(), EmphasisNameTypes.XmlName);

            PasteETR.PasteContent(xDoc, textRun, null, sel.Range, false, keyCode);
        }

        public string GetName()
        {
            return "Undo Reject Text Insert";
        }

        public void Redo()
        {
            XpressDocument xDoc = XpressDocument.Current;
            // Example: an insertion revision spanning 200–240, with start 215, compares
            // Substring(15, text.Length) against the stored text; only the first match is
            // rejected.
            foreach (Word.Revision revision in xDoc.WordDocument.Revisions)
            {
                // Note that since the range we're looking for falls within the inserted text, start and end values won't match exactly
                if (revision.Range.Start <= this.start
                    && this.end <= revision.Range.End
                    && revision.Type == Word.WdRevisionType.wdRevisionInsert
                    && ( revision.Range.Text.Substring(start - revision.Range.Start, this.text.Length) == this.text))
                {
                    int startPosition = revision.Range.Start;
                    int keyCode = xDoc.Bookmarks.getParaKeyCode(startPosition);
                    RemoveNodeFromFastSaveCache(xDoc, keyCode, startPosition);
                    // Listeners are told that the range is about to go away before Reject removes
                    // the inserted text.
                    xDoc.FireTrackChangeRangeBeingDeleted(revision.Range);
                    revision.Reject();
                    break;
                }
            }
        }
        #endregion
    }
    #endregion
}
