using System;
using System.Reflection;
using System.Xml;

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
    class UndoCommentText : UndoText, IUndoRange
    {
        protected int size = 0;
        protected int position;
        protected int offset;
        protected Word.Range commentRange;
        protected Word.Range commentScope;

        public int Position
        {
            get { return position; }
        }

        public int Offset
        {
            get { return offset; }
            set { this.offset = value; }
        }

        public Word.Range Range
        {
            get { return commentRange; }
        }

        public int Start
        {
            get { return ApplyOffset(Offset); }
            set
            {
                throw new InvalidOperationException (Resources.exc_UndoCellTextInsertStartIsReadOnly);
            }
        }

        public int End
        {
            get { return (ApplyOffset(Offset) + size); }
            set
            {
                throw new InvalidOperationException (Resources.exc_UndoCellTextInsertStartIsReadOnly);
            }
        }

        // Construct from text insert
        public UndoCommentText (int position, XpressDocument xDoc, Word.Range commentRange = null)
            : base (xDoc)
        {
            try {
                if (GlobalData.GData.extendedLoggingInfo) { 
                    WordUtils.UndoExtendedErrorLogging (MethodInfo.GetCurrentMethod (), string.Empty); 
                }
                
                // store position
                this.position = position;

                // store offset for redo
                offset = CalcOffset (position);

                // determine comment and comment range for undo
                CreateCommentInfo (commentRange);

                // Remove cached XOM object so that the new comment text is picked up.
                RemoveCachedXomNode();
            }
            catch (Exception ep) {
                ErrorReporter.Report (MethodBase.GetCurrentMethod (), ep, "");
                // Unlike the cell records, a failure here is thrown again after it is reported, so
                // no half-built comment record reaches the undo list.
                throw;
            }
        }

        protected void RemoveCachedXomNode()
        {
            try {
                if (commentScope != null) {
                    XmlNode bookmarkParentNode = XpressDocument.DataManager.getElementNode (XpressDocument.Bookmarks.getParaKeyCode (this.commentScope.Start));
                    ActiveDocControl.ei.Remove (XpressDocument, bookmarkParentNode, null, true, false);
                }
            }
            catch (Exception ep) {
                ErrorReporter.Report (MethodBase.GetCurrentMethod (), ep, "");
            }
        }

        protected void CreateCommentInfo(Word.Range commentRange = null)
        {
            XpressDocument xDoc = this.XpressDocument;
            WordSelection wordSelection = GlobalData.GData.appObj.WrappedSelection;
            // A range passed in is used first; without one the current selection is used. It must
            // be in the comments story, or the comments pane is opened and its selection taken
            // instead.
            Word.Range range = commentRange ?? wordSelection.Range;
            int keyCode = 0;

            if (WordUtils.WordStoryType (range) != Word.WdStoryType.wdCommentsStory) {
                Word.Window activeWindow = xDoc.WordDocument.ActiveWindow;
                Word.View wdView = activeWindow.View;
                if (wdView.SplitSpecial != Word.WdSpecialPane.wdPaneComments)
                    WordUtils.OpenCommentsPane (wdView);
                else
                    WordUtils.ActivateCommentsPane (activeWindow);

                range = wordSelection.Range;
            }

            if (range.Comments.Count > 0)
                keyCode = range.Comments.Item (1).Scope.Start;

            Word.Comment comment = Comment.GetComment (keyCode);
            this.commentRange = comment.Range;
            this.commentScope = comment.Scope;
            // When the comment did not start at the edit and no offset was counted, the comment
            // range is moved to start at the edit position.
            if (this.position != 0 && this.offset == 0 && this.commentRange.Start != this.position)
            {
                this.commentRange.SetRange(this.position, this.commentRange.End);
            }
        }

        /// <summary>
        /// Calculates the offset of the edit from the start of the text edit frame.
        /// </summary>
        /// <param name="position">The start position of the edit.</param>
        /// <returns>The offset from the start of the text edit frame.</returns>
        public int CalcOffset (int position)
        {
            int result = 0;
            WordSelection selection = GlobalData.GData.appObj.WrappedSelection;
            Word.Range range = selection.Range;
            if (selection.Comments.Count > 0) {
                // Picks the first selected comment whose range reaches the position; if none does,
                // the last one is used.
                for(int i=1; i<=selection.Comments.Count; ++i){
                    range = selection.Comments.Item (i).Range;
                    if(position<=range.End)
                        break;
                }
            }
            Word.Range tempRange = range.Duplicate;
            tempRange.End = tempRange.Start + 1;

            while (tempRange.Start < position) {
                try {
                    // OLE characters are not counted, and an unreadable character is reported and
                    // also skipped.
                    if (tempRange.Text != null && tempRange.Text [0] != 0x05)		// OLE objects are not counted in the offset.
                        result++;
                }
                catch (Exception ep) {
                    ErrorReporter.Report (MethodBase.GetCurrentMethod (), ep, "");
                }
                tempRange.Start += 1;
                tempRange.End += 1;
                // Stops at the end of the comment so a position outside it cannot run past the
                // comment text.
                if (tempRange.End > range.End)
                    break;
            }
            return result;
        }

        /// <summary>
        /// Applies an offset to a position to calculate where an edit to be redone should take place.
        /// </summary>
        /// <param name="offset">The offset from the start of a text edit frame.</param>
        /// <returns>The position to redo an edit.</returns>
        public int ApplyOffset (int offset)
        {
            XpressDocument xDoc = this.XpressDocument;
            WordSelection selection = GlobalData.GData.appObj.WrappedSelection;
            Word.Range range = selection.Range;
            int result = 0;
            if (commentRange != null) {
                range = commentRange;
                // Without a stored comment range only the offset is returned, with no base
                // position.
                result = range.Start;
            }

            result += offset;
            return (result);
        }

        /// <summary>
        /// Applies this edit's offset to a position to calculate the position where the edit should be redone.
        /// </summary>
        /// <returns>The position to redo an edit.</returns>
        public int ApplyOffset ()
        {
            return (ApplyOffset (offset));
        }

        /// <summary>
        /// Calculate the selected range for an edit.
        /// </summary>
        /// <remarks>
        /// Useful for edits that do not take place at one start position as they must select a range of text.
        /// </remarks>
        /// <returns>The selected range for the edit.</returns>
		protected Word.Range SelectedRange()
        {
            Word.Range result = this.commentRange;
            int start = this.position;
            int end = start + this.size;
            // The stored comment range is itself changed to the edit span, not a copy, so later
            // reads of Range return this span.
            result.SetRange(start, end);
            return result;
        }
    }
}
