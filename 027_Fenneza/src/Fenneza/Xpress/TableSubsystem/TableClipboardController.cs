/*
 * Lets code check, copy, cut and paste cells of an Xpress table through the clipboard. CanPaste
 * and CanCopy answer false for a null range, a range without tables, or any exception, so a
 * failure during a check counts as cannot. Copy and Paste work under a table lock and a Revisions
 * object that are released in nested finally blocks in a fixed order, and both hand the actual
 * work to the table features named CopyCells and PasteCells through event args. Paste runs
 * CanPaste first only when verifyPaste is true.
 */
using System;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using Fenneza.Xpress.TableSubsystem.Model;
using Fenneza.Xpress.UI;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.UI.EventHandlers;
using XA.Core.TableSubsystem;
using XA.Core.TableSubsystem.DataTypes;
using XA.Core.TableSubsystem.Undo;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML;
using XA.Core.UI.Presentation.MarkupRendition.Util;
using XA.Core.Util;
using XA.Core.TableSubsystem.Validation;
using XA.Core.Util.Snapshot;
using Fenneza.Xpress.GlobalData;

namespace Fenneza.Xpress.TableSubsystem
{
    /// <summary>
    /// Public static class for Clipboard Controller too allow external solutions to programmatically
    /// copy or cut xpress table cells.
    /// </summary>
    public static class TableClipboardController
    {
        /// <summary>
        /// Determines whether paste can be performed in the given range.
        /// </summary>
        /// <param name="range">The range.</param>
        /// <returns>
        /// <c>true</c> if can paste; otherwise, <c>false</c>.
        /// </returns>
        internal static bool CanPaste(TableRange range)
        {
            try
            {
                if (range == null || !range.HasTables)
                    return false;

                // Only the Xpress Table XML format is checked here, although Paste itself reads
                // from a list of four formats.
                if (!Clipboard.ContainsData("Xpress Table XML"))
                    return false;

                var xmlContent = Clipboard.GetData("Xpress Table XML") as string;
                // The clipboard data is read as a string, which is null if it has another type,
                // and handed with the range to the paste validation rules, whose result is
                // returned.
                var validationConditions = new PasteCellsValidationConditions { Range = range, ClipboardContents = xmlContent };
                return validationConditions.Validate();
            }
            catch (Exception)   // We want to block paste but we should not crash.
            {
                return false;
            }
        }

        /// <summary>
        /// Determines whether the range is selected in terms of valid cells
        /// that can be copied or cut.
        /// </summary>
        /// <param name="range">The range.</param>
        /// <param name="cut">if set to <c>true</c> [cut].</param>
        /// <returns>
        ///   <c>true</c> if [is range selected] [the specified scn]; otherwise, <c>false</c>.
        /// </returns>
        internal static bool CanCopy(TableRange range, bool cut)
        {
            try
            {
                if (range == null || !range.HasTables)
                    return false;

                // Cell-level selections can be copied but never cut. Cutting columns depends on
                // whether those columns may be deleted, and cutting rows or the whole table on
                // whether those rows may be deleted; Invalid blocks both. Any other selection
                // value falls through to true.
                switch (range.GetSelectionInformation(true, true))
                {
                    case TableSelection.SingleCell:
                    case TableSelection.LessThanASingleCell:
                    case TableSelection.MultipleCells:
                        if (cut)
                            return false;
                        break;
                    case TableSelection.Column:
                        if (cut)
                            return range.Columns.CanDelete();
                        break;
                    case TableSelection.All:
                    case TableSelection.Row:
                        if (cut)
                            return range.Rows.CanDelete();
                        break;
                    case TableSelection.Invalid:
                        return false;
                }
                return true;
            }
            catch (Exception) // We want to block copy and cut but should never crash.
            {
                return false;
            }

        }

