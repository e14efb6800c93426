using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml;
using Fenneza.Xpress;
using Fenneza.Xpress.Emphasis.Specialized.Notes.XpressNotes;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.Undo;
using Microsoft.Office.Interop.Word;
using XA.Core.DataManager.MoveContent.MoveContentImpl.MarkupModifier;
using XA.Core.DataManager.MoveContent.Target;
using XA.Core.Emphasis.Specialized.Notes.XpressNotes;
using XA.Core.Properties;
using XA.Core.Services;
using XA.Core.UI.Presentation;
using XA.Core.UI.Presentation.MarkupRendition.Factories;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;
using XA.Core.Util.DocumentProtection;

namespace XA.Core.DataManager.MoveContent.MoveContentImpl
{
	/// <summary>
	/// This class provides functionality to move multiple contiguous source structures into a 
	/// common target. The implementation is targeted to handle source/target targets that are 
	/// tables.
	/// </summary>
    class ToSingleTargetMover : XpressDocumentInstance, IMoveContent
    {
		protected enum RelocatingSourceType
		{
			LeadingText,
			TrailingText,
			Structure
		}
		
		/// <summary>
		/// A helper struct to hold a range with a collection of ranges within it.
		/// </summary>
		struct ContiguousRange
		{
			public readonly Range Range;
			public readonly List<Range> SafeRanges;
			
			/// <summary>
			/// Initializes a new instance of ContiguousRange
			/// </summary>
			/// <param name="continousRange"></param>
			/// <param name="safeRanges"></param>
			public ContiguousRange(Range continousRange, List<Range> safeRanges)
			{
				Range = continousRange;
				SafeRanges = safeRanges;
			}
		}
		
		/// <summary>
		/// A helper struct providing convenience to access the Xml nodes along with their original position details.
		/// </summary>
		struct PartialNodeInfo
		{
			public readonly NodePosition OriginalPosition;
            public readonly int OriginalKeyCode;
			public readonly IList<XmlNode> InlineNodesToBeMoved;

            internal PartialNodeInfo(NodePosition op, int oKey, IList<XmlNode> nodesToBeMoved)
			{
				OriginalKeyCode = oKey;
				OriginalPosition = op;
				InlineNodesToBeMoved = nodesToBeMoved;
			}
		}
		
        private List<ISourceWrapper> contentsToBeMoved;
        protected ITargetWrapper target;
		protected List<int> mergedNodes = new List<int>();
        protected ParaContentDataCollector newRenditionContentData;
        private List<NodePosition> movedNodes = new List<NodePosition>();
		
		/// <summary>
		/// Initializes a new instance of ToSingleTargetMover
		/// </summary>
		/// <param name="xDoc"></param>
		/// <param name="sources"></param>
		/// <param name="target"></param>
		/// <param name="logger"></param>
        public ToSingleTargetMover(XpressDocument xDoc, List<ISourceWrapper> sources, ITargetWrapper target, ILoggingService logger) : base(xDoc)
		{
			contentsToBeMoved = sources;
            this.target = target;
            Logger = logger;
        }

        public ILoggingService Logger { get; private set; }

		/// <summary>
		/// Validates whether the move operation is legal.
		/// </summary>
		/// <returns>True if the move is legal, False otherwise.</returns>
		public bool CanMoveStartTransaction()
		{
			// Runs the full check without collecting rendition data, but it still rearranges nodes
			// and fills movedNodes, so CanMoveEndTransaction must be called afterwards to undo
			// that.
			return canMove(false);
		}

        public void CanMoveEndTransaction()
		{
			// Restores every saved node position, including positions saved before a failed check,
			// so the document model returns to its state before canMove ran.
			if (movedNodes != null)
			{
				foreach (NodePosition movedNode in movedNodes)
				{
					movedNode.Restore();
				}
				
				// Merged keys and target state come from the trial relocation; clearing them stops
				// a later real move from reusing stale merges.
				mergedNodes.Clear();
				if(target != null)
				{
					target.Reset();
				}

				movedNodes.Clear();
			}
		}
		
