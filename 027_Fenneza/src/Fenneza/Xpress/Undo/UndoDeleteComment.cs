/*
 * Lets the deletion of a Word comment be undone and redone. The constructor saves the comment's
 * scope positions, text, author, initials and attribute containers. It then looks up the element
 * node keyed at the scope start and passes it to ActiveDocControl.ei.Remove. Undo re-adds the
 * comment through CommentAttributeMgr while the application user name and initials temporarily
 * hold the saved author values. Undo also stores an UndoInsertComment, which Redo replays.
 */
namespace Fenneza.Xpress.Undo
{
    using System;
    using Util;
    using System.Xml;
    using TrackChanges;
    using Word = Microsoft.Office.Interop.Word;

	public class UndoDeleteComment : IUndoable
    {
        /// <summary>
        /// Typed as object because the interop Range call takes these positions by ref object.
        /// </summary>
        private object start;
        private object end;
        private object text;
        private string author;
        private string initials;
        private RequiredCommentAttributeContainer reqdAttrs;
        private OptionalCommentAttributeContainer optionalCommentAttributes;
        private UndoInsertComment redo;

        public UndoDeleteComment(Word.Comment comment
           , RequiredCommentAttributeContainer reqdAttrs, OptionalCommentAttributeContainer optCommentAttributes)
        {
            try
            {
                start = comment.Scope.Start;
                end = comment.Scope.End;
                text = comment.Range.Text;
                author = comment.Author;
                initials = comment.Initial;
                optionalCommentAttributes = optCommentAttributes;
                this.reqdAttrs = reqdAttrs;

                XpressDocument xDoc = ActiveDocControl.Instance.CurrentXpressDoc;
                // start holds a boxed int from Scope.Start, so the cast unboxes it to find the
                // paragraph key code at the comment's anchor.
                int keyCode = xDoc.Bookmarks.getParaKeyCode((int)start);
                XmlNode mCommentNode = xDoc.DataManager.getElementNode(keyCode);

                ActiveDocControl.ei.Remove(xDoc, mCommentNode, null, true, false);

                if (GlobalData.GData.extendedLoggingInfo)
                {
                    WordUtils.UndoExtendedErrorLogging(System.Reflection.MethodBase.GetCurrentMethod(), mCommentNode);
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex, "");
                // The error is rethrown after reporting, so construction fails rather than leaving
                // a half-filled undo entry.
                throw;
            }
        }

        public void Undo()
        {
            XpressDocument xDoc = ActiveDocControl.Instance.CurrentXpressDoc;
            XA.Core.GlobalData.WordSelection selObj = GlobalData.GData.appObj.WrappedSelection;

            // The current user name and initials are saved here and put back in the finally block.
            string tmpUser = GlobalData.GData.appObj.UserName;
            string tmpInit = GlobalData.GData.appObj.UserInitials;
            try
            {
                // Setting these makes the re-created comment carry the original author and
                // initials, not the current user's.
                GlobalData.GData.appObj.UserName = author;
                GlobalData.GData.appObj.UserInitials = initials;
                Word.Range r = ((Word._Document)GlobalData.GData.appObj.ActiveDocument).Range(ref start, ref end);
                int parentKeyCode = xDoc.Bookmarks.getParaKeyCode(r.Start);
                Word.Comment comment = xDoc.CommentAttributeMgr.Add(r, text
                    , reqdAttrs, optionalCommentAttributes, parentKeyCode);
                // Redo uses the new comment's index and parent key code to remove the comment
                // again.
                redo = new UndoInsertComment(comment.Index, parentKeyCode);
            }
            finally
            {
                GlobalData.GData.appObj.UserName = tmpUser;
                GlobalData.GData.appObj.UserInitials = tmpInit;
            }
        }

        public string GetName()
        {
            return "Undo Delete Comment";
        }

        public void Redo()
        {
            if (redo != null)
            {
                redo.Undo();
            }
        }
    }
}
