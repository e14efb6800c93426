/*
 * Represents a rectangular block of table cells by two corner positions, top-left and
 * bottom-right, built from coordinates, another region or Word interop cells, ranges and
 * selections. Position-based constructors reject null or negative corners, store new positions and
 * by default call Normalize so each axis runs from low to high. The Word-based constructors read
 * row and column indexes from cells, and can map merged cells onto the full span they cover.
 * Queries compare inclusive row and column bounds, Break splits the block, and enumeration yields
 * every position row by row through RegionEnumerator.
 */
#region Using References

using System;
using System.Collections;
using System.Globalization;
using System.Linq;
using System.Runtime.InteropServices;
using XA.Core.Util;
using Word = Microsoft.Office.Interop.Word;
using XA.Core.GlobalData;

#endregion

namespace Fenneza.Xpress.TableSubsystem
{
	public class TableRegion : IRegion, IEnumerable
	{
		/// <summary>
		/// Corner fields; both stay null after the parameterless constructor, a null copy source or
		/// a Word collection that yields no cells, and the Side properties then throw
		/// NullReferenceException.
		/// </summary>
		private TablePosition posStart;
		private TablePosition posEnd;
		#region Constructors

		public TableRegion()
		{
			posStart = null;
			posEnd = null;
		}

		/// <summary>
		/// Stores coordinates exactly as given with no Normalize, so a bottom above top is kept and
		/// the cell counts can go to zero or below.
		/// </summary>
		public TableRegion(int top, int left, int bottom, int right)
		{
			posStart = new TablePosition(top, left);
			posEnd = new TablePosition(bottom, right);
		}

		public TableRegion(TableRegion ext)
		{
			// A null source leaves both corners null instead of throwing, unlike the IRegion
			// overload.
			if (ext == null) return;
			posStart = new TablePosition(ext.posStart);
			posEnd = new TablePosition(ext.posEnd);
		}

		public TableRegion(IRegion ext)
			: this(ext, true)
		{
		}

		public TableRegion(IRegion ext, bool bNormalize)
		{
			_init(ext, bNormalize);
		}

		public TableRegion(TablePosition posStart, TablePosition posEnd)
			: this(posStart, posEnd, true)
		{
		}


		public TableRegion(TablePosition posStart, TablePosition posEnd, bool bNormalize)
		{
			_init(posStart, posEnd, bNormalize);
		}

		/// <summary>
		/// Start is the first cell of the collection. The loop tries the last index first and steps
		/// down only while Item returns null; any exception ends the search at once.
		/// </summary>
		public TableRegion(Word.Range wdRange)
		{
			Word.Cells wdCells = TableRange.GetWordCellCollection(wdRange, false);

			// No table cells under the range leaves both corners null.
			if (wdCells == null) return;

			Word.Cell wdStart = wdCells.Item(1);
			Word.Cell wdEnd = null;

			int i = wdRange.Cells.Count;
			while (wdEnd == null)
			{
				try
				{
					wdEnd = wdCells.Item(i--);
				}
				catch
				{
					break;
				}
			}

			if (wdEnd == null)
			{
				// The fallback reads the application's current Selection, not wdRange, so it
				// depends on what the user has selected.
				wdEnd = wdRange.Application.Selection.Cells.Item(wdRange.Application.Selection.Cells.Count);
			}

			_init(wdStart, wdEnd);
		}

		public TableRegion(WordSelection sel)
		{
			Word.Cells wdCells = TableRange.GetWordCellCollection(sel, false);
			_init(wdCells);
		}


		public TableRegion(Word.Cells wdCells)
		{
			_init(wdCells);
		}