		/// <summary>
		/// The heart of the move operation.
		/// </summary>
		/// <remarks>@Undo</remarks>
		IList<IUndoable> IMoveContent.Move()
		{
			List<IUndoable> undoableList = new List<IUndoable>();
            var xDoc = GetXpressDocument();
			// The real move validates again with actualMove true, so the relocation is repeated
			// and the rendition data and merged keys are collected this time.
			if(canMove(true))
			{
				if(Logger != null) { Logger.Info(this, Resources.msg_MoveXomSuccess, false); }

				// split the collection of sources into contiguous ranges, to move separately.
				ISourceWrapper previousParaWrapper = null;
				int currentIndex = 0;

				var contiguousRanges = new List<List<ISourceWrapper>>();
				var contiguousSources = new List<ISourceWrapper>();

				// Groups the sources into runs of contiguous items, in their given order. For
				// example, sources A, B, D, where B follows A but D does not follow B, give the
				// groups [A, B] and [D].
				foreach (var contentToBeMoved in contentsToBeMoved)
				{
					currentIndex++;
					if (currentIndex > 1)
					{
						// Contiguity is checked against the first source of the current group, not
						// the source just before it, because previousParaWrapper only changes when
						// a new group starts.
						if (contentToBeMoved.IsContiguous(previousParaWrapper))
						{
							contiguousSources.Add(contentToBeMoved);
						}
						else
						{
							var tempList = new List<ISourceWrapper>();
							tempList.AddRange(contiguousSources);
							contiguousRanges.Add(tempList);

							contiguousSources.Clear();
							previousParaWrapper = contentToBeMoved;
							contiguousSources.Add(contentToBeMoved);
						}
					}
					else
					{
						previousParaWrapper = contentToBeMoved;
						contiguousSources.Add(contentToBeMoved);
					}
				}

				// Adds the last open group. With an empty source list this adds an empty group,
				// and indexing sourceList[0] below would then throw.
				var tempList2 = new List<ISourceWrapper>();
				tempList2.AddRange(contiguousSources);
				contiguousRanges.Add(tempList2);
				contiguousSources.Clear();

				var rangesToBeMoved = new List<ContiguousRange>();

				foreach (var sourceList in contiguousRanges)
				{
					var safeRanges = new List<Range>();
					int start = sourceList[0].StartPosition;
					int end = sourceList[sourceList.Count - 1].EndPosition;

					//This check needed for Move operation on protected content.
					if (start > -1 && end > -1)
					{
						object startAsObject = start;
						object endAsObject = end;

						Range rangeToBeMoved;
						rangeToBeMoved = xDoc.WordDocument.Range(ref startAsObject, ref endAsObject);

						foreach (ISourceWrapper source in sourceList)
						{
							safeRanges.AddRange(source.SafeRanges);
						}

						rangesToBeMoved.Add(new ContiguousRange(rangeToBeMoved, safeRanges));
					}
				}

				// When every group was skipped, nothing is rendered and an empty undo list is
				// returned.
				if (rangesToBeMoved.Count > 0)
				{
					moveOnCanvas(rangesToBeMoved);
				}
			}
			
			return undoableList;
		}
		
