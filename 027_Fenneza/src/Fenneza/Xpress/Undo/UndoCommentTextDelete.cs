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
using Fenneza.Xpress.TrackChanges.Rtf;
using Fenneza.Xpress.Util;

using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.Undo
{
    /// <summary>
    /// Implements the IUndoable, IUndoTextDelete interfaces for a delete text operation
    /// originating in a comment.
    /// </summary>
    /// <remarks>
    /// Overrides UndoCommentText to provide specific implementations of the IUndoable and IUndoTextDelete interfaces.
    /// </remarks>
    class UndoCommentTextDelete : UndoCommentText, IUndoTextDelete
    {
        private TextRun etr;
        private UndoCommentTextInsert redo;
        private bool isSelection;
        private object collapseDir = Word.WdCollapseDirection.wdCollapseStart;
 
        /// <summary>
        /// Constructor 1
        /// </summary>
        /// <param name="position">The start position of the deleted text.</param>
        /// <param name="xDoc">The XpressDocument object representing the active document.</param>
        public UndoCommentTextDelete (int position, XpressDocument xDoc, Word.Range commentRange = null)
            : base (position, xDoc, commentRange)
        {
            if (commentRange != null) {
                // The deleted text is read from the comment range passed in; the -1 key code is
                // also used for comment text in Undo.
                this.etr = XpressDocument.EM.GetEmphasisTextRun (commentRange, -1);
            }
        }

        /// <summary>
        /// Constructor String
        /// </summary>
        /// <param name="etrString">The <XEmphasisTextRun>XML string for the deleted text.</param>
        /// <param name="position">The start position of the deleted text.</param>
        /// <param name="xDoc">The XpressDocument object representing the active document.</param>
        public UndoCommentTextDelete (string etrString, int position, XpressDocument xDoc, Word.Range commentRange = null)
            : base(position, xDoc, commentRange)
        {
            etr = new TextRun (xDoc, etrString, EmphasisNameTypes.XmlName, null);
        }
        /// <summary>
        /// Constructor EMP
        /// </summary>
        /// <param name="etr">The EmphasisTextRun which was deleted.</param>
        /// <param name="position">The start position of the deleted text.</param>
        /// <param name="xDoc">The XpressDocument object representing the active document.</param>
        public UndoCommentTextDelete (TextRun etr, int position, XpressDocument xDoc, Word.Range commentRange = null)
            : base (position, xDoc, commentRange)
        {
            AppendText (etr);
        }


        /// <summary>
        /// Appends an EmphasisTextRun to this object's EmphasisTextRun.
        /// </summary>
        /// <param name="etr">The EmphasisTextRun to append.</param>
        public void AppendText (TextRun etr)
        {
            if (this.etr == null) {
                // Copied so later appends never change the caller's run.
                this.etr = new TextRun (etr);
                return;
            }

            this.etr.AppendEtr (etr);
        }

        /// <summary>
        /// Inserts an Fenneza.Xpress.ContentObjects.TextRun at the start of the EmphasisTextRun contained in this object.
        /// </summary>
        /// <param name="etr">The EmphasisTextRun to insert at the start of this object's EmphasisTextRun.</param>
        public void InsertAtStart (TextRun etr)
        {
            if (this.etr == null) {
                this.etr = new TextRun (etr);
                return;
            }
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
        #endregion IUndoTextDelete Members

        #region IUndoable Members
        /// <summary>
        /// Undoes a delete text operation in a comment
        /// </summary>
        public void Undo()
        {
            try {
                XpressDocument xDoc = this.XpressDocument;
                WordSelection selection = GlobalData.GData.appObj.WrappedSelection;
                bool expand = false;
                // If we are not already in the comment pane then switch over to the comment pane
                if (selection.StoryType != Word.WdStoryType.wdCommentsStory) {
                    Word.Window activeWindow = xDoc.WordDocument.ActiveWindow;
                    Word.View wdView = activeWindow.View;
                    if (wdView.SplitSpecial != Word.WdSpecialPane.wdPaneComments)
                        WordUtils.OpenCommentsPane (wdView);

                    WordUtils.ActivateCommentsPane (activeWindow);
                }

                // Restore the text in the comment.
                Word.Range range = SelectedRange();
                int rangeStart = range.Start;
                this.redo = new UndoCommentTextInsert (rangeStart, xDoc);
                // The redo record is sized to the restored text, so repeating the delete removes
                // exactly what Undo put back.
                this.redo.AddText (this.etr.TotalTextLength, -1);

                // insert the text
                // Setting the range text rather than inserting keeps the comment intact.
                if (selection.StoryType != Word.WdStoryType.wdCommentsStory) { //From comments dropdown, use old code.
                    Word.Comment comment = range.Comments.Item (1);
                    comment.Reference.Select ();
                    range.SetRange (rangeStart, rangeStart);
                    range.Text = etr.GetText ();
                    expand = true;
                }
                else {   // Must be from comment menu or button
                    selection.SetRange (rangeStart, rangeStart);
                    // In the pane the text is typed one fragment at a time, every fragment's text,
                    // so the typed length matches the redo record.
                    foreach (var fragment in etr.GetAllFragments (true)) {
                        string frag = fragment.ContentFragment;
                        selection.TypeText (frag);
                    }
                }

                if (expand) {
                    range = commentScope;
                    range.Select ();
                }
            }
            catch (Exception ep) {
                ErrorReporter.Report (MethodBase.GetCurrentMethod (), ep, "");
            }
        }

        public string GetName()
        {
            return "Undo Comment Text Delete";
        }

        /// <summary>
        /// Redo a delete text operation in a comment.
        /// </summary>
        public void Redo()
        {
            if (this.redo != null) {
                this.redo.Undo ();
            }
        }
        #endregion IUndoable Members
    }
}
