/*
 * Deletes the selected table rows as one command. The Enabled setter works out whether the command
 * is available from the current table range. Execute takes one of two routes. If the selection
 * covers the whole table, it hands the work to DeleteTable. Otherwise it locks the table, records
 * each deleted row and cell node with its parent, asks the extension interface to approve, then
 * deletes the rows, refreshes the markup and reports the deletion. Selection-changed processing
 * stays off until the finally block, which moves the caret next to the deleted rows and tells the
 * table manager.
 */
using System;
using System.Collections.Generic;
using Microsoft.Office.Core;
using System.Xml;
using Fenneza.Xpress.UI;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.Events;
using Fenneza.Xpress.EI;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.Undo;
using System.Reflection;
using XA.Core.TableSubsystem.Undo;
using XA.Core.UI;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML;
using XA.Core.UI.Presentation.MarkupRendition.Util;
using Word=Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.UI.EventHandlers
{
public class DeleteTableRow : TableBaseEventHandler
{
    /// <summary>
    /// When true, the Enabled setter skips its whole recomputation, so the enabled state and the
    /// button stay as they were.
    /// </summary>
    public bool BlockSelectionChange = false;

	public DeleteTableRow() : base(true)
	{
	}

	/// <summary>
	/// Sets the enabled status of the control.
	/// </summary>
	/// <param name="value">The value used to set the enabled status of the control.</param>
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
                TableRange tr = this.Manager.Range;
                if (!BlockSelectionChange)
                {
                    // The requested value is only honoured when there is a range inside a table,
                    // the selection is not a column selection and the rows can be deleted. For
                    // example, setting true with a column selected still gives false.
                    base.Enabled = value && tr != null && tr.HasTables && tr.GetSelectionInformation(true, true) != TableSelection.Column && tr.Rows.CanDelete();
                    this.EnableButton = base.Enabled;
                    if (this.button != null)
                    {
                        this.button.Enabled = this.Enabled;
                    }
                    this.RefreshExternalUI();
                }
            }
            catch (Exception e)
            {
                // Failures are reported and swallowed, so the setter never throws to the UI
                // caller.
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e, "");
            }
        }
    }

    /// <summary>
    /// Execute the delete table row command.
    /// </summary>
    /// <param name="oButton">The button raising the execute event.</param>
	public override void Execute(CommandBarButton oButton)
	{
		if (!this.Enabled)
			return;

		TableRange tr = this.XpressDocument.TableMgr.Range;

		// Enabled was checked just above, so a missing range here is treated as an invalid state
		// rather than a silent no-op.
		if (tr == null)
			throw new InvalidOperationException();

		if (!tr.Rows.CanDelete())
			return;

        // Selection-changed processing is suppressed while this method moves the selection around.
        // The previous value is restored at the very end of the finally block.
        bool prevSelectionChangedEvent = this.XpressDocument.SelectionChangedEvent.Process;
        this.XpressDocument.SelectionChangedEvent.Process = false;

        // Collapsed copy of the selection start. The finally block repositions it to place the
        // caret after the delete.
        Word.Range range = tr.WordSelection.Range.Duplicate;
        range.End = range.Start;

        ICell cell = null;
        // Tracks whether this call created the document's snapshot, so that only a snapshot owned
        // here is disposed.
        bool createdSnapshot = false;

        try {

            // The selection spans every row, so the whole table is deleted instead. The return
            // still passes through the finally block; because cell is null there, the selection
            // moves to the previous non-empty position.
            if (tr.Rows.Count >= tr.WordTable.Rows.Count) {
                //this is a special case where the entire table is selected, i.e. we're going to delete the entire table
                DeleteTable delTable = new DeleteTable();
                delTable.Enabled = true;
                delTable.ForceExecute(tr.Table, true, DataManager.DeleteContentManager.SpecialDeleteRoots.None);
                return;
            }

            // If the user declines, nothing is deleted. The finally block still runs and restores
            // the selection state.
            if (!RevisionsActiveAskUserToContinue) { return; }

            tr.WordSelection.SelectRow();
            tr.TableLock.Lock(true);

            // Anchor cell used to relocate the selection after the delete. It is the first cell of
            // the row above the first selected row when one exists, and otherwise the first cell
            // of the row below the last selected row.
            cell = (tr.Rows[0].Row.Up != null && tr.Rows[0].Row.Up.Row != null)
                ? tr.Rows[0].Row.Up.Row.Cells[0]
                : tr.Rows[tr.Rows.Count - 1].Row.Down.Row.Cells[0];

            TableData data = tr.Data;
            TableRows rows = tr.Rows;

			int numOfRows = rows.Count;
			TableCells cells = rows.Cells;
			int numOfCells = cells.LogicalCells.Count;
			// One slot per row plus one per logical cell in each row. For example, 2 rows with 3
			// cells give 2*3 + 2 = 8 slots. Rows or cells without a node are skipped, so trailing
			// slots can stay null.
			int numOfToDel = numOfRows * numOfCells + numOfRows;

			// Column 0 holds the node and column 1 the parent it had before deletion, so listeners
			// can still locate where it lived.
			XmlNode[,] deletedComponentMapping = new XmlNode[numOfToDel, 2];

            int dCompCount = 0;
			foreach (TableRows.TableRow row in rows)
			{
			   IRow rauto = row.Row;

				if (rauto.Node != null)
				{
                    deletedComponentMapping[dCompCount, 0] = rauto.Node;
                    deletedComponentMapping[dCompCount++,1] = rauto.Node.ParentNode;
				}

				foreach (ICell cellauto in rauto.Cells)
				{
					if (cellauto.Node != null)
					{
                        deletedComponentMapping[dCompCount, 0] = cellauto.Node;
                        deletedComponentMapping[dCompCount++, 1] = cellauto.Node.ParentNode;
					}
				}
            }

            try {
                // A false answer or an exception from the extension aborts the command before
                // anything is removed.
                if (!ActiveDocControl.ei.BeforeComponentDelete(this.XpressDocument, deletedComponentMapping)) { return; }
            }
            catch (Exception ex) {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, "");
                return;
            }

            // Built and cached before the delete so that the markup of the intact table is
            // captured, then refreshed after the rows are gone.
            OOXMLTableRefresh u = new OOXMLTableRefresh(this.XpressDocument, data, false);
            // Only create a snapshot if there is none yet. The finally block disposes it and
            // clears the field only when it was created here.
            if (this.XpressDocument.openXmlSnapshot == null) {
                this.XpressDocument.openXmlSnapshot = new OpenXmlSnapshot(this.XpressDocument, data.WordTable.Range, true);
                createdSnapshot = true;
            }
            u.CacheMarkup();

            UndoEngine engine = base.XpressDocument.Undo;
            // Added before undoStart is taken, so this entry survives the trimming below and
            // stands for the whole operation.
            engine.Add(new XA.Core.TableSubsystem.Undo.MitigateUndo(tr.Table, this.XpressDocument, false));
			int undoStart = engine.Count;
			bool addUndoEntries = engine.AllowAdd;

			try
			{
				// Stops the row delete and refresh from recording their own undo entries. The
				// finally block restores the previous setting even if the delete throws.
				engine.AllowAdd = false;

				rows.Delete();
            u.Refresh();
			}
			finally
			{
				engine.AllowAdd = addUndoEntries;
            }

			// Removes whatever was still pushed during the delete, so the count returns to the
			// value just after the MitigateUndo entry.
			while (undoStart < engine.Count)
			{
				engine.Remove(engine.Peek());
			}


            try {
                // The notification comes after the rows are gone. A failure here is reported but
                // does not undo the deletion.
                ActiveDocControl.ei.ComponentDelete(this.XpressDocument, deletedComponentMapping);
            }
            catch (Exception ex) {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, "");
            }
        }
        catch (Exception ex) {
            ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, "");
        }
        finally {
            if (createdSnapshot && this.XpressDocument.openXmlSnapshot != null) {
                this.XpressDocument.openXmlSnapshot.Dispose();
                this.XpressDocument.openXmlSnapshot = null;
            }

            // The range may have been disposed by the delete, in which case its lock is not
            // touched.
            if (!tr.Disposed) {
                tr.TableLock.Unlock();
            }

            if (cell != null) {
                //Force the bookmark to be updated
                Fenneza.Xpress.XpressDocument xDoc = this.XpressDocument;
                Word.Bookmark updateBookmark = xDoc.Bookmarks.getBookmarkForKeyCode(cell.KeyCode);

                //Move selection to the first bookmarked item below the deleted row.
                Word.Bookmark nextBookmark = xDoc.Bookmarks.getNextBookmark(cell.KeyCode, false);
                // Puts the caret one character past the end of the next bookmark after the anchor
                // cell, then advances it to the next non-empty position.
                range.Start = range.End = nextBookmark.Range.End + 1;
                range.Select();
                WordUtils.MoveSelectionToNextNonEmpty(this.XpressDocument, true);
            }
            else { //selection may fall spill outside the table
                WordUtils.MoveSelectionToPrevNonEmpty(this.XpressDocument, true, false);
            }
            // Selection events were off during the delete, so the table manager is told explicitly
            // about the final selection before processing is restored.
            this.XpressDocument.TableMgr.SelectionChanged(new SelectionData(this.XpressDocument, GData.appObj.WrappedSelection, this.XpressDocument.Bookmarks.getBookmarkInfo(GData.appObj.WrappedSelection.Range)));
            this.XpressDocument.SelectionChangedEvent.Process = prevSelectionChangedEvent;
        }
	}

    /// <summary>
    /// The command needs write access, so it is refused for read-only documents.
    /// </summary>
    public override bool RequestDocumentAccess()
    {
        return !this.XpressDocument.IsReadOnly;
    }

    public override void Init() {
        //The StructureMenu uses "tr.Rows.CanDelete()" to hide the option.
        //Forcing "Enabled = true" stops the cursor from flashing.
        this.Enabled = true;
    }
}
}