		/// <summary>
		/// Gets the IMoveMarkupModifier that is required to insert the etr XRD text into the target text to complete the Move operation.
		/// </summary>
		/// <param name="targetMarkup">The etr markup.</param>
		/// <returns>The IMoveMarkupModifier implementation.</returns>
		protected virtual IMoveMarkupModifier getModifier(string targetMarkup)
		{
			XpressDocument innerXpress = GetXpressDocument();
			int inlineKeyCode = getTargetKeyCode();
			BookmarkInfo info = innerXpress.Bookmarks.getBookmarkInfo(inlineKeyCode);
			// When the target has no bookmark info, the modifier is told there is no pre or post
			// text around the target.
			bool hasPreText = info != null ? info.DataItem.HasPrePortionmark : false;
			bool hasPostText = info != null ? info.DataItem.HasPostPortionmark : false;
			bool allowSoftLineBreaks = innerXpress.DocConfig.AllowSoftLinebreaks;

			var modifier = new RemoveTableMarkupModifier(targetMarkup, Logger, inlineKeyCode, mergedNodes)
			               	{
			               		HasPreText = hasPreText,
			               		HasPostText = hasPostText,
			               		AllowSoftLineBreaks = allowSoftLineBreaks
			               	};
			return modifier;
		}
		
		/// <summary>
		/// Gets the key code of the target. This key code is required by the underlying IMoveMarkupModifier.
		/// </summary>
		/// <returns>A valid key code.</returns>
		protected int getTargetKeyCode()
		{
			// Any target other than an InlineTarget gives -1, and the markup modifier and the
			// merged-key map then receive that value.
			int targetKeyCode = -1;
			if (target is InlineTarget)
			{
				targetKeyCode = ((InlineTarget)target).InlineKeyCode;
			}
			return targetKeyCode;
		}
		
		/// <summary>
		/// This method is used by the subclasses to take care of post render operations, like updating positions of elements
		/// An implementation can optionally use this api if required.
		/// </summary>
		protected virtual void postRender()
		{
			var mergedKeys = new Dictionary<int, int>();
			foreach (var mergedNode in mergedNodes)
			{
				// Each key that was merged into the target now points to the target key code. Add
				// throws if the same key was merged twice.
				mergedKeys.Add(mergedNode, getTargetKeyCode());
			}
			newRenditionContentData.UpdatePosition(mergedKeys);
		}
		
		/// <summary>
		/// This method is defined as virtual so that the subclasses can do any operations that are involved after a relocate.
		/// </summary>
		/// <param name="newXomNodeAdded">The original xml element that got added to the target</param>
		/// <param name="partialKeyCode">The original position of the xml element.</param>
		/// <param name="actualMove">True to indicate an actual move, false to indicate a move check.</param>
		protected virtual void postProcessInlineContentRelocate(XmlNode newXomNodeAdded, int partialKeyCode, bool actualMove)
		{
        }

		/// <summary>
		/// This method is defined as virtual so that the subsclasses can do any operations that are involved before a relocate.
		/// </summary>
		/// <param name="partialKeyCode">The keycode of the element being merged to target.</param>
		/// <param name="partialText">The text range that will be merged to target</param>
		/// <param name="actualMove">True to indicate an actual move, false to indicate a move check.</param>
		protected virtual void preProcessInlineContentRelocate(int partialKeyCode, Range partialText, bool actualMove)
		{
        }

