using System;
using System.Reflection;

using XA.Core.GlobalData;
using XA.Core.Properties;

using Fenneza.Xpress.ClipboardOps;
using Fenneza.Xpress.ContentObjects;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.Emphasis;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.TrackChanges;
using Fenneza.Xpress.Util;

using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.Undo
{
    /// <summary>
    /// Implements the IUndoable, IUndoTextDelete interfaces for a delete text operation
    /// originating in a table cell.
    /// </summary>
    /// <remarks>
    /// Overrides UndoCellText to provide specific implementations of the IUndoable and IUndoTextDelete interfaces.
    /// </remarks>
    public class UndoCellTextDelete: UndoCellText, IUndoTextDelete
    { 
        private TextRun etr;
        private bool isSelection;
        private UndoCellTextInsert redo;
        private bool trackChanges;
        private object collapseDir = Word.WdCollapseDirection.wdCollapseStart;
        private bool multipartUndo = true;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="etr">The EmphasisTextRun to be deleted.</param>
        /// <param name="position">The start position of the EmphasisTextRun being deleted.</param>
        /// <param name="xDoc">The XpressDocument object for the current document.</param>
        public UndoCellTextDelete (TextRun etr, int position, XpressDocument xDoc) : base (position, xDoc)
        {
            // The position is logged before the run is stored, so the log shows where the deletion
            // was recorded.
            if (GlobalData.GData.extendedLoggingInfo) {
                string message = " Position: " + position.ToString ();
                WordUtils.UndoExtendedErrorLogging (MethodInfo.GetCurrentMethod (), message);
            }

            this.etr = etr;
            // Captures the tracking state at delete time so Redo can repeat the deletion under the
            // same setting.
            trackChanges = WordUtils.GetTrackRevisions (this.XpressDocument.WordDocument);
        }

        /// <summary>
        /// Append the specified EmphasisTextRun to the EmphasisTerxtRun contained in this object.
        /// </summary>
        /// <param name="etr">The EmphasisTextRun to append.</param>
        public void AppendText (TextRun etr)
        {
            if (this.etr == null) {
                this.etr = etr;
                return;
            }

            // Later deletions in the same run, such as repeated Delete key presses, are added at
            // the end of the stored text.
            this.etr.AppendEtr (etr);
        }

        /// <summary>
        /// Insert the specified EmphasisTextRun at the start of the EmphasisTextRun contained in this object.
        /// </summary>
        /// <param name="etr">The EmphasisTextRun to insert.</param>
        public void InsertAtStart (TextRun etr)
        {
            if (this.etr == null) {
                this.etr = etr;
                return;
            }
            // Backspacing removes text before the stored run, so the new text goes first; a copy
            // is made so the caller's run is not changed.
            TextRun newEtr = new TextRun (etr);
            newEtr.AppendEtr (this.etr);
            this.etr = newEtr;
        }

        #region IUndoTextDelete Members

        public bool IsSelection
        {
            get { return isSelection; }
            set { isSelection = value; }
        }

        public Word.WdCollapseDirection Collapse
        {
            set { collapseDir = value; }
        }

        #endregion

        #region IUndoRange Members

        /// <summary>
        /// Read-only property that returns the start position of the deletion for this object.
        /// </summary>
        /// <exception cref="InvalidOperationException">Thrown when an attempt is made to set this property.</exception>
        public int Start
        {
            get { return ApplyOffset(Offset); }
            set
            {
                throw new InvalidOperationException (Resources.exc_StartIsReadOnly);
            }
        }

        /// <summary>
        /// Read-only property that returns the end position of the deletion for this object.
        /// </summary>
        /// <exception cref="InvalidOperationException">Thrown when an attempt is made to set this property.</exception>
        public int End
        {
            // End is derived from the current start plus the stored text length, so it follows the
            // cell's current position.
            get { return Start + etr.TotalTextLength; }
            set
            {
                throw new InvalidOperationException(Resources.exc_UndoCellTextDeleteEndIsReadOnly);
            }
        }

        #endregion IUndoRange Members

        #region IUndoable Members

        /// <summary>
        /// Undo a text deletion operation in a table cell.
        /// </summary>
        public void Undo ()
        {
            try {
                XpressDocument xDoc = XpressDocument;
                WordSelection selection = GlobalData.GData.appObj.WrappedSelection;
                if (selection.StoryType != Word.WdStoryType.wdMainTextStory) {
                    // The restore works on main-text positions, so a selection in another story,
                    // such as the comments pane, is first moved to the main text.
                    xDoc.WordDocument.StoryRanges.Item (Word.WdStoryType.wdMainTextStory).Select ();
                    object direction = Word.WdCollapseDirection.wdCollapseStart;
                    selection.Collapse (ref direction);
                }
                // Uses the key code captured at construction, not the current one, because the
                // cursor may now be in another paragraph.
                int currentKeyCode = keyCode;

                // Get cell range to undo text in
                Word.Range cellRange = GetCell ().Range;

                // The redo record must be built at the restore position before the text goes back
                // in, so it captures the insertion point.
                int apply = ApplyOffset ();
                // to undo the deleted text we have to insert it again
                redo = new UndoCellTextInsert (apply, etr, xDoc);

                int basePos = apply;

                selection.Start = apply;
                selection.End = apply;

                // Setting Start and then End can be changed by the selection wrapper; setting them
                // again in the reverse order forces a collapsed selection at the restore point.
                if (selection.Start != apply || selection.End != apply) {
                    selection.End = apply;
                    selection.Start = apply;
                }

                // adjust revisions contained in the delete EM
                if (trackChanges) {
                    // Brings the revisions in the cell in line with the text about to be restored,
                    // and only while tracking was on at delete time.
                    WordUtils.ModifySelectionFromUndoDeleteText (UndoType, apply, etr, cellRange.Revisions, multipartUndo, xDoc);
                }

                // Comment ranges must be back in their original form before pasting, or restored
                // comments could land on shifted text.
                etr.RestoreOriginalCommentRange ();

                // insert the text
                PasteETR.PasteContent (xDoc, etr, null, selection.Range, false, currentKeyCode);

                // restore any revisions
                RestoreRevisions (etr, basePos, currentKeyCode);

                // select the inserted text
                selection.Start = basePos;
                // Selects exactly the restored text, whose length is the stored run's total text
                // length.
                selection.End = basePos + etr.TotalTextLength;

                // collapse seleciton, if necessary
                if (!isSelection) {
                    // A single-character delete leaves a caret after undo; a deleted selection
                    // stays selected.
                    selection.Collapse (ref collapseDir);
                }
            }
            catch (Exception ep) {
                ErrorReporter.Report (MethodBase.GetCurrentMethod (), ep, "");
            }
        }

        public string GetName ()
        {
            return "Undo Cell Text Delete";
        }

        /// <summary>
        /// Redo a undone text deletion operation in a table cell.
        /// </summary>
        public void Redo ()
        {
            if (redo != null) {
                Word.Document wdDoc = XpressDocument.WordDocument;
                // Tracking is set to the state recorded at delete time while the deletion is
                // repeated, then the earlier state is put back.
                bool trackChanges = WordUtils.SetTrackRevisions (this.trackChanges, wdDoc);
                redo.Undo ();
                WordUtils.SetTrackRevisions (trackChanges, wdDoc);
            }
        }
        #endregion

        #region Private Methods
        private void RestoreRevisions (TextRun etr, int basePos, int keyCode)
        {
            Word.Document wdDoc = XpressDocument.WordDocument;
            foreach (TextRevision rev in etr.Revisions) {
                // Revision offsets are relative to the run, so they are turned into document
                // positions from the paste point, then restored at the end of each pass.
                rev.ConvertOffsets (basePos);
                bool shouldInsert = true;
                if (rev is Comment) {
                    // The comment range and the comment both need to be checked. If possible, you don't want to 
                    // add a comment that already exists.
                    // First, check to see if there is a comment already in this spot, by looking to see if the 
                    // scope range (text inside the range mark) covers either the start range or end range of the
                    // comment.
                    Comment comment = (Comment)rev;
                    comment.Undoing = true;
                    // Assumes the comments are listed in document order; the scan stops at the
                    // first comment that starts after this one ends.
                    foreach (Word.Comment wdComment in wdDoc.Comments) {
                        if (WordUtils.RangeIntersects (comment.Start, comment.End, wdComment.Scope.Start, wdComment.Scope.End) &&
                            wdComment.Author == comment.Author && wdComment.Range.Text == comment.CommentText) {
                            // Already a matching comment within this range. Don't need to do anything to it.
                            shouldInsert = false;
                            break;
                        }
                        // Second, check to see if there is already a comment right after this comment. If there is,
                        // expand the end range of this comment, and delete the "next" comment. 
                        else if (wdComment.Scope.Start == comment.End && wdComment.Author == comment.Author &&
                            wdComment.Range.Text == comment.CommentText) {
                            // An adjacent comment with the same author and text is merged: this
                            // comment takes over its end and the old one is deleted, so the text
                            // ends up with one comment.
                            comment.End = wdComment.Scope.End;
                            wdComment.Delete ();
                            break;
                        }
                        else if (wdComment.Scope.Start > comment.End) {
                            break;
                        }
                    }
                }
                if (shouldInsert) {
                    rev.Render (etr.InsertedContent, keyCode);
                }
                rev.RestoreOffsets ();
            } 
        }
        #endregion Private Methods
    }
}
