/*
 * Keeps a registry of tagged Word content controls, each standing for a table, row, cell,
 * paragraph, inline text or picture item, and reports what happens to them through the Added,
 * Deleted, Merged, Unmerged and Entered events. Tags follow the pattern Type_documentId_controlId,
 * and the registry maps each tag to a wrapper that records whether the item is Active, Deleted or
 * Merged and what it was merged into. Paragraph items are controls held inside shapes whose anchor
 * marks the paragraph, so several lookups walk the document's shapes. Word's before-delete and
 * after-add notifications queue or unqueue tags, and each selection change confirms queued
 * deletions, reconciles paragraph anchors, keeps a table caret inside its cell's control and
 * recomputes the active item. The constructor fills the registry before attaching to events, and
 * programmatic deletions and rewraps set a flag so the handlers ignore the events Word raises for
 * them.
 */
using Microsoft.Office.Interop.Word;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Security.Permissions;
using Alrarix.ContentIdentityManager.Properties;

namespace Alrarix.ContentIdentityManager
{
    public partial class ContentIdentityManager : IContentIdentityManager, IDisposable
    {
        /// <summary>
        /// Binding flags for the late-bound UndoRecord calls below, which read a property and
        /// invoke methods by name.
        /// </summary>
        private const BindingFlags PUBLICINSTANCE = BindingFlags.Public | BindingFlags.Instance;
        private const BindingFlags GETPROPERTY = BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance;
        private const BindingFlags SETPROPERTY = BindingFlags.SetProperty | BindingFlags.Public | BindingFlags.Instance;
        private const BindingFlags INVOKEMETHOD = BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance;

        /// <summary>
        /// Middle segment of every tag generateNewTagName builds, so tags created here carry this
        /// document's identifier.
        /// </summary>
        private string documentId;
        /// <summary>
        /// Registry keyed by content-control tag. Deleting, merging and rewrapping change an
        /// entry's State instead of removing it, so lookups by old tags keep working and
        /// ActiveContentItemTags has to filter by state.
        /// </summary>
        private readonly Dictionary<string, ManagedContentItem> knownContentItems;
        /// <summary>
        /// Tags Word reported as about to be deleted. confirmDeletedContentControls checks them on
        /// the next selection change, and an after-add of the same tag takes it off the list, so a
        /// control re-created by undo or redo is not reported as deleted.
        /// </summary>
        private List<string> unconfirmedDeletedTagNames;
        /// <summary>
        /// When true, the next confirmation pass is skipped once, leaving the queued tags for the
        /// following selection change.
        /// </summary>
        private bool skipNextConfirmDeletedControls;
        /// <summary>
        /// Set while this class deletes or re-creates controls itself, so the before-delete and
        /// after-add handlers ignore the events Word raises for those actions.
        /// </summary>
        private bool disableCcEventHandling;
        /// <summary>
        /// Tag of a paragraph control removed by undo or redo while its anchor sat at the insertion
        /// position; an empty string means none, and the after-add handler clears it when that tag
        /// comes back.
        /// </summary>
        private string paraUndoFromCCDeletionTripped = "";
        /// <summary>
        /// Last item reported through Entered; compared by reference to decide whether a selection
        /// change enters a different item.
        /// </summary>
        private ContentItem previousActiveContentItem;
        private Document wordDocument;
        private bool disposed;
        /// <summary>
        /// Cleared while getOrCreateContentItem runs and restored afterwards from a saved copy.
        /// </summary>
        private bool processSelectionChange = true;
        /// <summary>
        /// Caret start seen at the previous selection change, used to tell backward from forward
        /// caret moves in table cells; -1 makes the first move count as forward, because no caret
        /// start is below it.
        /// </summary>
        private int prevSelectionStart = -1;
        private IDocumentEventManager docEventManager;

        /// <summary>
        /// Recomputed on every selection change; null when the selection lies in no registered
        /// item.
        /// </summary>
        private ContentItem activeContentItem;
        public ContentItem ActiveContentItem
        {
            get { return activeContentItem; }
        }

        /// <summary>
        /// Tags of items whose state is Active; deleted and merged entries stay in the registry but
        /// are left out here.
        /// </summary>
        public List<string> ActiveContentItemTags
        {
            get
            {
                return knownContentItems.Where(x => x.Value.State == ContentItemStateTypes.Active).Select(x => x.Key).ToList();
            }
        }

        #region Public Events
        public event EventHandler<ContentItemEventArgs> Added;
        public event EventHandler<ContentItemEventArgs> Deleted;
        public event EventHandler<ContentItemEventArgs> Merged;
        public event EventHandler<ContentItemEventArgs> Unmerged;
        public event EventHandler<ContentItemEventArgs> Entered;
        public event EventHandler<ContentItemEventArgs> Exited;
        public event EventHandler<ContentTypeEventArgs> SelectionChange;
        /// <summary>
        /// Asked with a control's tag whether that control is a section body. With no subscriber
        /// the answer is false, and with several subscribers only the last one's return value
        /// counts.
        /// </summary>
        public event Func<string, bool> IsSectionContentControl;
        #endregion

        #region Constructor,Dispose within IContentIdentityManager
        /// <summary>
        /// Builds the registry from tagged controls in the main document and in the text frames of
        /// shapes, reusing the ContentItem from contentItems whose ID equals the control's tag so
        /// identity and properties carry over. Controls whose tag prefix is not recognised are
        /// skipped. A duplicate tag makes Dictionary.Add throw. Events are attached only after the
        /// registry is filled.
        /// </summary>
        internal ContentIdentityManager(Document document, string documentId, IDocumentEventManager docEventManager, List<ContentItem> contentItems = null)
        {
            this.wordDocument = document;
            this.documentId = documentId;
            this.docEventManager = docEventManager;
            knownContentItems = new Dictionary<string, ManagedContentItem>();

            foreach (ContentControl cc in document.ContentControls)
            {
                var contentType = getContentType(cc);
                if (contentType != ContentType.Invalid)
                {
                    var i = (contentItems == null ? null : contentItems.FirstOrDefault(x => x.ID == cc.Tag));
                    var item = (i != null ? new ManagedContentItem(i) : new ManagedContentItem(cc.Tag, contentType));
                    // Only inline items found in the main document take their display name from
                    // the control's title; the shape loop below does not do this.
                    if (item.ContentType == ContentType.Inline)
                    {
                        item.ContentItem.DisplayName = cc.Title;
                    }
                    knownContentItems.Add(cc.Tag, item);
                }
            }
            // Paragraph items live in content controls inside shape text frames, so every shape
            // with text is scanned too; shapes without a text frame or without text are skipped.
            foreach (Microsoft.Office.Interop.Word.Shape shape in document.Shapes)
            {
                if ((shape.TextFrame != null) && (shape.TextFrame.HasText != 0) && (shape.TextFrame.TextRange != null))
                {
                    foreach (ContentControl cc in shape.TextFrame.TextRange.ContentControls)
                    {
                        var contentType = getContentType(cc);
                        if (contentType != ContentType.Invalid)
                        {
                            var i = (contentItems == null ? null : contentItems.FirstOrDefault(x => x.ID == cc.Tag));
                            var item = (i != null ? new ManagedContentItem(i) : new ManagedContentItem(cc.Tag, contentType));
                            knownContentItems.Add(cc.Tag, item);
                        }
                    }
                }
            }
            unconfirmedDeletedTagNames = new List<string>();
            attachToEvents();
        }

        /// <summary>
        /// Runs the same cleanup as Dispose when Dispose was not called, but without detaching from
        /// events.
        /// </summary>
        ~ContentIdentityManager()
        {
            dispose(false);
        }

        /// <summary>
        /// With createIfNotExist false this only looks up the item at the current selection,
        /// although the paragraph path still reconciles anchor states first.
        /// </summary>
        public ContentItem GetContentItem(ContentType contentType, bool createIfNotExist = true)
        {
            if (createIfNotExist)
            {
                return getOrCreateContentItem(contentType);
            }
            else
            {
                var selection = wordDocument.ActiveWindow.Selection;
                return getExistingContentItem(selection, contentType);
            }
        }

