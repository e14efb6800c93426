/*
 * Inserts rows above or below the selected rows of the current table as a toolbar command. Init
 * reads the side from the button's "direction" attribute. The Enabled setter keeps the button in
 * step with whether the manager's current range can take rows on that side. Execute checks tracked
 * revisions, locks the table and caches the table markup. It then pushes an undo marker, inserts
 * the rows, refreshes the XML and trims the undo stack back to the marker. Its finally block
 * releases the shared snapshot and the lock, selects the new rows and raises a selection change,
 * whether or not the insert failed.
 */
namespace Fenneza.Xpress.UI.EventHandlers
{
	using System;
	using System.Reflection;
	using Microsoft.Office.Core;
	using System.Collections.Generic;

	using TableSubsystem = Fenneza.Xpress.TableSubsystem;
	using Word = Microsoft.Office.Interop.Word;
	using Office = Microsoft.Office.Core;
	using Fenneza.Xpress.TrackChanges;
    using Fenneza.Xpress.Services;
    using Fenneza.Xpress.Util;
    using System.Windows.Forms;

    /// <summary>
    /// <para class="StatementSummary">Inserts Row into a Table</para>
    ///  <para class="Purpose">
    ///  	InsertTableRow <see cref="EventHandlers"/> (event handler) is used to insert
    ///		new rows either above or below the selected rows of the current <see cref="TableSubsystem.Table"/>.
    ///	</para>
    /// </summary>
    public class InsertTableRow : TableBaseEventHandler
	{
		/// <summary>
		/// Side the new rows go on, relative to the selection. It is set by the internal
		/// constructor or parsed in Init, and it is used by both the Enabled check and the insert.
		/// </summary>
		private TableSubsystem.Direction side;

		/// <summary>
		/// Constructs an object of the type InsertTableRow 
		/// </summary>
		/// <param name="side"></param>
		internal InsertTableRow(TableSubsystem.Direction side) : this(true)
		{
			this.side = side;
		}

		/// <summary>
		/// Leaves side at its default value until Init parses the button's direction attribute.
		/// </summary>
		public InsertTableRow() : this(true) { }

        /// <summary>
        /// While true, the Enabled setter skips both the recomputation and the button update, so
        /// the current state stays frozen.
        /// </summary>
        public bool BlockSelectionChange = false; 
		
