/*
 * Makes a rejected deletion revision undoable and redoable. The constructor records the restored
 * span, its author and text, and it purges the paragraph's fast-save cache node. undo() deletes
 * that span again as a tracked change. It switches tracking on and, if needed, sets the Word user
 * name to the original author. It clears the range, then puts the tracking state and user name
 * back and purges the cache once more. Redo searches every document revision for a deletion that
 * contains the recorded span and holds the same text at the matching offset, and rejects the first
 * one found.
 */
using System;

using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.ClipboardOps;
using System.Reflection;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.Undo.Revisions.Text
{
    #region Reject Delete
    public class UndoRejectTextDelete : UndoRevisionTextBase, IUndoable
    {
        #region Member Variables
        /// <summary>
        /// start and end bound the text the rejection brought back; undo deletes exactly this span.
        /// </summary>
        int start;
        int end;
        string author = string.Empty;
        private string text;

        #endregion

        #region Constructors
        public UndoRejectTextDelete(Word.Revision revision,Word.WdStoryType storyType)
            : base(storyType)
        {
            try
            {
                this.start = revision.Range.Start;
                this.end = revision.Range.End;
                this.author = revision.Author;
                this.text = revision.Range.Text;
                // Stays 0 outside the main text story, where no paragraph key code is looked up.
                int keyCode = 0;
                XpressDocument xDoc = XpressDocument.Current;
                if (storyType == Word.WdStoryType.wdMainTextStory)
                {
                    keyCode = xDoc.Bookmarks.getParaKeyCode(start);
                }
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
            WordDocument wordDocument = xDoc.WordDocument;
            // Captured so the user's tracking setting can be put back once the deletion has been
            // recorded.
            bool previousTrackRevisionsValue = WordUtils.GetTrackRevisions(wordDocument);
            string previousAuthor = null;
            
            // Turn on revision tracking immediately prior to the replacement
            WordUtils.ResumeTrackRevisions(true,wordDocument);

            // Temporarily set the authorship to the former author; it will be replaced when track revisions is restored
            if (GData.appObj.UserName != this.author)
            {
                // Swapped only when the names differ, so a non-null previousAuthor is the signal
                // that the name must be restored below.
                previousAuthor = GData.appObj.UserName;
                GData.appObj.UserName = this.author;
            }

            // Built from the story's range so start and end are applied within the same story the
            // revision came from.
            Word.Range range = (Word.Range)((Word.Range)wordDocument.StoryRanges[storyType]).Duplicate;
            range.Start = this.start;
            range.End = this.end;
            gotoStory(range, GData.appObj.WrappedSelection);

            // The text to replace with will be added back to the same story type as the deleted text, by virtue of the story range having been selected
            range.Text = string.Empty;

            // Restored right after the single edit, so only that deletion is tracked under the
            // former author.
            WordUtils.ResumeTrackRevisions(previousTrackRevisionsValue, wordDocument);

            // Restore authorship to previous value
            if (previousAuthor != null)
            {
                GData.appObj.UserName = previousAuthor;
            }

            // The cache is purged again because clearing the range changed the paragraph's
            // content.
            int keyCode=0;
            XpressDocument xpDoc=XpressDocument.Current;
            if (storyType == Word.WdStoryType.wdMainTextStory)
            {
                keyCode = xpDoc.Bookmarks.getParaKeyCode(start);
            }
            RemoveNodeFromFastSaveCache(xpDoc, keyCode, this.start);
        }

        public string GetName()
        {
            return "Undo Reject Text Delete";
        }

        public void Redo()
        {
            XpressDocument xDoc = XpressDocument.Current;
            // Example: a deletion spanning 100–130, with start 110 and a five-character text,
            // compares Substring(10, 5); the first revision passing every test is rejected.
            foreach (Word.Revision revision in xDoc.WordDocument.Revisions)
            {
                // Note that since the range we're looking for falls within the deleted text, start and end values won't match exactly
                if (revision.Range.Start <= this.start
                    && this.end <= revision.Range.End
                    && revision.Type == Word.WdRevisionType.wdRevisionDelete
                    // compare at the offset of start within the revision
                    && revision.Range.Text.Substring(this.start - revision.Range.Start, this.text.Length) == this.text)
                {
                    // The revision's own start, not this.start, picks the paragraph that is purged
                    // before rejecting.
                    int startPosition = revision.Range.Start;
                    int keyCode = xDoc.Bookmarks.getParaKeyCode(startPosition);
                    RemoveNodeFromFastSaveCache(xDoc, keyCode, startPosition);
                    revision.Reject();
                    break;
                }
            }
            
        }
        #endregion
    }
    #endregion
}