        /// <summary>
        /// Finds the item of the requested type at the selection, creating a tagged control or
        /// paragraph anchor when none exists. It returns null when contentType is Invalid, when the
        /// selection's own type differs from the request, and for Inline when no registered inline
        /// control is found, because the Inline path only looks up and never creates. Table, Row
        /// and Cell search the adjusted range first; Paragraph looks for an anchor; Picture
        /// searches around and inside the selection before inserting.
        /// </summary>
        private ContentItem getOrCreateContentItem(ContentType contentType)
        {
            // Saved and restored in finally, so every return path, including an exception, puts
            // back the caller's value.
            var savedProcess = processSelectionChange;
            processSelectionChange = false;

            try
            {
                if (contentType == ContentType.Invalid)
                {
                    return null;
                }

                var selection = wordDocument.ActiveWindow.Selection;

                var selectionType = selection.Type;
                // Multi-paragraph selections inside a single cell are widened to the whole cell
                // and reported as column selections before the type check.
                var selectionRange = AdjustRangeIfInsideTableCell(selection, ref selectionType);

                // The requested type must equal the type getSelectionType derives from the
                // adjusted range and selection type; otherwise null is returned and nothing is
                // inserted.
                if (contentType != getSelectionType(selectionRange, selectionType))
                {
                    return null;
                }

                ContentItem contentItem = null;

                if (contentType == ContentType.Inline)
                {
                    // A selection that contains controls uses the first registered inline among
                    // them; otherwise the directly enclosing control is checked.
                    if (selectionRange.ContentControls.Count > 0)
                    {
                        foreach (ContentControl cc in selectionRange.ContentControls)
                        {
                            if (getContentType(cc) == ContentType.Inline && knownContentItems.ContainsKey(cc.Tag))
                            {
                                contentItem = knownContentItems[cc.Tag].ContentItem;
                                return contentItem;
                            }
                        }
                    }
                    else if (selectionRange.ParentContentControl != null)
                    {
                        var ccTag = selection.Range.ParentContentControl.Tag;
                        if (!string.IsNullOrEmpty(ccTag) && knownContentItems.ContainsKey(ccTag) && knownContentItems[ccTag].ContentType == contentType)
                            contentItem = knownContentItems[ccTag].ContentItem;
                    }
                    if (contentItem != null)
                    {
                        return contentItem;
                    }
                }
                else
                {
                    if ((contentType == ContentType.Cell || contentType == ContentType.Row || contentType == ContentType.Table))
                    {
                        foreach (ContentControl cc in selectionRange.ContentControls)
                        {
                            var ccTag = cc.Tag;
                            if (!string.IsNullOrEmpty(ccTag) && knownContentItems.ContainsKey(ccTag) && knownContentItems[ccTag].ContentType == contentType)
                            {
                                contentItem = knownContentItems[ccTag].ContentItem;
                                return contentItem;
                            }
                        }

                        // The adjusted range may be wider than the selection, so it is selected
                        // and the selection re-read before the new control is inserted around it.
                        selectionRange.Select();
                        selection = wordDocument.ActiveWindow.Selection;

                        contentItem = InsertTaggedContentControlOnCanvas(selection, contentType);
                        return contentItem;
                    }
                    else if (contentType == ContentType.Paragraph)
                    {
                        // An anchor already in the paragraph is reused; otherwise a new one is
                        // inserted with no source item.
                        contentItem = getExistingParaContentItem(selection);
                        if (contentItem != null)
                        {
                            return contentItem;
                        }

                        contentItem = InsertTaggedAnchorOnCanvas(selection, contentType, null);
                        return contentItem;
                    }
                    else if (contentType == ContentType.Picture)
                    {
                        // An inline picture selection may not include its own control. Widening a
                        // copy by one character at each end brings the enclosing control into
                        // ContentControls, and only a picture control that contains the selection
                        // is accepted.
                        if (selection.Range.ContentControls.Count == 0)
                        {
                            var rangeAdj = selection.Range.Duplicate;
                            rangeAdj.SetRange(rangeAdj.Start - 1, rangeAdj.End + 1);

                            foreach (ContentControl cc in rangeAdj.ContentControls)
                            {
                                if (cc.Type == WdContentControlType.wdContentControlPicture && selection.Range.InRange(cc.Range))
                                {
                                    var ccTag = cc.Tag;
                                    if (!string.IsNullOrEmpty(ccTag) && knownContentItems.ContainsKey(ccTag) && knownContentItems[ccTag].ContentType == contentType)
                                    {
                                        contentItem = knownContentItems[ccTag].ContentItem;
                                        return contentItem;
                                    }
                                }
                            }
                        }

                        foreach (ContentControl cc in selection.Range.ContentControls)
                        {
                            var ccTag = cc.Tag;
                            if (!string.IsNullOrEmpty(ccTag) && knownContentItems.ContainsKey(ccTag) && knownContentItems[ccTag].ContentType == contentType)
                            {
                                contentItem = knownContentItems[ccTag].ContentItem;
                                return contentItem;
                            }
                        }

                        contentItem = InsertTaggedContentControlOnCanvas(selection, contentType);
                        return contentItem;
                    }
                }

                return null;
            }
            finally
            {
                processSelectionChange = savedProcess;
            }
        }

        /// <summary>
        /// Any exception while reading the selection yields Invalid instead of propagating.
        /// </summary>
        public ContentType GetSelectedContentType()
        {
            try
            {
                var selection = wordDocument.ActiveWindow.Selection;
                return getSelectionType(selection.Range, selection.Type);
            }
            catch (Exception)
            {
                return ContentType.Invalid;
            }
        }

        /// <summary>
        /// Example: a selection covering two paragraphs in one cell of one table, not already a
        /// column selection, becomes the whole cell's range and selectionType becomes
        /// wdSelectionColumn. The selection itself is not changed; only the returned duplicate and
        /// the ref argument are.
        /// </summary>
        private Range AdjustRangeIfInsideTableCell(Selection selection, ref WdSelectionType selectionType)
        {
            var adjustedRange = selection.Range.Duplicate;

            if (selection.Range.Tables.Count == 1 && selection.Range.Paragraphs.Count > 1 && selectionType != WdSelectionType.wdSelectionColumn && selection.Range.Cells.Count == 1)
            {
                adjustedRange.Start = adjustedRange.Cells[1].Range.Start;
                adjustedRange.End = adjustedRange.Cells[1].Range.End;
                selectionType = WdSelectionType.wdSelectionColumn;
            }

            return adjustedRange;
        }


        /// <summary>
        /// Returns the item for a tag whatever its state, so deleted and merged items are still
        /// found; a null, empty or unknown ID gives null.
        /// </summary>
        public ContentItem GetContentItemById(string contentItemId)
        {
            if (string.IsNullOrEmpty(contentItemId) || !knownContentItems.ContainsKey(contentItemId))
            {
                return null;
            }

            return knownContentItems[contentItemId].ContentItem;
        }

        /// <summary>
        /// Select the specified ContentItem or ContentType at the current selection.
        /// </summary>
        /// <param name="contentItemIdToSelect">The ID of the ContentItem to select</param>
        /// <param name="contentItemTypeToSelect">The ContentType to select (this is only considered if contentItemIdToSelect is null</param>
        /// <returns>Returns true if succesfull, else returns false.</returns>
        public bool SelectContentItem(string contentItemIdToSelect, string contentItemTypeToSelect)
        {
            // Without an ID the call selects a structure of the named type at the selection;
            // Section, Inline and unrecognised names are refused.
            if (string.IsNullOrEmpty(contentItemIdToSelect))
            {
                if (string.IsNullOrEmpty(contentItemTypeToSelect))
                {
                    return false;
                }

                var contentType = ContentType.Invalid;
                // Enum.IsDefined matches member names exactly, so a name in the wrong case stays
                // Invalid and is refused.
                if (!String.IsNullOrEmpty(contentItemTypeToSelect) && Enum.IsDefined(typeof(ContentType), contentItemTypeToSelect))
                {
                    contentType = (ContentType)Enum.Parse(typeof(ContentType), contentItemTypeToSelect);
                }

                if ((contentType == ContentType.Invalid) || (contentType == ContentType.Section) || (contentType == ContentType.Inline))
                {
                    return false;
                }

                var activeWindow = wordDocument.ActiveWindow;
                var selection = activeWindow.Selection;

                switch (contentType)
                {
                    // For Cell, Row and Table a COM failure while selecting is swallowed and the
                    // method still returns true; only a missing table, cell or row returns false.
                    case ContentType.Cell:
                        try
                        {
                            if (selection.Tables.Count > 0 && selection.Cells.Count > 0)
                            {
                                selection.Cells[1].Select();
                            }
                            else
                            {
                                return false;
                            }
                        }
                        catch (System.Runtime.InteropServices.COMException)
                        {
                        }
                        break;

                    case ContentType.Row:
                        try
                        {
                            if (selection.Tables.Count > 0 && selection.Rows.Count > 0)
                            {
                                selection.Rows[1].Select();
                            }
                            else
                            {
                                return false;
                            }
                        }
                        catch (System.Runtime.InteropServices.COMException)
                        {
                        }
                        break;

                    case ContentType.Table:
                        try
                        {
                            if (selection.Tables.Count > 0)
                            {
                                selection.Tables[1].Select();
                            }
                            else
                            {
                                return false;
                            }
                        }
                        catch (System.Runtime.InteropServices.COMException)
                        {
                        }
                        break;

                    case ContentType.Paragraph:
                        try
                        {
                            // Selects the whole first paragraph touched by the selection.
                            selection.Paragraphs.First.Range.Select();
                        }
                        catch (System.Runtime.InteropServices.COMException)
                        {
                        }
                        break;

                    default:
                        return false;
                }

                return true;
            }

            // With an ID the first control carrying that tag is selected; for paragraph items that
            // control sits in a shape, so the paragraph holding the shape's anchor is selected
            // instead.
            var contentItem = GetContentItemById(contentItemIdToSelect);
            if (contentItem == null)
            {
                return false;
            }

            var contentControlTag = contentItem.ID;
            if (string.IsNullOrEmpty(contentControlTag))
            {
                return false;
            }

            if (!knownContentItems.ContainsKey(contentControlTag))
            {
                return false;
            }

            var contentControls = wordDocument.SelectContentControlsByTag(contentControlTag);
            ContentControl contentControl = null;

            foreach (ContentControl cc in contentControls)
            {
                contentControl = cc;
                break;
            }

            if (contentControl == null)
            {
                return false;
            }

            if (contentItem.ContentType == ContentType.Paragraph)
            {
                var shape = GetShapeFromCCId(contentControl.ID);
                shape.Anchor.Paragraphs.First.Range.Select();
            }
            else
            {
                contentControl.Range.Select();
            }

            return true;
        }