		/// <summary>
		/// Both public constructors chain here, so the base handler always receives forceIt = true.
		/// </summary>
		private InsertTableRow(bool forceIt):base(forceIt)
		{
		}

		
		/// <summary>
		/// <see cref="EatExceptionsBase.Enabled"/>.
		/// Insert command is available when rows can be inserted on the configured side.
		/// </summary>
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
	                    TableSubsystem.TableRange tableRange = this.Manager.Range;
	                    // The incoming value is only an upper bound. The command is enabled only
	                    // when the caller allows it and the range lies in a table whose rows can
	                    // be inserted on side.
	                    base.Enabled = value && tableRange != null && tableRange.HasTables && tableRange.Rows.CanInsert(this.side);
						this.EnableButton = base.Enabled;
						// Mirrors the state onto the Office command bar button when one has been
						// attached.
						if(this.button != null)
						{
							((Office._CommandBarButton)this.button).Enabled = base.Enabled;
						}
					}
				}
				catch(Exception e)
				{
					// Any failure while probing the range disables the command instead of leaving
					// the previous state in place.
					ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
					base.Enabled = false;
				}
			}
		}

		/// <summary>
		/// <see cref="EatExceptionsBase.Init()"/>.
		/// </summary>
		public override void Init()
		{
			try
			{
				// The parse ignores case, so "below" and "Below" both match. An unknown value
				// throws ArgumentException, which is shown to the user, and side keeps its
				// previous value.
				this.side = (TableSubsystem.Direction)Enum.Parse(typeof(TableSubsystem.Direction), this.GetAttribute("direction"), true);
			}
			catch (ArgumentException e)
			{
				Exception te = new Exception(XA.Core.Properties.Resources.InvalidButtonParameter, e);
				ErrorReporter.Report(ErrorLevel.ShowUser, MethodBase.GetCurrentMethod(), te);
			}
			// Going through the setter runs its checks, so the button starts in whatever state the
			// current selection allows.
			this.Enabled = true;
		}

		/// <summary>
		/// <see cref="EatExceptionsBase.Init(CommandBarButton)" />
		/// </summary>
		public override void Init(CommandBarButton button)
		{
			base.Init(button);
			// The direction is parsed only after the base has initialised with the button.
			this.Init();
		}

		public override void Execute(CommandBarButton oButton)
		{
			// A count of -1 means "no explicit count", so Execute(int) falls back to the height of
			// the selected region.
			this.Execute(oButton, -1);
		}

		/// <summary>
		/// <see cref="EatExceptionsBase.Execute(CommandBarButton)" />
		/// </summary>
		/// <param name="oButton"></param>
		public void Execute(CommandBarButton oButton, int rowCount)
		{
			// The getter only returns the stored state, so this honours the last value the setter
			// computed.
			if (!this.Enabled)
			{
				return;
			}
			this.Execute(rowCount);
		}

		internal void Execute(int rowCount)
		{
			XpressDocument xDoc = this.XpressDocument;
			XA.Core.GlobalData.WordSelection selection = GlobalData.GData.appObj.WrappedSelection;
			TableSubsystem.ITable table = this.XpressDocument.TableMgr.CurrentTable;
			System.Xml.XmlNode elementNode = table != null ? table.Node : null;

			// The revision prompt appears only when the table element has no recorded revision. If
			// there is no current table, the node passed is null.
			ElementRevision changes = ElementRevision.GetElementRevision(xDoc, elementNode);

			if (changes == null)
			{
				if (!this.RevisionsActiveAskUserToContinue)
				{
					return;
				}
			}

			TableSubsystem.TableRange tableRange = this.XpressDocument.TableMgr.Range;
			if (tableRange == null)
			{
				// With no table range there is nothing to insert into, so this is treated as a
				// caller error and happens before any lock is taken.
				throw new System.InvalidOperationException();
			}
			TableSubsystem.TablePosition targetTablePostion = null;
			TableSubsystem.Direction sideToInsertInto = this.side;
			TableSubsystem.TableRows rows = tableRange.Rows;
			// Unlike the Enabled setter, this check passes no side.
			if (rows.CanInsert() == false)
			{
				return;
			}
			int numberOfRowsInserted = -1;
			// Create a snapshot that we will refresh after the table insert is complete
			XA.Core.Util.Snapshot.Revisions snapshot =
				XA.Core.Util.Snapshot.Revisions.Create(
				xDoc,
				tableRange.Table.Data.Range.WordRange);

			try
			{
				// The table is locked while Word is changed; the matching Unlock runs in the
				// finally.
				tableRange.TableLock.Lock(true);

				// The refresher captures the table markup before the insert so that Refresh can
				// update the XML afterwards. The shared OpenXmlSnapshot is created only if none
				// exists, but the finally disposes and clears it either way.
				XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.OOXMLTableRefresh refresh = new XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.OOXMLTableRefresh(this.XpressDocument, tableRange.Data, false);
				if (this.XpressDocument.openXmlSnapshot == null)
				{
					this.XpressDocument.openXmlSnapshot =
						new XA.Core.UI.Presentation.MarkupRendition.Util.OpenXmlSnapshot(this.XpressDocument, tableRange.Data.WordTable.Range, true);
				}
				refresh.CacheMarkup();

				//Create Undo Marker
				Fenneza.Xpress.Undo.UndoEngine undo = base.XpressDocument.Undo;

				//Used for transformer failure rollback actions
				undo.Add(new XA.Core.TableSubsystem.Undo.MitigateUndo(tableRange.Table, this.XpressDocument, false));
				// The count is read after the MitigateUndo marker is pushed. For example, if the
				// count is 5 with the marker on top and the insert adds 3 entries (8), the loop
				// below pops 3 and returns to 5, keeping the marker.
				int undoCount = undo.Count;

				// For example, rowCount -1 with three selected rows gives 3 when the region's
				// vertical cell count is 3.
				numberOfRowsInserted = ( rowCount > 0 ? rowCount  : tableRange.Region.VerticalCellCount);
				// Computed before the insert, while the range still refers to the original rows;
				// the selection step later works from this position.
				targetTablePostion = rows.GetTargetTablePosition(sideToInsertInto, tableRange);

				//Do the actual table row insert
				rows.Insert(sideToInsertInto, rowCount);
				//Trigger the cascaded update on the XML representation
				refresh.Refresh();

				//Remove all undo items up to marker
				while (undoCount < undo.Count)
				{
					undo.Remove(undo.Peek());
				}
			}
			catch (Exception e)
			{
				// A failed insert or refresh is reported and not rethrown, so the finally below
				// still restores the selection and the lock.
				ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
			}
			finally
			{
				if (this.XpressDocument.openXmlSnapshot != null)
				{
					this.XpressDocument.openXmlSnapshot.Dispose();
					this.XpressDocument.openXmlSnapshot = null;
				}

				// The range is read again from the manager because the table has changed.
				TableSubsystem.TableRange currentRange = this.XpressDocument.TableMgr.Range;
				SelectInsertedRows(targetTablePostion, currentRange, sideToInsertInto, numberOfRowsInserted);

				snapshot.ForceDispose();
				// Unlocks through the same range that was locked.
				tableRange.TableLock.Unlock();
				// The selection change is raised after unlocking, so the table state and UI follow
				// the newly selected rows.
				xDoc.TableMgr.SelectionChanged(new Fenneza.Xpress.Events.SelectionData(xDoc, GlobalData.GData.appObj.WrappedSelection, xDoc.Bookmarks.getBookmarkInfo(GlobalData.GData.appObj.WrappedSelection.Range)));
			}
		}

		//Selects the inserted Rows.
		private void SelectInsertedRows(TableSubsystem.TablePosition targetPostion, TableSubsystem.TableRange range, TableSubsystem.Direction dir, int numberOfRowsInserted)
		{
			// Without a target position or a current range there is nothing to locate.
			if (targetPostion == null || range == null)
			{
				return;
			}

			try
			{ //targetRowIndex is one above the inserted Rows for dir == Below, and one below the 
				//inserted Rows for dir == Above;
				int rowNumberBeingSelected = dir == TableSubsystem.Direction.Above ? targetPostion.Row - 1 + numberOfRowsInserted : targetPostion.Row + 1;

				TableSubsystem.TableContainer tableContainer = range.Table.TableContainer;
				TableSubsystem.IRow row = (TableSubsystem.IRow)tableContainer[rowNumberBeingSelected, 0];

				//Get Left most cell
				int dx;
				TableSubsystem.ICell leftCell = null;
				// The row's first cell with a positive key code anchors the selection, because
				// only such cells have bookmarks.
				foreach (TableSubsystem.ICell cell in row.Cells)
				{
					if (cell.KeyCode > 0)
					{
						leftCell = cell;
						break;
					}
				}
				TableSubsystem.ICell rightCell = leftCell;
				// The cursor walks n - 1 cells Down for Below or Up for Above to reach the other
				// end of the new rows. For example, n = 3 from row 5 going Below reaches row 7; n
				// of 1 or less never moves.
				for (dx = 0; dx < numberOfRowsInserted - 1; ++dx)
				{
					if (rightCell == null)
					{
						break;
					}
					rightCell = (dir == TableSubsystem.Direction.Below) ? rightCell.Down : rightCell.Up;
				}
				if (rightCell != null && leftCell.KeyCode > 0 && rightCell.KeyCode > 0)
				{
					Word.Bookmark lCellDocMarker = this.XpressDocument.Bookmarks.getBookmarkForKeyCode(leftCell.KeyCode);
					Word.Bookmark rCellDocMarker = this.XpressDocument.Bookmarks.getBookmarkForKeyCode(rightCell.KeyCode);
					Word.Range workSelection = range.WordSelection.Range.Duplicate;
					// Start always comes from the upper cell's bookmark and End from the lower
					// one, so the range runs forward whichever way the cursor walked.
					workSelection.Start = (dir == TableSubsystem.Direction.Below) ? lCellDocMarker.Range.End + 1 : rCellDocMarker.Range.End + 1;
					workSelection.End = (dir == TableSubsystem.Direction.Below) ? rCellDocMarker.Range.End + 1 : lCellDocMarker.Range.End + 1;

					workSelection.Select();
					// SelectRow widens the cell-to-cell range to the whole rows.
					GlobalData.GData.appObj.WrappedSelection.SelectRow();
				}
			}
			catch (Exception e)
			{
				ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
			}
		}

		/// <summary>
		/// Asks a Yes/No/Cancel question, with the section name formatted into the localized
		/// prompt.
		/// </summary>
		private static DialogResult PopDialog(string section)
		{
			return MessageBox.Show(
				string.Format(System.Globalization.CultureInfo.CurrentCulture, XA.Core.Properties.Resources.CalsInsertRowSection, section), 
				XA.Core.Properties.Resources.caption_InsertRow, 
				MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
		}

		//undo not revision marks
		public override bool RequestDocumentAccess()
		{
			// Access is requested only when the document is writable.
			return !base.XpressDocument.IsReadOnly;
		}
	}
}