		/// <summary>
		/// Performs the various checks involved in determining if the move is legal.
		/// </summary>
		/// <param name="actualMove">True to indicate an actual move, false to indicate a move check.</param>
		/// <returns>True if the move is legal, false otherwise.</returns>
		private bool canMove(bool actualMove)
		{
			// Stays false when the target or the source list is null.
			bool toRetVal = false;

			if (target != null && contentsToBeMoved != null)
			{
				// First check if all the sources are valid.
				foreach (var source in contentsToBeMoved)
				{
					// One source that cannot be moved fails the whole move at once, before any
					// node positions are saved.
					if (!source.CanBeMoved)
					{
						if (Logger != null) { Logger.Debug(this, string.Format(CultureInfo.CurrentCulture, Resources.msg_NotValidSource_1arg, source.ToString())); }
						return false;
					}
				}

				var xDoc = GetXpressDocument();
				if (actualMove)
				{
					// Rendition data is collected only on a real move; a check only tests whether
					// the relocation succeeds.
					newRenditionContentData = new ParaContentDataCollector(xDoc);
				}

				// Entries are keyed by source StartPosition, so two sources with the same start
				// position would overwrite each other's partial-text info.
				var key2PartialInfoMap = new Dictionary<int, Dictionary<RelocatingSourceType, PartialNodeInfo>>();

				// Now check if all the walk of the inline expansions of the sources, and check if those are compatible with 
				// target keycode.
				foreach (var source in contentsToBeMoved)
				{
					var actionDict = new Dictionary<RelocatingSourceType, PartialNodeInfo>();
					if (source.HasPLT)
					{
						// find out the keycode of the element where the source's leading text resides.
						//
						var partialTextKeyCode = xDoc.Bookmarks.getParaKeyCode(source.PartialLeadingText.Start);
						
						var inlineTopLevelNodes = getTopInlineNodes(source.PartialLeadingText, partialTextKeyCode);

						var position = new NodePosition(inlineTopLevelNodes);
						actionDict[RelocatingSourceType.LeadingText] = new PartialNodeInfo(position, partialTextKeyCode, inlineTopLevelNodes);
						// Positions are saved before any relocation runs, so CanMoveEndTransaction
						// can restore them even if a later step fails.
						movedNodes.Add(position);
					}

					if (source.DeletableRootXomNodes != null && source.DeletableRootXomNodes.Count > 0)
					{
						//Save the DOM structure that will be delete to Restore the paste slected content in case of early failure.
						movedNodes.Add(new NodePosition(source.DeletableRootXomNodes));
					}

					if (source.HasPTT)
					{
						var partialTextKeyCode = xDoc.Bookmarks.getParaKeyCode(source.PartialTrailingText.Start);

						var inlineTopLevelNodes = getTopInlineNodes(source.PartialTrailingText, partialTextKeyCode);

						var position = new NodePosition(inlineTopLevelNodes);
						actionDict[RelocatingSourceType.TrailingText] = new PartialNodeInfo(position, partialTextKeyCode, inlineTopLevelNodes);
						movedNodes.Add(position);
					}

					if (actionDict.Count > 0)
					{
						key2PartialInfoMap[source.StartPosition] = actionDict;
					}
				}

				// The target range is collected first, marked true, ahead of the source ranges
				// that are marked false.
				if(target != null && target.Range != null)
				{
					if (actualMove && newRenditionContentData != null)
					{
						newRenditionContentData.CollectRangesBeingMoved(target.Range, true);
					}
				}

				var valid = false;

				foreach (var source in contentsToBeMoved)
				{
					var actionDict = key2PartialInfoMap.ContainsKey(source.StartPosition)
					                 	? key2PartialInfoMap[source.StartPosition]
					                 	: new Dictionary<RelocatingSourceType, PartialNodeInfo>();

					bool leadingTextSuccess = true;
					if (source.HasPLT)
					{
						if (Logger != null) { Logger.Debug(this, string.Format(CultureInfo.CurrentCulture, Resources.msg_Relocating_1arg, RelocatingSourceType.LeadingText)); }
						if (actualMove && newRenditionContentData != null)
						{
							newRenditionContentData.CollectRangesBeingMoved(source.PartialLeadingText, false);
						}
						// This lookup relies on the first loop having stored LeadingText for every
						// source where HasPLT is true.
						leadingTextSuccess = relocatePartialContent(RelocatingSourceType.LeadingText, source.PartialLeadingText, actualMove, actionDict[RelocatingSourceType.LeadingText]);
					}

					// A source with no structure nodes counts as a successful structure step.
					bool structureSuccess = (source.DeletableRootXomNodes == null || source.DeletableRootXomNodes.Count <= 0);
					if (leadingTextSuccess && source.DeletableRootXomNodes != null && source.DeletableRootXomNodes.Count > 0)
					{
						if (Logger != null) { Logger.Debug(this, string.Format(CultureInfo.CurrentCulture, Resources.msg_RelocatingStructureContainingTopLevelNodes_1arg, source.DeletableRootXomNodes != null ? source.DeletableRootXomNodes.Count.ToString(CultureInfo.InvariantCulture) : "0")); }
						structureSuccess = relocateStructure(source.DeletableRootXomNodes);
					}

					bool trailingTextSuccess = true;
					// Trailing text is relocated only when the leading text and the structure
					// steps both succeeded, which keeps the order leading, structure, trailing.
					if (leadingTextSuccess)
					{
						if (structureSuccess && source.HasPTT)
						{
							if (Logger != null) { Logger.Debug(this, string.Format(CultureInfo.CurrentCulture, Resources.msg_Relocating_1arg, RelocatingSourceType.TrailingText)); }
							if (actualMove && newRenditionContentData != null)
							{
								newRenditionContentData.CollectRangesBeingMoved(source.PartialTrailingText, false);
							}
							trailingTextSuccess = relocatePartialContent(RelocatingSourceType.TrailingText, source.PartialTrailingText, actualMove, actionDict[RelocatingSourceType.TrailingText]);
						}
					}

					
					// The first failing source stops the loop. Sources before it stay relocated
					// until the positions are restored.
					valid = leadingTextSuccess && structureSuccess && trailingTextSuccess;
					if (!valid)
					{
						if (Logger != null) { Logger.Debug(this, string.Format(CultureInfo.CurrentCulture, Resources.msg_AttemptToRelocateFailed_1arg, source.ToString())); }
						break;
					}
				}

				// With an empty source list the loop never runs, so valid stays false and the move
				// is refused.
				toRetVal = valid;
			}

			if (Logger != null) { Logger.Debug(this, string.Format(CultureInfo.CurrentCulture, Resources.msg_IsMoveLegal_1arg, toRetVal)); }
			return toRetVal;
		}
		