		/// <summary>
		/// The start comes from the first cell, and the end takes the largest row and the largest
		/// column over all cells. For example, cells (2,2), (2,3), (3,2), (3,3) give start (2,2)
		/// and end (3,3).
		/// </summary>
		private void _init(Word.Cells wdCells)
		{
			try
			{
				if (wdCells == null || wdCells.Count <= 0) return;

				Word.Cell wdCell = wdCells.Item(1);

				posStart = new TablePosition(wdCell.RowIndex, wdCell.ColumnIndex);
				// Each cell is passed to Release.ComObject as soon as its indexes are read.
				Release.ComObject(ref wdCell);

				int nColumn = posStart.Column, nRow = posStart.Row;

				for (int i = 1; i <= wdCells.Count; i++)
				{
					wdCell = wdCells.Item(i);
					if (wdCell.ColumnIndex > nColumn) nColumn = wdCell.ColumnIndex;
					if (wdCell.RowIndex > nRow) nRow = wdCell.RowIndex;
					Release.ComObject(ref wdCell);
				}

				posEnd = new TablePosition(nRow, nColumn);

			}
			catch (COMException)
			{
			}
		}


		private void _init(Word.Cell wdCellStart, Word.Cell wdCellEnd)
		{
			TableData data = TableData.Get(wdCellStart.Range.Tables.Item(1));
			ITable table = data.Table;
			// A start with no previous cell and an end with no next cell means the range covers
			// the whole table, so the table's own region is used.
			if (wdCellStart.Previous == null && wdCellEnd.Next == null)
			{
				TableRegion ext = table.Region;
				posEnd = ext.BottomRight;
				posStart = ext.TopLeft;
			}
			else
			{
				// Word indexes are clamped to the table's row and column counts before lookup, and
				// a merged cell contributes the corner of its whole span.
				int nRow = wdCellStart.RowIndex > table.Rows.Count ? table.Rows.Count : wdCellStart.RowIndex;
				int nColumn = wdCellStart.ColumnIndex > table.Columns.Count ? table.Columns.Count : wdCellStart.ColumnIndex;
				ICell cell = table[nRow, nColumn];
				if (cell != null)
					posStart = (cell.Start == null) ? cell.RealPosition : cell.Start.RealPosition;

				nRow = wdCellEnd.RowIndex > table.Rows.Count ? table.Rows.Count : wdCellEnd.RowIndex;
				nColumn = wdCellEnd.ColumnIndex > table.Columns.Count ? table.Columns.Count : wdCellEnd.ColumnIndex;
				cell = table[nRow, nColumn];

				if (cell != null)
					posEnd = (cell.End == null) ? cell.RealPosition : cell.End.RealPosition;
			}
		}

		private void _init(IRegion ext, bool bNormalize)
		{
			if (ext == null)
				throw new ArgumentNullException(nameof(ext));
			if (ext.TopLeft == null)
				throw new ArgumentException("IExtents.TopLeft");
			if (ext.BottomRight == null)
				throw new ArgumentException("IExtents.BottomRight");

			_init(ext.TopLeft, ext.BottomRight, bNormalize);
		}

		/// <summary>
		/// A null end makes a single-cell region at the start. Zero coordinates pass here; only
		/// negatives are rejected.
		/// </summary>
		private void _init(TablePosition posStart_in, TablePosition posEnd_in, bool bNormalize)
		{
			if (posStart_in == null)
				throw new ArgumentNullException(nameof(posStart_in));

			if (posEnd_in == null)
				posEnd_in = posStart_in;

			if (posStart_in.Row < 0 || posStart_in.Column < 0)
				throw new ArgumentException("start");

			if (posEnd_in.Row < 0 || posEnd_in.Column < 0)
				throw new ArgumentException("end");

			posStart = new TablePosition(posStart_in);
			posEnd = new TablePosition(posEnd_in);

			if (bNormalize)
				Normalize();
		}

		#endregion

		#region Public properties

		/// <summary>
		/// Granularity used by Break.
		/// </summary>
		public enum BreakType
		{
			Cells,
			Rows,
			Columns
		}

