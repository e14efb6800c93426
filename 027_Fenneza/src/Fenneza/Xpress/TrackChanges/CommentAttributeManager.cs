namespace Fenneza.Xpress.TrackChanges
{
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.Linq;
	using System.Text;
	using System.Xml;
	using System.Windows.Forms;
	using System.Reflection;
	using System.Globalization;

	using Word = Microsoft.Office.Interop.Word;
	using Fenneza.Xpress.GlobalData;
	using Fenneza.Xpress.Util;
	using XA.Core.Properties;
	using XA.Core.UI.Presentation;

	/// <summary>
	/// This class provides a mechanism for accessing and modifying the attributes
	/// associated with any element that its being tracked. In addition to this, it
	/// also provides configuration support for setting these attributes to the required
	/// values when inserting the content.
	/// </summary>
	public class CommentAttributeManager : XpressDocumentInstance
	{
		#region local variables
		/// <summary>
		/// Namespace of the track changes comment markers
		/// </summary>
		private const string TrackChangesNamespaceUri = "urn:xpressauthor:trackchanges";

		/// <summary>
		/// A mapping of Word comments to their attributes
		/// </summary>
		[NonSerialized]
		private readonly KeyedList<Word.Comment, AllCommentAttributes> _allCommentAttributesMap
			= new KeyedList<Word.Comment, AllCommentAttributes>();

		/// <summary>
		/// A collection of all the attributes configured for comments
		/// </summary>
		private readonly List<CommentAttribute> _attributes = new List<CommentAttribute>();

		/// <summary>
		/// Whether or not a validity check should be performed when methods externally access the comments
		/// </summary>
		private bool _cleanInvalidComments = true;

		private readonly List<string> _commentBookmarkWrappers = new List<string>();
		private readonly List<int> _refreshedCommentIndexes = new List<int>();
		#endregion

		#region constructor
		public CommentAttributeManager(XpressDocument xDoc)
			: base(xDoc)
		{
			XmlNode commentingNode = xDoc.DocConfig.CommentingNode;
			XmlNamespaceManager nsMgr = xDoc.DocConfig.ConfigNamespaceManager;

			_attributes = new List<CommentAttribute>();
			if (commentingNode != null)
			{
				foreach (XmlNode attributeNode in commentingNode.SelectNodes("ns:Attribute", nsMgr))
				{
					if (attributeNode is XmlElement && ((XmlElement)attributeNode).HasAttribute("value-att"))
					{
						_attributes.Add(new CommentAttribute(attributeNode as XmlElement, nsMgr));
					}
				}
			}

			xDoc.DeleteManager.ElementDeleting += DeleteContentManager_ElementDeleting;
			xDoc.RangeInsideParaDeleting += xDoc_RangeInsideParaDeleting;
			xDoc.RangeInsideParaMoving += xDoc_RangeInsideParaMoving;
			xDoc.TrackChangeRangeDeleting += xDoc_TrackChangeRangeDeleting;
			xDoc.ContentInserted += xDoc_ContentInserted;
			xDoc.InlineContentInserted += xDoc_InlineContentInserted;
			xDoc.BeforeCache += BeforeRefreshHandler;
		}
		#endregion

		#region methods associated with adding new comments
		/// <summary>
		/// This method adds a new comment to the specified range. This is a simpler version
		/// of a new comment for use exclusively in the new refreshment paradigm it does not
		/// provide for an extended list of attributes per comment or an originating element.
		/// </summary>
		/// <param name="commentRange">The word interop range the comment is to cover</param>
		/// <param name="commentText">string indicating comment text to be inserted</param>
		/// <param name="elementKeyCode">Integer identifying the element associated with the comment</param>
		/// <returns>a word comment</returns>
		public Word.Comment Add(Word.Range commentRange, object commentText, int elementKeyCode)
		{
			//commentText is of type "object" because the com library appears to require it!
			// if the string we give it is an empty one, Word adds no comment (i.e., null = no comment!!!)
			return Add(commentRange, commentText,
				new RequiredCommentAttributeContainer(Guid.NewGuid().ToString(), DateTime.Now),
				null, elementKeyCode);
		}

		/// <summary>
		/// This method is an extension to the previous function with an additional parameter.
		/// This parameter specifies a string dictionary of attributes other than the required
		/// attributes specified in the previous function. This string dictionary does not contain
		/// any mandatory values.
		/// </summary>
		/// <param name="commentRange">The word interop range the comment is to cover</param>
		/// <param name="commentText">string indicating comment text to be inserted</param>
		/// <param name="reqdAttrs">Container containing validated attributes of comment</param>
		/// <param name="optionalAttrs">string dictionary of attributes apart from required ones</param>
		/// <param name="elementKeyCode">Integer identifying the element associated with the comment</param>
		/// <returns>a word comment</returns>
		public Word.Comment Add(Word.Range commentRange, object commentText, RequiredCommentAttributeContainer reqdAttrs,
			OptionalCommentAttributeContainer optionalAttrs, int elementKeyCode)
		{
			//commentText is of type "object" because the com library appears to require it!
			// if the string we give it is an empty one, Word adds no comment (i.e., null = no comment!!!)
			return Add(commentRange, commentText, reqdAttrs, optionalAttrs, null, null, elementKeyCode);
		}

		/// <summary>
		/// This method is an extension to the previous function with an additional two string parameters.
		/// These parameters specify a comment author and the author's initials respectively.
		/// </summary>
		/// <param name="commentRange">The word interop range the comment is to cover</param>
		/// <param name="commentText">string indicating comment text to be inserted</param>
		/// <param name="reqdAttrs">Container containing validated attributes of comment</param>
		/// <param name="optionalAttrs">string dictionary of attributes apart from required ones</param>
		/// <param name="commentAuthor">string indicating the author of the comment</param>
		/// <param name="commentInitial">string indicating the initial of the author of the comment</param>
		/// <param name="elementKeyCode">Integer identifying the element associated with the comment</param>
		/// <returns>a word comment</returns>
		public Word.Comment Add(Word.Range commentRange, object commentText, RequiredCommentAttributeContainer reqdAttrs,
			OptionalCommentAttributeContainer optionalAttrs, string commentAuthor, string commentInitial, int elementKeyCode)
		{
			string oldName = null, oldInitials = null;
			// From Word version 15 the author and initials are taken from the application user
			// settings while the comment is added, and the old values are put back afterwards;
			// earlier versions set them on the comment itself.
			if((int)GlobalData.GData.appObj.WordVersion >= 15)
			{
				oldName = GlobalData.GData.appObj.UserName;
				oldInitials = GlobalData.GData.appObj.UserInitials;
				if(!String.IsNullOrEmpty(commentAuthor))
					GlobalData.GData.appObj.UserName = commentAuthor;
				if(!String.IsNullOrEmpty(commentInitial))
					GlobalData.GData.appObj.UserInitials = commentInitial;
			}

			//commentText is of type "object" because the com library appears to require it!
			// if the string we give it is an empty one, Word adds no comment (i.e., null = no comment!!!)
			Word.Comment cmt = AddWordComment(commentRange, commentText);

			if((int)GlobalData.GData.appObj.WordVersion >= 15)
			{
				if(!String.IsNullOrEmpty(commentAuthor))
					GlobalData.GData.appObj.UserName = oldName;
				if(!String.IsNullOrEmpty(commentInitial))
					GlobalData.GData.appObj.UserInitials = oldInitials;
			}else{
				if(!String.IsNullOrEmpty(commentAuthor))
					cmt.Author = commentAuthor;
				if(!String.IsNullOrEmpty(commentInitial))
					cmt.Initial = commentInitial;
			}

			addToInternalCollection(cmt, reqdAttrs, optionalAttrs, elementKeyCode);

			return cmt;
		}

		public Word.Comment AddWordComment(Word.Range commentRange, object commentText)
		{
			//store the coinciding comments
			List<CoincidingCommentCollection> coincidingComments = getCoincidingComments(commentRange.End);

			//commentText is of type "object" because the com library appears to require it!
			// if the string we give it is an empty one, Word adds no comment (i.e., null = no comment!!!)
			var cmt = GetXpressDocument().WordDocument.Comments.Add(commentRange, ref commentText);

			//restore coinciding comments because the collection got messed up with cmt.Add(...)
			restoreCoincidingComments(coincidingComments);

			return cmt;
		}

		/// <summary>
		/// Adds a new comment to the document including all attributes of the comment.
		/// This method should be used when loading the document to ensure that the comments
		/// preserve their custom attributes.
		/// </summary>
		/// <param name="comment">Reference to the comment in the document</param>
		/// <param name="reqdAttrs">Container containing validated attributes of comment</param>
		/// <param name="optionalAttrs">string dictionary of attributes apart from required ones</param>
		/// <param name="elementKeyCode">Key code of the element associated with the comment</param>
		/// <returns>true if comment is added, false otherwise (comment for same data item already exists)</returns>
		private bool addToInternalCollection(Word.Comment comment, RequiredCommentAttributeContainer reqdAttrs,
			OptionalCommentAttributeContainer optionalAttrs, int elementKeyCode)
		{
			// A null comment, missing required attributes or a key code of zero or below is
			// refused rather than mapped.
			if (comment == null || reqdAttrs == null || elementKeyCode <= 0)
			{
				return false;
			}

			var success = false;

			//check to see if this comment does not already exist..for this data item
			XpressDocument xDoc = GetXpressDocument();
			if (!_allCommentAttributesMap.ContainsKey(comment) && !ContainsID(reqdAttrs.ID))
			{
				// done to force the update of the comment id when executing updates after the initial load or in a paste
				// e.g. paste buffers in queries
				if (!xDoc.DataManager.LoadInProgress && !xDoc.PasteEtrInProgress)
				{
					if(optionalAttrs == null) optionalAttrs = OptionalCommentAttributeContainer
					.GetDefaultOptionalAttributeContainer(comment, Attributes);
					optionalAttrs.ID = reqdAttrs.ID;
				}
				// Comments are only recorded when neither the Word object nor the ID is already
				// mapped, so a second insert for the same data item returns false and changes
				// nothing.
				if (_allCommentAttributesMap.Count == 0)
				{
					_allCommentAttributesMap.Add(comment, new AllCommentAttributes(reqdAttrs, optionalAttrs, elementKeyCode));
				}
				else
				{
					// The map is kept in Word's comment order, so the new entry goes at its Word
					// index minus one; the empty map is the one case where Insert at that position
					// is skipped in favour of Add.
					_allCommentAttributesMap.Insert(comment.Index - 1, comment, new AllCommentAttributes(reqdAttrs, optionalAttrs, elementKeyCode));
				}
				success = true;
			}

			return success;
		}

		#region management of coinciding comments
		/// <summary>
		/// This function returns all comments that end in the specified position of the document.
		/// </summary>
		/// <param name="rangeEnd">The position of the document</param>
		/// <returns>A collection of comments</returns>
		private List<CoincidingCommentCollection> getCoincidingComments(int rangeEnd)
		{
			List<CoincidingCommentCollection> coincidingComments = new List<CoincidingCommentCollection>();
			// Stale entries are cleared first so that reading Scope below does not fail on a
			// comment that no longer exists.
			removeInvalidComments(false);

			for (int i = 0; i < _allCommentAttributesMap.Count; i++)
			{
				if (_allCommentAttributesMap.GetKey(i).Scope.End == rangeEnd)
				{
					coincidingComments.Add(new CoincidingCommentCollection(i, _allCommentAttributesMap.GetValue(i)));
				}
			}

			return coincidingComments;
		}

		/// <summary>
		/// This function returns all the comment indexes in a list.
		/// </summary>
		private List<int> getCommentIndeces()
		{
			List<int> commentIndeces = new List<int>();
			foreach (Word.Comment cmt in _allCommentAttributesMap.Keys)
			{
				if (!commentIndeces.Contains(cmt.Index))
				{
					commentIndeces.Add(cmt.Index);
				}
			}

			return commentIndeces;
		}

		/// <summary>
		/// this function gets the last comment in the Word document that is not in the xpress comments collection 
		/// and restores the comments that were there before we added the new one.
		/// </summary>
		/// <param name="coincidingComments">all comments that end in the position before which we add the new comment</param>
		private void restoreCoincidingComments(List<CoincidingCommentCollection> coincidingComments)
		{
			//sanity check
			if (coincidingComments == null || coincidingComments.Count == 0)
			{
				return;
			}

			List<int> commentIndeces = getCommentIndeces();
			Word.Comment newComment = null;
			foreach (Word.Comment cmt in GetXpressDocument().WordDocument.Comments)
			{
				if (!commentIndeces.Contains(cmt.Index))
				{
					newComment = cmt;
					break;
				}
			}

			//this is weird because we didn't add a comment, something went wrong
			if (newComment == null)
			{
				return;
			}

			int firstCoincidingCommentIndex = coincidingComments[0].Index;
			// The new Word comment takes the slot of the first comment that ended at the same
			// position, which is where Word placed it in its own collection.
			_allCommentAttributesMap.RemoveAt(firstCoincidingCommentIndex);
			_allCommentAttributesMap.Insert(firstCoincidingCommentIndex, newComment, null);
			// Each coinciding comment is shifted one slot down and paired again with the
			// attributes saved before the insert; the loop walks forward because each Insert
			// pushes the following keys one position on.
			for (int i = 0; i < coincidingComments.Count; i++)
			{
				Word.Comment tmpCmt = _allCommentAttributesMap.GetKey(firstCoincidingCommentIndex + i);
				_allCommentAttributesMap.RemoveAt(firstCoincidingCommentIndex + i);
				_allCommentAttributesMap.Insert(firstCoincidingCommentIndex + i, tmpCmt, coincidingComments[i].AllComments);
			}
		}
		#endregion
		#endregion

		#region methods associated with deleting comments
		private void xDoc_RangeInsideParaMoving(List<Word.Range> rangesBeingMoved)
		{
			foreach (var rangeBeingMoved in rangesBeingMoved)
				Remove(rangeBeingMoved, true);
		}

		/// <summary>
		/// This function is called by the XpressDocument to delete comments when a tracked range is deleted
		/// </summary>
		/// <param name="rangeBeingDeleted">the interop range being deleted</param>
		private void xDoc_TrackChangeRangeDeleting(Word.Range rangeBeingDeleted)
		{
			int elementKeyCode = GetXpressDocument().Bookmarks.getParaKeyCode(rangeBeingDeleted.Start);
			removeComments(rangeBeingDeleted, elementKeyCode, true, true);
		}

		/// <summary>
		/// This function is called by the XpressDocument to delete comments when a selection inside a paragraph is deleted
		/// </summary>
		/// <param name="rangeBeingDeleted">the interop range being deleted</param>
		/// <param name="elementKeyCode">the element key code which has its comments deleted</param>
		private void xDoc_RangeInsideParaDeleting(Word.Range rangeBeingDeleted, int elementKeyCode)
		{
			removeComments(rangeBeingDeleted, elementKeyCode, true, false);
		}

		private void removeComments(Word.Range rangeBeingDeleted, int elementKeyCode, bool removeFromUI, bool invokedFromTrackChange)
		{
			if (rangeBeingDeleted != null)
			{
				try
				{
					// With change tracking on, comments are kept unless the call comes from a
					// tracked range deletion, so the deleted text keeps its comments as a
					// revision.
					if (!GetXpressDocument().WordDocument.TrackRevisions || invokedFromTrackChange)
					{
						List<Word.Comment> commentsToBeRemoved = GetWordCommentsToBeDeleted(elementKeyCode, rangeBeingDeleted);
						foreach (Word.Comment comment in commentsToBeRemoved)
						{
							Remove(comment, removeFromUI);
						}
					}
				}
				catch (Exception exc)
				{
					ErrorReporter.Report(MethodInfo.GetCurrentMethod(), exc);
				}
			}
		}

		/// <summary>
		/// This function is called by the DeleteContentManager when an element is deleted from the XML DOM
		/// </summary>
		/// <param name="sender">EventManager sending the event</param>
		/// <param name="e">Standard event arguments</param>
		private void DeleteContentManager_ElementDeleting(object sender, ElementEventArgs e)
		{
			// Under change tracking the comments of a deleted element are left in place.
			if (e.Node != null && e.Node.OwnerDocument != null && !GetXpressDocument().WordDocument.TrackRevisions)
			{
				// delete the comments corresponding to the deleted data items from the corresponding document..
				try
				{
					List<Word.Comment> commentsToBeRemoved = GetWordCommentsToBeDeleted(e.KeyCode, null);
					foreach (Word.Comment comment in commentsToBeRemoved)
					{
						Remove(comment);
					}
				}
				catch (Exception exc)
				{
					// After a failure part way through, stale entries are swept out so the map
					// does not keep comments that were deleted before the failure.
					removeInvalidComments(false);
					ErrorReporter.Report(MethodInfo.GetCurrentMethod(), exc);
				}
			}
		}
		#endregion

		#region methods associated with the refresh logic
		private void BeforeRefreshHandler(Word.Range range)
		{
			if (range != null)
			{
				foreach (Word.Comment comment in range.Comments)
				{
					// Only comments lying wholly inside the range being cached get a hidden
					// bookmark, so they can be matched again by ID after the range is refreshed.
					if (comment.Scope.Start >= range.Start && comment.Scope.End <= range.End)
					{
						string bkmkName = guidToValidHiddenBookmark(GetID(comment));
						if (!_commentBookmarkWrappers.Contains(bkmkName))
						{
							object rng = comment.Scope;
							comment.Scope.Bookmarks.Add(bkmkName, ref rng);
							_commentBookmarkWrappers.Add(bkmkName);
						}
					}
				}
			}
		}

		private string guidToValidHiddenBookmark(string guid)
		{
			if (string.IsNullOrEmpty(guid))
			{
				return guid;
			}

			// Word bookmark names cannot contain hyphens, and a leading underscore makes the
			// bookmark hidden; for example "ab-cd" becomes "_ab_cd".
			return "_" + guid.Replace("-", "_");
		}

		private string hiddenBookmarkToGuid(string bkName)
		{
			if (string.IsNullOrEmpty(bkName))
			{
				return bkName;
			}

			// This reverses the mapping above: "_ab_cd" gives "ab-cd". It relies on the ID holding
			// no underscores of its own.
			return bkName.Substring(1).Replace("_", "-");
		}

		private void updateRefreshedComments(Dictionary<string, Word.Bookmark> allBookmarks)
		{
			if (allBookmarks != null)
			{
				foreach (string hiddenBookmarkName in _commentBookmarkWrappers)
				{
					if (allBookmarks.ContainsKey(hiddenBookmarkName))
					{
						updateBookmark(allBookmarks[hiddenBookmarkName]);
					}
				}
			}
		}

		private void updateBookmark(Word.Bookmark hiddenBK)
		{
			if (hiddenBK != null)
			{
				//find comment with id that exists as value in the key value pair of x and this id...
				//then replace...in the dictionary...thus making sure that all future references wilkl point to this comment instead of the old reference..
				string id = hiddenBookmarkToGuid(hiddenBK.Name);
				int index = -1;
				Word.Comment refreshedComment = null;
				foreach (KeyValuePair<Word.Comment, AllCommentAttributes> av in _allCommentAttributesMap)
				{
					index++;
					if (av.Value.RequiredAttributes.ID == id)
					{
						Word.Range refreshedRange = hiddenBK.Range;
						// The range is moved one position forward before its comments are read,
						// and the match below still compares against the bookmark's own start and
						// end.
						refreshedRange.Start += 1;
						refreshedRange.End += 1;
						foreach (Word.Comment refreshedCmt in refreshedRange.Comments)
						{
							if (refreshedCmt.Scope.Start == hiddenBK.Start
								&& refreshedCmt.Scope.End == hiddenBK.End)
							{
								refreshedComment = refreshedCmt;
								break;
							}
						}
						break;
					}
				}
				// The old COM reference is released and the refreshed comment takes over its slot,
				// so the attributes and the order stay the same while later lookups reach the live
				// comment.
				if (index > -1 && refreshedComment != null)
				{
					Word.Comment oldComment = _allCommentAttributesMap.GetKey(index);
					System.Runtime.InteropServices.Marshal.ReleaseComObject(oldComment);

					AllCommentAttributes value = _allCommentAttributesMap.GetValue(index);
					_allCommentAttributesMap.RemoveAt(index);
					_allCommentAttributesMap.Insert(index, refreshedComment, value);
					// Refreshed comments are recorded by index so that getRangeComments skips them
					// and they are not mapped a second time as inserted comments.
					_refreshedCommentIndexes.Add(refreshedComment.Index);
				}

				// The hidden bookmark is deleted whether or not a match was found, so none are
				// left behind in the document.
				hiddenBK.Delete();
			}
		}

		/// <summary>
		/// This function is called by the XpressDocument to resync comments with document when a new content is inserted
		/// </summary>
		/// <param name="rangeWrapper">the interop range into which content is inserted</param>
		/// <param name="updatedContent">the interop range shows how the insertion has changed the range</param>
		/// <param name="prevKeyCode">the element key code of the content that was there before the insertion</param>
		private void xDoc_ContentInserted(RangeWrapper rangeWrapper, IContentData updatedContent, int prevKeyCode)
		{
			// Refreshed comments are rebound before the inserted comments are handled, because
			// that step relies on the indexes gathered here.
			if (_commentBookmarkWrappers.Count > 0)
			{
				updateRefreshedComments(rangeWrapper.Bookmarks);
			}

			//check if there are any comments:
			if (updatedContent != null && updatedContent.InsertedComments != null
				&& updatedContent.InsertedComments.Count > 0)
			{
				try
				{
					//the data items having comments..
					List<int> relevantKeyCodes = new List<int>();
					foreach (var item in updatedContent.InsertedComments.Where(c => c.Comments != null && c.Comments.Count > 0))
						relevantKeyCodes.Add(item.ElementKeyCode);
					Dictionary<int, List<Word.Comment>> comments = new Dictionary<int, List<Word.Comment>>();

					bool predicate(ElementDetails ed) => ed.DataItem != null && relevantKeyCodes.Contains(ed.KeyCode);

					//look for the comments in the bookmarks that are inside the inserted range..
					foreach (ElementDetails ed in updatedContent.ElementBookmarks.Where(predicate))
					{
						Word.Bookmark bookMark = rangeWrapper.Bookmarks[ed.BookmarkName];
						List<Word.Comment> docComments = getRangeComments(bookMark.Range.Paragraphs.Item(1).Range);
						if (docComments.Count > 0)
						{
							comments.Add(ed.KeyCode, docComments);
						}
					}
					// because the comments given back by the bookmarks don't work in paste query buffer
					// and because paste etr can cause some comments to disappear from bookmarks
					// this is a hack that seems to work
					if (rangeWrapper.InsType == InsertType.Move)
					{
						foreach (CommentsCollection cmtColl in updatedContent.InsertedComments)
						{
							if (!comments.ContainsKey(cmtColl.ElementKeyCode))
							{
								Word.Range sectionRange = GetXpressDocument().Bookmarks.GetSectionRange(cmtColl.ElementKeyCode);
								if (rangeWrapper.InsertedRange.Start > sectionRange.Start)
								{
									sectionRange.Start = rangeWrapper.InsertedRange.Start;
								}
								if (rangeWrapper.InsertedRange.End < sectionRange.End)
								{
									sectionRange.End = rangeWrapper.InsertedRange.End;
								}
								List<Word.Comment> docComments = getRangeComments(sectionRange);
								if (docComments.Count > 0)
								{
									comments.Add(cmtColl.ElementKeyCode, docComments);
								}
							}
						}
					}

					// check for invalid comments, but only if there are comments to remove..
					bool isCachedDoRemoveInvalidComments = _cleanInvalidComments;
					_cleanInvalidComments = _allCommentAttributesMap.Count != 0;

					try
					{
						foreach (CommentsCollection cd in updatedContent.InsertedComments.Where(c => comments.ContainsKey(c.ElementKeyCode)))
						{
							updateCommentAttributes(cd.Comments, comments[cd.ElementKeyCode], cd.ElementKeyCode);
						}
					}
					finally
					{
						_cleanInvalidComments = isCachedDoRemoveInvalidComments;
					}
				}
				finally
				{
					// The bookmark wrappers and refreshed indexes only apply to a single
					// insertion, so they are cleared even when this step throws.
					_commentBookmarkWrappers.Clear();
					_refreshedCommentIndexes.Clear();
				}
			}
			else
			{
				_commentBookmarkWrappers.Clear();
				_refreshedCommentIndexes.Clear();
			}
		}

		/// <summary>
		/// This function is called when content is inserted inline into a text range
		/// </summary>
		/// <param name="rangeWrapper">the interop range into which content is inserted</param>
		/// <param name="InsertedInlineObjects">the inline objects that are inserted</param>
		/// <param name="InsertedComments">the comments that are under the inline objects</param>
		private void xDoc_InlineContentInserted(RangeWrapper rangeWrapper, InlineObjectsCollection InsertedInlineObjects, CommentsCollection InsertedComments)
		{
			if (InsertedInlineObjects != null && InsertedComments != null && WordUtils.WordStoryType(rangeWrapper.InsertedRange) == Word.WdStoryType.wdMainTextStory)
			{
				List<Word.Comment> comments = new List<Word.Comment>();
				foreach (Word.Comment wdComment in rangeWrapper.InsertedRange.Comments)
				{
					// Only comments whose reference falls within the inserted range are taken, and
					// they are paired with the inserted comment details by position.
					if (WordUtils.RangeIntersects(rangeWrapper.InsertedRange, wdComment.Reference))
					{
						comments.Add(wdComment);
					}
				}
				updateCommentAttributes(InsertedComments.Comments, comments, InsertedComments.ElementKeyCode);
			}
		}

		/// <summary>
		/// This function gets all the comments for a given range
		/// </summary>
		/// <param name="range">the interop range to get comments from</param>
		/// <returns>a list of comments</returns>
		private List<Word.Comment> getRangeComments(Word.Range range)
		{
			List<Word.Comment> comments = new List<Word.Comment>();
			Word.Comments docComments = range.Comments;
			if (docComments.Count > 0)
			{
				// remove comments from refreshed text, we have to create
				// comments properly
				foreach (Word.Comment comment in docComments)
				{
					// A comment counts only if it is not a refreshed one and its scope lies
					// entirely inside the range.
					if (!_refreshedCommentIndexes.Contains(comment.Index)
						&& range.Start <= comment.Scope.Start
						&& range.End >= comment.Scope.End)
					{
						comments.Add(comment);
					}
				}
			}

			return comments;
		}

		private void updateCommentAttributes(List<CommentDetails> InsertedComments, List<Word.Comment> comments, int elementKeyCode)
		{
			//if counts don't match then don't even do anything..something is wrong here...
			if (InsertedComments != null && InsertedComments.Count == comments.Count)
			{
				for (int counter = 0; counter < InsertedComments.Count; counter++)
				{
					CommentDetails cmtDet = InsertedComments[counter];
					Word.Comment wordComment = comments[counter];
					addToInternalCollection(wordComment,
						new RequiredCommentAttributeContainer(cmtDet.ID, cmtDet.Timestamp),
						cmtDet.OptionalCommentAtributes, elementKeyCode);
				}
			}
		}
		#endregion

		#region methods associated with removing comments
		/// <summary>
		/// This method removes a given comment from the internal mapping.
		/// and optionally the document as well. This method is called from all
		/// the methods that remove comments from the document.
		/// </summary>
		/// <param name="comment">Comment to be removed</param>
		/// <param name="removeFromUI">whether to remove it from UI..defaults to true</param>
		private void @remove(Word.Comment comment, bool removeFromUI)
		{
			if (comment == null)
			{
				return;
			}
			List<Word.Comment> commentsToBeRemoved = new List<Word.Comment>();

			// Stale entries are swept first so that reading Index on the mapped keys does not
			// throw a COM error.
			removeInvalidComments(true);
			foreach (Word.Comment key in _allCommentAttributesMap.Keys)
			{
				// Entries are matched by Word index rather than by reference, because different
				// COM wrappers for the same comment are not equal.
				if (key.Index == comment.Index)
				{
					commentsToBeRemoved.Add(key);
					break;
				}
			}

			foreach (Word.Comment key in commentsToBeRemoved)
			{
				_allCommentAttributesMap.Remove(key);
			}
			commentsToBeRemoved.Clear();
			if (removeFromUI)
			{
				try
				{
					comment.Delete();
					System.Runtime.InteropServices.Marshal.ReleaseComObject(comment);
				}
				catch (Exception exc)
				{
					ErrorReporter.Report(MethodInfo.GetCurrentMethod(), exc);
				}
			}
		}

		public void Remove(Word.Comment comment, bool removeFromUI = true)
		{
			@remove(comment, removeFromUI);
		}

		/// <summary>
		/// This method removes all comments in a given Word range from the XpressCollection
		/// and optionally from the document as well
		/// </summary>
		/// <param name="range">Wordrange to delete comments from</param>
		/// <param name="removeFromUI">Boolean indicating whether to remove the comment from the UI as well</param>
		public void Remove(Word.Range range, bool removeFromUI = true)
		{
			if (range != null && 0 < range.Comments.Count && _allCommentAttributesMap != null)
			{
				// A comment is taken when its scope ends inside the range; the list is copied
				// first because Remove changes the map while the loop runs.
				foreach (Word.Comment comment in _allCommentAttributesMap.Keys
					.Where(comment => range.Start <= comment.Scope.End && comment.Scope.End <= range.End)
					.ToList())
					Remove(comment, removeFromUI);
			}
		}
		#endregion

		/// <summary>
		/// This method returns the stringized forms of all the comments mapping
		/// </summary>
		/// <returns>a string representation of all the comments mapping</returns>
		public override String ToString()
		{
			StringBuilder sb = new StringBuilder();

			if(_allCommentAttributesMap == null)
				return String.Empty;

			for(int i = 0; i < _allCommentAttributesMap.Count; i++){
				Word.Comment theKey = _allCommentAttributesMap.GetKey(i);
				AllCommentAttributes theValue = _allCommentAttributesMap.GetValue(i); //the id

				int commentIndex = -1;
				string commentText = String.Empty;
				// Scope start and end are never read here, so they are always reported as -1.
				int scopeStart = -1, scopeEnd = -1;

				try{
					commentIndex = theKey.Index;
					commentText = theKey.Range.Text;
				}catch(System.Runtime.InteropServices.COMException){ //RPC server unavailable
					commentText = Resources.exc_NullComment;
				}
				
				sb.Append(String.Format(CultureInfo.CurrentCulture, Resources.tostring_CommentAttributeManager,
			                            commentIndex.ToString(System.Globalization.CultureInfo.InvariantCulture),
			                            theValue.RequiredAttributes.ID, commentText, scopeStart, scopeEnd));
			}

			sb.Append("\n");
			return sb.ToString();
		}

		/// <summary>
		/// This method removes any comments which might have gone out of sync with
		/// the actual comments in the paragraph or document.
		/// </summary>
		private void removeInvalidComments(bool comingFromRemove) {
			try {
				if (!_cleanInvalidComments || _allCommentAttributesMap.Count == 0) {
					return;
				}
				int refCount = _allCommentAttributesMap.Count;
				List<Word.Comment> invalidComments = new List<Word.Comment>();

				if (_allCommentAttributesMap != null) {
					foreach (Word.Comment key in _allCommentAttributesMap.Keys) {
						try {
							var scope = key.Scope;
						}catch (System.Runtime.InteropServices.COMException) {
							invalidComments.Add(key);
						}
					}

					bool success = false;
					// When every mapped comment has failed but the document still has comments,
					// the wrappers are taken to be stale as a whole and are rebound by position
					// rather than dropped.
					if (0 < invalidComments.Count && invalidComments.Count == _allCommentAttributesMap.Count) {
						try {
							Word.Document activeDoc = GetXpressDocument().WordDocument;
							var index = ((Word._Document)activeDoc).Comments.Item(1).Index;
							success = true;
						}catch {
							success = false;
						}
						if (success) {
							ResyncAfterMerge();
						}
					}
					if (!success) {
						foreach (Word.Comment key in invalidComments) {
							// When called from within a removal, entries are dropped directly,
							// because calling Remove here would start the sweep again.
							if (comingFromRemove) {
								_allCommentAttributesMap.Remove(key);
								try {
									key.Delete();
								}catch {}
							}else {
								Remove(key);
							}
						}
					}
				}
				invalidComments.Clear();

				// The number of entries dropped is reported, for example 5 before and 3 after
				// gives 2.
				if(refCount - _allCommentAttributesMap.Count > 0){
					string logmsg = string.Format(CultureInfo.CurrentCulture, 
							Resources.exc_RemovedInvalidComments_1arg, refCount - _allCommentAttributesMap.Count);
					MessageReporter.Report(MethodInfo.GetCurrentMethod(), logmsg);
				}
			}catch (Exception exc) {
				ErrorReporter.Report(MethodInfo.GetCurrentMethod(), exc);
			}
		}

		public void ResyncAfterMerge() {
			// Each entry is rebound to the Word comment at the same position, plus one because
			// Word's collection starts at 1, keeping its attributes; this assumes the map and
			// Word's collection still line up one to one.
			SortedList<int, Word.Comment> sortedList = new SortedList<int, Word.Comment>();

			#region fix in 6.0.4.353
			WordDocument wdDoc = GetXpressDocument().WordDocument;
			int theKey;
			foreach (Word.Comment k in _allCommentAttributesMap.Keys){
				theKey = _allCommentAttributesMap.IndexOf(k);
				sortedList.Add(theKey, k);
			}
			foreach (KeyValuePair<int, Word.Comment> kv in sortedList){
				int key = kv.Key;
				Word.Comment cmt = kv.Value;
				AllCommentAttributes val = _allCommentAttributesMap[key].Value;
				_allCommentAttributesMap.RemoveAt(key);
				cmt = wdDoc.Comments.Item(key + 1);
				_allCommentAttributesMap.Insert(key, cmt, val);
			}
			#endregion
		}

		public void RemoveInvalidComments()
		{
			removeInvalidComments(false);
		}

		/// <summary>
		/// This method returns all the comments without their scope.
		/// </summary>
		/// <returns>A dictionary of element key codes and the details of their comments.</returns>
		public Dictionary<int, List<CommentDetails>> GetAllComments()
		{
			Dictionary<int, List<CommentDetails>> allCmts = new Dictionary<int, List<CommentDetails>>();
			
			if (_allCommentAttributesMap == null || _allCommentAttributesMap.Count == 0)
			{
				return allCmts;
			}

			for (int i = 0; i < _allCommentAttributesMap.Count; i++)
			{
				AllCommentAttributes av = _allCommentAttributesMap.GetValue(i);
				if (!allCmts.ContainsKey(av.ElementKeyCode))
				{
					allCmts[av.ElementKeyCode] = new List<CommentDetails>();
				}
				allCmts[av.ElementKeyCode].Add(new CommentDetails()
				{
					ElementKeyCode = av.ElementKeyCode,
					ID = av.RequiredAttributes.ID,
					Timestamp = av.RequiredAttributes.TimeStamp,
					OptionalCommentAtributes = av.OptionalAttributes
				});
			}

			return allCmts;
		}

		/// <summary>
		/// This method gets all the word comments given a key code and optionally a portion of the range they reference
		/// </summary>
		/// <param name="elementKeyCode">numerical code of element to query</param>
		/// <param name="partialRange">range of comment reference</param>
		/// <returns>a list of the word comments</returns>
		public List<Word.Comment> GetAllWordComments(int elementKeyCode, Word.Range partialRange = null)
		{
			List<Word.Comment> comments = new List<Word.Comment>();
			if (_allCommentAttributesMap == null || _allCommentAttributesMap.Count == 0)
			{
				return comments;
			}

			for (int i = 0; i < _allCommentAttributesMap.Count; i++)
			{
				if (_allCommentAttributesMap[i].Value.ElementKeyCode == elementKeyCode)
				{
					Word.Comment cmt = _allCommentAttributesMap.GetKey(i);
					if (partialRange == null || Comment.RangeIntersectsComment(partialRange, cmt))
						comments.Add(cmt);
				}
			}

			return comments;
		}

		/// <summary>
		/// This method gets all the details comments given a key code and optionally a portion of the range they reference
		/// </summary>
		/// <param name="elementKeyCode">numerical code of element to query</param>
		/// <param name="partialRange">range of comment reference</param>
		/// <returns>a list of the comment details</returns>
		public List<CommentDetails> GetAllComments(int elementKeyCode, Word.Range partialRange = null)
		{
			List<CommentDetails> comments = new List<CommentDetails>();
			if (_allCommentAttributesMap == null || _allCommentAttributesMap.Count == 0)
			{
				return comments;
			}

			for (int i = 0; i < _allCommentAttributesMap.Count; i++)
			{
				if (_allCommentAttributesMap[i].Value.ElementKeyCode == elementKeyCode)
				{
					AllCommentAttributes av = _allCommentAttributesMap.GetValue(i);

					if (partialRange != null)
					{
						Word.Comment cmt = _allCommentAttributesMap.GetKey(i);
						if (!Comment.RangeIntersectsComment(partialRange, cmt))
							continue;
					}
					comments.Add(new CommentDetails()
					{
						ElementKeyCode = elementKeyCode,
						ID = av.RequiredAttributes.ID,
						Timestamp = av.RequiredAttributes.TimeStamp,
						OptionalCommentAtributes = av.OptionalAttributes
					});
				}
			}

			return comments;
		}

		/// <summary>
		/// This method gets all the word comments that begin or end in the specified range for the element
		/// </summary>
		/// <param name="elementKeyCode">numerical code of element to query</param>
		/// <param name="partialRange">range of comment reference</param>
		/// <returns>a list of the word comments</returns>
		public List<Word.Comment> GetWordCommentsToBeDeleted(int elementKeyCode, Word.Range partialRange)
		{
			List<Word.Comment> comments = new List<Word.Comment>();
			for (int i = 0; i < _allCommentAttributesMap.Count; i++)
			{
				if (_allCommentAttributesMap[i].Value.ElementKeyCode == elementKeyCode)
				{
					if (partialRange != null)
					{
						Word.Comment cmt = _allCommentAttributesMap.GetKey(i);
						// With a range given, only comments whose end lies within it are chosen
						// for deletion.
						if (!Comment.RangeIntersectsEndOfComment(partialRange, cmt))
							continue;
					}

					comments.Add(_allCommentAttributesMap.GetKey(i));
				}
			}

			return comments;
		}

		#region cleanup
		/// <summary>
		/// This function removes all listeners and all the comments so that the XpressDocument gets garbage collected
		/// </summary>
		public void RemoveDocument()
		{
			if (_allCommentAttributesMap != null)
				_allCommentAttributesMap.Clear();

			XpressDocument xDoc = GetXpressDocument();
			try {
				xDoc.DeleteManager.ElementDeleting -= DeleteContentManager_ElementDeleting;
			}catch {}
			try {
				xDoc.RangeInsideParaMoving -= xDoc_RangeInsideParaMoving;
			}catch {}
			try {
				xDoc.RangeInsideParaDeleting -= xDoc_RangeInsideParaDeleting;
			}catch {}
			try {
				xDoc.TrackChangeRangeDeleting -= xDoc_TrackChangeRangeDeleting;
			}catch {}
			try {
				xDoc.ContentInserted -= xDoc_ContentInserted;
			}catch {}
			try {
				xDoc.InlineContentInserted -= xDoc_InlineContentInserted;
			}catch {}
			try {
				xDoc.BeforeCache -= BeforeRefreshHandler;
			}catch {}
		}
		#endregion

		/// <summary>
		/// Collection of all attributes associated with comments.
		/// This collection includes all attributes as specified in the
		/// config file with values already populated for the value attributes.  
		/// </summary>
		public List<CommentAttribute> Attributes
		{
			get { return _attributes; }
		}

		/// <summary>
		/// indexer which accepts an Attribute name, and returns the CommentAttribute object
		/// </summary>
		/// <param name="name">Name of Attribute to locate</param>
		/// <returns>CommentAttribute object referenced by the name parameter</returns>
		public CommentAttribute this[string name]
		{
			get
			{
				CommentAttribute requiredAtt = new CommentAttribute();
				foreach (CommentAttribute cmtAttr in _attributes)
				{
					// If names repeat, the last match wins; with no match a new empty attribute is
					// returned rather than null.
					if (string.Compare(cmtAttr.name, name, StringComparison.Ordinal) == 0)
						requiredAtt = cmtAttr;
				}
				return requiredAtt;
			}
		}

		/// <summary>
		/// indexer which accepts an Attribute name, as well as one of the enumeration values
		/// and returns the corresponding enumeration object
		/// </summary>
		/// <param name="attribute">Name of Attribute to locate</param>
		/// <param name="Value">Value of Enumeration to locate within attribute</param>
		/// <returns>CommentEnumeration object referenced by the name and value parameters</returns>
		public CommentEnumeration this[string attribute, string Value]
		{
			get
			{
				CommentEnumeration requiredEnum = new CommentEnumeration();
				CommentAttribute requiredAtt = this[attribute];
				foreach (CommentEnumeration enm in requiredAtt.enumerations)
				{
					if (string.Compare(enm.Value, Value, StringComparison.Ordinal) == 0)
						requiredEnum = enm;
				}
				return requiredEnum;
			}
		}

		/// <summary>
		/// Retrieve the specific custom attribute for the comment
		/// </summary>
		/// <param name="comment">Comment to check for the specific attribute</param>
		/// <param name="attr">Attribute to check for in the comment</param>
		/// <returns>Value as specified by the attribute</returns>
		public string GetCustomAttribute(Word.Comment comment, string attr)
		{
			OptionalCommentAttributeContainer optAttr = GetOptionalAttributes(comment);
			return optAttr == null || !optAttr.Attributes.ContainsKey(attr) ? string.Empty : optAttr.Attributes[attr];
		}

		/// <summary>
		/// Returns the string dictionary for all the attributes except the required ones, including empty attributes
		/// </summary>
		/// <param name="comment">The comment whose optional attributes are required</param>
		/// <returns>A string dictionary of the name and value pairs of all the optional attributes</returns>
		public OptionalCommentAttributeContainer GetOptionalAttributes(Word.Comment comment)
		{
			//sanity check
			if (_allCommentAttributesMap == null)
			{
				return null;
			}

			OptionalCommentAttributeContainer optAttrib = null;
			removeInvalidComments(false);
			foreach (KeyValuePair<Word.Comment, AllCommentAttributes> av in _allCommentAttributesMap)
			{
				try
				{
					if (av.Key.Index == comment.Index)
					{
						optAttrib = av.Value.OptionalAttributes;
						break;
					}
				}
				catch { }
			}

			return optAttrib;
		}

		/// <summary>
		/// Returns the string dictionary for all the attributes except the required ones, including empty attributes
		/// </summary>
		/// <param name="range">Range referenced by the concerned comment</param>
		/// <param name="text">The text of the comment for uniqueness</param>
		/// <returns>A string dictionary of the name and value pairs of all the optional attributes</returns>
		public OptionalCommentAttributeContainer GetOptionalAttributes(Word.Range range, string text)
		{
			//sanity check
			if (_allCommentAttributesMap == null)
			{
				return null;
			}

			int rangeStart = range.Start, rangeEnd = range.End;
			OptionalCommentAttributeContainer optAttrib = null;
			removeInvalidComments(false);
			foreach (KeyValuePair<Word.Comment, AllCommentAttributes> av in _allCommentAttributesMap)
			{
				try{
					// Scope and text together pick the comment, and comments that throw while
					// being read are skipped.
					if (av.Key.Scope.Start == rangeStart && av.Key.Scope.End == rangeEnd && av.Key.Range.Text == text){
						optAttrib = av.Value.OptionalAttributes;
						break;
					}
				}catch{}
			}

			return optAttrib;
		}

		public OptionalCommentAttributeContainer GetOptionalAttributes(string guid, XmlElement cmtNode)
		{
			if (cmtNode != null && !string.IsNullOrEmpty(guid))
			{
				OptionalCommentAttributeContainer attrs = new OptionalCommentAttributeContainer() { ID = guid };
				GetXpressDocument();
				if (_attributes != null)
				{
					foreach (CommentAttribute cmtAttr in _attributes)
					{
						if (cmtNode.HasAttribute(cmtAttr.name, TrackChangesNamespaceUri))
						{
							string attrVal = cmtNode.GetAttribute(cmtAttr.name, TrackChangesNamespaceUri);
							// Only values listed in the attribute's enumerations are kept, and the
							// author and date values are copied only when the value itself was
							// accepted.
							foreach (CommentEnumeration cmtEnum in cmtAttr.enumerations)
							{
								if (string.Compare(attrVal, cmtEnum.Value, StringComparison.Ordinal) == 0)
								{
									attrs.Attributes.Add(cmtAttr.name, attrVal);

									//sanity check:: too much confusion with Word
									if (cmtNode.HasAttribute(cmtAttr.author, TrackChangesNamespaceUri))
										attrs.Attributes.Add(cmtAttr.author, cmtNode.GetAttribute(cmtAttr.author, TrackChangesNamespaceUri));

									if (cmtNode.HasAttribute(cmtAttr.dateTime, TrackChangesNamespaceUri))
										attrs.Attributes.Add(cmtAttr.dateTime, cmtNode.GetAttribute(cmtAttr.dateTime, TrackChangesNamespaceUri));

									break;
								}
							}
						}
					}
					return attrs;
				}
			}
			return null;
		}

		/// <summary>
		/// Sets the custom attribute for the comment to the value specified
		/// </summary>
		/// <param name="comment">Comment to set the attribute in</param>
		/// <param name="attr">Attribute name to set</param>
		/// <param name="value">Value for the specified attribute</param>
		public void SetCustomAttribute(Word.Comment comment, string attr, string value)
		{
			if (_allCommentAttributesMap == null)
			{
				return;
			}
			OptionalCommentAttributeContainer optAttr = GetOptionalAttributes(comment);
			if (optAttr == null)
			{
				optAttr = new OptionalCommentAttributeContainer();
				// The map's indexer is looked up with this exact comment object, which differs
				// from the index-based match used by GetOptionalAttributes.
				_allCommentAttributesMap[comment].OptionalAttributes = optAttr;
			}
			optAttr.Attributes[attr] = value;
		}

		/// <summary>
		/// method that takes in all comment nodes from a paragrah and corrects any duplicate ids emitted when the dom is deserialized and refreshed
		/// </summary>
		/// <param name="xmlElement">the parent element to correct comments of</param>
		public void CorrectDuplicateComments(XmlElement xmlElement)
		{
			//sanity check
			if (xmlElement == null || GetXpressDocument().IsDocOpening)
			{
				return;
			}

			string XPathExpr = string.Format(CultureInfo.InvariantCulture,
				".//*[local-name()='{0}' and namespace-uri()='{2}']|.//*[local-name()='{1}' and namespace-uri()='{2}']",
				"startComment", "endComment", TrackChangesNamespaceUri);
			XmlNodeList cmts = xmlElement.SelectNodes(XPathExpr);
			Dictionary<string, CommentPair> cmtPairs = new Dictionary<string,CommentPair>();
			List<XmlNode> resynchError = new List<XmlNode>();
			foreach (XmlNode cmt in cmts)
			{
				if (cmt is XmlElement)
				{
					XmlAttribute attr = cmt.Attributes["id", TrackChangesNamespaceUri];
					if (attr != null && !string.IsNullOrEmpty(attr.Value))
					{
						if (!cmtPairs.ContainsKey(attr.Value))
							cmtPairs.Add(attr.Value, new CommentPair());
						// A second start or end marker with the same ID is rejected and dropped,
						// as is any marker with no ID.
						if (!cmtPairs[attr.Value].SetNode(cmt))
							resynchError.Add(cmt);
					}else {
						resynchError.Add(cmt);
					}
				}
			}

			if (resynchError.Count > 0) {
				StringBuilder sbErrors = new StringBuilder();
				sbErrors.Append(Resources.exc_FollowingCommentsDropped);
				foreach (XmlNode cmtNode in resynchError) {
					if (cmtNode.ParentNode != null) {
						sbErrors.Append("\n" + cmtNode.OuterXml);
						cmtNode.ParentNode.RemoveChild(cmtNode);
					}
				}
				sbErrors.Append("\n\n");
				Exception exc = new Exception(sbErrors.ToString());
				ErrorReporter.Report(MethodInfo.GetCurrentMethod(), exc);
				resynchError.Clear();
			}
			foreach (KeyValuePair<string, CommentPair> kv in cmtPairs)
			{
				// Pairs whose ID is already in use get a fresh GUID on both markers, so pasted or
				// refreshed content does not share IDs with existing comments.
				if (ContainsID(kv.Key))
				{
					kv.Value.SetIDAttribute(Guid.NewGuid().ToString());
				}
			}
			cmtPairs.Clear();
		}

		/// <summary>
		/// Checks if a given id has already been used for any existing comment
		/// </summary>
		/// <param name="id">The id to be checked</param>
		/// <returns>A boolean indicating whether the id aleady exists or not</returns>
		public bool ContainsID(string id)
		{
			if (!string.IsNullOrEmpty(id) && _allCommentAttributesMap != null)
			{
				foreach (KeyValuePair<Word.Comment, AllCommentAttributes> av in _allCommentAttributesMap)
				{
					try
					{
						if (av.Value.RequiredAttributes.ID == id)
						{
							return true;
						}
					}
					catch
					{
					}
				}
			}
			return false;
		}

		/// <summary>
		/// Returns the comment having the ID specified. This functions returns null if there is no comment
		/// having that ID.
		/// </summary>
		/// <param name="id">The ID of the comment</param>
		/// <returns>The comment having the ID specified</returns>
		public Word.Comment GetComment(string id)
		{
			Word.Comment cmt = null;
			if (!string.IsNullOrEmpty(id) && _allCommentAttributesMap != null)
			{
				foreach (KeyValuePair<Word.Comment, AllCommentAttributes> av in _allCommentAttributesMap)
				{
					try
					{
						if (av.Value.RequiredAttributes.ID == id)
						{
							cmt = av.Key;
							break;
						}
					}
					catch
					{
					}
				}
			}
			return cmt;
		}

		/// <summary>
		/// Returns the ID for a given comment
		/// </summary>
		/// <param name="comment">The comment whose ID is required</param>
		/// <returns>String containing the required ID</returns>
		public string GetID(Word.Comment comment)
		{
			string id = string.Empty;

			if (comment != null && _allCommentAttributesMap != null)
			{
				removeInvalidComments(false);
				foreach (KeyValuePair<Word.Comment, AllCommentAttributes> av in _allCommentAttributesMap)
				{
					try
					{
						if (av.Key.Index == comment.Index)
						{
							id = av.Value.RequiredAttributes.ID;
							break;
						}
					}
					catch
					{
					}
				}
			}
			return id;
		}

		/// <summary>
		/// Returns the timestamp for a given comment
		/// </summary>
		/// <param name="comment">The comment whose timestamp is required</param>
		/// <returns>DateTime object containing the timestamp</returns>
		public DateTime GetTimestamp(Word.Comment comment)
		{
			// as we dont have support for the word versions which implement the Date for the comment's type
			// we need to do an indirect invokation since the word interop dll is very old..
			return (DateTime)comment.GetType().InvokeMember("Date", BindingFlags.GetProperty, null, comment, null, CultureInfo.InvariantCulture);
		}

		public RequiredCommentAttributeContainer GetRequiredAttributes(Word.Comment cmt)
		{
			if (cmt == null || _allCommentAttributesMap == null)
			{
				return null;
			}

			removeInvalidComments(false);
			foreach (KeyValuePair<Word.Comment, AllCommentAttributes> av in _allCommentAttributesMap)
			{
				try
				{
					if (av.Key.Index == cmt.Index)
					{
						return av.Value.RequiredAttributes;
					}
				}
				catch (Exception exc)
				{
					ErrorReporter.Report(MethodInfo.GetCurrentMethod(), exc);
				}
			}

			return null;
		}

		#region statics
		public static string AttributePatterns(string author, string dateTime, string input)
		{
			string output = input.Replace("{author}", author);
			output = output.Replace("{timestamp}", dateTime);
			return output;
		}
		#endregion

		[Serializable]
		private class CommentPair
		{
			public XmlElement StartComment;
			public XmlElement EndComment;
			public bool SetNode(XmlNode node)
			{
				if (node != null && node is XmlElement)
				{
					if (node.LocalName == "startComment" && node.NamespaceURI == TrackChangesNamespaceUri && StartComment == null)
					{
						StartComment = node as XmlElement;
						return true;
					}
					else if (node.LocalName == "endComment" && node.NamespaceURI == TrackChangesNamespaceUri && EndComment == null)
					{
						EndComment = node as XmlElement;
						return true;
					}
				}
				return false;
			}

			public void SetIDAttribute(string newValue)
			{
				try
				{
					if (!string.IsNullOrEmpty(newValue))
					{
						XmlAttribute attr = null;
						if (StartComment != null)
						{
							attr = StartComment.OwnerDocument.CreateAttribute("xt", "id", TrackChangesNamespaceUri);
							attr.Value = newValue;
							// A clone is set on each marker because one attribute node cannot
							// belong to two elements; the end marker is set only when a start
							// marker exists.
							StartComment.SetAttributeNode(attr.Clone() as XmlAttribute);
						}
						if (EndComment != null && attr != null)
						{
							EndComment.SetAttributeNode(attr.Clone() as XmlAttribute);
						}
					}
				}
				catch (Exception exc)
				{
					ErrorReporter.Report(MethodInfo.GetCurrentMethod(), exc);
				}
			}
		}

		internal class AllCommentAttributes
		{
			internal RequiredCommentAttributeContainer RequiredAttributes { get; private set; }
			internal OptionalCommentAttributeContainer OptionalAttributes { get; set; }
			internal int ElementKeyCode { get; set; }

			internal AllCommentAttributes(RequiredCommentAttributeContainer requiredAttributes,
				OptionalCommentAttributeContainer optionalAttributes, int elementKeyCode)
			{
				RequiredAttributes = requiredAttributes;
				OptionalAttributes = optionalAttributes;
				ElementKeyCode = elementKeyCode;
			}
		}
	}
}
