using Microsoft.Office.Interop.Word;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security;
using Alrarix.ContentIdentityManager.Properties;

namespace Alrarix.ContentIdentityManager
{
    /// <summary>
    /// The event wiring, the item lookups by section and selection, and the insertion of tagged controls and paragraph
    /// anchors that the rest of the manager calls.
    /// </summary>
    public partial class ContentIdentityManager
    {
        private static readonly Random controlIdSource = new Random();

        /// <summary>
        /// The application whose selection changes are handled; set only when no document event manager is given.
        /// </summary>
        private Application wordApplication;

        #region Events
        /// <summary>
        /// Content control enter/exit always come from the document. Selection changes, additions and deletions come
        /// from the document event manager when one is given, else from the document and its application.
        /// </summary>
        private void attachToEvents()
        {
            var documentEvents = (DocumentEvents2_Event)wordDocument;
            documentEvents.ContentControlOnEnter += wordDocument_ContentControlOnEnter;
            documentEvents.ContentControlOnExit += wordDocument_ContentControlOnExit;
            documentEvents.ContentControlOnExit += raiseExited;

            if (docEventManager != null)
            {
                docEventManager.SelectionChange += docEventManager_SelectionChange;
                docEventManager.ContentControlAfterAdd += docEventManager_ContentControlAfterAdd;
                docEventManager.ContentControlBeforeDelete += docEventManager_ContentControlBeforeDelete;
            }
            else
            {
                documentEvents.ContentControlAfterAdd += wordDocument_ContentControlAfterAdd;
                documentEvents.ContentControlBeforeDelete += wordDocument_ContentControlBeforeDelete;

                wordApplication = wordDocument.Application;
                ((ApplicationEvents4_Event)wordApplication).WindowSelectionChange += wordApplication_WindowSelectionChange;
            }
        }

        private void detachFromEvents()
        {
            var documentEvents = (DocumentEvents2_Event)wordDocument;
            documentEvents.ContentControlOnEnter -= wordDocument_ContentControlOnEnter;
            documentEvents.ContentControlOnExit -= wordDocument_ContentControlOnExit;
            documentEvents.ContentControlOnExit -= raiseExited;

            if (docEventManager != null)
            {
                docEventManager.SelectionChange -= docEventManager_SelectionChange;
                docEventManager.ContentControlAfterAdd -= docEventManager_ContentControlAfterAdd;
                docEventManager.ContentControlBeforeDelete -= docEventManager_ContentControlBeforeDelete;
            }
            else
            {
                documentEvents.ContentControlAfterAdd -= wordDocument_ContentControlAfterAdd;
                documentEvents.ContentControlBeforeDelete -= wordDocument_ContentControlBeforeDelete;

                if (wordApplication != null)
                {
                    ((ApplicationEvents4_Event)wordApplication).WindowSelectionChange -= wordApplication_WindowSelectionChange;
                    wordApplication = null;
                }
            }
        }

        /// <summary>
        /// The application reports selection changes of every document; only this document's are handled, and none
        /// while the manager itself inserts controls (processSelectionChange is off then).
        /// </summary>
        private void wordApplication_WindowSelectionChange(Selection Sel)
        {
            if (!processSelectionChange || disposed || Sel == null || Sel.Document != wordDocument)
            {
                return;
            }

            wordDocument_SelectionChange(Sel);

            if (SelectionChange != null)
            {
                SelectionChange(this, new ContentTypeEventArgs(getSelectionType(Sel.Range, Sel.Type), activeContentItem));
            }
        }

        /// <summary>
        /// Raises Exited for a tracked control that the user leaves.
        /// </summary>
        private void raiseExited(ContentControl ContentControl, ref bool Cancel)
        {
            var tag = ContentControl.Tag;

            if (!isContentIdentityTagName(tag) || !knownContentItems.ContainsKey(tag) || Exited == null)
            {
                return;
            }

            Exited(this, new ContentItemEventArgs(knownContentItems[tag].ContentItem, null));
        }
        #endregion

