/*
 * Deletes one mapped element from the Word document and its bookmark model, either as tracked
 * revisions or as a plain removal. deleteDelegate looks up the element's bookmark, its data item
 * and the neighbouring bookmarks, and takes the range from the element's start to the next
 * bookmark's start. In untracked mode it removes the element's attributes, emphasis and bookmark
 * entries first, then hands the Word range to DeleteRange. DeleteRange trims table-cell ends and
 * then deletes. Selection-change processing is switched off for the whole call and restored in the
 * finally block, and the status bar is cleared there if it was set.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.Emphasis.Specialized.Notes;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.UI.Breaks;
using Fenneza.Xpress.Undo;
using Fenneza.Xpress.Util;
using XA.Core.Properties;
using XA.Core.UI.Presentation;
using XA.Core.UI.Presentation.APIRendition;
using XA.Core.UI.Presentation.MarkupRendition;
using XA.Core.Util;
using XA.Core.Util.DocumentProtection;
using XA.Core.Util.Snapshot;
using Snapshot = XA.Core.Util.Snapshot;
using Word=Microsoft.Office.Interop.Word;


namespace Fenneza.Xpress.Delegates
{
	/// <summary>
	/// Summary description for DeleteDelegateClass.
	/// </summary>
    public class DeleteDelegateClass : XpressDocumentInstance
    {
        public DeleteDelegateClass(XpressDocument xpressDocument) : base(xpressDocument)
        {
        }

        /// <summary>
        /// Returns null whenever content is deleted here. Only when deleteRange is false does it
        /// skip the deletion and return the start and end positions, so the caller can remove
        /// several elements at once. paraKeyCode must belong to a bookmark known to the bookmark
        /// list. COM and other exceptions are both reported and rethrown wrapped in
        /// XpressForWordException.
        /// </summary>
        public DeleteRange deleteDelegate(int paraKeyCode, bool deleteMultiple, bool trackRevisions, 
            bool deleteRange = true, 
            DeleteContentManager.SpecialDeleteRoots specialDeleteRoots = DeleteContentManager.SpecialDeleteRoots.None
            )
        {
            var xpressDocument = GetXpressDocument();
            var wordDocument = xpressDocument.WordDocument;
            var app = GData.appObj;

            Word.Range docRange = null;
            var statusBarSet = false;
            // The current flag is saved so the finally block can put it back, even if the caller
            // had already switched processing off.
            var processSelectionChanged = xpressDocument.SelectionChangedEvent.Process;
            DeleteRange deleteRangeCache = null;

            // TrackingContentOnly changes three tracked-mode cases: media deletes only its first
            // inline shape, editable content has its selection adjusted, and the selection-overlap
            // test accepts a selection that ends exactly at the element's start.
            var deleteTrackingContentOnly = specialDeleteRoots == DeleteContentManager.SpecialDeleteRoots.TrackingContentOnly;

            using (new ReadonlyDocumentProtection(wordDocument, false))
            {
                try
                {
                    // Turned off so the focus change and the range edits below do not trigger
                    // selection handling while bookmarks are half removed.
                    xpressDocument.SelectionChangedEvent.Process = false;
                    xpressDocument.SetFocus();


                    var curBkInfo = xpressDocument.Bookmarks.getBookmarkInfo(paraKeyCode);
                    var di = curBkInfo.DataItem;
                    if (di != null)
                    {
                        if (deleteRange)
                        {
                            // The message uses the display name when there is one, otherwise the
                            // element name. It is shown only when this call really deletes.
                            // statusBarSet tells the finally block to clear it.
                            GData.appObj.StatusBar = string.Format(
                                CultureInfo.CurrentCulture,
                                Resources.status_DeletingEntity_1arg,
                                string.IsNullOrEmpty(di.DisplayName) ? di.ElementName : di.DisplayName
                                );
                            statusBarSet = true;
                        }
                    }

                    // look at the bookmark data item and take hints
                    // this will ensure that the table cell's start and end look the same as the
                    // root nodes
                    var curBk = xpressDocument.Bookmarks.getBookmarkForKeyCode(paraKeyCode);

                    // Get the Next Bookmark.
                    var nextBk = xpressDocument.Bookmarks.getNextEmptyBookmark(paraKeyCode);

                    // The next bookmark's start becomes the end of the delete range. A keycode of
                    // -1 when there is none makes the later "> 0" break checks skip the page-break
                    // handling.
                    var nextBkInfo = xpressDocument.Bookmarks.getNextBookmarkInfo(curBkInfo, true, false);
                    var nextBookmark = nextBkInfo == null ? null : nextBkInfo.Bookmark;
                    var nextBookmarkKeycode = nextBkInfo == null ? -1 : nextBkInfo.KeyCode;
                    var prevBkInfo = xpressDocument.Bookmarks.getPreviousBookmarkInfo(paraKeyCode, false);

                    // Read before the bookmark entries are removed below. It is boxed as object
                    // because Word's Range method takes its positions by ref.
                    object start = curBk.Range.Start;

                    // In untracked mode the model entries for the element go before the text, so
                    // nothing later resolves this keycode again.
                    if (!trackRevisions)
                    {
                        // Remove Attributes.
                        xpressDocument.IAManager.removeAttribute(paraKeyCode, false);

                        // Remove Emphasis List and clean up the Data Item
                        xpressDocument.EM.DeleteEmphasisList(paraKeyCode);

                        // fix for issues: SOLBETEC1 314049 TRANSFORM: Track changes breaking functionality of "Endnote - w_ number" field after XML tag is deleted
                        // Remove the bookmarks from the bookmark list
                        // so that they do not get referenced again.
                        xpressDocument.Bookmarks.delete(paraKeyCode);
                    }
                    object end = null; // get rid of compiler warning
                    // When the element is the last bookmarked one, the range runs to the end of
                    // the document content. For example, a start of 120 and no next bookmark in a
                    // 500-character document gives 120..500.
                    end = nextBookmark != null ? nextBookmark.Range.Start : wordDocument.Content.End;
                    
                    // The next empty bookmark's entry is also dropped from the list in untracked
                    // mode. The Word text it marks is removed by the range deletion.
                    if (!trackRevisions)
                    {
                        // Remove Bk from bookmark list.
                        xpressDocument.Bookmarks.delete(nextBk);
                    }

                    // Calculate the Range to delete and delete !

                    if (trackRevisions)
                    {
                        // In tracked mode, an element without a data item leaves the document
                        // untouched and the method returns null.
                        if (di == null) return deleteRangeCache;
                        // fix for SOLBETEC1 301039: Once media is deleted, it can not be inserted again
                        if (di.IsMedia || di.IsLocalMedia || di.IsOle)
                        {
                            docRange = wordDocument.Range(ref start, ref end);
                            // With TrackingContentOnly and at least one inline shape, the undo
                            // stack is cleared and only the first shape is deleted. Any
                            // surrounding text stays.
                            if (deleteTrackingContentOnly && docRange.InlineShapes.Count > 0)
                            {
                                wordDocument.UndoClear();
                                docRange.InlineShapes.Item(1).Delete();
                            }
                            else
                            {
                                // Only out of table since SOLBETEC1 289470: [Track Revisions] Paragraph mark position changed in, not marked
                                if ((docRange.Text != null) && docRange.Text.EndsWith("\r\x0007", StringComparison.Ordinal)) // fix for SOLBETEC1 272118
                                    docRange.End -= 1;
                                docRange.Delete(Missing.Value, Missing.Value);
                            }
                        }
                        else if (di.IsTable)
                        {
                            var td = xpressDocument.TableMgr.Tables.GetData(paraKeyCode);
                            if (td != null)
                            {
                                // The whole Word table is deleted, then the first paragraph of the
                                // element's bookmark. Nothing happens when the table manager has
                                // no data for this key.
                                td.WordTable.Delete();
                                curBk.Range.Paragraphs.First.Range.Delete(Missing.Value, Missing.Value);
                            }
                        }
                        else if (di.IsEditable)
                        {
                            // For editable elements, the tracked deletion covers only the first
                            // paragraph of the element's bookmark, not the start-to-next-bookmark
                            // range.
                            docRange = curBk.Range.Paragraphs.First.Range;
 
                            if (deleteTrackingContentOnly)
                                xpressDocument.IAManager.adjustSelection(docRange, paraKeyCode);

                            var sel = GData.appObj.WrappedSelection;
                            // fix for SOLBETEC0009613  A revision appears outside the deleted element in the right pane
                            if (deleteMultiple == true &&  // if deleting multiple items
                                (sel.Start < docRange.Start && sel.End < docRange.End) && // and selection is not emcompassed within the emphasis
                                (deleteTrackingContentOnly ? sel.End >= docRange.Start : sel.End > docRange.Start))		// and  end of the selection is not same as start of the emphasis
                            {
                                var rangeForRevisionCheck = docRange.Duplicate;
                                rangeForRevisionCheck.End = sel.End; 

                                var deletedCharacters=0;
                                // Sums the characters of insert-type revisions in the span. Take a
                                // 10-character span: if all 10 are inserted, the whole paragraph
                                // is deleted; if only 4 are, the end is cut back to the selection
                                // end.
                                foreach (Word.Revision rev in rangeForRevisionCheck.Revisions)
                                {
                                    if (rev.Type == Word.WdRevisionType.wdRevisionInsert )
                                    {
                                        deletedCharacters+=rev.Range.Characters.Count;
                                    }
                                }

                                var deleteFullEmphasis = (rangeForRevisionCheck.Characters.Count == deletedCharacters);

                                if (!deleteFullEmphasis)
                                    docRange.End = sel.End;
                            }
                            if ((docRange.Text != null) && docRange.Text.EndsWith("\r\x0007", StringComparison.Ordinal)) // fix for SOLBETEC1 272118
                                docRange.End -= 1;

                            // fix for SOLBETEC1 310358: Some text is digrayed when deleting the partial text from a wd.doc xpress import and when reverting it back
                            // (it also fixes SOLBETEC1 313572)

                            // only delete if this is the only revision and injected by us
                            var revisions = Fenneza.Xpress.Util.WordUtils.GetRevisionsInRange(xpressDocument, docRange, false, false);
                            if (revisions != null)
                            {
                                revisions.RemoveAll(r => r.Type != Word.WdRevisionType.wdRevisionInsert);
                            }
                            // Just delete the text!
                            docRange.Text = string.Empty;

                            // fix for SOLBETEC1 319090: After deleting an entity and then reverting it, the values of the other entities get changed
                            // SOLBETEC1 320018: After deleting the empty section, revert does not work
                            if (Snapshot.Revisions.Instance != null)
                                Snapshot.Revisions.Instance.RemoveRevisionsFromCache(revisions);
                        }

                        // Every tracked-mode path ends here with null, so the untracked code below
                        // never runs when revisions are tracked.
                        return deleteRangeCache;
                    }

                    // A table cell's bookmark entries may already be gone from the list (untracked
                    // mode), but its Word content is not deleted here.
                    if (di != null && di.IsTableCell) return deleteRangeCache;

                    // only delete this range if we do not need to delete multiple
                    if (deleteRange)
                    {
                        docRange = wordDocument.Range(ref start, ref end);

                        PageProperties pageProperties = null;
                        // A range holding exactly one table skips saving page properties, even
                        // when a break follows.
                        var onlyTable = docRange.Tables.Count==1;
                        var isPageBreak = xpressDocument.PageMetadataMgr.IsABreakElement(nextBookmarkKeycode);
                        
                        if (!(onlyTable) && nextBookmarkKeycode > 0)
                        {
                            // If section break is not getting deleted then we should save
                            // page/section metadata to delete with the content if the
                            // section is getting deleted.
                            // It is full deletion in this case.
                            if (isPageBreak && (nextBookmark != null))
                            {
                                // Header/footer and orientation settings of the range's first
                                // section are read before the delete, because that section can
                                // change or disappear with it.
                                pageProperties = new PageProperties(
                                    docRange.Sections.Item(1).PageSetup.OddAndEvenPagesHeaderFooter,
                                    docRange.Sections.Item(1).PageSetup.DifferentFirstPageHeaderFooter,
                                    docRange.Sections.Item(1).PageSetup.Orientation == Word.WdOrientation.wdOrientLandscape ?
                                    OrientationType.Landscape : OrientationType.Portrait
                                    );
                            }
                        }

                        // fix for SOLBETEC1 274967: When deleting an empty section, paragraph mark appears, underlined
                        var revisions = Fenneza.Xpress.Util.WordUtils.GetRevisionsInRange(xpressDocument, docRange, false, false);
                        // fix for SOLBETEC1 274967
                        DeleteRange(wordDocument, prevBkInfo.Bookmark, nextBkInfo, new List<BookmarkInfo>{curBkInfo}, docRange);

                        // fix for SOLBETEC1 276973: When user deleting the section break, red paragraph is not getting added and the view.xml is different from the openxml content for hidden attributes.
                        // If section break is not getting deleted, then add back the section break metadata in xom.
                        // Add section metadata at new position in xom in case of un tracked deletion
                        // fix for SOLBETEC1 274967 ??
                        if (Snapshot.Revisions.Instance != null)
                            Snapshot.Revisions.Instance.RemoveRevisionsFromCache(revisions);
                        // When the next element is a page or section break, the Word break is
                        // inserted again at the next bookmark, so the following content keeps its
                        // section.
                        if (nextBookmarkKeycode > 0)
                        {
                            if (isPageBreak && (nextBookmark != null))
                            {
                                xpressDocument.PageMetadataMgr.InsertWordBreak(nextBookmarkKeycode, nextBookmark);

                                if (!trackRevisions && pageProperties != null)
                                {
                                    // The first section of the now-collapsed range is the one that
                                    // received the following content.
                                    var section = docRange.Sections.Item(1);
                                    var orientationType = section.PageSetup.Orientation == Word.WdOrientation.wdOrientLandscape ?
                                                          OrientationType.Landscape : OrientationType.Portrait;

                                    // fix for SOLBETEC1 309175
                                    if (pageProperties.Orientation != orientationType ||
                                        pageProperties.DifferentOddEvenPage != section.PageSetup.OddAndEvenPagesHeaderFooter ||
                                        pageProperties.DifferentFirstPage != section.PageSetup.DifferentFirstPageHeaderFooter)
                                    {
                                        var breakInfo = xpressDocument.PageMetadataMgr.GetSectionBreak(section);
                                        if (breakInfo != null)
                                            breakInfo.SetPageData(section, pageProperties);
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // Nothing is deleted in this case. The casts unbox the positions captured
                        // above, which are ints from Range.Start or Content.End.
                        deleteRangeCache = new DeleteRange((int)start, (int)end);
                    }
                    return deleteRangeCache;
                }
                catch (COMException ex)
                {
                    ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, "");
                    throw new XpressForWordException(ex.Message, ex, GetType().Name, MethodInfo.GetCurrentMethod().Name);
                }
                catch (Exception ex)
                {
                    ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, "");
                    throw new XpressForWordException(ex.Message, ex, GetType().Name, MethodInfo.GetCurrentMethod().Name);
                }
                finally
                {
                    // Errors from clearing the status bar are swallowed so that restoring the
                    // selection-changed flag always runs.
                    try
                    {
                        if (statusBarSet)
                            GData.appObj.StatusBar = string.Empty;
                    }
                    catch { }

                    xpressDocument.SelectionChangedEvent.Process = processSelectionChanged;
                }
            }
        }

        /// <summary>
        /// Deletes rangeToBeDeleted after clearing Word's undo stack. It returns early without
        /// deleting when the last bookmark is inside a table, a table bookmark was seen, and no
        /// table follows. When the range ends inside table content it first trims cell-end markers,
        /// and after deleting it replaces the leftover text after the previous bookmark's paragraph
        /// with a single space.
        /// </summary>
        private static void DeleteRange(WordDocument wdDoc, Word.Bookmark prevEmptyBk, BookmarkInfo nextBkInfo, IList<BookmarkInfo> bkInfosBeingDeleted, Word.Range rangeToBeDeleted)
        {
            // A null or empty bookmark list, or a null range, leaves the document and the undo
            // stack untouched.
            if (bkInfosBeingDeleted == null || bkInfosBeingDeleted.Count == 0 || rangeToBeDeleted == null) return;

            // fix for SOLBETEC1 260573: TRANSFORM: Tag cleared after user removes the cell and undoing it
            wdDoc.UndoClear();

            // domainStarted counts consecutive inside-table bookmarks since the last table or
            // non-table bookmark. tableHit counts table bookmarks.
            var domainStarted = 0;
            var tableHit = 0;

            var count = bkInfosBeingDeleted.Count;
            for (var i = 0; i < count; i++)
            {
                var bkInfoBeingDeleted = bkInfosBeingDeleted[i];

                // fix for SOLBETEC1 196830: Cursor not positioned after error notification.
                if (bkInfoBeingDeleted.DataItem.IsTable)
                {
                    domainStarted = 0;
                    tableHit++;
                }
                else if (!bkInfoBeingDeleted.InsideTable)
                {
                    domainStarted = 0;
                }
                else if (bkInfoBeingDeleted.InsideTable)
                {
                    domainStarted++;
                }

                // Example: the list [table, cellA, cellB] with no next bookmark gives tableHit 1
                // and a last entry inside the table, so the method returns and keeps the final
                // paragraph mark.
                if (i == count - 1 && bkInfoBeingDeleted.InsideTable // last one and the current bk is still inside a table, it means we are deleting a table.
                    && tableHit > 0 // this will make sure that we deleted a table first. 
                    )
                {
                    // does our doc end with InsideTable, if so, do not delete the last paragraph character.
                    // do not delete the last paragraph character if the doc ends with a table.
                    if (nextBkInfo == null || !nextBkInfo.InsideTable)
                        return;
                }
            }

            // fix for SOLBETEC1 197273: Resizing of the table does not happen after undoing the table deletion
            // fix for SOLBETEC1 203988: Paragraph mark added again after undoing the table deletion			
            // If table is deleted completely from Xpress's document,
            // mark track changes result in result channel is false and this 
            // caused a miss match between the XomViews So following fix is
            // required for the above mismatch problem.
            // Fix was done after deleting the room( table ) node from xpress.
            // After deleting the room node, distination range will at last character position of the doc,Hence
            // 'Delete' method on range object which should not eat away the last paragraph character.
            // To fix this above problem range's end position is adjust by '-1'
            var bDecrementEnd = false;
            // Runs only when the list ended with bookmarks inside a table. It shortens the range
            // one character at a time until it no longer contains a cell-end marker.
            if (domainStarted > 0) // to ensure this is not a table, CO uses domainStarted
            {
                var text = rangeToBeDeleted.Text;
                var prvEnd = rangeToBeDeleted.End;
                while (text.Contains("\r\x0007"))
                {
                    rangeToBeDeleted.End -= 1;
                    bDecrementEnd = true;
                    text = rangeToBeDeleted.Text;
                    // When Word refuses to move End, the loop stops instead of spinning on the
                    // same position.
                    if (rangeToBeDeleted.End >= prvEnd)
                        break;
                    prvEnd = rangeToBeDeleted.End;
                }
            }

            // If Word rejects the direct delete with a COMException, the range is selected and the
            // delete is tried once more. A second failure propagates.
            try
            {

                // Delete Range.
                rangeToBeDeleted.Delete(Missing.Value, Missing.Value);
            }
            catch (COMException )
            {
                // Fix for SOLBETEC1 288981
                // SOLBETEC1 285577: [Track Changes] Markup rendition is not supported for this element in Word Processor Classic templates
                rangeToBeDeleted.Select();
                rangeToBeDeleted.Delete(Missing.Value, Missing.Value);

            }
            // fix for SOLBETEC1 316232: 'Row' deleted by undoing the revert of the delete operation later
            if (bDecrementEnd && prevEmptyBk != null)
            {
                // Only runs after trimming. The copy starts at the previous bookmark's paragraph
                // mark and ends where the deleted range collapsed.
                var tempRange = rangeToBeDeleted.Duplicate;
                // fix for SOLBETEC1 317014: Part of the text in the cell is deleted when you delete and then undo the delete operation
                var extra = prevEmptyBk.Range.Paragraphs.First.Range.End - 1;
                tempRange.Start = extra;
                // When that span holds no cell-end marker, it is deleted and replaced by a single
                // space. This leaves a placeholder character next to the previous bookmark.
                if (tempRange.Text != null && tempRange.Text.IndexOf("\r\x0007", StringComparison.Ordinal) == -1)
                {
                    tempRange.Delete(Missing.Value, Missing.Value);
                    tempRange.Text = " ";
                }
            }
        }
    }
}