        /// <summary>
        /// Handles the onAction action of the idMso override run in the ribbon
        /// </summary>
        /// <param name="idMso">The idMso of the control that was used</param>
        /// <returns>true if successful, otherwise false</returns>
        public bool HandleOverrideAction(string idMso)
        {
            // Runs the cell merge or table split together with the registry updates for the ribbon
            // command named by idMso and returns true when it handled the command; unknown
            // commands return false. MergeOrSplitCells is handled only when two or more cells are
            // selected, while MergeCells is handled without that check.
            bool success = false;

            if (String.IsNullOrEmpty(idMso))
            {
                return false;
            }

            Selection selection = wordDocument.ActiveWindow.Selection;
            switch (idMso)
            {
                case "MergeOrSplitCells":
                    if (selection.Cells.Count < 2)
                    {
                        return false;
                    }
                    mergeCellsAndMetadata(selection);
                    success = true;
                    break;

                case "MergeCells":
                    mergeCellsAndMetadata(selection);
                    success = true;
                    break;

                case "TableSplitTable":
                    splitTableAndMetadata(selection);
                    success = true;
                    break;

                default:
                    break;
            }

            return success;
        }
        #endregion

        #region IContentIdentityManager Interface Implementation (Except Constructor,Dispose)

        /// <summary>
        /// Add an inline picture at the current selection position
        /// </summary>
        /// <param name="inlineProps">The inline properties to use when creating the new inline picture content item</param>
        /// <param name="collapseSelection">If true will collapse current selection to a point before adding the picture, otherwise will replace the current selection with the inline picture</param>
        /// <returns>The newly created inline item</returns>
        public InlineItem AddPicture(InlinePictureItemProperties inlineProps, bool collapseSelection)
        {
            // Throws InvalidOperationException before any change when the range cannot take an
            // inline item. canInsertInlineItem may widen or narrow the range and select it, so
            // later steps act on the adjusted range. Everything between the two undo-record calls
            // is undone as one step.
            var range = getRangeFromSelection(collapseSelection);

            if (!canInsertInlineItem(range))
            {
                throw new InvalidOperationException("Unable to insert inline item at current selection.");
            }

            ExcludeParaAnchorFromRange(range);

            CustomUndoRecordStart(range.Application, string.Format(Resources.UndoLabelAdd_1arg, inlineProps.Title));

            // Clear the placeholder text if the selection is inside a rich text content control showing placeholder text
            if (range.ParentContentControl != null)
            {
                var cc = range.ParentContentControl;
                if (cc.Type == WdContentControlType.wdContentControlRichText && cc.ShowingPlaceholderText == true)
                {
                    // The control is unlocked and its text replaced by a single space so the
                    // placeholder disappears, then the caret is collapsed to the control's start.
                    cc.LockContentControl = false;
                    cc.LockContents = false;
                    cc.Range.Text = " ";

                    wordDocument.ActiveWindow.Selection.Start =
                    wordDocument.ActiveWindow.Selection.End = cc.Range.Start;
                }
            }

            // The picture control is added on the adjusted range; when Title is set, a non-blank
            // ControlTitle takes precedence as the visible title.
            var cci = range.ContentControls.Add(WdContentControlType.wdContentControlPicture);

            if (!string.IsNullOrEmpty(inlineProps.Title))
            {
                cci.Title = !string.IsNullOrWhiteSpace(inlineProps.ControlTitle) ? inlineProps.ControlTitle : inlineProps.Title;
            }

            if (inlineProps.LockContents)
            {
                cci.LockContents = true;
            }

            if (inlineProps.LockControl)
            {
                cci.LockContentControl = true;
            }

            // With a location the image is inserted into the control; without one the control
            // stays empty.
            if (!string.IsNullOrWhiteSpace(inlineProps.Location))
            {
                cci.Range.InlineShapes.AddPicture(inlineProps.Location);
            }

            cci.Range.Select();

            CustomUndoRecordEnd(range.Application);

            // createContentItem retags the control and raises Added; for Picture the wrapper
            // builds an InlinePictureItem, which is why this cast yields the new item.
            var provItem = createContentItem(ContentType.Picture, cci) as InlinePictureItem;
            provItem.SetInlineProperties(inlineProps);

            return provItem;
        }

        /// <summary>
        /// Runs the same check AddPicture uses; because the check may adjust and select the range,
        /// calling it can move the selection.
        /// </summary>
        public bool CanInsertInlineItem(bool collapseSelection)
        {
            var range = getRangeFromSelection(collapseSelection);

            return canInsertInlineItem(range);
        }