		/// <summary>
		/// Moves the select partial inline content presented through a text range.
		/// </summary>
		/// <param name="sourceType">The source type.</param>
		/// <param name="partialText">The text range.</param>
		/// <param name="actualMove">True to indicate an actual move, false to indicate a move check.</param>
		/// <param name="partialNodeInfo">Additional information required by some subclasses.</param>
		/// <returns>True if successful move operation.</returns>
		private bool relocatePartialContent(RelocatingSourceType sourceType, Range partialText, bool actualMove, PartialNodeInfo partialNodeInfo)
		{
			// The subclass hook runs before the target changes, so it can still read the text at
			// its original place.
			preProcessInlineContentRelocate(partialNodeInfo.OriginalKeyCode, partialText, actualMove);
		    var wrapper = target.RelocateInlineContent(partialNodeInfo.InlineNodesToBeMoved);
			if (wrapper == null)
			{
				return false;
			}
            postProcessInlineContentRelocate(wrapper.NewXomParentNode, partialNodeInfo.OriginalKeyCode, actualMove);

            // A null parent node means the text was merged into content already in the target. In
            // that case only its key code is recorded, and only on a real move, for position
            // updates later.
            if(wrapper.NewXomParentNode == null)
            {
				if (Logger != null) { Logger.Debug(this, string.Format(CultureInfo.CurrentCulture, Resources.msg_ContentWithTextBeingMergedIntoPrevious_1arg, partialText.Text)); }
                if (actualMove)
                {
					mergedNodes.Add(partialNodeInfo.OriginalKeyCode);
                }
            }
            else
            {
                // Adds the new parent node to the saved position, so a restore also removes the
                // node that was created in the target.
                partialNodeInfo.OriginalPosition.AddNewNode(wrapper.NewXomParentNode);
            }
            return true;
		}
		
		/// <summary>
		/// Moves complete inline content represented by passing in the topmost level xml elements.
		/// </summary>
		/// <param name="nodesToBeMoved">List of top level xml elements.</param>
		/// <returns>True if move is successful, false otherwise.</returns>
		private bool relocateStructure(IList<XmlNode> nodesToBeMoved)
		{
			if (!target.RelocateStructure(nodesToBeMoved))
			{
				return false;
			}
			return true;
		}
		
