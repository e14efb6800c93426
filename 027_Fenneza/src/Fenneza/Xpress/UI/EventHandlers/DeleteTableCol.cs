/*
 * Deletes the selected columns of a table while keeping the XML data, the Word rendering, undo and
 * the selection consistent. The Enabled setter decides from the table manager's current range
 * whether deletion is possible. Execute locks the table and either hands a full-width selection to
 * DeleteTable.ForceExecute or deletes the columns itself: it collects the affected nodes, asks the
 * external component handler for permission, caches markup, deletes, refreshes and notifies.
 * Selection-change processing is switched off throughout. A finally block puts it back, releases
 * the lock and snapshot, and repositions the selection.
 */
using System;
using System.Collections.Generic;

using Office = Microsoft.Office.Core;
using Word = Microsoft.Office.Interop.Word;

using XA.Core.Util.Snapshot;
using XA.Core.TableSubsystem.Undo;
using Fenneza.Xpress;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.UI;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Events;
using Fenneza.Xpress.Undo;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.DataManager;

namespace Fenneza.Xpress.UI.EventHandlers
{
	/// <summary>
	/// Summary description for ToolbarDeleteTableCol.
	/// </summary>
	public class DeleteTableCol : TableBaseEventHandler
	{
        /// <summary>
        /// While true, assignments to Enabled are ignored and the current state stays.
        /// </summary>
        public bool BlockSelectionChange = false;

		public DeleteTableCol()
            : base(true)
        {
		}