        /// <summary>
        /// Copies the specified range.
        /// </summary>
        /// <param name="range">The range.</param>
        /// <param name="cut">if set to <c>true</c> cut the contents.</param>
        internal static bool Copy(TableRange range, bool cut)
        {
            // The selection is locked for the whole operation. Outside Word 2016 the range's Word
            // selection is locked; in Word 2016 the application's wrapped selection is locked if
            // one exists, otherwise lockId stays Guid.Empty and nothing is locked.
            var lockId = System.Guid.Empty;
            if (GData.appObj.WordVersion != WordVersion.Word2016)
            {
                lockId = range.WordSelection.LockSelection();
            }
            else
                {
                if (GData.appObj.WrappedSelection != null)
                    lockId = GData.appObj.WrappedSelection.LockSelection();
            }
            // Covers the table's Word range and is force-disposed in the outer finally, after the
            // table lock and the selection lock are released.
            var revisions = Revisions.Create(range.XpressDocument, range.Table.Data.Range.WordRange, false);
            try
            {
                try
                {
                    // Selection-change processing is turned off and the table is locked before any
                    // work; the early return false below still passes through the finally that
                    // undoes both.
                    range.XpressDocument.SelectionChangedEvent.Process = false;
                    range.TableLock.Lock(true);
                    if (!range.HasTables)
                        return false;

                    // The region and, below, the selection kind are both read from the range
                    // before the deletes of a cut run.
                    var regionToCopy = range.GetRegion(true);

                    // The clipboard is cleared before Word copies the selection, and only then
                    // does the CopyCells feature run with the region, the cut flag and the
                    // selection kind.
                    Clipboard.Clear();

                    range.WordSelection.Copy();

                    TableSelection selection = range.GetSelectionInformation(true, true);

                    range.Table.Features["CopyCells"].Execute(
                           range, new CopyCellsEventArgs
                           {
                               Region = regionToCopy,
                               Cut = cut,
                               Selection = selection
                           });

                    if (cut)
                    {
                        // For a cut, the clipboard stays locked while the delete handler removes
                        // the columns or rows, and it is unlocked even if the delete throws.
                        Clipboard.LockClipboard();
                        try
                        {
                        // Cell-level selections have no case here, so a cut of them copies without
                        // deleting anything.
                        switch (selection)
                        {
                            case TableSelection.Column:
                                var deleteTableColHandler = new DeleteTableCol { Enabled = true };
                                deleteTableColHandler.Execute(null);
                                break;
                            case TableSelection.Row:
                            case TableSelection.All:
                                var deleteTableRowHandler = new DeleteTableRow { Enabled = true };
                                deleteTableRowHandler.Execute(null);
                                break;
                        }
                        }
                        finally
                        {
                            Clipboard.UnlockClipboard();
                        }
                    }
                }
                finally
                {
                    range.TableLock.Unlock();
                    range.XpressDocument.SelectionChangedEvent.Process = true;
                    // Unlocks through the same Word-version branch that took the lock; in Word
                    // 2016 with no wrapped selection nothing was locked and nothing is unlocked.
                    if (range.WordSelection != null && GData.appObj.WordVersion != WordVersion.Word2016)
                        range.WordSelection.UnlockSelection(lockId);
                    else if (GData.appObj.WrappedSelection != null && GData.appObj.WordVersion == WordVersion.Word2016)
                         GData.appObj.WrappedSelection.UnlockSelection(lockId);
                        }
            }
            finally
            {
                revisions.ForceDispose();
            }

            return true;
        }