		/// <summary>
		/// Gets the top level inline xml elements from a text range.
		/// </summary>
		/// <param name="partialText">Source text range</param>
		/// <param name="partialKeyCode">The keycode of the element holding the text range.</param>
		/// <returns>A List of top level nodes.</returns>
		private IList<XmlNode> getTopInlineNodes(Range partialText, int partialKeyCode)
		{
			var xDoc = GetXpressDocument();
			var topInlineElementNode = xDoc.DataManager.getElementNode(partialKeyCode);

			return getInlineTopLevelNodes(partialText, topInlineElementNode);
		}
		
		/// <summary>
		/// Subroutine to do the markup modification and the move operation
		/// </summary>
		/// <param name="rangesToBeMoved">The list of contiguous source that will be moved</param>
		/// <remarks>@Undo</remarks>
		private void moveOnCanvas(List<ContiguousRange> rangesToBeMoved)
		{
			if (target == null)
				return;
			var xDoc = GetXpressDocument();

			if (newRenditionContentData == null)
			{
				newRenditionContentData = new ParaContentDataCollector(xDoc);
			}

			var path = Fenneza.Xpress.GlobalData.GData.TempDirectory;
			var renditionFactory = new RenditionFactory(xDoc.WordDocument, xDoc.UniqueDocumentId, RenditionType.OOXML);
			var mContents = new List<string>();

			using (var contentMarkupBuilderFactory =
                renditionFactory.CreateBuilderFactory(xDoc.FD.WordTemplate, null, Fenneza.Xpress.GlobalData.GData.TempDirectory, new PageDimensions(), false) as IMarkupBuilderFactory)
			{
				string otherMarkup = null;
				// Application events stay off while markup is collected and are turned back on in
				// the finally block, even if collection throws.
				IMoveMarkupModifier modifier;
				ActiveDocControl.Instance.setAppEvents(false);
				try
				{
					xDoc.SelectionChangedEvent.IgnoreNextEvent();
					var markupCollector = renditionFactory.CreateMarkupCollector();

					// The target markup is read before any source range is deleted, while the target
					// still holds its original content.
					modifier = getModifier(target.GetMarkup(path, markupCollector));

					foreach (var source in rangesToBeMoved)
					{
						xDoc.FireBeforeRangeCache(source.Range);
						var content = markupCollector.GetMarkup(path, source.Range, new EmptyStyleMarkupModifier(-1, xDoc.FD.WordTemplate));

						// Endnote content is merged into each source's markup, so notes travel
						// with the moved text.
						content = new ENOpenXMLModifier().MergeEndnoteContents(xDoc, content, markupCollector);
						mContents.Add(content);
					}
				}
				finally
				{
					ActiveDocControl.Instance.setAppEvents(true);
				}

				// Create target text etr xrd markup with the content as inline item.
				otherMarkup = modifier.ModifyMarkup(contentMarkupBuilderFactory, newRenditionContentData, mContents);

				// Revision tracking is paused so that the deletes and the render are not recorded
				// as tracked changes. It is resumed in the finally block.
				bool oldTracking = WordUtils.SuspendTrackRevisions(xDoc.WordDocument);

				xDoc.PasteEtrInProgress = true;

				Dictionary<string, Bookmark> bookmarksCreated;
				try
				{
					var targetRange = target.Range;

					if (!string.IsNullOrEmpty(otherMarkup) && targetRange != null)
					{
						xDoc.FireRangeBeingMoved(newRenditionContentData.Ranges);

						foreach (var source in rangesToBeMoved)
						{
							if (source.SafeRanges != null)
							{
								foreach (var safeRange in source.SafeRanges)
								{
									// Empty safe ranges are skipped, because they hold no
									// bookmarks or text to move.
									if (safeRange.Start != safeRange.End)
									{
										foreach (var bkInfo in xDoc.Bookmarks.GetBookmarkInfos(safeRange.Start, safeRange.End, false))
										{
											// Bookmarks are copied into the rendition data and
											// then removed, before the text is deleted, so they
											// can be recreated in the rendered content.
											newRenditionContentData.AddElementBookmark(bkInfo.Bookmark.Name, bkInfo.KeyCode, bkInfo.DataItem);
											xDoc.Bookmarks.delete(bkInfo);
										}
										Range escapeMembraneTrial = safeRange; 
										escapeMembraneTrial.Delete(Type.Missing, Type.Missing);
									}
								}
							}
						}

						// The render is done into a duplicate of the target range, so the target's
						// own range object is not moved by the insert.
						var tempRange = targetRange.Duplicate;
						contentMarkupBuilderFactory.MarkupContent = otherMarkup;

						var rendererFactory = renditionFactory.CreateMarkupRenderer(contentMarkupBuilderFactory.MarkupContentMarker);

						using (new ReadonlyDocumentProtection(xDoc.WordDocument, false))
						{
							bookmarksCreated = rendererFactory.Render(contentMarkupBuilderFactory.GetDocumentRenditionStrategy(), path, tempRange, xDoc.WordDocument);
							// Runs after rendering so that merged and renamed key codes are mapped
							// to the new positions before the content-inserted event fires.
							postRender();
							xDoc.FireContentInserted(tempRange, new ContentWrapper(newRenditionContentData, bookmarksCreated), target.PreviousVisibleKeyCode, InsertType.Move);
						}
					}
				}
				finally
				{
					xDoc.PasteEtrInProgress = false;
					var cachedContentKeyed = newRenditionContentData != null
					                         	? newRenditionContentData.CachedContentKeyedList
					                         	: null;
					// Pending endnotes, footnotes and bookmark loading are finished even if
					// rendering throws, and the collected data is dropped, so each move starts
					// with fresh data.
					xDoc.XpressEndnoteMgr.AddPendingEndnoteItems(RestoreSelection.Element, cachedContentKeyed);
					xDoc.FootnoteMgr.AddPendingItems(false);
					xDoc.Bookmarks.OnLoadComplete();
					newRenditionContentData = null;
					WordUtils.ResumeTrackRevisions(oldTracking, xDoc.WordDocument);
				}
			}
        }
		