        public override bool Enabled
        {
            get
            {
                return base.Enabled;
            }
            set
            {
                try
                {
                    if (!BlockSelectionChange)
                    {
                        TableRange tableRange = Manager.Range;
                        // The assigned value is narrowed: the command is enabled only if true was
                        // assigned, a table range with tables exists, the selection is not whole
                        // rows, and the columns can be deleted. The result is mirrored into
                        // EnableButton and the command bar button. Errors are reported and leave
                        // the previous state.
                        base.Enabled = value && tableRange != null && tableRange.HasTables
                                    && tableRange.GetSelectionInformation(true, true) != TableSelection.Row
                                    && tableRange.Columns.CanDelete();
                        EnableButton = base.Enabled;
                        if (button != null)
                            ((Office.CommandBarButton)button).Enabled = Enabled;
                    }
                }
                catch (Exception ex)
                {
                    Fenneza.Xpress.Util.ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), ex, "");
                }
            }
        }

		public override void Execute(Microsoft.Office.Core.CommandBarButton oButton)
        {
            // Stops when disabled or when RevisionsActiveAskUserToContinue is false; a missing
            // range then throws InvalidOperationException.
            if (!this.Enabled || !RevisionsActiveAskUserToContinue)
                return;

            TableRange range = this.XpressDocument.TableMgr.Range;

            if (range == null)
                throw new InvalidOperationException();

            // The current Process flag is saved so the finally block can restore it after
            // processing is switched off for the operation.
            bool selectionChangeStatus = this.XpressDocument.SelectionChangedEvent.Process;
            TablePosition position = range.Start;

            if (range.Columns.CanDelete())
            {
                // A collapsed copy of the selection start, later moved next to the cell bookmark
                // to place the caret.
                Word.Range wordSelectionRange = range.WordSelection.Range.Duplicate;
                wordSelectionRange.End = wordSelectionRange.Start;
                ICell topRightCell = null;

                //start table lock
                try
                {
                    this.XpressDocument.SelectionChangedEvent.Process = false;
                    topRightCell = range.Rows[0].Row.Cells[0]; // important: when the range is disposed (actually at the end of this method), the start position must still be accessible as the table is refreshed at the end. therefore, a ref to the top right corner cell is used like in Paste table (InlineActions.cs).
                    // The lock is taken inside the try, so the finally can release it on every
                    // exit, including the early returns below.
                    range.TableLock.Lock(true);
                    // When every column of the table is selected, the whole table is deleted
                    // instead, through a fresh DeleteTable's ForceExecute with notification on.
                    if (range.Columns.Count == range.Table.Columns.Count)
                    {
                        DeleteTable deleteTable = new DeleteTable();
                        deleteTable.Enabled = true;
                        deleteTable.ForceExecute(range.Table, true, DeleteContentManager.SpecialDeleteRoots.None);
                    }
                    else
                    {
                        TableData tableData = range.Data;

                        //ePUB event notification
                        int tableNodesCount = range.Columns.Count * range.Table.Rows.Count + range.Columns.Count;
                        // One slot per deleted cell plus one per column node, each holding a node
                        // and its parent captured while still attached. For example, 2 columns of
                        // a 3-row table give 2*3+2 = 8 slots. Null nodes are skipped, leaving
                        // trailing slots null.
                        System.Xml.XmlNode[,] tableNodeListToBeDeleted = new System.Xml.XmlNode[tableNodesCount, 2];
                        int displaceCount = 0;
                        foreach (IColumn column in range.Columns)
                        {
                            if (column.Node != null)
                            {
                                tableNodeListToBeDeleted[displaceCount, 0] = column.Node;
                                tableNodeListToBeDeleted[displaceCount++, 1] = column.Node.ParentNode;
                            }
                            foreach (ICell cell in column.Cells)
                            {
                                if (cell.Node != null)
                                {
                                    tableNodeListToBeDeleted[displaceCount, 0] = cell.Node;
                                    tableNodeListToBeDeleted[displaceCount++, 1] = cell.Node.ParentNode;
                                }
                            }
                        }

                        // If the handler refuses or throws, the method returns without deleting;
                        // the outer finally still unlocks and restores the selection.
                        try
                        {
                            //ePUB implementation
                            if (!ActiveDocControl.ei.BeforeComponentDelete(this.XpressDocument, tableNodeListToBeDeleted))
                                return;
                        }
                        catch (Exception ex)
                        {
                            Fenneza.Xpress.Util.ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), ex, "");
                            return;
                        }

                        // table deletion
                        XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.OOXMLTableRefresh refresher = new XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.OOXMLTableRefresh(this.XpressDocument, tableData, false);

                        // create new rev list only before first deletion
                        if (this.XpressDocument.openXmlSnapshot == null)
                            this.XpressDocument.openXmlSnapshot = new XA.Core.UI.Presentation.MarkupRendition.Util.OpenXmlSnapshot(XpressDocument, tableData.WordTable.Range, true);

                        // Markup is cached before the deletion and Refresh runs after it, once the
                        // table is unlocked. The OpenXML snapshot above is created only if none
                        // exists, and the outer finally disposes and clears it.
                        refresher.CacheMarkup();
                        Fenneza.Xpress.Undo.UndoEngine undo = this.XpressDocument.Undo;
                        undo.Add(new MitigateUndo(range.Table, this.XpressDocument, false));
                        // The count is recorded right after MitigateUndo is added. Anything pushed
                        // beyond it, while AllowAdd is false or otherwise, is popped afterwards,
                        // so that entry alone represents the column deletion on the undo stack.
                        int mitigate = undo.Count;
                        bool allowSetting = undo.AllowAdd;
                        try
                        {
                            undo.AllowAdd = false;
                            try
                            {
                                // IsColumnnDeleting is true only for the Delete call and is reset
                                // in finally even if Delete throws.
                                this.XpressDocument.DeleteManager.IsColumnnDeleting = true;
                                range.Columns.Delete();
                            }
                            finally
                            {
                                this.XpressDocument.DeleteManager.IsColumnnDeleting = false;
                            }
                            // Unlocked before Refresh; the outer finally unlocks again only if the
                            // range has not been disposed.
                            range.TableLock.Unlock();
                            refresher.Refresh();
                        }
                        finally
                        {
                            // AllowAdd returns to its previous value even if deleting or
                            // refreshing throws.
                            undo.AllowAdd = allowSetting;
                        }
                        while (mitigate < undo.Count)
                            undo.Remove(undo.Peek());

                        try
                        {
                            // Notification comes after the deletion; a failure here is reported
                            // but does not undo the deletion.
                            ActiveDocControl.ei.ComponentDelete(this.XpressDocument, tableNodeListToBeDeleted);
                        }
                        catch (Exception ex)
                        {
                            Fenneza.Xpress.Util.ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), ex, "");
                        }

                        // When the start column no longer exists, for instance after deleting the
                        // rightmost columns, the position falls back to the table's top-right
                        // cell.
                        if (position.Column > range.Table.TopRight.Column)
                            position = range.Table.TopRight;
                    }
                }
                finally
                {
                    if (this.XpressDocument.openXmlSnapshot != null)
                    {
                        this.XpressDocument.openXmlSnapshot.Dispose();
                        this.XpressDocument.openXmlSnapshot = null;
                    }
                    if (!range.Disposed)
                        range.TableLock.Unlock();

                    // The caret is placed one character past the end of the next bookmark after
                    // the saved first cell's key code, then moved to the next non-empty position.
                    Word.Bookmark cellBookmark = this.XpressDocument.Bookmarks.getNextBookmark(topRightCell.KeyCode, false);
                    if (cellBookmark != null)
                    {
                        wordSelectionRange.Start = wordSelectionRange.End = cellBookmark.Range.End + 1;
                        wordSelectionRange.Select();
                    }

                    Fenneza.Xpress.Util.WordUtils.MoveSelectionToNextNonEmpty(this.XpressDocument, true);
                    // The table manager is given the new selection directly before Process is
                    // restored to its saved value.
                    base.XpressDocument.TableMgr.SelectionChanged(new SelectionData(base.XpressDocument, GData.appObj.WrappedSelection, base.XpressDocument.Bookmarks.getBookmarkInfo(GData.appObj.WrappedSelection.Range)));
                    this.XpressDocument.SelectionChangedEvent.Process = selectionChangeStatus;
                    //end table lock
                    
                }
            }
        }

        public override bool RequestDocumentAccess()
        {
            return !this.XpressDocument.IsReadOnly;
        }

        public override void Init()
        {
            // Assigning true runs the setter's checks, so the initial state reflects the current
            // selection.
            Enabled = true;
        }
    }
}