        #region Items
        /// <summary>
        /// The active items inside the section control with the given tag: its tracked controls and the paragraph
        /// anchors in its range. An unknown section gives an empty list.
        /// </summary>
        public List<ContentItem> GetContentItemsForSection(string sectionTag)
        {
            var ret = new List<ContentItem>();

            if (string.IsNullOrEmpty(sectionTag))
            {
                return ret;
            }

            foreach (ContentControl section in wordDocument.SelectContentControlsByTag(sectionTag))
            {
                var sectionRange = section.Range;

                foreach (ContentControl cc in sectionRange.ContentControls)
                {
                    var ccTag = cc.Tag;
                    if (ccTag != sectionTag && knownContentItems.ContainsKey(ccTag) && knownContentItems[ccTag].State == ContentItemStateTypes.Active
                        && cc.Range.InRange(sectionRange))
                    {
                        ret.Add(knownContentItems[ccTag].ContentItem);
                    }
                }

                foreach (Shape shp in sectionRange.ShapeRange)
                {
                    var item = getParaItemFromShape(shp);
                    if (item != null && item.State == ContentItemStateTypes.Active)
                    {
                        ret.Add(item.ContentItem);
                    }
                }

                break;
            }

            return ret.Distinct().ToList();
        }

        /// <summary>
        /// Removes the item's control (or the shape of a paragraph item) from the document and raises Deleted. An item
        /// whose control is already gone is only marked Deleted; an unknown item is ignored.
        /// </summary>
        public void RemoveContentItem(ContentItem itemToRemove)
        {
            if (itemToRemove == null || string.IsNullOrEmpty(itemToRemove.ID) || !knownContentItems.ContainsKey(itemToRemove.ID))
            {
                return;
            }

            var item = knownContentItems[itemToRemove.ID];
            if (item.State != ContentItemStateTypes.Active)
            {
                return;
            }

            foreach (ContentControl cc in wordDocument.SelectContentControlsByTag(itemToRemove.ID))
            {
                cc.LockContentControl = false;
                deleteOrMergeContentControl(cc);
                unconfirmedDeletedTagNames.Remove(itemToRemove.ID);
                return;
            }

            setStateAndRaiseDeleted(item);
        }

        /// <summary>
        /// Adds an inline text item at the selection, as AddPicture adds a picture: the range (collapsed, or the
        /// selection) gets the item's text when it has none, and is wrapped in a tagged rich text control.
        /// </summary>
        public InlineItem AddInlineItem(InlineTextItemProperties inlineProps, bool collapseSelection)
        {
            var range = getRangeFromSelection(collapseSelection);

            if (!canInsertInlineItem(range))
            {
                throw new InvalidOperationException("Unable to insert inline item at current selection.");
            }

            ExcludeParaAnchorFromRange(range);

            CustomUndoRecordStart(range.Application, string.Format(Resources.UndoLabelAdd_1arg, inlineProps.Title));

            if (range.Start == range.End && !string.IsNullOrEmpty(inlineProps.Text))
            {
                range.Text = inlineProps.Text;
            }

            object ccRange = range;
            var cci = wordDocument.ContentControls.Add(WdContentControlType.wdContentControlRichText, ref ccRange);

            if (!string.IsNullOrEmpty(inlineProps.Title))
            {
                cci.Title = inlineProps.Title;
            }

            if (!string.IsNullOrEmpty(inlineProps.CharStyle))
            {
                object style = inlineProps.CharStyle;
                cci.set_DefaultTextStyle(ref style);
            }

            if (inlineProps.LockContents)
            {
                cci.LockContents = true;
            }

            if (inlineProps.LockControl)
            {
                cci.LockContentControl = true;
            }

            cci.Range.Select();

            CustomUndoRecordEnd(range.Application);

            var provItem = createContentItem(ContentType.Inline, cci) as InlineTextItem;
            provItem.SetInlineProperties(inlineProps);

            return provItem;
        }

