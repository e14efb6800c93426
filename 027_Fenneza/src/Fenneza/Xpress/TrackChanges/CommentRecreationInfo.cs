using System.Collections.Generic;
using Fenneza.Xpress.ContentObjects;
using Fenneza.Xpress.Undo;

namespace Fenneza.Xpress.TrackChanges
{
    using Word = Microsoft.Office.Interop.Word;

    /// <summary>
    /// Class to contain info in order the recreate a comment
    /// </summary>
    internal class CommentRecreationInfo 
    {
        public Word.Range CommentRange { get; set; }   // Range to create the comment on
        public object CommentText { get; set; }        // Comment Text  

        private string CommentAuthor { get; set; }  // Comment Author  
        private string CommentInitials { get; set; }  // Comment Initial   

        public RequiredCommentAttributeContainer requiredAttributeContainer { get; set; }
        public OptionalCommentAttributeContainer commentAttributeContainer { get; set; }

        /// <summary>
        /// private constructor that sets the properties
        /// </summary>
        private CommentRecreationInfo(Comment comment, XpressDocument xDoc)
        {
            Word.Comment c = xDoc.CommentAttributeMgr.GetComment(comment.Id);
            // The comment offsets are relative to the first paragraph of the comment's scope. For
            // example, offsets 4 and 9 with a paragraph start of 100 give the range 104 to 109.
            CommentRange = c.Scope.Duplicate;
            CommentRange.Start = comment.Start + CommentRange.Paragraphs.First.Range.Start;
            CommentRange.End = comment.End + CommentRange.Paragraphs.First.Range.Start;
            CommentText = comment.CommentText;
            CommentAuthor = c.Author;
            CommentInitials = c.Initial;
            requiredAttributeContainer = xDoc.CommentAttributeMgr.GetRequiredAttributes(c);
            commentAttributeContainer = xDoc.CommentAttributeMgr.GetOptionalAttributes(c);
        }

        /// <summary>
        /// Removes the comments affected by the text run and recreates them with their
        /// text, author, initials and attributes.
        /// </summary>
        /// <param name="xDoc"></param>
        /// <param name="etr"></param>
        /// <param name="keyCode"></param>
        public static void RestoreAffectedComments(XpressDocument xDoc, TextRun etr, int keyCode)
        {
            var cRInfoList = new List<CommentRecreationInfo>();
            // All info is captured before any comment is deleted, because deleting a comment makes
            // its Word comment and scope unreadable.
            foreach (var aComment in etr.AffectedComments)
            {
                var commentInfo = new CommentRecreationInfo(aComment, xDoc);
                cRInfoList.Add(commentInfo);
            }

            // Delete affected comments
            foreach (var cmt in etr.AffectedComments)
            {
                Word.Comment c = xDoc.CommentAttributeMgr.GetComment(cmt.Id);
                xDoc.CommentAttributeMgr.Remove(c, true);
            }

            // Recreate comments
            foreach (var cRInfo in cRInfoList)
            {
                Word.Range r = cRInfo.CommentRange;
                object t = cRInfo.CommentText;
                string a = cRInfo.CommentAuthor;
                string i = cRInfo.CommentInitials;
                RequiredCommentAttributeContainer rc = cRInfo.requiredAttributeContainer;
                OptionalCommentAttributeContainer oc = cRInfo.commentAttributeContainer;

                // Every recreated comment gets the key code passed in, not the one it had before.
                xDoc.CommentAttributeMgr.Add(r,t,rc,oc,a,i,keyCode);
            }
        }
    }
}
