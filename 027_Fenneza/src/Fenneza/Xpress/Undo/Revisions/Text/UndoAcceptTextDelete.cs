/*
 * Makes an accepted deletion revision undoable and redoable. The constructor runs before
 * acceptance. It records where the deleted text starts, its author and text, and a snapshot of its
 * emphasis, and it drops the paragraph's fast-save cache node. Undo goes through the base Undo,
 * which saves the selection, calls undo() and then restores the selection. undo() puts a caret at
 * the recorded position in the right story and pastes a TextRun rebuilt from the snapshot's XML.
 * It then restores affected comments and purges the cache again. Redo accepts the first deletion
 * revision that matches on start, text and type.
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
    #region Accept Delete
    public class UndoAcceptTextDelete : UndoRevisionTextBase, IUndoable
    {
        #region Member Variables
        /// <summary>
        /// Start of the deleted text after any hidden revisions are stepped over; undo reinserts
        /// here and Redo looks for a deletion starting here.
        /// </summary>
        private int position;
        string author = string.Empty;
        /// <summary>
        /// Snapshot of the deleted text with its emphasis, taken while the revision still exists;
        /// undo rebuilds the content from its XML.
        /// </summary>
        private Fenneza.Xpress.ContentObjects.TextRun etr;
        string text;
        #endregion
        #region Constructors
        public UndoAcceptTextDelete(Word.Revision revision,Word.WdStoryType storyType)
            : base(storyType)
        {
            try
            {
                XpressDocument xDoc = XpressDocument.Current;
                // A duplicate is adjusted so the revision's own range is left untouched; its
                // adjusted Start becomes position.
                Word.Range range = (Word.Range)revision.Range.Duplicate;
                xDoc.IAManager.adjustSelection(range); // Remove any hidden revisions
                this.position = range.Start;
                // Paragraph key codes are only looked up in the main text story, so any other
                // story uses -1.
                int keyCode = ((Fenneza.Xpress.Util.WordUtils.WordStoryType(revision.Range, xDoc) == Word.WdStoryType.wdMainTextStory) ? xDoc.Bookmarks.getParaKeyCode(position) : -1);
                etr = xDoc.EM.GetEmphasisTextRun(range, keyCode);
                this.author = revision.Author;
                // Kept so Redo can tell this deletion apart from others that start at the same
                // position.
                this.text = revision.Range.Text;
                // The cached paragraph node is dropped so a later save rebuilds it from the
                // document.
                RemoveNodeFromFastSaveCache(xDoc, keyCode, this.position);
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
            WordDocument wordDocument = xDoc.WordDocument;
            WordSelection sel = GData.appObj.WrappedSelection;

            int selStart = sel.Start;
            int selEnd = sel.End;

            // Recomputed from position instead of stored, so it reflects whichever paragraph sits
            // there at undo time.
            int keyCode = (storyType == Word.WdStoryType.wdMainTextStory) ? xDoc.Bookmarks.getParaKeyCode(position) : -1;
            Word.Range range = (Word.Range)((Word.Range)wordDocument.StoryRanges[storyType]).Duplicate;
            // Collapsed to position, so gotoStory has a range in the target story to select if the
            // selection is elsewhere.
            range.Start = range.End = position;
            gotoStory(range, sel);
            // Passing -1 as the end makes setSelection collapse the selection to a caret at
            // position.
            setSelection(sel, position, -1);
            
            xDoc.IAManager.adjustSelection(sel, keyCode);

            this.etr.RestoreOriginalCommentRange();
            Fenneza.Xpress.ContentObjects.TextRun textRun = new Fenneza.Xpress.ContentObjects.TextRun(xDoc, this.etr.getXMLString(), EmphasisNameTypes.XmlName);
            range = sel.Range;

            PasteETR.PasteContent(xDoc, textRun, null, range, false, keyCode);
            TrackChanges.CommentRecreationInfo.RestoreAffectedComments(xDoc, this.etr, keyCode);

            // range was taken from the selection before pasting; its Start locates the paragraph
            // whose cache node is dropped.
            RemoveNodeFromFastSaveCache(xDoc, keyCode, range.Start);
        }

        public string GetName()
        {
            return "Undo Accept Text Delete";
        }

        public void Redo()
        {
            XpressDocument xDoc = XpressDocument.Current;
            foreach (Word.Revision revision in xDoc.WordDocument.Revisions)
            {
                // Only the first revision that matches on start, exact text and deletion type is
                // accepted, and then the loop stops.
                if (revision.Range.Start == this.position && revision.Range.Text == this.text
                    && revision.Type == Word.WdRevisionType.wdRevisionDelete)
                {
                    int keyCode = xDoc.Bookmarks.getParaKeyCode(revision.Range.Start);
                    RemoveNodeFromFastSaveCache(xDoc, keyCode, revision.Range.Start);
                    xDoc.FireTrackChangeRangeBeingDeleted(revision.Range);
                    revision.Accept();
                    break;
                }
            }
        }
        #endregion
    }
    #endregion
}
