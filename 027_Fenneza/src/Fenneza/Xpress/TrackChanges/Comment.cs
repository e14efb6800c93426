/*
 * Represents one tracked comment that moves between an XML markup form and a Word document. A
 * comment is read either from a startComment or endComment element or from a live Word comment. It
 * is written back as a start element carrying author, initials, text, id, an optional timestamp
 * and extra attributes, plus an end element carrying only the id. Render places the comment on the
 * Word range between its offsets, either by collecting its details into client content data or by
 * registering it with the document's comment attribute manager. Static helpers find the Word
 * comment at a position and test how a range overlaps a comment's scope.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.Globalization;

using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress.Util;


namespace Fenneza.Xpress.TrackChanges
{
    /// <summary>
    /// A revision of type Comment whose offsets, author, timestamp and base id come from
    /// TextRevision; this class adds the comment's text, initials, an undo start offset and
    /// optional attributes.
    /// </summary>
    [Serializable]
    public class Comment : TextRevision
    {
        /// <summary>
        /// Local element names used both when reading (IsCommentNode, the XML constructor) and when
        /// writing start and end markers; the standalone element built by CreateCommentNode uses
        /// CommentNode instead.
        /// </summary>
        public const string StartComment = "startComment";
        public const string EndComment = "endComment";
        public const string CommentNode = "comment";
        /// <summary>
        /// Set together with the base Id by both constructors, and written as the id attribute that
        /// pairs a start element with its end element.
        /// </summary>
        private string commentID = string.Empty;
        private string commentText = string.Empty;
        private string initials = string.Empty;
        /// <summary>
        /// Start offset that Undoing returns to; ConvertOffsets and RestoreOffsets shift it only
        /// while it is non-zero.
        /// </summary>
        private int undoStart;
        /// <summary>
        /// Stays null unless the comment came from Word or from a start element with an id
        /// attribute; WriteStartNode skips it when null.
        /// </summary>
        private OptionalCommentAttributeContainer optionalCommentAtributes;

        public string CommentID
        {
            get
            {
                return commentID;
            }
        }

        public int UndoStart
        {
            get
            {
                // A stored value of 0 stands for "not set" here and falls back to the current
                // start. Undoing and the offset methods test for 0 as well.
                if (undoStart == 0)
                {
                    return start;
                }
                else
                {
                    return undoStart;
                }
            }
            set
            {
                undoStart = value;
            }
        }

        public string CommentText
        {
            get
            {
                return commentText;
            }
        }

        public string Initials
        {
            get
            {
                return initials;
            } 
            set
            {
                initials = value;
            }
        }

        public OptionalCommentAttributeContainer OptionalCommentAtributes
        {
            get
            {
                return optionalCommentAtributes;
            }
        }

        /// <summary>
        /// Initials fall back to ones derived from the author, and text is read only from start
        /// elements. An id that is empty or already known to the comment attribute manager is
        /// replaced with the base Guid, so a repeated id is not reused. Without an id attribute,
        /// commentID stays empty and neither the timestamp nor the optional attributes are read.
        /// </summary>
        public Comment( XpressDocument xpressDocument, XmlElement cmtNode )
            : base( xpressDocument, cmtNode )
        {
            Type = Revision.RevisionType.Comment;
            initials = cmtNode.GetAttribute( "initials", Uri );
            if ( initials == string.Empty )
            {
                initials = deriveInitials( Author );
            }
            // Only a startComment element counts as a start; any other name, including endComment,
            // is treated as an end.
            IsStart = (cmtNode.LocalName == StartComment);
            if ( IsStart )
            {
                commentText = cmtNode.GetAttribute( "commentText", Uri );
            }
            if ( cmtNode.HasAttribute( "id", Uri ) )
            {
                commentID = Id = cmtNode.GetAttribute( "id", Uri );
                if ( commentID == string.Empty || GetXpressDocument().CommentAttributeMgr.ContainsID( commentID) )
                {
                    commentID = Id = Guid;
                }
                // A malformed dateTime is reported and swallowed, leaving TimeStamp as it was, so
                // one bad date does not stop loading.
                try
                {
                    if ( IsStart && cmtNode.HasAttribute( "dateTime", Uri ) )
                    {
                        TimeStamp = DateTime.Parse( cmtNode.GetAttribute( "dateTime", Uri ), CultureInfo.InvariantCulture );
                    }
                }
                catch ( Exception ex )
                {
                    ErrorReporter.Report( System.Reflection.MethodBase.GetCurrentMethod(), ex, "" );
                }
                if ( IsStart )
                {
                    // Optional attributes are looked up under the id as it stands after any
                    // replacement above.
                    optionalCommentAtributes = xpressDocument.CommentAttributeMgr.GetOptionalAttributes( commentID, cmtNode );
                }
            }
        }

        // For snarfing from Word
        public Comment( XpressDocument xpressDocument, int startOffset, int endOffset, Word.Comment comment )
            : base( xpressDocument )
        {
            // Offsets come from the caller, while author, initials and text are copied from the
            // Word comment. Soft breaks in the text become hard breaks, and id, optional
            // attributes and timestamp are looked up through the document's comment attribute
            // manager.
            start = startOffset;
            end = endOffset;
            Author = comment.Author;
            initials = comment.Initial;
            commentText = comment.Range.Text;
            commentText = XmlUtils.ReplaceSoftBreaksWithHardBreaks( commentText );
            commentID = Id = GetXpressDocument().CommentAttributeMgr.GetID( comment );
            optionalCommentAtributes = GetXpressDocument().CommentAttributeMgr.GetOptionalAttributes( comment );
            if ( WordUtils.WordVersion >= 10.0f ) // Word XP or higher
            {
                TimeStamp = GetXpressDocument().CommentAttributeMgr.GetTimestamp( comment );
            }
        }

        /// <summary>
        /// Builds a standalone comment element using the base Id rather than CommentID, and without
        /// the optional attributes that WriteStartNode adds.
        /// </summary>
        public XmlNode CreateCommentNode( XmlDocument ownerDoc )
        {
            XmlElement commentElement = ownerDoc.CreateElement( Prefix, CommentNode, Uri );
            commentElement.SetAttribute( "id", Uri, Id );
            commentElement.SetAttribute( "author", Uri, Author );
            commentElement.SetAttribute( "initials", Uri, initials );
            commentElement.SetAttribute( "commentText", Uri, commentText );
            if ( WordUtils.WordVersion >= 10.0f ) // Word XP or higher
            {
                commentElement.SetAttribute( "dateTime", Uri, TimeStamp.ToString( DateTimeFormat, CultureInfo.InvariantCulture ) );
            }
            return commentElement;
        }

        /// <summary>
        /// Write-only switch: setting true moves start back to the stored undo offset, but only
        /// when one was stored; setting false changes nothing.
        /// </summary>
        public bool Undoing
        {
            set {
                if ( value && undoStart != 0 )
                {
                    start = undoStart;
                }
            }
        }

        /// <summary>
        /// Writes an empty start element whose text lives in the commentText attribute rather than
        /// in element content; the optional attributes follow the fixed ones in the same prefix and
        /// namespace.
        /// </summary>
        public override void WriteStartNode( XmlWriter xtw )
        {
            xtw.WriteStartElement( Prefix, StartComment, Uri );
            xtw.WriteAttributeString( Prefix, "author", Uri, Author );
            xtw.WriteAttributeString( Prefix, "initials", Uri, initials );
            xtw.WriteAttributeString( Prefix, "commentText", Uri, commentText );
            xtw.WriteAttributeString( Prefix, "id", Uri, CommentID );
            if ( WordUtils.WordVersion >= 10.0f ) // Word XP or higher
            {
                xtw.WriteAttributeString( Prefix, "dateTime", Uri, TimeStamp.ToString( DateTimeFormat, CultureInfo.InvariantCulture ) );
            }
            if ( optionalCommentAtributes != null )
            {
                foreach ( KeyValuePair<string, string> de in optionalCommentAtributes.Attributes )
                {
                    xtw.WriteAttributeString( Prefix, de.Key, Uri, de.Value );
                }
            }
            xtw.WriteEndElement();
        }

        /// <summary>
        /// The end marker carries only the id, which pairs it with the start element written by
        /// WriteStartNode.
        /// </summary>
        public override void WriteEndNode( XmlWriter xtw )
        {
            xtw.WriteStartElement( Prefix, EndComment, Uri );
            xtw.WriteAttributeString( Prefix, "id", Uri, CommentID );
            xtw.WriteEndElement();
        }

        /// <summary>
        /// Moves the application's Word selection onto this comment's offsets, builds a range over
        /// the same offsets in the document, and hands off to the range overload. The finally block
        /// restores the selection's earlier start and end even when rendering throws.
        /// </summary>
        public override void Render( XA.Core.UI.Presentation.IContentData contentData, int elementKeyCode )
        {
            XA.Core.GlobalData.WordSelection wordSelection = GlobalData.GData.appObj.WrappedSelection;
            int oldStart = wordSelection.Start;
            int oldEnd = wordSelection.End;
            wordSelection.Start = start;
            wordSelection.End = end;
            
            object objstart = start;
            object objEnd = end;

            Word.Range range = GetXpressDocument().WordDocument.Range(ref objstart, ref objEnd);

            try
            {
                Render( range, contentData, elementKeyCode );
            }
            finally
            {
                wordSelection.Start = oldStart;
                wordSelection.End = oldEnd;
            }
        }

        /// <summary>
        /// Sets the application's user name and initials to this comment's author and initials for
        /// the duration of the call, restoring the previous values in finally. With content data
        /// (client editor mode) the comment is added to the Word range and its details are grouped
        /// by element key code. With null content data (server) the range, text and attributes go
        /// to the comment attribute manager in one call.
        /// </summary>
        public void Render( Word.Range range, XA.Core.UI.Presentation.IContentData contentData, int keyCode )
        {
            string currentUserName = GlobalData.GData.appObj.UserName;
            string currentUserInitials = GlobalData.GData.appObj.UserInitials;
            try
            {
                GlobalData.GData.appObj.UserName = Author;
                GlobalData.GData.appObj.UserInitials = initials;
                object cmtText = commentText;

                // this is client, editor mode
                if (contentData != null)
                {
                    // When InsertedComments is null, nothing is added at all, not even the Word
                    // comment.
                    if (contentData.InsertedComments != null)
                    {
                        // this is to fix a wordxp bug, in one file wordxp 
                        // some comments to have two ids, this way it updates the comment id list only once
                        GetXpressDocument().CommentAttributeMgr.AddWordComment(range, cmtText);

                        // collect element comments
                        XA.Core.UI.Presentation.CommentsCollection collection =
                            contentData.InsertedComments.Find(delegate(XA.Core.UI.Presentation.CommentsCollection iio) { return iio.ElementKeyCode == keyCode; });
                        // Reuses the collection already holding this key code, so comments
                        // rendered for one element share one list; for example, two comments with
                        // key 7 give one collection with two entries.
                        if (collection == null)
                        {
                            collection = new XA.Core.UI.Presentation.CommentsCollection();
                            collection.ElementKeyCode = keyCode;
                            collection.Comments = new System.Collections.Generic.List<XA.Core.UI.Presentation.CommentDetails>();

                            // add to the client comment list
                            contentData.InsertedComments.Add(collection);
                        }

                        // A collection found in the list may still have a null comment list, so
                        // one is created here before adding.
                        if (collection.Comments == null)
                        {
                            collection.Comments = new System.Collections.Generic.List<XA.Core.UI.Presentation.CommentDetails>();
                        }

                        // add comment to it
                        collection.Comments.Add( 
                            new XA.Core.UI.Presentation.CommentDetails()
                            {
                                ElementKeyCode = keyCode,
                                ID = CommentID,
                                Timestamp = TimeStamp,
                                OptionalCommentAtributes = OptionalCommentAtributes
                            });
                    }
                }
                    // do in server
                else
                {
                    // The required attributes bundle the id and timestamp, and the key code ties
                    // the comment to its element.
                    GetXpressDocument().CommentAttributeMgr.Add
                        (range, cmtText,
                        new RequiredCommentAttributeContainer(CommentID, TimeStamp),
                        optionalCommentAtributes, keyCode);
                }
            }
            finally
            {
                GlobalData.GData.appObj.UserName = currentUserName;
                GlobalData.GData.appObj.UserInitials = currentUserInitials;
            }
        }

        /// <summary>
        /// Shifts undoStart by the same base position as the base offsets, leaving 0 untouched so
        /// it still means unset; for example, undoStart 12 with basePos 100 becomes 112.
        /// </summary>
        public override void ConvertOffsets( int basePos )
        {
            base.ConvertOffsets( basePos );
            if ( undoStart != 0 )
            {
                undoStart += basePos;
            }
        }

        /// <summary>
        /// Reverses ConvertOffsets using the basePos held by the base revision, so 112 goes back to
        /// 12.
        /// </summary>
        public override void RestoreOffsets()
        {
            base.RestoreOffsets();
            if ( undoStart != 0 )
            {
                undoStart -= basePos;
            }
        }

        /// <summary>
        /// Compares local names only, ignoring the namespace, and matches start and end markers but
        /// not the standalone CommentNode element.
        /// </summary>
        public static bool IsCommentNode( XmlNode node )
        {
            return ( node.LocalName == StartComment ) || ( node.LocalName == EndComment );
        }

        /// <summary>
        /// Searches the active document's 1-based comment collection from last to first and returns
        /// the first comment whose scope contains the position, bounds included. For a scope of
        /// 10–20, positions 10 and 20 both match. Returns null if no comment does.
        /// </summary>
        public static Word.Comment GetComment( int rangeStart )
        {
            Word.Comments comments = ((Word._Document)GlobalData.GData.appObj.ActiveDocument).Comments;
            for ( int i = comments.Count; i >= 1; i-- )
            {
                Word.Comment comment = comments.Item( i );
                if ( rangeStart >= comment.Scope.Start && rangeStart <= comment.Scope.End )
                {
                    return comment;
                }
            }
            return null;
        }

        /// <summary>
        /// Inside the comments story, returns the first comment attached to the range. In the main
        /// text, only comments of the range's first paragraph are searched, from last to first, for
        /// a scope that contains the range start inclusively. Other stories and a null range give
        /// null.
        /// </summary>
        public static Word.Comment GetComment( Word.Range range )
        {
            if ( range != null )
            {
                Word.WdStoryType storyType = WordUtils.WordStoryType( range, null );
                if ( storyType == Word.WdStoryType.wdCommentsStory )
                {
                    if ( range.Comments.Count > 0 )
                    {
                        return range.Comments.Item( 1 );
                    }
                }
                else if ( storyType == Word.WdStoryType.wdMainTextStory )
                {
                    Word.Comments comments =
                        range.Paragraphs.First.Range.Comments;
                    int rangeStart = range.Start;
                    for ( int i = comments.Count; i >= 1; i-- )
                    {
                        Word.Comment comment = comments.Item( i );
                        if ( rangeStart >= comment.Scope.Start && rangeStart <= comment.Scope.End )
                        {
                            return comment;
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// True in three cases: the range shares the comment's start and the range end plus the
        /// scope's comment count equals the comment end; the comment lies strictly inside the
        /// range; or the comment end lies from the range start up to, but not including, the range
        /// end. For comment 10–20 and range 15–25 the last test holds. Exceptions from Word are
        /// reported and give false.
        /// </summary>
        public static bool RangeIntersectsEndOfComment( Word.Range range, Word.Comment comment )
        {
            if ( comment != null && range != null )
            {
                try
                {
                    Word.Range cmtRange = comment.Scope;
                    int commentStart = cmtRange.Start;
                    int commentEnd = cmtRange.End;
                    int rangeStart = range.Start;
                    int rangeEnd = range.End;
                    return ( commentStart == rangeStart &&
                        commentEnd == rangeEnd + cmtRange.Comments.Count ) ||
                        ( commentStart > rangeStart && commentEnd < rangeEnd ) ||
                        ( ( commentEnd < rangeEnd ) && ( commentEnd >= rangeStart ) );
                }
                catch ( Exception ex )
                {
                    ErrorReporter.Report( System.Reflection.MethodBase.GetCurrentMethod(), ex, "" );
                }
            }
            return false;
        }

        /// <summary>
        /// Touching edges do not count as overlap: comment 10–20 with range 20–30 fails all four
        /// tests and gives false, while the empty range 15–15 is covered by the comment and gives
        /// true. Exceptions are reported and give false.
        /// </summary>
        public static bool RangeIntersectsComment( Word.Range range, Word.Comment comment )
        {
            bool retVal = false;
            if ( comment != null && range != null )
            {
                try
                {
                    Word.Range cmtRange = comment.Scope;
                    int commentStart = cmtRange.Start;
                    int commentEnd = cmtRange.End;
                    int rangeStart = range.Start;
                    int rangeEnd = range.End;
                    if ( ( rangeStart <= commentStart && commentEnd <= rangeEnd ) || // Comment within range
                        ( commentStart <= rangeStart && rangeEnd <= commentEnd ) || // Comment completely covers range
                        ( ( rangeStart < commentStart ) && ( commentStart < rangeEnd ) ) || // Range end intersects comment start
                        ( ( rangeStart < commentEnd ) && ( commentEnd < rangeEnd ) ) ) // Range start intersects comment end
                    {
                        retVal = true;
                    }
                }
                catch ( Exception ex )
                {
                    ErrorReporter.Report( System.Reflection.MethodBase.GetCurrentMethod(), ex, "" );
                }
            }
            return retVal;
        }

        /// <summary>
        /// Takes the first character plus each character that follows a space, so "ab cd" gives
        /// "ac", and a trailing space adds nothing. If that yields one character, up to the first
        /// ten characters of the author are used instead, so "abcdefghijkl" gives "abcdefghij". A
        /// null or empty author gives an empty string.
        /// </summary>
        private string deriveInitials( string author )
        {
            StringBuilder sb = new StringBuilder();
            if ( author != null && author.Length > 0 )
            {
                sb.Append( author[0] );
                for ( int idx = author.IndexOf( ' ' ); idx > -1; idx = author.IndexOf( ' ', idx + 1 ) )
                {
                    if ( idx < author.Length - 1 )
                    {
                        sb.Append( author[idx + 1] );
                    }
                }
                if ( sb.Length == 1 )
                {
                    for ( int i = 1; i < Math.Min( author.Length, 10 ); i++ )
                    {
                        sb.Append( author[i] );
                    }
                }
            }
            return sb.ToString();
        }
    }
}