		public int SideTop { get { return posStart.Row; } }
		public int SideBottom { get { return posEnd.Row; } }
		public int SideLeft { get { return posStart.Column; } }
		public int SideRight { get { return posEnd.Column; } }
		/// <summary>
		/// Width times height; (2,3) to (4,5) gives 3 * 3 = 9.
		/// </summary>
		public int Count { get { return (HorizontalCellCount) * (VerticalCellCount); } }
		public int AdjustedCount { get { return -1; } }
		public int HorizontalCellCount { get { return (SideRight - SideLeft) + 1; } }
		public int VerticalCellCount { get { return (SideBottom - SideTop) + 1; } }

		public TablePosition TopLeft
		{
			get { return posStart; }
			set
			{
				if (value == null)
					throw new ArgumentNullException();

                posStart = new TablePosition(value);
			}
		}

		public TablePosition BottomRight
		{
			get
			{
				// Reading BottomRight when only the start is set creates and stores the end as a
				// copy of the start.
				if (posEnd == null && posStart != null)
					posEnd = new TablePosition(posStart);
				return posEnd;
			}
			set
			{
				if (value == null)
					throw new ArgumentNullException();

                posEnd = new TablePosition(value);
			}
		}

		/// <summary>
		/// These corners are built on each call, so changing the returned object does not move the
		/// region.
		/// </summary>
		public TablePosition BottomLeft { get { return new TablePosition(SideBottom, SideLeft); } }
		public TablePosition TopRight { get { return new TablePosition(SideTop, SideRight); } }

		public TablePosition[] AsArray
		{
			get
			{
				ArrayList list = new ArrayList();
				foreach (TablePosition xi in this)
					list.Add(xi);

				TablePosition[] k = new TablePosition[(list.Count)];
				list.CopyTo(k);
				return k;
			}
		}

		#endregion

		#region Public Methods
		/// <summary>
		/// Inclusive test of the column index against the left and right sides.
		/// </summary>
		public bool IntersectsWith(IColumn col)
		{
			if (col == null)
				throw new ArgumentNullException(nameof(col));

			return col.Index <= SideRight && col.Index >= SideLeft;
		}

		public bool IntersectsWith(IRow row)
		{
			if (row == null)
				throw new ArgumentNullException(nameof(row));

			return row.Index <= SideBottom && row.Index >= SideTop;
		}

		public bool IntersectsWith(TablePosition pos)
		{
			if (pos == null)
				throw new ArgumentNullException(nameof(pos));

			return pos.IsBetween(posStart, posEnd);
		}


		/// <summary>
		/// True when the row and column spans of ext overlap those of this block.
		/// </summary>
		public bool IntersectsWith(IRegion ext)
		{
			if (ext == null)
				throw new ArgumentNullException(nameof(ext));

			// Bounds are inclusive, so rows 1 to 3 and rows 3 to 5 intersect on the shared row.
			return ext.TopLeft.Row <= SideBottom && ext.BottomRight.Row >= SideTop &&
				   ext.TopLeft.Column <= SideRight && ext.BottomRight.Column >= SideLeft;
		}

		public bool IntersectsWith(ICell cell)
		{
			if (cell == null)
				throw new ArgumentNullException(nameof(cell));

			return cell.Position.IsBetween(posStart, posEnd);
		}

		public bool IsExclusiveTo(IColumn col)
		{
			// True only for a one-column region that lies in that column.
			if (HorizontalCellCount > 1) return false;

			return IntersectsWith(col);
		}

		public bool IsExclusiveTo(IRow row)
		{
			if (VerticalCellCount > 1) return false;

			return IntersectsWith(row);
		}

		public bool Contains(TablePosition pos)
		{
			// Relies on the ordering operators of TablePosition rather than the separate row and
			// column checks used by the other overloads.
			return ((posStart <= pos) && (posEnd >= pos));
		}

		public bool Contains(ICell cell)
		{
			// A null cell counts as contained; otherwise the cell's full span must lie inside the
			// region.
			return cell == null || ((cell.SideTop >= SideTop) && (cell.SideLeft >= SideLeft) && (cell.SideBottom <= SideBottom) && (cell.SideRight <= SideRight));
		}

