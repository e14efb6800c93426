namespace Fenneza.Xpress.UI.EventHandlers
{
	using Microsoft.Office.Core;
	using System;
	using System.Reflection;
	using Fenneza.Xpress;
	using Fenneza.Xpress.Undo;
	using Fenneza.Xpress.TableSubsystem;
	using Word = Microsoft.Office.Interop.Word;
	using Office = Microsoft.Office.Core;
	using Fenneza.Xpress.TableSubsystem.Model;
	using Fenneza.Xpress.Util;
	using Fenneza.Xpress.TrackChanges;
	using Fenneza.Xpress.Services;
	using System.Collections.Generic;
	using System.Windows.Forms;

	/// <summary>
	/// <para class="StatementSummary">Inserts Columns into a Table</para>
	///  <para class="Purpose">
	///  	InsertTableColumn <see cref="EventHandlers"/> (event handler) is used to insert
	///		new columns to the right or left of the selected columns of the current <see cref="TableSubsystem.Table"/>.
	///	</para>
	/// </summary>
	internal class InsertTableColumn : TableBaseEventHandler
	{
		/// <summary>
		/// Upper bound on the table's column count after an insert; Execute rejects an insert that
		/// would push the current count plus the requested count above it.
		/// </summary>
		private const int MAX_COLUMNS = 63;
		private Direction side;
		private static readonly string parameter = "direction";

		/// <summary>
		/// Constructs an object of the type InsertTableColumn
		/// </summary>
		public InsertTableColumn() : base(true)
		{
			// Columns go to the right of the selection unless Init reads another direction from
			// the button's "direction" attribute.
			this.side = Direction.Right;
		}

        /// <summary>
        /// While set, the Enabled setter keeps the current enabled state and only mirrors it onto
        /// the button, so selection changes during an insert do not toggle the command.
        /// </summary>
        internal bool BlockSelectionChange = false;

		/// <summary>
		/// Constructs an object of the type InsertTableColumn 
		/// </summary>
		/// <param name="side"></param>
		internal InsertTableColumn(Direction side) : base(true)
		{
			this.side = side;
		}

		/// <summary>
		/// <see cref="EatExceptionsBase.Enabled"/>.
		/// Insert command is available in Table and CompositeTable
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
					TableRange m_Range = this.Manager.Range;
					
					if (!BlockSelectionChange)
					{
						// Enabled only when the caller asks for it and the selection lies in a
						// table whose columns accept an insert.
						base.Enabled = value && (m_Range != null) && m_Range.HasTables && (m_Range.Columns.CanInsert());   
					}
														
					this.EnableButton = base.Enabled;
					if (this.button != null)
					{
						((Office._CommandBarButton)this.button).Enabled = base.Enabled;
					}
				}
				catch (Exception e)
				{
					ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
					// Any failure while evaluating the table state leaves the command disabled
					// rather than half-enabled.
					base.Enabled = false;
				}
			}
		}

		/// <summary>
		/// <see cref="EatExceptionsBase.Execute"/>
		/// </summary>
		/// <param name="oButton"></param>
		public override void Execute(CommandBarButton oButton)
		{
			// A count of -1 means "as many columns as are selected".
			Execute(oButton, -1);
		}

		/// <summary>
		/// <see cref="EatExceptionsBase.Execute"/>
		/// </summary>
		/// <param name="oButton"></param>
		/// <param name="count"></param>
		public void Execute(CommandBarButton oButton, int count)
		{
			if (!this.Enabled)
			{
				return;
			}

			if (!RevisionsActiveAskUserToContinue)
			{
				return;
			}

			XpressDocument xDoc = this.XpressDocument;

			XA.Core.GlobalData.WordSelection selection = GlobalData.GData.appObj.WrappedSelection;
			Microsoft.Office.Interop.Word.Table oTable = selection.Tables.Item(1);
			// With no explicit count, the limit check uses the number of selected columns.
			if((oTable.Columns.Count + (count < 1 ? selection.Columns.Count : count)) > MAX_COLUMNS)
			{
				throw new System.InvalidOperationException(string.Format(System.Globalization.CultureInfo.CurrentCulture, XA.Core.Properties.Resources.TableExceedingMaxColumns, MAX_COLUMNS));
			}
			if (count < 1)
			{
				// With no explicit count, one column is inserted per selected column.
				count = selection.Columns.Count;
			}
            else
            {
                Microsoft.Office.Interop.Word.Cells cells = oTable.Range.Cells;
                // With an explicit count, the selection is moved to the last cell of the table, so
                // the new columns are placed relative to that cell.
                cells.Item(cells.Count).Range.Select();
            }

			//Table inserting on column modifies the corresponding selection during the insert
			//So disable the SelectionChanged event handling, will enable it when done
			//This also avoids UI confusion during the table insert as we momentarily lose the table selection
			TableSubsystem.TableRange tableRange = this.XpressDocument.TableMgr.Range;
			if (tableRange == null)
			{
				throw new System.InvalidOperationException();
			}
			
			Fenneza.Xpress.TableSubsystem.Direction sideToInsertInto = this.side;
			
			TableColumns columns = tableRange.Columns;
			if (columns.CanInsert() == false)
			{
				return;
			}

			// The previous Process flag is kept so the outer finally can restore it exactly rather
			// than forcing it back on.
			bool processSelChange = this.XpressDocument.SelectionChangedEvent.Process;
			this.XpressDocument.SelectionChangedEvent.Process = false;

			// Create a snapshot that we will refresh after the table insert is complete
			XA.Core.Util.Snapshot.Revisions snapshot = 
				XA.Core.Util.Snapshot.Revisions.Create(
				xDoc,
				tableRange.Table.Data.Range.WordRange);

			try
			{
				tableRange.TableLock.Lock(true);

				// The anchor column is the leftmost selected column for a left insert and the
				// rightmost for a right insert.
				IColumn column = sideToInsertInto == Direction.Left ? columns.First.Column : columns.Last.Column;

				int startColumn = column.RealPosition.Column;
				if (sideToInsertInto == Direction.Left)
				{
					column = column.Previous;
				}
				else
				{
					column = column.Next;
				}
                
				TablePosition tableStart = tableRange.Start;
				TablePosition tableEnd = tableRange.End;
				int rangeStartColumn = tableRange.WordRange.Start;
				if (sideToInsertInto == Direction.After || sideToInsertInto == Direction.Right)
				{
					// For a right or after insert the remembered start and end positions are
					// shifted by the count, so they keep pointing at the columns that move.
					tableStart.Column += count;
					tableEnd.Column += count;
				}
				int targetColumnIndex = 0;
				
				// Passed by ref to Insert, which reports back how many columns it actually added
				// and where, for use in SelectInsertedColumns.
				int numberOfColumnsInserted = count;
                try
                {
                    if (count <= 0)
                    {
                        int horizontalCellCount = tableRange.Region.HorizontalCellCount;
                    }

                    //bad transformer might throw exception, we want to catch it so we preformUndo
                    XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.OOXMLTableRefresh refresh = new XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.OOXMLTableRefresh(this.XpressDocument, tableRange.Data, false);
                    // A snapshot that already exists is reused; it is always disposed and cleared
                    // in the inner finally.
                    if (this.XpressDocument.openXmlSnapshot == null)
                    {
                        this.XpressDocument.openXmlSnapshot =
                            new XA.Core.UI.Presentation.MarkupRendition.Util.OpenXmlSnapshot(this.XpressDocument, tableRange.Data.WordTable.Range, true);
                    }
                    // The markup is cached before the insert so that Refresh can compare against
                    // the state before the change.
                    refresh.CacheMarkup();
                    
                    //Create Undo Marker
                    //Specifically needed in the case a transform exception is thrown, to back out the work
                    Fenneza.Xpress.Undo.UndoEngine undo = base.XpressDocument.Undo;
                    // The marker is added before Insert, so a failed transform can be backed out
                    // to this point; the count is taken after it so the marker itself stays.
                    undo.Add(new XA.Core.TableSubsystem.Undo.MitigateUndo(tableRange.Table, this.XpressDocument, false));
                    int undoCount = undo.Count;

                    columns.Insert(sideToInsertInto, ref numberOfColumnsInserted, ref targetColumnIndex, null);
                    
                    //Update the EM-XML
                    refresh.Refresh();

                    //Remove all undo items up to marker
                    while (undoCount < undo.Count)
					{
						// Undo items added by the insert and refresh are dropped, so the single
						// marker stands for the whole command.
						undo.Remove(undo.Peek());
					}
				}
                catch (Exception e)
                {
                    Exception te = new Exception(XA.Core.Properties.Resources.TableInsertColumnsFailed, e);
					// A failure is reported to the user instead of being rethrown, so the finally
					// blocks still reselect, unlock and restore event handling.
					ErrorReporter.Report(ErrorLevel.ShowUser, MethodBase.GetCurrentMethod(), te);
				}
                finally
                {
                    if (this.XpressDocument.openXmlSnapshot != null)
                    {
                        this.XpressDocument.openXmlSnapshot.Dispose();
                        this.XpressDocument.openXmlSnapshot = null;
                    }

                    // The table range is fetched again because the insert can replace the range
                    // object taken before it.
                    TableSubsystem.TableRange refreshedRange = this.XpressDocument.TableMgr.Range;
                    SelectInsertedColumns(refreshedRange, targetColumnIndex, sideToInsertInto, numberOfColumnsInserted);
                }
            }
			finally
			{
				snapshot.ForceDispose();
				tableRange.TableLock.Unlock();
				// The table manager is given a SelectionChanged call by hand because the event was
				// suppressed during the insert.
				xDoc.TableMgr.SelectionChanged(new Fenneza.Xpress.Events.SelectionData(xDoc, GlobalData.GData.appObj.WrappedSelection, xDoc.Bookmarks.getBookmarkInfo(GlobalData.GData.appObj.WrappedSelection.Range)));
				// Restored last, after the manual notification, so that call is not processed
				// twice.
				this.XpressDocument.SelectionChangedEvent.Process = processSelChange;
			}
		}

		//Selects the inserted columns.
		private void SelectInsertedColumns(TableSubsystem.TableRange range, int targetColumnIndex, Direction dir, int numberOfColumnsInserted)
		{
			try
			{ //targetColumnIndex is one-to-the-left of the inserted Columns for dir == Right, and one to the right of 
                //inserted Columns for dir == Left;
				int columnNumberBeingSelected = (dir == Direction.Right) ? targetColumnIndex + 1 : targetColumnIndex - 1 + numberOfColumnsInserted;
				
				TableContainer tableContainer = range.Table.TableContainer;
				IColumn column = tableContainer[0, columnNumberBeingSelected] as IColumn;
				if (column != null)
				{ //Get top cell
					int dx;
					ICell topCell = null;
					foreach (ICell cell in column.Cells)
					{
						// Cells with KeyCode 0 or less have no bookmark, so the first cell with a
						// positive KeyCode is used.
						if (cell.KeyCode > 0)
						{
							topCell = cell;
							break;
						}
					}
					ICell bottomCell = topCell;
					for (dx = 0; dx < numberOfColumnsInserted - 1; ++dx)
					{
						if (bottomCell == null)
						{
							break;
						}
						// Walks numberOfColumnsInserted - 1 cells sideways to reach the cell at
						// the other end of the inserted block.
						bottomCell = (dir == Direction.Right) ? bottomCell.Right : bottomCell.Left;
					}
					if (topCell != null && bottomCell != null && topCell.KeyCode > 0 && bottomCell.KeyCode > 0)
					{
						Microsoft.Office.Interop.Word.Bookmark topCellmark = this.XpressDocument.Bookmarks.getBookmarkForKeyCode(topCell.KeyCode);
						Microsoft.Office.Interop.Word.Bookmark bottomCellmark = this.XpressDocument.Bookmarks.getBookmarkForKeyCode(bottomCell.KeyCode);
						Microsoft.Office.Interop.Word.Range workSelection = range.WordSelection.Range.Duplicate;
						// Both ends sit one position past a cell's bookmark end; which bookmark
						// gives the start depends on the insert direction.
						workSelection.Start = (dir == Direction.Right) ? topCellmark.Range.End + 1 : bottomCellmark.Range.End + 1;
						workSelection.End = (dir == Direction.Right) ? bottomCellmark.Range.End + 1 : topCellmark.Range.End + 1;

						workSelection.Select();
						// SelectColumn widens the cell span to whole columns.
						GlobalData.GData.appObj.WrappedSelection.SelectColumn();
					}
				}
			}
			catch (Exception e)
			{
				ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
			}
		}

		public override void Init(CommandBarButton button)
		{
			base.Init(button);
			this.Init();
		}

		/// <summary>
		/// <see cref="EatExceptionsBase.Init()"/>.
		/// </summary>
		public override void Init()
		{
			try
			{
				// Parsing ignores case; a missing or unknown value is reported and the side stays
				// as it was.
				this.side = (Direction)Enum.Parse(typeof(Direction), this.GetAttribute(InsertTableColumn.parameter), true);
			}
			catch (ArgumentException e)
			{
				Exception te = new Exception(XA.Core.Properties.Resources.InvalidButtonParameter, e);
				ErrorReporter.Report(MethodBase.GetCurrentMethod(), te);
			}
			this.Enabled = true;
		}

		public override bool RequestDocumentAccess()
		{
			// Command is available only when the document is editable.
			return !base.XpressDocument.IsReadOnly;
		}
	}
}
