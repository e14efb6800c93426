/*
 * Holds the rows of a table range as TableRow entries and runs row-level edits on them. The init
 * override fills the collection. It uses the stored region's row numbers when the range has no
 * Word selection. Otherwise it reads the Word cells and gives each row the character offsets taken
 * from its bookmarks. Insert, delete and the validation checks pass this collection to the table's
 * Features under the operation names "InsertRow" and "DeleteRow", and the edits return IUndo
 * records. The older helpers work directly on the Word selection and table: they insert rows,
 * reset the range to whole rows, lower row heights to their smallest cell, and even out heights.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.ClipboardOps;
using System.Xml;
using Fenneza.Xpress.Util;
using System.Xml.Serialization;
using Fenneza.Xpress.GlobalData;
using System.Data;
using Word = Microsoft.Office.Interop.Word;
using System.Reflection;

namespace Fenneza.Xpress.TableSubsystem
{
	public class TableRows : TableCollectionBase<TableRows.TableRow>
	{
		#region TableRow class

		/// <summary>
		/// Pairs a row wrapper with the Word character offsets where the row's content begins and
		/// ends.
		/// </summary>
		public class TableRow
		{
			internal IRow Row; 
			/// <summary>
			/// Start comes from a bookmark start and End from a bookmark end in processWordForRows;
			/// processRegionForRows sets both to -1.
			/// </summary>
			internal Int32 Start;
			internal Int32 End;

			internal TableRow (TableRow row )
			{
				Row = row.Row;
				Start = row.Start;
				End = row.End;
			}
			internal TableRow (IRow r, Int32 s, Int32 e)
			{
				Row = r;
				Start = s;
				End = e;
			}
		}

		#endregion TableRow class

		#region Properties

		internal TableColumns Columns
		{
			get { return Range.Columns; }
		}

		/// <summary>
		/// Builds a Word range from the first row's Start to the last row's End, wraps it in a
		/// TableRange and returns that range's cells.
		/// </summary>
		internal TableCells Cells
		{
			get 
			{
				Word.Document wdDoc = XpressDocument.WordDocument;
				Object rngStart = First.Start;
				Object rngEnd = Last.End;
				Word.Range rng = wdDoc.Range(ref rngStart, ref rngEnd);
				TableRange trng = new TableRange(XpressDocument, rng);
				TableCells cells = new TableCells(XpressDocument, trng);
				return trng.Cells; 
			}
		} 

		#endregion Properties

		#region Constructors

		/// <summary>
		/// Used by Clone: takes the source's Range and Region and adds the source's entries.
		/// </summary>
		private TableRows(TableRows rows) 
			: base(rows.XpressDocument)
		{
			Range = rows.Range; Region = rows.Region;
			AddRange(rows);
		}

		internal  TableRows(XpressDocument xDoc, TableRange rng)
			: base(xDoc, rng)
		{
		}

		#endregion Constructors

		#region Overrides
		/// <summary>
		/// A top-left position of TablePosition.Invalid adds no rows here; otherwise the source is
		/// the region numbers when no Word selection is attached, or the Word cells when one is.
		/// </summary>
		protected override void init()
		{
			base.init();
			if (Region.TopLeft == TablePosition.Invalid)
				return;

			if (Range.WordSelection == null)
				processRegionForRows ();
			else 
				processWordForRows ();
		}

		void processRegionForRows ()
		{
			ITable table = Range.Table;
			if (table == null)
				throw new InvalidOperationException();

			// Region rows are 1-based and the index passed is row - 1, so a region over rows 2 to
			// 4 adds table.Rows[1], [2] and [3].
			for (Int32 row = Region.TopLeft.Row; row <= Region.BottomRight.Row; row++)
				Add(new TableRow(table.Rows[row - 1], -1, -1));
		}

		void processWordForRows ()
		{
			ITable table = Range.Table;
			if (table == null)
			{
				throw new InvalidOperationException(XA.Core.Properties.Resources.exc_InternalTableCannotBeNull);
			}
			// Adds no rows when the range yields no Word cells.
			Word.Cells cells = TableRange.GetWordCellCollection(Range, false); 
			if (cells == null)
				return;

			// The row span comes from the Word cells themselves rather than from the stored
			// Region.
			TableRegion region = alternateTableRegionBuilder (cells);

			Int32 rIdx = region.TopLeft.Row; 
			for (Int32 i = 0; i < region.VerticalCellCount; i++)  // Get STart & End for each row
			{
				// Column 0 is passed and the result is cast to IRow. Start is the bookmark of the
				// first logical cell's node. End is the next empty bookmark after the last visible
				// descendant of the last logical cell.
				IRow row = (IRow)table.Cell(rIdx + i, 0);
				ICell cell = row.LogicalCells.First();
				BookmarkInfo info = XpressDocument.Bookmarks.getBookmarkInfo(XpressDocument.DataManager.getKeyCode(cell.Node));
				Int32 start = info.Bookmark.Start;
				cell = row.LogicalCells.Last();
				XmlNode node = XpressDocument.DataManager.GetLastVisibleDescendant(cell.Node, false);
				Word.Bookmark b = XpressDocument.Bookmarks.getNextEmptyBookmark(XpressDocument.DataManager.getKeyCode(node));
				Int32 end = b.End;
				Add(new TableRow(row, start, end));
			}
		}

		TableRegion alternateTableRegionBuilder(Word.Cells wdCells)
		{
			TableRegion region = new TableRegion();
			// Word's cell collection is 1-based, so Item(1) and Item(Count) are the first and last
			// cells, used as opposite corners before normalizing against the table.
			Word.Cell tlCell = wdCells.Item(1);
			region.TopLeft = new TablePosition(tlCell.RowIndex, tlCell.ColumnIndex);
			Word.Cell brCell = wdCells.Item(wdCells.Count);
			region.BottomRight = new TablePosition(brCell.RowIndex, brCell.ColumnIndex);
			region.Normalize(Range.Table);
			return region;
		}

		#endregion Overrides

		#region Insert
		internal bool CanInsert() { return CanInsert(Direction.Above); }

		/// <summary>
		/// False on an empty range or a table without the InsertRow feature; otherwise the
		/// insert-row validation rules decide for this direction and these rows.
		/// </summary>
		internal bool CanInsert(Direction dir)
		{
			if (Range.Cells.Count == 0) return false;
			XA.Core.TableSubsystem.Features.TableFeatures features = Range.Table.Features;
			if (!features.HasFeature("InsertRow")) return false;
			XA.Core.TableSubsystem.Validation.InsertRowValidationConditions conditions = new XA.Core.TableSubsystem.Validation.InsertRowValidationConditions { Direction = dir, Rows = this };
			return conditions.Validate();
		}

		internal bool CanDelete()
		{
			
			if (Range.Cells.Count == 0) return false;
			XA.Core.TableSubsystem.Features.TableFeatures features = Range.Table.Features;
			// When this collection holds every table row, the answer is whether the whole table
			// can be deleted, and the DeleteRow feature is not checked.
			if (Range.Table.Rows.Count == Count)
				return Range.CanDeleteTable;
			if (!features.HasFeature("DeleteRow")) return false;

			XA.Core.TableSubsystem.Validation.DeleteRowValidationConditions conditions = new XA.Core.TableSubsystem.Validation.DeleteRowValidationConditions { Rows = this };
			return conditions.Validate();

			
		}

		internal IUndo Insert(Direction dir, Int32 count)
		{
			ITable tbl = Range.Table;
			TablePosition pos = GetTargetTablePosition (dir, Range);
			// A count of -1 means one new row per row the range spans; a range over rows 3 to 5
			// with count -1 inserts 3 rows.
			Int32 vertCount = count == -1 ? Range.Region.VerticalCellCount : count;
			return InsertRows (new XA.Core.TableSubsystem.DataTypes.InsertRowColumnEventArgs { Index = pos.Row, Count = vertCount, Direction = dir });
		}
		internal TablePosition GetTargetTablePosition (Direction dir, TableRange range)
		{
			// Above anchors at Range.Start; every other direction anchors at Range.End.
			return dir == Direction.Above ? Range.Start : Range.End;
		}

		private IUndo InsertRows (XA.Core.TableSubsystem.DataTypes.InsertRowColumnEventArgs args) {
			return Range.Table.Features.Execute("InsertRow", this, args);
		}

		internal IUndo InsertAtEnd()
		{
			ITable table = Range.Table;
			if (table == null)
			{
				throw new InvalidOperationException(XA.Core.Properties.Resources.exc_InternalTableCannotBeNull);
			}
			Word.Cells cells = TableRange.GetWordCellCollection(Range, true);
			if (cells == null)
				throw new InvalidOperationException();
			Word.Cell lastCell = cells.Item(cells.Count);
			// The last cell is taken before the COM cell collection is released.
			Range.ReleaseCellsComObject(ref cells);
			Int32 rowIdx = lastCell.RowIndex > table.Rows.Count ? table.Rows.Count : lastCell.RowIndex;
			Int32 colIdx = lastCell.ColumnIndex > table.Columns.Count ? table.Columns.Count : lastCell.ColumnIndex;
			TablePosition pos = new TablePosition(rowIdx, colIdx);
			// Example: with 5 table rows and a last cell reporting RowIndex 7, the index is
			// clamped to 5 and 7 - 5 + 1 = 3 rows are inserted below it; otherwise one row is
			// inserted.
			Int32 rowCount = lastCell.RowIndex > table.Rows.Count ? lastCell.RowIndex - table.Rows.Count + 1 : 1;
			return InsertRows (new XA.Core.TableSubsystem.DataTypes.InsertRowColumnEventArgs { Index = pos.Row, Count = rowCount, Direction = Direction.Below });
		}

		#endregion Insert

		#region Delete

		internal IUndo Delete()
		{
			TablePosition pos = Range.Start;
			if(null == Range.Table)
			{
				throw new InvalidOperationException(XA.Core.Properties.Resources.exc_InternalTableCannotBeNull);
			}
			// Deletes Count rows starting at the row of Range.Start and returns the feature's undo
			// record.
			return Range.Table.Features.Execute("DeleteRow", this, new XA.Core.TableSubsystem.DataTypes.DeleteRowColumnEventArgs { Index = pos.Row, Count = Count });
		}

		#endregion Delete

		#region Old Code on which we are dependent

		#region Insert

		/// <summary>
		/// Inserts count rows through the Word selection, points Range at s..e and the table
		/// manager's range at ns..ne, each widened to whole rows.
		/// </summary>
		protected void insert(Direction dir, Int32 count)
		{
			if (Range.WordRange == null)
				return;
			XA.Core.GlobalData.WordSelection sel = GData.appObj.WrappedSelection;
			Object oCount = count;
			TablePosition s = Range.Start;
			TablePosition e = Range.End;
			TablePosition ns = new TablePosition(s);
			TablePosition ne = new TablePosition(e);
			TableRange tr = this.XpressDocument.TableMgr.Range;
			if (tr == null)
				throw new InvalidOperationException();
			switch (dir)
			{
				case Direction.After:
				case Direction.Below:
				case Direction.Down:
					// With several rows selected, the manager range is narrowed to the last
					// selected row and selected, so collapsing to its start puts the insertion
					// point in that row before InsertRowsBelow.
					if (e.Row > s.Row)
					{
						tr.SetRange(new TablePosition(e.Row, s.Column), e, null, true);
						tr.Select();
					}
					Object objCodeAfter = Word.WdCollapseDirection.wdCollapseStart;
					sel.Collapse(ref objCodeAfter);
					sel.InsertRowsBelow(ref oCount);
					// Below shifts the copies ns/ne by count and leaves s/e as they were; the
					// Above branch does the reverse.
					ne.Row += count;
					ns.Row += count;
					break;
				case Direction.Before:
				case Direction.Above:
				case Direction.Up:
					sel.InsertRows(ref oCount);
					s.Row += count;
					e.Row += count;
					break;
				default:
					throw new InvalidOperationException();
			}
			// convert s,e, to a range - EVERY CELL OF THE NEW ROWS
			setRange(s, e);
			Range.Select();
			preparePositions(ns, ne);
			tr.SetRange(ns, ne, null, true);
		}

		protected void setRange(TablePosition s, TablePosition e)
		{
			preparePositions(s, e);
			// Range.Data is passed back in so the range keeps its data while its bounds change,
			// and init rebuilds the rows for the new bounds.
			Range.SetRange(s, e, Range.Data, true);
			init();
		}

		protected void preparePositions(TablePosition s, TablePosition e)
		{
			// Forces s to column 1 and moves e to the last cell in e's row.
			s.Column = 1;
			Word.Table wTable = Range.WordTable;
			Int32 row = e.Row;
			Int32 col = e.Column;
			Word.Cell cell = null;
			// The loop does not stop at a hit, so cell ends up as the lowest-numbered column Word
			// returns, and columns for which Cell throws are skipped. Example: e at column 2 in a
			// row of 4 cells gives column 1, then walking Next gives e.Column = 4.
			while (col > 0)
				try
				{
					cell = wTable.Cell(row, col--);
				}
				catch
				{
				}
			if (cell == null)
				throw new InvalidOperationException();
			while (cell.Next != null && cell.Next.RowIndex == cell.RowIndex)
				cell = cell.Next;
			e.Column = cell.ColumnIndex;
		}
		 
		#endregion Insert

		#region Heights

		/// <summary>
		/// Lowers each row's height to the smallest positive cell height measured in that row, with
		/// autofit turned off while it works and restored afterwards.
		/// </summary>
		protected void init_heights()
		{
			if (!Range.HasTables) return;
			Word.Table wT = Range.WordTable;
			Boolean allow = wT.AllowAutoFit;
			wT.AllowAutoFit = false;
			ITable table = Range.Table;
			int rows = wT.Rows.Count;
			int cols = wT.Columns.Count;
			// Grid indexed [row-1, col-1]; positions with no Word cell stay 0.
			float[,] ht = new float[rows, cols];
			Word.Cells cells = TableRange.GetWordCellCollection(Range, true);
			if( cells == null )
				throw new InvalidOperationException();
			foreach (Word.Cell cell in cells)
				ht[cell.RowIndex - 1, cell.ColumnIndex - 1] = cell.Height;
			Range.ReleaseCellsComObject( ref cells );
			for (int r = 0; r < rows; r++)
			{
				// Zeros are skipped as candidates. Example: heights 0, 12 and 10 give 12 at column
				// 1, then 10 at column 2.
				float min = ht[r, 0];
				for (int c = 1; c < cols; c++)
				{
					float cur = ht[r, c];
					if (cur > 0)
						if (min == 0 || min > cur)
							min = cur;
				}
				IRow row = (IRow) table.Cell(r + 1, 0);
				// A row whose minimum equals this constant is left unchanged. Otherwise the height
				// is set to min when the row's Height equals the same constant or its point height
				// exceeds min.
				if (min != 9.999999e+006f)
				{
					if (row.Height.Height == 9.999999e+006f || row.Height.HeightAsPoints > min)
					{
						row.Height.SetHeight(min, HeightType.Points);
					}
				}
			}
			wT.AllowAutoFit = allow;
		}

		internal void CalculateHeights()
		{
			init_heights();
		}

		#endregion Heights

		#region Clone

		internal TableRows Clone () { return new TableRows(this); }

		#endregion Clone       

		#region Heights
		/// <summary>
		/// Sets every row to the average height of the rows and returns their previous Height
		/// values, with TableRowHeight.INVALID_HEIGHT kept for rows that had none.
		/// </summary>
		internal List<Double> DistributeHeightsEvenly()
		{
			List<Double> oldHeights = null;
			try
			{
				
				Double sum = 0;
				XA.Core.GlobalData.WordSelection sel = GData.appObj.WrappedSelection;
				Int32 start = sel.Start;
				Int32 end = sel.End;
				Object objCode1 = Word.WdCollapseDirection.wdCollapseEnd;
				sel.Collapse(ref objCode1);

				Fenneza.Xpress.GlobalData.GData.appObj.WrappedSelection.Start = start;
		        Fenneza.Xpress.GlobalData.GData.appObj.WrappedSelection.End = end;
			  
				oldHeights = new List<Double>();
				// Starts one below the region's top row, so the first increment gives the top row.
				int rowIndex = Region.TopLeft.Row - 1;
				
				foreach (TableRow row in this)
				{
					++rowIndex;
					Single extraHeight = 0;
					// When a row has no explicit height, it is switched to an at-least rule so its
					// measured height can be read. Its row number is counted from the region's
					// top row in the first table of the selection.
					if (row.Row.Height.Height == TableRowHeight.INVALID_HEIGHT)
					{
						Word.Table currentTable = TableRange.GetWordTableFromRange(GData.appObj.WrappedSelection.Range);
						Word.Row currentRow = currentTable.Rows.Item(rowIndex);
						Word.WdRowHeightRule hRule = currentRow.HeightRule;
						currentRow.HeightRule = Word.WdRowHeightRule.wdRowHeightAtLeast;
						extraHeight = currentRow.Height;
					}
					// Example: explicit heights 10 and 20 plus a measured 30 give sum 60, and 60 /
					// 3 = 20 points for each row.
					sum += ((row.Row.Height.Height == TableRowHeight.INVALID_HEIGHT) ? extraHeight : row.Row.Height.Height);
					oldHeights.Add (row.Row.Height.Height);
				}
				Single h = (Single) (sum / this.Count);
				foreach (TableRow row in this)
				{
					row.Row.Height.SetHeight(h, HeightType.Points);
				}
			}
			catch (Exception ex)
			{
				ErrorReporter.Report (MethodBase.GetCurrentMethod (), ex, string.Empty);
			}
			return oldHeights;
		}

		internal void UndoDistributeHeightsEvenly (List<Double> list)
		{
			// This is a no-op Function.
		}
		#endregion

		#region Fragment Validation

		internal Boolean CanChange ()
		{
			// True when the table's sections report at least one changeable element definition for
			// these rows.
			return Range.Table.Sections.GetChangeableSectionsElementDef (this).Count > 0;
		}

		internal Boolean CanInsertSection()
		{
			// Only a collection of exactly one row can take a new section.
			return this.Count == 1 && Range.Table.Sections.CanInsertSection(this);
		}
		#endregion Fragment Validation

		#endregion Old
	}
} 