        /// <summary>
        /// Lists which kinds of item the selection touches, each as a new ContentItem carrying the
        /// existing item's ID, or a null ID when none exists yet. Selections outside the main story
        /// return an empty list. contentType is compared case-insensitively with "row" to decide
        /// whether row or cell entries are wanted.
        /// </summary>
        public List<ContentItem> GetContentItemsForSelection(string contentType)
        {
            var selection = wordDocument.ActiveWindow.Selection;
            var ret = new List<ContentItem>();

            // Ignore any selections in Headers, footers, footnotes, endnotes, textboxes, callouts, text frame.
            // Note the docEventManager also does not update it's selection.
            if (selection.StoryType != WdStoryType.wdMainTextStory)
            {
                return ret;
            }

            // Selections spanning two or more tables match neither case and return the empty list.
            switch (selection.Tables.Count)
            {
                case 0:
                    switch (selection.Type)
                    {
                        case WdSelectionType.wdSelectionIP:
                        case WdSelectionType.wdSelectionNormal:
                        case WdSelectionType.wdSelectionInlineShape:
                            // Outside tables only single-paragraph selections give entries: the
                            // paragraph followed by any inline items.
                            if (selection.Paragraphs.Count == 1)
                            {
                                var paraCI = getExistingParaContentItem(selection);
                                ret.Add(new ContentItem((paraCI == null ? null : paraCI.ID), ContentType.Paragraph));

                                ret.AddRange(getInlinesForSelection(selection));
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (selection.Type)
                    {
                        //if there is a row in the selection, add the table and the row
                        case WdSelectionType.wdSelectionRow:
                            var tableCI = getExistingContentItem(selection, ContentType.Table);
                            ret.Add(new ContentItem((tableCI == null ? null : tableCI.ID), ContentType.Table));

                            //if there is only a single row in the table add that row too
                            if (selection.Rows.Count == 1 && (selection.Tables[1].Rows.Count > 1 || contentType.Equals("row", StringComparison.OrdinalIgnoreCase)))
                            {
                                var rowCI = getExistingContentItem(selection, ContentType.Row);
                                ret.Add(new ContentItem((rowCI == null ? null : rowCI.ID), ContentType.Row));
                            }
                            break;

                        //if a column is selected, add cells, possibly rows, and a table
                        case WdSelectionType.wdSelectionColumn:
                            tableCI = getExistingContentItem(selection, ContentType.Table);
                            ret.Add(new ContentItem((tableCI == null ? null : tableCI.ID), ContentType.Table));

                            //if there is only a single column in the selection, add the row too
                            if (selection.Cells.Count == 1)
                            {
                                var rowCI = getExistingContentItem(selection, ContentType.Row);
                                ret.Add(new ContentItem((rowCI == null ? null : rowCI.ID), ContentType.Row));

                                // With a single cell selected, the cell entry is left out when the
                                // caller asked for rows.
                                if (!contentType.Equals("row", StringComparison.OrdinalIgnoreCase))
                                {
                                    var cellCI = getExistingContentItem(selection, ContentType.Cell);
                                    ret.Add(new ContentItem((cellCI == null ? null : cellCI.ID), ContentType.Cell));
                                }
                            }
                            //if there is an entire row in the multiple selection, add the row
                            else if (selection.Cells[1].RowIndex == selection.Cells[selection.Cells.Count].RowIndex)
                            {
                                var rowCI = getExistingContentItem(selection, ContentType.Row);
                                ret.Add(new ContentItem((rowCI == null ? null : rowCI.ID), ContentType.Row));
                            }
                            break;
                        //if the selection contains the entire, table, add the table and the cell and the row
                        case WdSelectionType.wdSelectionNormal:
                            // A normal selection counts only when it lies wholly inside the
                            // table's range; then table, row and cell are listed, with paragraph
                            // and inline entries added for a single paragraph.
                            if (selection.Start >= selection.Tables[1].Range.Start && selection.End <= selection.Tables[1].Range.End)
                            {
                                tableCI = getExistingContentItem(selection, ContentType.Table);

                                ret.Add(new ContentItem((tableCI == null ? null : tableCI.ID), ContentType.Table));

                                var rowCI = getExistingContentItem(selection, ContentType.Row);
                                ret.Add(new ContentItem((rowCI == null ? null : rowCI.ID), ContentType.Row));

                                var cellCI = getExistingContentItem(selection, ContentType.Cell);
                                ret.Add(new ContentItem((cellCI == null ? null : cellCI.ID), ContentType.Cell));

                                if (selection.Paragraphs.Count == 1)
                                {
                                    var paraCI = getExistingParaContentItem(selection);
                                    ret.Add(new ContentItem((paraCI == null ? null : paraCI.ID), ContentType.Paragraph));
                                    ret.AddRange(getInlinesForSelection(selection));
                                }
                            }
                            break;

                        case WdSelectionType.wdSelectionIP:
                        case WdSelectionType.wdSelectionInlineShape:
                            // if we are inserting into a table, we want to submit the table, cell, row, and paragaph content identities if those ids are of the right content type
                            // If we are inserting into the last cell of the table, we want to submit the paragraph and not the table, cell and row content identities
                            if (selection.End < selection.Tables[1].Range.End)
                            {
                                tableCI = getExistingContentItem(selection, ContentType.Table);
                                ret.Add(new ContentItem((tableCI == null ? null : tableCI.ID), ContentType.Table));

                                var rowCI = getExistingContentItem(selection, ContentType.Row);
                                ret.Add(new ContentItem((rowCI == null ? null : rowCI.ID), ContentType.Row));

                                var cellCI = getExistingContentItem(selection, ContentType.Cell);
                                ret.Add(new ContentItem((cellCI == null ? null : cellCI.ID), ContentType.Cell));
                            }
                            // The paragraph and inline entries are added whether or not the caret
                            // is before the table's end.
                            var paraCI1 = getExistingParaContentItem(selection);
                            ret.Add(new ContentItem((paraCI1 == null ? null : paraCI1.ID), ContentType.Paragraph));

                            ret.AddRange(getInlinesForSelection(selection));
                            
                            break;
                    }
                    break;
            }

            return ret;
        }

        /// <summary>
        /// Finds the registered item of the given type at the selection without inserting a control
        /// for it. Table, Row and Cell take the first registered control of that type in the
        /// adjusted range. Paragraph delegates to the anchor lookup, which reconciles anchor states
        /// first. Inline walks up the enclosing controls for a registered inline, then accepts an
        /// inline control in the range only if its bounds equal the range exactly. Any other type
        /// returns null.
        /// </summary>
        public ContentItem getExistingContentItem(Selection selection, ContentType contentType)
        {
            var selectionType = selection.Type;
            var selectionRange = AdjustRangeIfInsideTableCell(selection, ref selectionType);

            switch (contentType)
            {
                case ContentType.Table:
                case ContentType.Row:
                case ContentType.Cell:
                    { 
                        foreach (ContentControl cc in selectionRange.ContentControls)
                        {
                            var ccTag = cc.Tag;
                            if (!string.IsNullOrEmpty(ccTag) && knownContentItems.ContainsKey(ccTag) && knownContentItems[ccTag].ContentType == contentType)
                            {
                                return knownContentItems[ccTag].ContentItem;
                            }
                        }
                        break;
                    }
                case ContentType.Paragraph:
                    return getExistingParaContentItem(selection);
                case ContentType.Inline:
                    for (var cc = selectionRange.ParentContentControl; cc != null; cc = cc.ParentContentControl)
                    {
                        if (!string.IsNullOrEmpty(cc.Tag) && knownContentItems.ContainsKey(cc.Tag))
                        {
                            var item = knownContentItems[cc.Tag];

                            if (item.ContentType == ContentType.Inline)
                            {
                                return item.ContentItem;
                            }
                        }
                    }

                    foreach (ContentControl cc in selectionRange.ContentControls)
                    {
                        if (!string.IsNullOrEmpty(cc.Tag) && knownContentItems.ContainsKey(cc.Tag))
                        {
                            var item = knownContentItems[cc.Tag];

                            if (item.ContentType == ContentType.Inline && selectionRange.Start == cc.Range.Start && selectionRange.End == cc.Range.End)
                            {
                                return item.ContentItem;
                            }
                        }
                    }
                    break;
            }

            return null;
        }
        #endregion

        #region IDisposable Interface Implementation
        /// <summary>
        /// Detaches from events before cleanup so no handler runs while merged shapes are removed;
        /// the finalizer is then suppressed.
        /// </summary>
        public void Dispose()
        {
            detachFromEvents();
            dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Runs once: disposed is set in finally even when shape deletion fails, and that failure
        /// is swallowed.
        /// </summary>
        private void dispose(bool inDispose)
        {
            if (!this.disposed)
            {
                try
                {
                    try
                    {
                        deleteMergedShapes();
                    }
                    catch { } // Office could already have destroyed the document, so this call could fail.
                }
                finally
                {
                    this.disposed = true;
                }
            }
        }

        #endregion

        #region Private Helper Methods
        // Tracking undo is tricky when deleting 100's of bookmarks by code in a loop.
        // The undo list may continue to accumulate and could then freeze Word when ctrl-z pressed.
        // Start and end undo records delimit the list of undo actions so that when ctrl-z is pressed,
        // control exists after the start record.
        private bool CanCreateUndoRecord(Application app)
        {
            // Custom undo records are used only when the application's Version parses as a number
            // above 12; an unparsable version leaves f at 0 and turns them off.
            var version = app.Version;

            float f = 0;
            float.TryParse(version, out f);
            return (f > 12);
        }

        private void CustomUndoRecordStart(Application app, string name)
        {
            if (!CanCreateUndoRecord(app))
            {
                return;
            }

            // UndoRecord is reached by late binding: the property is read by name and
            // StartCustomRecord invoked with the label. Each caller pairs this with
            // CustomUndoRecordEnd.
            object[] p = { name };
            object rec = app.GetType().InvokeMember("UndoRecord", GETPROPERTY, null, app, null);
            rec.GetType().InvokeMember("StartCustomRecord", INVOKEMETHOD, null, rec, p);
        }
        private void CustomUndoRecordEnd(Application app)
        {
            if (!CanCreateUndoRecord(app))
            {
                return;
            }

            // Ends the record opened by CustomUndoRecordStart, closing the group that a single
            // undo reverts.
            object rec = app.GetType().InvokeMember("UndoRecord", GETPROPERTY, null, app, null);
            rec.GetType().InvokeMember("EndCustomRecord", INVOKEMETHOD, null, rec, null);
        }

        /// <summary>
        /// Turns an untagged control into a registered item: the control gets a fresh tag built
        /// from its own ID, the wrapper is registered under that tag and Added is raised with
        /// sourceItem as the origin. A null control returns null with no event. Types other than
        /// Inline and Picture get a display name from resources, which every one of them except
        /// Cell also shows as the control title. A tag that is already registered makes
        /// Dictionary.Add throw.
        /// </summary>
        private ContentItem createContentItem(ContentType contentType, Microsoft.Office.Interop.Word.ContentControl contentControl, ContentItem sourceItem = null)
        {
            if (contentControl != null)
            {
                var newTag = generateNewTagName(contentControl.ID, contentType);

                contentControl.Tag = newTag;

                var newItem = new ManagedContentItem(contentControl.Tag, contentType);

                knownContentItems.Add(newTag, newItem);

                if (contentType != ContentType.Inline && contentType != ContentType.Picture)
                {
                    newItem.ContentItem.DisplayName = GetTitleResourceForContentType(contentType);
                    contentControl.Title = (contentType == ContentType.Cell ? string.Empty : newItem.ContentItem.DisplayName);
                }

                // setStateAndRaiseAdded will Raise the "Added" event.
                setStateAndRaiseAdded(newItem, sourceItem);
                return newItem.ContentItem;
            }

            return null;
        }

        /// <summary>
        /// Selects the control briefly to clear its character style, ignoring COM failures, then
        /// restores the previous selection bounds.
        /// </summary>
        private void ClearCCCharacterStyle(ContentControl cc)
        {
            var selection = wordDocument.ActiveWindow.Selection;

            var curStart = selection.Start;
            var curEnd = selection.End;

            cc.Range.Select();
            try
            {
                selection.ClearCharacterStyle();
            }
            catch (System.Runtime.InteropServices.COMException)
            {
            }

            selection.SetRange(curStart, curEnd);
        }

        /// <summary>
        /// Removes a registered control and marks its item Deleted, or Merged into itemMergedInto
        /// when one is given. The tag must be registered, because the registry is indexed directly.
        /// Revision tracking is switched off so the removal is not recorded as a tracked change; in
        /// finally it is restored and the event flag cleared.
        /// </summary>
        private void deleteOrMergeContentControl(ContentControl controlToDelete, ContentItem itemMergedInto = null)
        {
            var savedTrack = wordDocument.TrackRevisions;
            var tag = controlToDelete.Tag;

            try
            {
                disableCcEventHandling = true; // Any programmatic deletion of CC must have event handling disabled to prevent us from rehandling our own actions.

                wordDocument.TrackRevisions = false;

                // A paragraph item's control lives inside a shape, so the whole shape is deleted;
                // other controls are removed with Delete(false), which keeps their contents.
                if (knownContentItems[tag].ContentType == ContentType.Paragraph)
                {
                    var shape = GetShapeFromCCId(controlToDelete.ID);
                    if (shape != null)
                    {
                        shape.Delete();
                    }
                }
                else
                {
                    controlToDelete.Delete(false);
                }

                // This setState will Raise Deleted if itemMergedInto is null, otherwise Raise Merged event.
                if (itemMergedInto == null)
                {
                    setStateAndRaiseDeleted(knownContentItems[tag]);
                }
                else
                {
                    setStateAndRaiseMerged(knownContentItems[tag], itemMergedInto);
                }
            }
            finally
            {
                disableCcEventHandling = false;

                if (wordDocument.TrackRevisions != savedTrack)
                {
                    wordDocument.TrackRevisions = savedTrack;
                }
            }
        }

        /// <summary>
        /// Example: type Paragraph and control ID 5 give Paragraph_ShapeMeta__5; the double
        /// underscore comes from the trailing underscore of the middle value.
        /// </summary>
        private string generateNewShapeName(string ccId, ContentType contentType)
        {
            return string.Format("{0}_{1}_{2}", contentType.ToString(), "ShapeMeta_", ccId);
        }

        /// <summary>
        /// Example: type Row, documentId D and control ID 42 give Row_D_42. The last segment is the
        /// control's own ID, which the after-add handler compares to spot copied controls.
        /// </summary>
        private string generateNewTagName(string ccId, ContentType contentType)
        {
            return string.Format("{0}_{1}_{2}", contentType.ToString(), documentId, ccId);
        }

        /// <summary>
        /// Accepts a name only when splitting on underscores, with empty pieces dropped, leaves
        /// exactly three parts: a ContentType member name, any middle part and a whole number.
        /// Row_D_42 passes; a documentId containing an underscore would add parts and fail; null is
        /// treated as empty and fails. Section_D_1 also passes here, although getContentType maps
        /// that prefix to Invalid.
        /// </summary>
        private bool isContentIdentityTagName(string name)
        {
            name = name ?? String.Empty;
            var tokens = name.Split(new char[] { '_' }, StringSplitOptions.RemoveEmptyEntries);

            if (tokens.Count() != 3)
            {
                return false;
            }

            if (!Enum.IsDefined(typeof(ContentType), tokens[0]))
            {
                return false;
            }

            long num;
            if (!long.TryParse(tokens[2], out num))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Prefers the control's own title, then the registered display name; a control with
        /// neither gives an empty string.
        /// </summary>
        private string GetTitleOfControl(ContentControl control)
        {
            if (!string.IsNullOrEmpty(control.Title))
            {
                return control.Title;
            }

            if (knownContentItems.ContainsKey(control.Tag))
            {
                return knownContentItems[control.Tag].ContentItem.DisplayName;
            }

            return string.Empty;
        }

        /// <summary>
        /// Only the text before the first underscore decides the type, and only the six listed
        /// names are recognised. Row_anything gives Row, while a missing tag or any other prefix,
        /// Section included, gives Invalid.
        /// </summary>
        private ContentType getContentType(ContentControl control)
        {
            var contentType = ContentType.Invalid;
            if (control == null || string.IsNullOrEmpty(control.Tag))
            {
                return contentType;
            }

            var tag = control.Tag;
            var tokens = tag.Split('_');

            if (tokens.Length > 0)
            {
                switch (tokens[0])
                {
                    case "Table":
                        contentType = ContentType.Table;
                        break;
                    case "Row":
                        contentType = ContentType.Row;
                        break;
                    case "Cell":
                        contentType = ContentType.Cell;
                        break;
                    case "Paragraph":
                        contentType = ContentType.Paragraph;
                        break;
                    case "Inline":
                        contentType = ContentType.Inline;
                        break;
                    case "Picture":
                        contentType = ContentType.Picture;
                        break;
                }
            }

            return contentType;
        }

        /// <summary>
        /// Reconciles the paragraph anchors of the selection's first paragraph first, then returns
        /// the item of the first shape anchored there that maps to a paragraph item, or null when
        /// none does.
        /// </summary>
        private ContentItem getExistingParaContentItem(Selection selection)
        {
            PostMergeParagraphProcessing(selection);

            var shapeRange = selection.Paragraphs.First.Range.ShapeRange;

            if (shapeRange == null)
            {
                return null;
            }

            foreach (Shape shp in shapeRange)
            {
                var item = getParaItemFromShape(shp);
                if (item != null)
                {
                    return item.ContentItem;
                }
            }

            return null;
        }

        /// <summary>
        /// Find the CC that encompasses the first table in range
        /// </summary>
        /// <param name="range"></param>
        /// <returns>CC or null</returns>
        private ContentControl getTableContentControl(Range range)
        {

            if (range.Tables.Count < 1)
            {
                return null;
            }

            ContentControl tableCC = null;
            // Only controls within the first table's range count, and the first registered Table
            // control among them is returned.
            foreach (ContentControl cc in range.Tables[1].Range.ContentControls)
            {
                var ccTag = cc.Tag;
                if (isContentIdentityTagName(ccTag) && knownContentItems.ContainsKey(ccTag) && knownContentItems[ccTag].ContentType == ContentType.Table)
                {
                    tableCC = cc;
                    break;
                }
            }
            return tableCC;
        }

        /// <summary>
        /// A collapsed request yields a new empty range at the selection start; otherwise a
        /// duplicate, so later range changes do not move the selection.
        /// </summary>
        private Range getRangeFromSelection(bool collapseSelection)
        {
            var selection = wordDocument.ActiveWindow.Selection;

            if (collapseSelection)
            {
                var pos = selection.Start;
                return wordDocument.Range(pos, pos);
            }
            else
            {
                return selection.Range.Duplicate;
            }
        }

        private bool contentControlIsSectionBody(ContentControl control)
        {
            return IsSectionContentControl != null && IsSectionContentControl(control.Tag);
        }

        /// <summary>
        /// Decides whether an inline item may go at range, adjusting range along the way and
        /// selecting it if changed. More than one paragraph fails. A section body lying inside the
        /// range becomes the range; a control starting before and ending inside trims the end to
        /// its end if it is a section body or group, otherwise fails; a control starting inside and
        /// ending after moves the start to its start if it is a section body, otherwise fails.
        /// </summary>
        private bool canInsertInlineItem(Range range)
        {
            if (range.Paragraphs.Count > 1)
            {
                return false;
            }

            var start = range.Start;
            var end = range.End;
            var rangeUpdateRequired = false;

            foreach (ContentControl cc in range.ContentControls)
            {
                var ccStart = cc.Range.Start;
                var ccEnd = cc.Range.End;

                var isSection = contentControlIsSectionBody(cc);
                if (isSection && cc.Range.InRange(range))
                {
                    start = ccStart;
                    end = ccEnd;

                    rangeUpdateRequired = true;
                }
                else if (ccStart < start && ccEnd >= start && ccEnd < end)
                {
                    if (isSection || cc.Type == WdContentControlType.wdContentControlGroup)
                    {
                        end = ccEnd;

                        rangeUpdateRequired = true;
                    }
                    else
                    {
                        return false;
                    }
                }
                else if (ccStart > start && ccStart <= end && ccEnd > end)
                {
                    if (isSection)
                    {
                        start = ccStart;

                        rangeUpdateRequired = true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }

            // Example: range 10..40 with a group control spanning 5..20 becomes 10..20.
            if (rangeUpdateRequired)
            {
                range.SetRange(start, end);
            }

            // Insertion is refused inside a plain-text control or one whose contents are locked.
            if (range.ParentContentControl != null)
            {
                if (range.ParentContentControl.Type == WdContentControlType.wdContentControlText)
                {
                    return false;
                }

                if (range.ParentContentControl.LockContents == true)
                {
                    return false;
                }
            }

            if (rangeUpdateRequired)
            {
                range.Select();
            }

            return true;
        }

        /// <summary>
        /// Computes where a paragraph anchor is expected in the paragraph holding the range,
        /// starting at the paragraph start. A cell control, or one starting after the paragraph
        /// start and ending after its end, moves the position to its start if that is later. If the
        /// position is then one character before a control that is not inline or picture, it steps
        /// inside and the scan stops. Example: paragraph 100..200 with a table control 101..150
        /// gives 101.
        /// </summary>
        private int getAnchorInsertionPosition(Range currentSelectionRange)
        {
            var paraRange = currentSelectionRange.Paragraphs.First.Range;
            var position = paraRange.Start;

            foreach (ContentControl cc in paraRange.ContentControls)
            {
                var ccType = getContentType(cc);

                if (paraRange.Start < cc.Range.Start && paraRange.End < cc.Range.End || ccType == ContentType.Cell)
                {
                    if (position < cc.Range.Start)
                    {
                        position = cc.Range.Start;
                    }
                }

                if (position == cc.Range.Start - 1 && ccType != ContentType.Inline && ccType != ContentType.Picture)
                {
                    position += 1;
                    break;
                }
            }

            return position;
        }

        /// <summary>
        /// A deletion is confirmed only when Word finds no control with the queued tag and the item
        /// is still Active; such an item becomes Merged when it has a merge target and Deleted
        /// otherwise. When the skip flag is set and tags are queued, one pass is skipped and the
        /// flag cleared, so the tags wait for the next selection change.
        /// </summary>
        private void confirmDeletedContentControls()
        {
            if (skipNextConfirmDeletedControls && unconfirmedDeletedTagNames.Count > 0)
            {
                skipNextConfirmDeletedControls = false;
                return;
            }

            try
            {
                foreach (var tag in this.unconfirmedDeletedTagNames)
                {
                    if (knownContentItems.ContainsKey(tag) && knownContentItems[tag].State == ContentItemStateTypes.Active)
                    {
                        // check if content control still exists in the document                    
                        var controls = wordDocument.SelectContentControlsByTag(tag);

                        if (controls.Count == 0)
                        {
                            setStateAndRaiseDeletedOrMerged(knownContentItems[tag]);
                        }
                    }
                }
                // The queue is cleared only when the loop completes; an exception is swallowed and
                // leaves the tags for the next pass.
                unconfirmedDeletedTagNames.Clear();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Reconciles paragraph items whose shapes are anchored in the selection's first paragraph.
        /// An anchor exactly at getAnchorInsertionPosition counts as restored by an unmerge. The
        /// first such item is the reference: a later Active item off the position is merged into it
        /// when the reference is at the position, otherwise into a newly inserted anchor. A Deleted
        /// item at the position is re-added and a Merged one there is unmerged.
        /// </summary>
        private void PostMergeParagraphProcessing(Selection selection)
        {
            // The following algorithm isn't full proof and can cause issues
            // if multiple carets are used in the document at the same time.
            var shapeRange = selection.Paragraphs.First.Range.ShapeRange;
            if (shapeRange.Count > 0)
            {
                var recoverPreCreated = false;
                ManagedContentItem itemRetained = null;

                foreach (Shape shp in shapeRange)
                {
                    var item = getParaItemFromShape(shp);
                    if (item != null)
                    {
                        var anchorDocPos = getAnchorInsertionPosition(shp.Anchor);
                        var createdFromUnmerge = (shp.Anchor.Start == anchorDocPos);

                        // Example: the only anchor is Active and off the position; it becomes the
                        // reference with recoverPreCreated false, so a new anchor is inserted and
                        // the item is merged into it.
                        if (itemRetained == null)
                        {
                            itemRetained = item;
                            recoverPreCreated = createdFromUnmerge;
                        }
                        switch (item.State)
                        {
                            case ContentItemStateTypes.Active:
                                // An Active anchor already at the insertion position needs no
                                // change.
                                if (createdFromUnmerge) { continue; }
                                ContentItem mergedInto = null;
                                if (recoverPreCreated)
                                {
                                    mergedInto = itemRetained.ContentItem;
                                }
                                else
                                {
                                    // create a new bookmark and anchor it here to represent
                                    // a merge-out situation
                                    mergedInto = InsertTaggedAnchorOnCanvas(selection, ContentType.Paragraph, itemRetained.ContentItem);
                                }
                                // Raise Merged - if successful
                                setStateAndRaiseMerged(item, mergedInto);
                                continue;
                            case ContentItemStateTypes.Deleted:
                                if (!createdFromUnmerge) { continue; }
                                // Raise Added
                                setStateAndRaiseAdded(item, item.ContentItem);
                                continue;
                            case ContentItemStateTypes.Merged:
                                // Merged items leave the switch and are unmerged only when their
                                // anchor is at the insertion position.
                                break;
                            default:
                                continue;
                        }
                        if (createdFromUnmerge)
                        {
                            // Raise Unmerged     
                            setStateAndRaiseUnmerged(item);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Searches the text frame of every shape that has text for a control with this ID and
        /// returns that shape; null when none matches.
        /// </summary>
        private Shape GetShapeFromCCId(string ccId)
        {
            foreach (Shape shp in wordDocument.Shapes)
            {
                if ((shp.TextFrame == null) || (shp.TextFrame.HasText == 0) || (shp.TextFrame.TextRange == null))
                {
                    continue;
                }
                foreach (ContentControl cc in shp.TextFrame.TextRange.ContentControls)
                {
                    if (cc.ID == ccId)
                    {
                        return shp;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Only table, row, cell and paragraph have titles; any other type gives an empty string.
        /// </summary>
        private string GetTitleResourceForContentType(ContentType type)
        {
            var value = string.Empty;

            switch (type)
            {
                case ContentType.Table:
                    value = Resources.ContentControlTitleTable;
                    break;
                case ContentType.Row:
                    value = Resources.ContentControlTitleRow;
                    break;
                case ContentType.Cell:
                    value = Resources.ContentControlTitleCell;
                    break;
                case ContentType.Paragraph:
                    value = Resources.ContentControlTitleParagraph;
                    break;
            }

            return value;
        }

        /// <summary>
        /// Merges the selected cells, then keeps the first registered Row and Cell controls in the
        /// merged area and merges every other registered row and cell control into them, all inside
        /// one custom undo record.
        /// </summary>
        private void mergeCellsAndMetadata(Selection selection)
        {
            CustomUndoRecordStart(wordDocument.Application, Resources.UndoLabelMergeCells);

            selection.Cells.Merge();

            ContentControl firstCell = null;
            ContentControl firstRow = null;

            if (selection.Range.ContentControls.Count > 0)
            {
                var rows = new List<ContentControl>();
                var cells = new List<ContentControl>();

                // Only controls with a well-formed, registered tag are considered; the first Row
                // and Cell found are kept and the rest collected for merging.
                foreach (ContentControl cc in selection.ContentControls)
                {
                    var ccTag = cc.Tag;
                    if (isContentIdentityTagName(ccTag) && knownContentItems.ContainsKey(ccTag))
                    {
                        if (knownContentItems[ccTag].ContentType == ContentType.Cell)
                        {
                            if (firstCell == null)
                            {
                                firstCell = cc;
                            }
                            else
                            {
                                cells.Add(cc);
                            }
                        }
                        else if (knownContentItems[ccTag].ContentType == ContentType.Row)
                        {
                            if (firstRow == null)
                            {
                                firstRow = cc;
                            }
                            else
                            {
                                rows.Add(cc);
                            }
                        }

                    }
                }

                // Rows are merged before cells, each through deleteOrMergeContentControl, which
                // raises Merged with the kept item as target.
                if (firstRow != null)
                {
                    ContentItem mergedIntoItem = knownContentItems[firstRow.Tag].ContentItem;

                    foreach (ContentControl cc in rows)
                    {
                        deleteOrMergeContentControl(cc, mergedIntoItem);
                    }
                }
                if (firstCell != null)
                {
                    ContentItem mergedIntoItem = knownContentItems[firstCell.Tag].ContentItem;

                    foreach (ContentControl cc in cells)
                    {
                        deleteOrMergeContentControl(cc, mergedIntoItem);
                    }

                    // The kept cell control must span its cell minus one character at the start
                    // and two at the end. Example: cell range 200..260 expects the control at
                    // 201..258; anything else is rewrapped around the cell.
                    var range = selection.Cells[1].Range;
                    var start = range.Start;
                    var end = range.End;
                    if (firstCell.Range.Start != start + 1 || firstCell.Range.End != end - 2)
                    {
                        rewrapContentControl(firstCell, range);
                    }
                }
            }

            CustomUndoRecordEnd(wordDocument.Application);
        }

        /// <summary>
        /// Finds the table's control before splitting, then rewraps it around the first table
        /// inside the control's range, all inside one custom undo record.
        /// </summary>
        private void splitTableAndMetadata(Selection selection)
        {
            CustomUndoRecordStart(wordDocument.Application, Resources.UndoLabelSplitTable);

            ContentControl currentTableCC = getTableContentControl(selection.Range);

            selection.SplitTable();

            // Without a registered table control only the split itself is performed.
            if (currentTableCC != null)
            {
                foreach (Microsoft.Office.Interop.Word.Table table in currentTableCC.Range.Tables)
                {
                    rewrapContentControl(currentTableCC, table.Range);
                    break;
                }
            }

            CustomUndoRecordEnd(wordDocument.Application);
        }

        /// <summary>
        /// Replaces a control whose range no longer fits with a new rich-text control over
        /// newRange. The old control is removed with its contents kept and its item marked Deleted;
        /// the new control is then registered through createContentItem with the old item as
        /// source, so it gets a new tag from its own ID and Added carries the link. The tag must be
        /// registered.
        /// </summary>
        private void rewrapContentControl(ContentControl partiallyWrappingControl, Range newRange)
        {
            var tag = partiallyWrappingControl.Tag;
            var item = knownContentItems[tag];
            var savedTrack = wordDocument.TrackRevisions;

            disableCcEventHandling = true;

            try
            {
                wordDocument.TrackRevisions = false;

                partiallyWrappingControl.Delete(false);

                // Raise Deleted to remove existing ContentControl and anything keyed to it.
                setStateAndRaiseDeleted(item);

                var wrappingControl = wordDocument.ContentControls.Add(WdContentControlType.wdContentControlRichText, newRange);

                // This will Raise Added to create a new ContentControl that can be keyed to
                createContentItem(item.ContentType, wrappingControl, item.ContentItem);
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
        /// Runs on exit from a tagged control containing a table. Tables directly before and after
        /// the current one, with no gap, are gathered into one expanded range. The previous table's
        /// control, when present, becomes the kept control, otherwise the current table's; the next
        /// table's control becomes kept only when neither exists, and otherwise is the one merged
        /// away.
        /// </summary>
        private void joinAdjacentWrappedTables(ContentControl ContentControl)
        {
            if (ContentControl.Range.Tables.Count < 1)
            {
                return;
            }

            var outerCC = getTableContentControl(ContentControl.Range);
            var firstCC = outerCC;
            var lastCC = outerCC;
            Table firstTable = null;
            Table lastTable = null;
            var joined = false;

            var firstTableRange = ContentControl.Range.Tables[1];
            lastTable = firstTableRange;
            firstTable = firstTableRange;
            Table tbl = firstTableRange;
            Range rng = tbl.Range;
            Range expandedRng = tbl.Range.Duplicate;

            var previousRange = rng.Previous(WdUnits.wdTable, 1);
            // A difference below one means the previous table ends at or after this table's start,
            // so the two touch.
            if (previousRange != null && (rng.Start - previousRange.End) < 1)
            {
                joined = true;
                expandedRng.Start = previousRange.Start;
                var prevCC = getTableContentControl(previousRange);
                if (prevCC != null)
                {
                    firstCC = prevCC;
                    firstTable = previousRange.Tables[1];
                }
            }

            var nextRange = rng.Next(WdUnits.wdTable, 1);
            if (nextRange != null && (nextRange.Start - rng.End) < 1)
            {
                joined = true;
                expandedRng.End = nextRange.End;
                var nextCC = getTableContentControl(nextRange);
                if (firstCC == null)
                {
                    firstCC = nextCC;
                    firstTable = nextRange.Tables[1];
                }
                else
                {
                    lastCC = nextCC;
                    lastTable = nextRange.Tables[1];
                }
            }

            // Example: a previous table with control P touches the current table with control O
            // and no table follows; P is kept, O is merged into P and P is rewrapped around both
            // tables. The join is abandoned when the first and last tables differ in style name or
            // text wrapping.
            if (joined && firstCC != null)
            {
                string parentStyle = ((Style)firstTable.Style).NameLocal;
                var parentTableWrapType = firstTable.Rows.WrapAroundText;
                var uniqTblWrap = lastTable.Rows.WrapAroundText;

                if ((parentStyle != ((Style)lastTable.Style).NameLocal) || (parentTableWrapType != uniqTblWrap))
                {
                    return;
                }
                else if (lastCC != null && lastCC.ID != firstCC.ID)
                {
                    deleteOrMergeContentControl(lastCC, knownContentItems[firstCC.Tag].ContentItem);
                }

                rewrapContentControl(firstCC, expandedRng);
            }
        }

        /// <summary>
        /// If the item was merged into another item, set its state to Merged and raise the Merged event.
        /// Otherwise set its state to Deleted and raise the Deleted event.
        /// </summary>
        /// <param name="itemToRemove"></param>
        private void setStateAndRaiseDeletedOrMerged(ManagedContentItem itemToRemove)
        {
            if (itemToRemove.ItemMergedInto != null)
            {
                setStateAndRaiseMerged(itemToRemove);
            }
            else
            {
                setStateAndRaiseDeleted(itemToRemove);
            }
        }

        /// <summary>
        /// Set state and raise added event.
        /// </summary>
        /// <param name="itemToAdd">The added item.</param>
        /// <param name="source">For Unified Authoring, when align tracked changes is performed, we must specify the source item involved, so we can align it.</param>
        private void setStateAndRaiseAdded(ManagedContentItem itemToAdd, ContentItem source = null)
        {
            // Sets Active and raises Added; ItemMergedInto is left as it was.
            itemToAdd.State = ContentItemStateTypes.Active;

            if (Added != null)
            {
                Added(this, new ContentItemEventArgs(itemToAdd.ContentItem, source));
            }
        }

        private void setStateAndRaiseDeleted(ManagedContentItem itemToDelete)
        {
            // Deleting clears any merge target, so a later confirmation treats the item as deleted
            // rather than merged.
            itemToDelete.State = ContentItemStateTypes.Deleted;
            itemToDelete.ItemMergedInto = null;
            if (Deleted != null)
            {
                Deleted(this, new ContentItemEventArgs(itemToDelete.ContentItem, null));
            }
        }

        /// <summary>
        /// A merge needs a target: mergedWith replaces it when given, otherwise the existing
        /// ItemMergedInto is used, and with neither an ArgumentException is thrown.
        /// </summary>
        private void setStateAndRaiseMerged(ManagedContentItem itemToRemove, ContentItem mergedWith = null)
        {
            itemToRemove.State = ContentItemStateTypes.Merged;
            if (mergedWith != null)
            {
                itemToRemove.ItemMergedInto = mergedWith;
            }
            if (itemToRemove.ItemMergedInto == null)
                throw new ArgumentException("itemToRemove");

            if (Merged != null)
            {
                Merged(this, new ContentItemEventArgs(itemToRemove.ContentItem, itemToRemove.ItemMergedInto));
            }
        }

        /// <summary>
        /// Unmerging requires a recorded merge target, which is kept and passed with the event so
        /// subscribers know which item this one left.
        /// </summary>
        private void setStateAndRaiseUnmerged(ManagedContentItem itemToRestore)
        {
            if (itemToRestore.ItemMergedInto == null)
                throw new ArgumentException("itemToRestore");

            itemToRestore.State = ContentItemStateTypes.Active;
            if (Unmerged != null)
            {
                Unmerged(this, new ContentItemEventArgs(itemToRestore.ContentItem, itemToRestore.ItemMergedInto));
            }
        }
        #endregion

        #region Private Event Handlers
        // Special handler for deleting content controls
        private void docEventManager_ContentControlBeforeDelete(ContentControlActionEventArgs e)
        {
            this.wordDocument_ContentControlBeforeDelete(e.contentControl, e.inUndoRedo);
        }

        // Special handler for adding content controls
        private void docEventManager_ContentControlAfterAdd(ContentControlActionEventArgs e)
        {
            this.wordDocument_ContentControlAfterAdd(e.contentControl, e.inUndoRedo);
        }

        // Special handler to synthesize "smart" selection change events.
        private void docEventManager_SelectionChange(SelectionChangeEventArgs e)
        {
            this.wordDocument_SelectionChange(e.Selection);
        }

        private void wordDocument_ContentControlOnEnter(ContentControl ContentControl)
        {
            var tag = ContentControl.Tag;

            isContentIdentityTagName(tag);
        }

        private void wordDocument_ContentControlOnExit(ContentControl ContentControl, ref bool Cancel)
        {
            var tag = ContentControl.Tag;

            // Only tagged controls trigger the adjacent-table join on exit.
            if (!isContentIdentityTagName(tag))
            {
                return;
            }

            joinAdjacentWrappedTables(ContentControl);
        }

        /// <summary>
        /// Ignores untagged controls and this class's own deletions. Instead of reporting the
        /// deletion now, the tag is queued for the next selection change. During undo or redo, or
        /// when the deleted control holds another tracked control not already queued, that next
        /// check is skipped once so controls restored by the same action can be seen first.
        /// </summary>
        private void wordDocument_ContentControlBeforeDelete(ContentControl ContentControl, bool inUndoRedo)
        {
            var tag = ContentControl.Tag;

            if (!isContentIdentityTagName(tag) || disableCcEventHandling)
            {
                return;
            }

            // Need to delay confirming delete until it is clear nothing else got undeleted
            // on this undo or redo operation.
            skipNextConfirmDeletedControls = inUndoRedo;
            if (!skipNextConfirmDeletedControls && ContentControl.Range.ContentControls.Count > 1)
            {
                // Deleted a content control involving another tracked content control that was
                // not explicitly deleted or undeleted.  We want to confirm delete only after
                // everything settles.
                foreach (ContentControl lcc in ContentControl.Range.ContentControls)
                {
                    var lccTag = lcc.Tag;
                    if (lccTag != tag && !unconfirmedDeletedTagNames.Contains(lccTag))
                    {
                        skipNextConfirmDeletedControls = true;
                        break;
                    }
                }
            }

            // Each tag is queued at most once.
            if (!unconfirmedDeletedTagNames.Contains(tag))
            {
                unconfirmedDeletedTagNames.Add(tag);
            }

            // In UnifiedAuthoring, ctrl-z undo removing a Content Control, whether via
            // ctrl-z after adding a content control or ctrl-y.  Before the doc event
            // gets to us, we must explicitly check if undo got to a paragraph content control,
            // because the anchor bookmark will have been removed, so we can't confirm
            // a content control delete event later on.  Setting a flag here lets us
            // do a synthetic delete event which will occur after the document event where
            // the content control was actually deleted.
            if (inUndoRedo)
            {
                // The marker is set only for paragraph items whose shape is found and whose anchor
                // is at getAnchorInsertionPosition.
                if (knownContentItems.ContainsKey(tag) && knownContentItems[tag].ContentType == ContentType.Paragraph)
                {
                    var shape = GetShapeFromCCId(ContentControl.ID);
                    if (shape != null)
                    {
                        if (shape.Anchor.Start == getAnchorInsertionPosition(shape.Anchor))
                        {
                            paraUndoFromCCDeletionTripped = tag;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Ignores untagged controls and this class's own additions. A re-added tag is no longer
        /// pending deletion and cancels the skip flag.
        /// </summary>
        private void wordDocument_ContentControlAfterAdd(ContentControl ContentControl, bool inUndoRedo)
        {
            var tag = ContentControl.Tag;

            if (!isContentIdentityTagName(tag) || disableCcEventHandling)
            {
                return;
            }

            skipNextConfirmDeletedControls = false;

            if (unconfirmedDeletedTagNames.Contains(tag))
            {
                unconfirmedDeletedTagNames.Remove(tag);
            }

            // See note in wordDocument_ContentControlBeforeDelete.
            if (paraUndoFromCCDeletionTripped == tag)
            {
                paraUndoFromCCDeletionTripped = String.Empty;
            }

            // A registered item that is not Active has come back: a Deleted item is re-added with
            // itself as source, a Merged item other than a paragraph is unmerged, and a Merged
            // paragraph item is left unchanged here.
            if (knownContentItems.ContainsKey(tag) && knownContentItems[tag].State != ContentItemStateTypes.Active)
            {
                // Set state to active and raise added event
                {
                    ManagedContentItem item = knownContentItems[tag];
                    if (item.State == ContentItemStateTypes.Merged)
                    {
                        if (item.ContentType != ContentType.Paragraph)
                        {
                            setStateAndRaiseUnmerged(item);
                        }
                    }
                    else // it was Deleted
                    {
                        setStateAndRaiseAdded(item, item.ContentItem);
                    }
                }

                return;
            }
            else if (!inUndoRedo)
            {
                // Outside undo and redo, a control is new when its tag is unknown or the ID after
                // the tag's last underscore differs from the control's ID, as with a pasted copy.
                // Example: tag Inline_D_10 on a control with ID 57 compares 10 to 57, so a new
                // item tagged Inline_D_57 is made with the Inline_D_10 item as source. A
                // registered, active item whose ID matches needs nothing.
                var createNew = !knownContentItems.ContainsKey(tag) || knownContentItems[tag].ID.Substring(knownContentItems[tag].ID.LastIndexOf("_") + 1) != ContentControl.ID;

                if (createNew)
                {
                    //paste case: try to find a source item:
                    var sourceItem = knownContentItems.ContainsKey(tag) ? knownContentItems[tag].ContentItem : null;
                    var contentType = knownContentItems.ContainsKey(tag) ? knownContentItems[tag].ContentType : getContentType(ContentControl);

                    var ci = createContentItem(contentType, ContentControl, sourceItem);
                    
                    // Shrink the text for inline case
                    if (ci != null && sourceItem != null && sourceItem.ContentType == ContentType.Inline)
                    {
                        // The copy takes the source's display name, and the new control is
                        // selected.
                        ci.DisplayName = sourceItem.DisplayName;
                        ContentControl.Range.Select();
                    }
                }
            }
        }

        /// <summary>
        /// Runs on every selection change. A caret inside a table is first kept within the current
        /// cell's registered control, then queued deletions are confirmed, paragraph anchors
        /// reconciled, the active item recomputed and Entered raised when it changed.
        /// </summary>
        private void wordDocument_SelectionChange(Selection selection)
        {
            try
            {
                // The ContentControlOnEnter/OnExit handler would be useful here, but they seem to lose data.
                // When checking if a selection is inside a table but not inside a CC (disallowed)
                // the following will accomplish this, except in illogical cases where the selection
                // is immediately adjacent to a CC that involves a table.  We will ignore such cases.
                if (selection.Type == WdSelectionType.wdSelectionIP && selection.Tables.Count > 0 && selection.Start < selection.Tables[1].Range.End)
                {
                    Cell adjustCell = null;
                    var cellChanged = false;
                    do
                    {
                        cellChanged = false;
                        Range tableCCRange = null;

                        try
                        {
                            adjustCell = selection.Cells[1];

                            foreach (ContentControl cc in adjustCell.Range.ContentControls)
                            {
                                var ccTag = cc.Tag;
                                if (isContentIdentityTagName(ccTag) && knownContentItems.ContainsKey(ccTag) && knownContentItems[ccTag].ContentType == ContentType.Cell)
                                {
                                    tableCCRange = cc.Range;
                                    break;
                                }
                            }
                        }
                        catch (System.Runtime.InteropServices.COMException)
                        {
                        }

                        if (tableCCRange != null)
                        {
                            // Moving backward: a caret at or past the control's start steps back
                            // until it is no later than the control's end; a caret before the
                            // control steps back to at most the cell's start, and goes to the
                            // control's start if that reaches position 0.
                            if (selection.Start < prevSelectionStart)
                            {
                                if (selection.Start >= tableCCRange.Start)
                                {
                                    while (selection.Start > tableCCRange.End)
                                    {
                                        selection.Start = selection.End = selection.Start - 1;
                                    }
                                }
                                else
                                {
                                    selection.Start = selection.End = selection.Start - 1;
                                    while (selection.Start > adjustCell.Range.Start)
                                    {
                                        selection.Start = selection.End = selection.Start - 1;
                                    }

                                    if (selection.Start == 0)
                                    {
                                        selection.Start = selection.End = tableCCRange.Start;
                                    }
                                }
                            }
                            else
                            {
                                // Moving forward: a caret at or before the control's end steps
                                // forward until it reaches the control's start; a caret past the
                                // end moves one character on. Example: previous start 500, control
                                // 502..510, a caret arriving at 501 is moved to 502.
                                if (selection.Start <= tableCCRange.End)
                                {
                                    while (selection.Start < tableCCRange.Start)
                                    {
                                        selection.Start = selection.End = selection.Start + 1;
                                    }
                                }
                                else
                                {
                                    selection.Start = selection.End = selection.Start + 1;
                                }
                            }

                            // If the caret ended up in another cell the loop runs again for that
                            // cell; a failure reading the cell stops the loop.
                            try
                            {
                                cellChanged = selection.Cells[1].Range.Start != adjustCell.Range.Start;
                            }
                            catch
                            {
                                cellChanged = false;
                            }
                        }
                    } while (cellChanged);
                }
            }
            catch (System.Runtime.InteropServices.COMException e)
            {
                // Only these two COM error codes are ignored; any other COM error is rethrown.
                if (e.ErrorCode != -2146822091 && e.ErrorCode != -2146822347)
                {
                    throw;
                }
            }

            // Recorded after the correction, so the next change compares against the caret's final
            // position.
            prevSelectionStart = selection.Start;

            confirmDeletedContentControls();

            PostMergeParagraphProcessing(selection);

            var selectionType = getSelectionType(selection.Range, selection.Type);

            // If nothing of the selection's own type is registered, the nearest enclosing
            // registered control of any type or state becomes active.
            activeContentItem = getExistingContentItem(selection, selectionType);

            if (activeContentItem == null)
            {
                for (var cc = selection.Range.ParentContentControl; cc != null; cc = cc.ParentContentControl)
                {
                    if (!string.IsNullOrEmpty(cc.Tag) && knownContentItems.ContainsKey(cc.Tag))
                    {
                        activeContentItem = knownContentItems[cc.Tag].ContentItem;
                        break;
                    }
                }
            }

            // Entered can carry null when the selection leaves every item. Exceptions from
            // subscribers are swallowed, and the previous item is updated in finally either way.
            try
            {
                // Errors raised by event handlers are ignored.
                if (activeContentItem != previousActiveContentItem && Entered != null)
                {
                    Entered(this, new ContentItemEventArgs(activeContentItem, null));
                }
            }
            catch
            {
            }
            finally
            {
                previousActiveContentItem = activeContentItem;
            }
        }
        #endregion

        /// <summary>
        /// Registry entry pairing a ContentItem with its tracking state and merge target. State
        /// starts as Active, the enum's first member, until one of the state-setting methods
        /// changes it.
        /// </summary>
        private class ManagedContentItem
        {
            /// <summary>
            /// The item subclass follows the type: Inline builds an InlineTextItem, Picture an
            /// InlinePictureItem, any other type a plain ContentItem. A null or empty id throws
            /// ArgumentNullException.
            /// </summary>
            public ManagedContentItem(string id, ContentType contentType)
            {
                if (string.IsNullOrEmpty(id))
                {
                    throw new ArgumentNullException("id");
                }

                if (contentType == ContentType.Inline)
                {
                    ContentItem = new InlineTextItem(id, contentType);
                }
                else if (contentType == ContentType.Picture)
                {
                    ContentItem = new InlinePictureItem(id, contentType);
                }
                else
                {
                    ContentItem = new ContentItem(id, contentType);
                }
            }

            /// <summary>
            /// Wraps an existing item, as the constructor does for items passed in, so ID and type
            /// come from that item.
            /// </summary>
            public ManagedContentItem(ContentItem contentItem)
            {
                if (contentItem == null)
                {
                    throw new ArgumentNullException("contentItem");
                }

                ContentItem = contentItem;
            }

            public ContentItem ContentItem { get; private set; }

            public ContentItemStateTypes State { get; set; }
            public ContentItem ItemMergedInto { get; set; }

            /// <summary>
            /// The tag the entry is registered under.
            /// </summary>
            public string ID { get { return ContentItem.ID; } }

            public ContentType ContentType { get { return ContentItem.ContentType; } }

            public override string ToString()
            {
                return ContentItem.ToString() + ":" + State.ToString();
            }
        }

        /// <summary>
        /// Active items are present in the document, Deleted items were removed, and Merged items
        /// were folded into ItemMergedInto and may be unmerged later.
        /// </summary>
        private enum ContentItemStateTypes
        {
            Active,
            Deleted,
            Merged
        }
    }
}
