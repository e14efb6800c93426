/*
 * Serializable records of comments: CommentsCollection gathers the CommentDetails for one element
 * key code, and each CommentDetails carries its own element key code, ID, timestamp and optional
 * attributes.
 */
using System;
using System.Collections.Generic;
using Fenneza.Xpress.TrackChanges;

namespace XA.Core.UI.Presentation
{
    [Serializable]
    public class CommentsCollection
    {
        #region Public Properties

        public int ElementKeyCode { get; set; }

        public List<CommentDetails> Comments { get; set; }

        #endregion Public Properties
    }

    [Serializable]
    public class CommentDetails
    {
        public int ElementKeyCode { get; set; }

        public string ID { get; set; }

        public DateTime Timestamp { get; set; }

        public OptionalCommentAttributeContainer OptionalCommentAtributes { get; set; }
    }
}