        /// <summary>
        /// The kind of item a selection stands for: whole table or one row (row selection), one cell (cell selection),
        /// a picture, an inline item the selection lies in or exactly covers, else the paragraph when the selection
        /// lies in one. Selections outside the main text give Invalid.
        /// </summary>
        private ContentType getSelectionType(Range range, WdSelectionType selectionType)
        {
            if (range.StoryType != WdStoryType.wdMainTextStory)
            {
                return ContentType.Invalid;
            }

            switch (selectionType)
            {
                case WdSelectionType.wdSelectionRow:
                    if (range.Tables.Count != 1)
                    {
                        return ContentType.Invalid;
                    }

                    var tableRange = range.Tables[1].Range;
                    if (range.Start <= tableRange.Start && range.End >= tableRange.End)
                    {
                        return ContentType.Table;
                    }

                    return range.Cells.Cast<Cell>().Select(c => c.RowIndex).Distinct().Count() == 1 ? ContentType.Row : ContentType.Invalid;

                case WdSelectionType.wdSelectionColumn:
                    return range.Cells.Count == 1 ? ContentType.Cell : ContentType.Invalid;

                case WdSelectionType.wdSelectionInlineShape:
                    return ContentType.Picture;

                case WdSelectionType.wdSelectionIP:
                case WdSelectionType.wdSelectionNormal:
                    for (var cc = range.ParentContentControl; cc != null; cc = cc.ParentContentControl)
                    {
                        if (knownContentItems.ContainsKey(cc.Tag))
                        {
                            var type = knownContentItems[cc.Tag].ContentType;
                            if (type == ContentType.Inline || type == ContentType.Picture)
                            {
                                return type;
                            }
                        }
                    }

                    foreach (ContentControl cc in range.ContentControls)
                    {
                        if (knownContentItems.ContainsKey(cc.Tag) && range.Start <= cc.Range.Start && cc.Range.End <= range.End && range.End > range.Start)
                        {
                            var type = knownContentItems[cc.Tag].ContentType;
                            if (type == ContentType.Inline || type == ContentType.Picture)
                            {
                                return type;
                            }
                        }
                    }

                    return range.Paragraphs.Count == 1 ? ContentType.Paragraph : ContentType.Invalid;
            }

            return ContentType.Invalid;
        }

        /// <summary>
        /// The active inline and picture items at the selection: those whose controls lie in it or hold it.
        /// </summary>
        private List<ContentItem> getInlinesForSelection(Selection selection)
        {
            var ret = new List<ContentItem>();

            foreach (ContentControl cc in selection.Range.ContentControls)
            {
                var ccTag = cc.Tag;
                if (knownContentItems.ContainsKey(ccTag) && knownContentItems[ccTag].State == ContentItemStateTypes.Active)
                {
                    var item = knownContentItems[ccTag];
                    if (item.ContentType == ContentType.Inline || item.ContentType == ContentType.Picture)
                    {
                        ret.Add(item.ContentItem);
                    }
                }
            }

            return ret;
        }

        /// <summary>
        /// A paragraph item lives in the text frame of a shape: the tracked paragraph control there, or null.
        /// </summary>
        private ManagedContentItem getParaItemFromShape(Shape shp)
        {
            try
            {
                if (shp.TextFrame == null || shp.TextFrame.TextRange == null)
                {
                    return null;
                }

                foreach (ContentControl cc in shp.TextFrame.TextRange.ContentControls)
                {
                    var ccTag = cc.Tag;
                    if (isContentIdentityTagName(ccTag) && knownContentItems.ContainsKey(ccTag) && knownContentItems[ccTag].ContentType == ContentType.Paragraph)
                    {
                        return knownContentItems[ccTag];
                    }
                }
            }
            catch (System.Runtime.InteropServices.COMException)
            {
                // Shapes without a text frame (pictures, lines) hold no paragraph item.
            }

            return null;
        }
        #endregion

        #region Canvas
        /// <summary>
        /// Wraps the selection (a table, row, cell or picture) in a new control, tagged for the content type, and
        /// registers the item (Added is raised).
        /// </summary>
        private ContentItem InsertTaggedContentControlOnCanvas(Selection selection, ContentType contentType)
        {
            var savedTrack = wordDocument.TrackRevisions;

            disableCcEventHandling = true;

            try
            {
                wordDocument.TrackRevisions = false;

                object range = selection.Range;
                var controlType = (contentType == ContentType.Picture ? WdContentControlType.wdContentControlPicture : WdContentControlType.wdContentControlRichText);
                var cc = wordDocument.ContentControls.Add(controlType, ref range);

                if (contentType != ContentType.Picture)
                {
                    ClearCCCharacterStyle(cc);
                }

                return createContentItem(contentType, cc);
            }
            finally
            {
                if (savedTrack != wordDocument.TrackRevisions)
                {
                    wordDocument.TrackRevisions = savedTrack;
                }

                disableCcEventHandling = false;
            }
        }