        /// <summary>
        /// Performs a paste in the table range.
        /// </summary>
        /// <param name="range">The range.</param>
        /// <param name="verifyPaste">if set to <c>true</c> will call CanPaste to verify that the paste can occur.</param>
        internal static void Paste(TableRange range, bool verifyPaste)
        {
            // With verifyPaste the full CanPaste check runs; content that cannot be modified stops
            // the paste whether it was verified or not.
            if (verifyPaste && !CanPaste(range))
                return;

            if (!range.Cells.CanModifyContent())
                return;
            // Revision tracking is read before anything changes, so NormalizeInsertRevisions later
            // gets the document setting as it was on entry.
            var trackRevisions = range.XpressDocument.WordDocument.TrackRevisions;

            var revisions = Revisions.Create(range.XpressDocument, range.Table.Data.Range.WordRange, false);
            try
            {
                // The refresher caches the table markup before the table is locked, and that cache
                // is passed to PasteCells; its Refresh in the finally block runs on every path,
                // including the early return for empty contents.
                var tableRefresher = new OOXMLTableRefresh(range.XpressDocument, range.Data, false);
                {
                    try
                    {
                        Clipboard.LockClipboard();
                        // A snapshot is created only if the document has none, but the finally
                        // block disposes and clears whichever snapshot is present, including one
                        // that existed before this call.
                        if (range.XpressDocument.openXmlSnapshot == null)
                        {
                            range.XpressDocument.openXmlSnapshot = new OpenXmlSnapshot(range.XpressDocument, range.Data.WordTable.Range, true);
                        }
                        tableRefresher.CacheMarkup();
                        range.TableLock.Lock(true);

                        var clipboard = XpressClipboard.Instance;
                        var dataFormat = string.Empty;

                        // The formats are passed in this order; dataFormat is filled by the call
                        // and passed on to NormalizeInsertRevisions and to PasteCells.
                        var clipboardContents = clipboard.GetClipboardContents(
                            out dataFormat,
                            new[] { "Xpress Table Column XML", "Xpress Table Row XML", "Xpress Table XML", "Xpress ETR" },
                            true);

                        // Delete revisions are stripped using the document's encoding; if nothing
                        // remains, the method returns and the finally blocks still unlock, refresh
                        // and move the selection.
                        clipboardContents = XmlUtils.RemoveDeleteRevisions(clipboardContents,
                                                                           System.Text.Encoding.GetEncoding(range.XpressDocument.FD.Encoding), range.XpressDocument);

                        if (String.IsNullOrEmpty(clipboardContents))
                            return;
                        clipboardContents = XmlUtils.NormalizeInsertRevisions(range.XpressDocument, clipboardContents,
                                                                              trackRevisions, dataFormat);
                        // When the table lock holds revisions, ResumeTrackRevisions is called with
                        // true before the paste and with false after it in finally, so the two
                        // calls always pair up.
                        if (range.TableLock.LockRevisions)
                            WordUtils.ResumeTrackRevisions(true, range.XpressDocument.WordDocument);
                        var allowadd = range.XpressDocument.Undo.AllowAdd;
                        try
                        {
                            // One MitigateUndo entry is added while adding is still allowed, then
                            // AllowAdd is set to false for the paste itself; the earlier value is
                            // restored in finally.
                            range.XpressDocument.Undo.Add(
                                new MitigateUndo(
                                    range.Table,
                                    range.XpressDocument,
                                        false));
                            range.XpressDocument.Undo.AllowAdd = false;

                            range.Table.Features["PasteCells"].Execute(
                                   range, new PasteCellsEventArgs
                                   {
                                       DataFormat = dataFormat,
                                       ClipboardContents = clipboardContents,
                                       Range = range,
                                       Cache = tableRefresher.Cache
                                   });
                        }
                        finally
                        {
                            if (range.TableLock.LockRevisions)
                                WordUtils.ResumeTrackRevisions(false, range.XpressDocument.WordDocument);
                            range.XpressDocument.Undo.AllowAdd = allowadd;
                        }

                    }
                    finally
                    {
                        // Cleanup order: the snapshot, the clipboard lock, the table refresh, the
                        // table lock, then the selection moves to the next non-empty place;
                        // Revisions are force-disposed last in the outer finally.
                        if (range.XpressDocument.openXmlSnapshot != null)
                        {
                            range.XpressDocument.openXmlSnapshot.Dispose();
                            range.XpressDocument.openXmlSnapshot = null;
                        }
                        Clipboard.UnlockClipboard();
                        tableRefresher.Refresh();
                        range.TableLock.Unlock();
                        WordUtils.MoveSelectionToNextNonEmpty(range.XpressDocument, true);
                    }
                }
            }
            finally
            {
                revisions.ForceDispose();
            }
        }
    }
}