		public bool Contains(Word.Cell cell)
		{
			TablePosition pos = TablePosition.FromWordCell(cell, true);

			return (pos.Row >= SideTop) && (pos.Row <= SideBottom) &&
					(pos.Column >= SideLeft) && (pos.Column <= SideRight);
		}


		/// <summary>
		/// Swaps each axis separately; (5,4) to (2,7) becomes (2,4) to (5,7).
		/// </summary>
		public void Normalize()
		{
			if (posStart == null || posEnd == null)
				return;

			int t;
			if (posStart.Column > posEnd.Column)
			{
				t = posStart.Column;
				posStart.Column = posEnd.Column;
				posEnd.Column = t;
			}
			if (posStart.Row > posEnd.Row)
			{
				t = posStart.Row;
				posStart.Row = posEnd.Row;
				posEnd.Row = t;
			}
		}

		public void Normalize(ITable table)
		{
			Normalize(table, true);
		}

		/// <summary>
		/// Without a table the current document's table for its current key code is used. The start
		/// is raised to at least row 1, column 1. logical picks the indexer over Cell(), and merged
		/// cells widen the corners to their span. Any exception is swallowed, so the region may be
		/// only partly adjusted.
		/// </summary>
		public void Normalize(ITable table, bool logical)
		{
			try
			{
				if (posEnd == null || posStart == null)
				{
					return;
				}

				Normalize();

				if (table == null)
				{
					var doc = XpressDocument.Current;
					table = doc.TableMgr.Tables[doc.CurrentKeyCode];
				}

				if (table != null)
				{
					if (posStart.Row < 1) posStart.Row = 1;
					if (posStart.Column < 1) posStart.Column = 1;

					var cell = logical ? table[posStart] : table.Cell(posStart);

					if (cell != null)
						posStart = (cell.Start == null) ? cell.RealPosition : cell.Start.RealPosition;

					cell = logical ? table[posEnd] : table.Cell(posEnd);

					if (cell != null)
						posEnd = (cell.End == null) ? cell.RealPosition : cell.End.RealPosition;
				}

			}
			catch { }
		}


		/// <summary>
		/// False when a table cell at any position extends past the region: its width plus its
		/// column offset from the left side, or its height plus its row offset from the top,
		/// exceeds the region's size. With columns 2 to 3, a two-column cell at column 3 gives 2 +
		/// 1 = 3 &gt; 2.
		/// </summary>
		public bool IsComplete(TableData data)
		{
			var table = data.Table;
			var height = VerticalCellCount;
			var width = HorizontalCellCount;

			return
				!(
					this.Cast<TablePosition>()
						.Select(p => table.Cell(p))
						.Select(cell => new { cell, w = cell.HorizontalCellCount + Math.Abs(cell.SideLeft - SideLeft) })
						.Select(a => new { a, h = a.cell.VerticalCellCount + Math.Abs(a.cell.SideTop - SideTop) })
						.Where(a => a.h > height || a.a.w > width)
						.Select(a => a.a.w)
					).Any();

		}

		public override string ToString()
		{
			return string.Format(CultureInfo.InvariantCulture, "[({0}) ({1})]", TopLeft, BottomRight);
		}