        /// <summary>
        /// Anchors a paragraph item to the selection's paragraph: a small text box (Resources.OpenXML_ShapeFragment)
        /// holding a tagged control is inserted at the anchor position, then the item is registered (Added is raised,
        /// with sourceItem as the source).
        /// </summary>
        private ContentItem InsertTaggedAnchorOnCanvas(Selection selection, ContentType contentType, ContentItem sourceItem)
        {
            var position = getAnchorInsertionPosition(selection.Range);
            string ccId;
            lock (controlIdSource)
            {
                ccId = controlIdSource.Next(1, int.MaxValue).ToString(System.Globalization.CultureInfo.InvariantCulture);
            }

            var tag = generateNewTagName(ccId, contentType);
            var title = GetTitleResourceForContentType(contentType);
            var fragment = Resources.OpenXML_ShapeFragment
                .Replace(Const.OOXML_TOKEN_META_SHAPE_NAME, SecurityElement.Escape(generateNewShapeName(ccId, contentType)))
                .Replace(Const.OOXML_TOKEN_META_SHAPE_DESCRIPTION, SecurityElement.Escape(tag))
                .Replace(Const.OOXML_TOKEN_META_SHAPE_TITLE, SecurityElement.Escape(title))
                .Replace(Const.OOXML_TOKEN_META_CC_ID, ccId)
                .Replace(Const.OOXML_TOKEN_META_CC_TEXT, SecurityElement.Escape(title))
                .Replace(Const.OOXML_TOKEN_META_CC_TITLE, SecurityElement.Escape(title))
                .Replace(Const.OOXML_TOKEN_META_CC_TAG, SecurityElement.Escape(tag));

            var savedTrack = wordDocument.TrackRevisions;
            var savedProcess = processSelectionChange;

            disableCcEventHandling = true;
            processSelectionChange = false;

            try
            {
                wordDocument.TrackRevisions = false;

                object start = position;
                object end = position;
                wordDocument.Range(ref start, ref end).InsertXML(fragment);

                var shape = GetShapeFromCCId(ccId);
                if (shape == null)
                {
                    return null;
                }

                foreach (ContentControl cc in shape.TextFrame.TextRange.ContentControls)
                {
                    if (cc.ID == ccId)
                    {
                        return createContentItem(contentType, cc, sourceItem);
                    }
                }

                return null;
            }
            finally
            {
                if (savedTrack != wordDocument.TrackRevisions)
                {
                    wordDocument.TrackRevisions = savedTrack;
                }

                processSelectionChange = savedProcess;
                disableCcEventHandling = false;
            }
        }

        /// <summary>
        /// Shapes of paragraph items that were merged into others are left over in the document; they are removed when
        /// the manager is disposed.
        /// </summary>
        private void deleteMergedShapes()
        {
            var merged = new List<Shape>();

            foreach (Shape shp in wordDocument.Shapes)
            {
                var item = getParaItemFromShape(shp);
                if (item != null && item.State == ContentItemStateTypes.Merged)
                {
                    merged.Add(shp);
                }
            }

            if (merged.Count == 0)
            {
                return;
            }

            disableCcEventHandling = true;

            try
            {
                foreach (var shp in merged)
                {
                    shp.Delete();
                }
            }
            finally
            {
                disableCcEventHandling = false;
            }
        }

        /// <summary>
        /// A paragraph anchor at the start of the range is left outside it, so an inline control added to the range
        /// does not take the anchor in.
        /// </summary>
        private void ExcludeParaAnchorFromRange(Range range)
        {
            if (range.End <= range.Start)
            {
                return;
            }

            foreach (Shape shp in range.Paragraphs.First.Range.ShapeRange)
            {
                if (getParaItemFromShape(shp) != null && shp.Anchor.Start == range.Start)
                {
                    range.Start = shp.Anchor.End;
                }
            }
        }
        #endregion
    }
}