		/// <summary>
		/// Gets the top level child xml elements.
		/// </summary>
		/// <param name="range">The inline content range</param>
		/// <param name="parentNode">The parent xml element whose child would hold the inline elements.</param>
		/// <returns>A collection of top level Xml elements</returns>
		private IList<XmlNode> getInlineTopLevelNodes(Range range, XmlNode parentNode)
		{
            var xdoc = GetXpressDocument();
			var toRetVal = new List<XmlNode>();
			// Only direct child elements that lie wholly within the range are looked at. Those with
			// emphasis info are kept, as are inline images and OLE objects that have a positive
			// inline key code.
			foreach (var childNode in parentNode.ChildNodes.OfType<XmlElement>())
			{
				if (xdoc.EM.NodeEmphInfoMap.ContainsKey(childNode))
				{
					var emphBk = xdoc.EM.NodeEmphInfoMap[childNode].Emph_BK;
					if (xdoc.WordDocument.WrappedApplication.get_IsObjectValid(emphBk)
						&& emphBk.Start >= range.Start && emphBk.End <= range.End)
						toRetVal.Add(childNode);
				}
				else
				{
					var childKeyCode = xdoc.DataManager.KeyMap.GetInlineKeyCode(childNode);
					if (childKeyCode > 0)
					{
						if (xdoc.Images.GetInlineContentIfInsideRange(range, childNode) != null
							|| xdoc.OLEContentMgr.GetInlineContentIfInsideRange(range, childNode) != null)
						{
							toRetVal.Add(childNode);
						}
					}
				}
			}
			return toRetVal;
		}
	}
}