		/// <summary>
		/// A single-cell region yields this same instance, not a new one. Splitting a single-row
		/// region into columns, or a single-column region into rows, falls through to one region
		/// per cell.
		/// </summary>
		public TableRegion[] Break(BreakType type)
		{
			var d = new ArrayList();

			switch (type)
			{
				case BreakType.Cells:
					if (HorizontalCellCount == 1 && VerticalCellCount == 1)
					{
						d.Add(this);
					}
					else
					{
						foreach (TablePosition xi in this)
						{
							TableRegion r = new TableRegion(xi, xi);
							d.Add(r);
						}
					}
					break;

				case BreakType.Columns:
					if (HorizontalCellCount == 1)
					{
						d.Add(this);
					}
					else if (VerticalCellCount == 1)
					{
						return Break(BreakType.Cells);
					}
					else
					{
						// Each pass adds one full-height column region and shifts both corners
						// right; (1,1) to (3,2) gives (1,1) to (3,1) and (1,2) to (3,2).
						TablePosition nStart = new TablePosition(TopLeft);
						TablePosition nEnd = new TablePosition(BottomLeft);

						for (int i = 0; i < HorizontalCellCount; i++)
						{
							d.Add(new TableRegion(nStart, nEnd));
							nStart.Column += 1; nEnd.Column += 1;
						}
					}
					break;

				case BreakType.Rows:
					if (VerticalCellCount == 1)
					{
						d.Add(this);
					}
					else
						if (HorizontalCellCount == 1)
					{
						return Break(BreakType.Cells);
					}
					else
					{
						TablePosition nStart = new TablePosition(TopLeft);
						TablePosition nEnd = new TablePosition(TopRight);
						for (int i = 0; i < VerticalCellCount; i++)
						{
							d.Add(new TableRegion(nStart, nEnd));
							nStart.Row += 1;
							nEnd.Row += 1;
						}
					}
					break;
			}

			TableRegion[] k = new TableRegion[(d.Count)];
			d.CopyTo(k);
			return k;
		}

		#endregion

		#region Private Methods

		/// <summary>
		/// Both corners must exist and differ from TablePosition.Invalid. toZero allows coordinates
		/// from 0 upward; otherwise every coordinate must be at least 1.
		/// </summary>
		public bool IsValid(bool toZero)
		{
			return (posStart != null) && (posEnd != null) &&
					((posStart != TablePosition.Invalid) && (posEnd != TablePosition.Invalid)
					&&
					((toZero && (posStart.Row >= 0) && (posStart.Column >= 0) && (posEnd.Row >= 0) && (posEnd.Column >= 0))
					||
					(!toZero && (posStart.Row >= 1) && (posStart.Column >= 1) && (posEnd.Row >= 1) && (posEnd.Column >= 1))));
		}

		public bool IsValid(bool toZero, ITable table)
		{
			if (!IsValid(toZero))
				return false;

			// table is dereferenced directly, so it must not be null.
			int rows = table.Rows.Count;
			int columns = table.Columns.Count;

			// True when every corner coordinate is within the table's row and column count.
			return ((posStart.Row <= rows) && (posStart.Column <= columns) && (posEnd.Row <= rows) && (posEnd.Column <= columns));
		}
		#endregion

		#region IEnumerable Members
		public IEnumerator GetEnumerator()
		{
			return new RegionEnumerator(this);
		}

		#region Nested type: RegionEnumerator

		/// <summary>
		/// Walks positions row by row; a null index means enumeration has not started, and Reset
		/// returns it to that state.
		/// </summary>
		public class RegionEnumerator : IEnumerator
		{
			private readonly TableRegion block;
			private TablePosition index;

			public RegionEnumerator(TableRegion block)
			{
				this.block = block;
			}

			public void Reset()
			{
				index = null;
			}

			/// <summary>
			/// Each read returns a new position, so callers cannot move the cursor through it.
			/// </summary>
			public object Current => new TablePosition(index);

			/// <summary>
			/// The first call places the index at TopLeft. Columns then advance to the right side,
			/// wrap to the left side on the next row, and stop after the bottom-right; (1,1) to
			/// (2,2) yields (1,1), (1,2), (2,1), (2,2).
			/// </summary>
			public bool MoveNext()
			{
				if (index == null)
				{
					index = new TablePosition(block.TopLeft);
				}
				else
				{
					if ((index.Column >= block.TopLeft.Column) && (index.Column < block.BottomRight.Column))
					{
						index.Column += 1;
					}
					else
					{
						index.Column = block.TopLeft.Column;
						if ((index.Row >= block.TopLeft.Row) && (index.Row < block.BottomRight.Row))
						{
							index.Row += 1;
						}
						else
						{
							index = null; // end of enumeration
						}
					}
				}
				return (index != null);
			}
		}

		#endregion

		#endregion

	}
}
