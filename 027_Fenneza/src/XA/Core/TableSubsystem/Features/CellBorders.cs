/*
 * Applies cell and table borders to the table model and hands the affected Word cells to delegates
 * taken from the event arguments. CellBorders.Execute stores its delegate in a field.
 * ExecuteCellBorders then splits compound choices such as All, Outside or Inside into single
 * edges: left and right go to the column pass, and top and bottom go to the row pass, after the
 * region is stretched to the Start and End cells at its corners. Each pass asks CheckBorder
 * whether the edge fits the neighbouring cells. If it does not, the edge is virtual, and both the
 * delegate call and the sync of the cells above are skipped. TableBorders copies the requested
 * frame value into the table setting.
 */
using Fenneza.Xpress;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.TableSubsystem;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using XA.Core.TableSubsystem.DataTypes;
using XA.Core.TableSubsystem.Interfaces;
using XA.Core.TableSubsystem.Model;
using Word = Microsoft.Office.Interop.Word;

namespace XA.Core.TableSubsystem.Features
{
	#region Borders


	#region CellBorders

	/// <summary>
	/// Get/Set cell borders
	/// </summary>
	internal class CellBorders : TableFeature
	{
		internal const string NAME = "TableAndCellBorders";
		/// <summary>
		/// Set from the event arguments on every Execute and read by the row and column passes;
		/// when null, settings are still written but no Word cells are handed out.
		/// </summary>
		private CellBordersExternalEventDelegate ExternalEvent;

		#region Constructors
		internal CellBorders(NodeWrapper node, XpressDocument xDoc) : base(NAME, xDoc)
		{
			Node = node;
		}
		#endregion

		#region TableFeature Overrides

		/// <summary>
		/// <see cref="TableFeature"/>
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <returns></returns>
		public override IUndo Execute(object sender, EventArgs e)
		{
			var evtArgs = (CellBordersEventArgs)e;
			ExternalEvent = evtArgs.ExternalEvent;
			// Execute returns null whatever the edge passes do, so callers get no undo record.
			ExecuteCellBorders(evtArgs.WdCells, evtArgs.TableRange.Table, evtArgs.TableRange.Region, evtArgs.Borders, evtArgs.State);
			return null;
		}

		/// <summary>
		/// Calls itself with simpler edges until only Left, Right, Top or Bottom remain; e.g. All
		/// runs Outside (Top, Bottom, Left, Right) and then Inside (Vertical, Horizontal). The leaf
		/// cases never assign undo, so the result is null on every path.
		/// </summary>
		private IUndo ExecuteCellBorders(Microsoft.Office.Interop.Word.Cells wdCells, ITable table, TableRegion region, CellBorder border, bool state, TableRegion virtualFrame = null)
		{
			IUndo undo = null;
			switch (border)
			{
				case CellBorder.None:
					undo = ExecuteCellBorders(wdCells, table, region, CellBorder.Outside, false);
					undo = ExecuteCellBorders(wdCells, table, region, CellBorder.Inside, false);
					break;

				case CellBorder.Inside:
					undo = ExecuteCellBorders(wdCells, table, region, CellBorder.Vertical, state);
					undo = ExecuteCellBorders(wdCells, table, region, CellBorder.Horizontal, state);
					break;

				case CellBorder.Left:
				case CellBorder.Right:
					applyCellBorderColumn(table, adjustRegionToBorderEdge(table, region, border), border, state, virtualFrame);
					break;

				case CellBorder.Top:
				case CellBorder.Bottom:
					// Without Word cells from the caller, they are collected from the region's
					// bottom row; otherwise the given cells form the only entry.
					var wdCellsList = new List<Word.Cells>();
					if (wdCells == null)
						wdCellsList = getWordCellsInRowRegion(table, region);
					else
						wdCellsList.Add(wdCells);
					applyCellBorderRow(wdCellsList, table, adjustRegionToBorderEdge(table, region, border), border, state);
					break;

				case CellBorder.Horizontal:
					// Sets the bottom edge of each row, working upward. The region's bottom row
					// is skipped, so the lower outside edge is left alone.
					for (int i = region.BottomRight.Row - 1; i >= region.TopLeft.Row; i--)
					{
						// For a region over rows 2 to 4, this yields one-row regions for row 3 and
						// then row 2, each running from the left column to the top-right column.
						var horSubRegion = new TableRegion(new TablePosition(i, region.TopLeft.Column), new TablePosition(i, region.TopRight.Column));
						undo = ExecuteCellBorders(null, table, horSubRegion, CellBorder.Bottom, state);
					}
					break;

				case CellBorder.Vertical:
					for (int i = region.TopLeft.Column; i < region.BottomRight.Column; i++)
					{
						// Each column sub-region reaches from the top row to the region's bottom
						// row. The region's right column is skipped, so the right outside edge is
						// left alone. The whole region goes in as the frame for the column pass.
						var verSubRegion = new TableRegion(new TablePosition(region.TopLeft.Row, i), new TablePosition(region.BottomLeft.Row, i));
						undo = ExecuteCellBorders(wdCells, table, verSubRegion, CellBorder.Right, state, region);
					}
					break;

				case CellBorder.Outside:
					undo = ExecuteCellBorders(wdCells, table, region, CellBorder.Top, state);
					undo = ExecuteCellBorders(wdCells, table, region, CellBorder.Bottom, state);
					undo = ExecuteCellBorders(wdCells, table, region, CellBorder.Left, state);
					undo = ExecuteCellBorders(wdCells, table, region, CellBorder.Right, state);
					break;

				case CellBorder.All:
					undo = ExecuteCellBorders(wdCells, table, region, CellBorder.Outside, state);
					undo = ExecuteCellBorders(wdCells, table, region, CellBorder.Inside, state);
					break;
			}
			return undo;
		}

		/// <summary>
		/// Stretches a one-edge region to the cells at its ends. For Left and Right, the first row
		/// comes from the top cell's Start and the last row from the bottom cell's End, while the
		/// column stays the same. For Top and Bottom, the columns are taken from those cells in the
		/// same way. A cell without Start or End keeps its RealPosition. Any other border value
		/// throws ArgumentException.
		/// </summary>
		private TableRegion adjustRegionToBorderEdge(ITable table, TableRegion region, CellBorder border)
		{
			ICell start = null;
			ICell end = null;
			TablePosition tPosStart = null;
			TablePosition tPosEnd = null;

			switch (border)
			{
				case CellBorder.Left:
					start = table.Cell(region.TopLeft);
					end = table.Cell(region.BottomLeft);
					tPosStart = (start.Start != null) ? new TablePosition(start.Start.Row.Index, start.Column.Index) : start.RealPosition;
					tPosEnd = (end.End != null) ? new TablePosition(end.End.Row.Index, end.Column.Index) : end.RealPosition;
					return new TableRegion(tPosStart, tPosEnd);

				case CellBorder.Right:
					start = table.Cell(region.TopRight);
					end = table.Cell(region.BottomRight);
					tPosStart = (start.Start != null) ? new TablePosition(start.Start.Row.Index, start.Column.Index) : start.RealPosition;
					tPosEnd = (end.End != null) ? new TablePosition(end.End.Row.Index, end.Column.Index) : end.RealPosition;
					return new TableRegion(tPosStart, tPosEnd);

				case CellBorder.Top:
					start = table.Cell(region.TopLeft);
					end = table.Cell(region.TopRight);
					tPosStart = (start.Start != null) ? new TablePosition(start.Row.Index, start.Start.Column.Index) : start.RealPosition;
					tPosEnd = (end.End != null) ? new TablePosition(end.Row.Index, end.End.Column.Index) : end.RealPosition;
					return new TableRegion(tPosStart, tPosEnd);

				case CellBorder.Bottom:
					start = table.Cell(region.BottomLeft);
					end = table.Cell(region.BottomRight);
					tPosStart = (start.Start != null) ? new TablePosition(start.Row.Index, start.Start.Column.Index) : start.RealPosition;
					tPosEnd = (end.End != null) ? new TablePosition(end.Row.Index, end.End.Column.Index) : end.RealPosition;
					return new TableRegion(tPosStart, tPosEnd);

				default:
					throw new ArgumentException(border.ToString());
			}
		}

		/// <summary>
		/// Walks the bottom row inward, first from the left and then from the right. Along the way
		/// it takes each cell whose Start and End lie in different rows as its own entry, but only
		/// when its End row is the region's bottom row. Each walk stops at a cell that has no End
		/// or whose Start and End share a row. The stretch between the two stopping cells is added
		/// last as one Word range.
		/// </summary>
		private List<Word.Cells> getWordCellsInRowRegion(ITable table, TableRegion rowRegion)
		{
			var currentCell = table.Cell(rowRegion.BottomLeft);
			var endCell = table.Cell(rowRegion.BottomRight);

			var wdCellsList = new List<Word.Cells>();
			while (currentCell.Position.Column < endCell.Position.Column)
			{
				if (currentCell.End == null || currentCell.Start.Row == currentCell.End.Row)
					break;
				if (currentCell.End != null && currentCell.End.Row.Index == rowRegion.SideBottom)
				{
					var wdCell = table.Data.WordCell(currentCell.Position);
					wdCellsList.Add(XpressDocument.WordDocument.Range(wdCell.Range.Start, wdCell.Range.End).Cells);
				}
				// Moves to the column after this cell's End, so a cell covering several columns is
				// visited once.
				currentCell = table.Cell(rowRegion.BottomLeft.Row, currentCell.End.Column.Index + 1);
			}
			while (endCell.Position.Column > currentCell.Position.Column)
			{
				if (endCell.End == null || endCell.Start.Row == endCell.End.Row)
					break;
				if (endCell.End != null && endCell.End.Row.Index == rowRegion.SideBottom)
				{
					var wdCell = table.Data.WordCell(endCell.Position);
					wdCellsList.Add(XpressDocument.WordDocument.Range(wdCell.Range.Start, wdCell.Range.End).Cells);
				}
				endCell = table.Cell(rowRegion.SideBottom, endCell.Start.Column.Index - 1);
			}

			wdCellsList.Add(XpressDocument.WordDocument.Range(table.Data.WordCell(currentCell.Position).Range.Start, table.Data.WordCell(endCell.Position).Range.End).Cells);

			return wdCellsList;
		}

		/// <summary>
		/// Writes a horizontal edge as the bottom border of the cells above it. If CheckBorder
		/// fails, the edge is virtual: no Word cells are reported, the cell below is not read, and
		/// nothing is synced.
		/// </summary>
		private IUndo applyCellBorderRow(List<Word.Cells> wdCellsList, ITable table, TableRegion region, CellBorder border, bool state)
		{
			bool isVirtual = false;

			if (!CheckBorder(border, table.Cell(region.TopLeft), table.Cell(region.BottomRight)))
			{
				isVirtual = true;
			}

			// A top edge is stored as the bottom border of the row above, so a top edge at row 3
			// is written on row 2. When the cell above the top-left is an IColumn, the method
			// returns without changes.
			if (border == CellBorder.Top)
			{
				if (table.Cell(region.TopLeft).Up is IColumn)
				{
					return null;
				}

				var start = table.Cell(region.TopLeft);
				var end = table.Cell(region.TopRight);
				var startPosition = (start is CellPlaceholder) ? new TablePosition(start.Row.Index, start.Start.Column.Index) : start.RealPosition;
				var endPosition = (end.End != null) ? new TablePosition(end.Row.Index, end.End.Column.Index) : end.RealPosition;
				region = new TableRegion(new TablePosition(startPosition.Row - 1, startPosition.Column), new TablePosition(endPosition.Row - 1, endPosition.Column));
			}
			
			// Setting takes the line from the top-left cell's style, and clearing uses None; the
			// colour comes from the style in both cases.
			Fenneza.Xpress.TableSubsystem.TableStyle.LineStyle bottomLine = (state) ? (Fenneza.Xpress.TableSubsystem.TableStyle.LineStyle)table.Cell(region.TopLeft).GetBorderBottomLineFromStyle() : Fenneza.Xpress.TableSubsystem.TableStyle.LineStyle.None;
			Fenneza.Xpress.TableSubsystem.TableStyle.Color bottomColor = Fenneza.Xpress.TableSubsystem.TableStyle.Color.FromString(table.Cell(region.TopLeft).GetBorderBottomColorFromStyle());

			if (ExternalEvent != null && !isVirtual)
			{
				foreach (var wdCells in wdCellsList)
				{
					ExternalEvent(wdCells, border, bottomLine, bottomColor);
				}
			}

			// Crosses one row up to the region's right side, jumping past each cell's End column.
			for (ICell cell = table.Cell(region.TopLeft); cell != null && cell.Column.Index <= region.SideRight; cell = (cell.End != null) ? table.Cell(cell.Row.Index, cell.End.Column.Index + 1) : cell.Right)
			{
				var aboveCell = (cell is CellPlaceholder) ? cell.Start : cell;
				var setting = aboveCell.Settings[TableDatatype.BORDER_BOTTOM_STYLE];

				if(!setting.IsDefined)
				{
					continue;
				}

				// Skips cells whose End has no cell below it.
				if (aboveCell.End != null && aboveCell.End.Down == null)
				{
					continue;
				}

				var wdCell = aboveCell.Root.Table.Data.WordCell(aboveCell.Position);
				var lineStyle = wdCell.Borders[Word.WdBorderType.wdBorderBottom].LineStyle;
				var tableLineStyle = Fenneza.Xpress.TableSubsystem.TableStyle.LineStyle.FromWordStyle(lineStyle);
				Fenneza.Xpress.TableSubsystem.TableStyle.LineStyle belowCellLineStyle = null;

				// When Word shows no bottom line here, the top line of the cell below is read
				// instead; for a virtual edge, the requested line takes its place.
				if (tableLineStyle == Fenneza.Xpress.TableSubsystem.TableStyle.LineStyle.None)
				{
					if (isVirtual)
					{
						belowCellLineStyle = bottomLine;
					}
					else
					{
						var belowCell = table.Cell((cell.End != null) ? new TablePosition(cell.End.Row.Index + 1, cell.Column.Index) : cell.Down.RealPosition);
						// From here on, wdCell refers to the cell below, and that is the cell the
						// sync step receives.
						wdCell = cell.Root.Table.Data.WordCell(belowCell.Position);
						lineStyle = wdCell.Borders[Word.WdBorderType.wdBorderTop].LineStyle;
						belowCellLineStyle = Fenneza.Xpress.TableSubsystem.TableStyle.LineStyle.FromWordStyle(lineStyle);
					}
				}

				// Written when a line other than None is requested, or when neither Word side
				// shows a line. E.g. clearing over a Word bottom line that is single leaves
				// bottomLine None and tableLineStyle single, so the setting is left unchanged.
				if (bottomLine != Fenneza.Xpress.TableSubsystem.TableStyle.LineStyle.None || (bottomLine == tableLineStyle && bottomLine == belowCellLineStyle))
				{
					setting.Value = (state) ? "1" : "0";
				}

				if (!isVirtual)
				{
					syncAboveCellsBorderStyles(aboveCell, wdCell, table);
				}
			}
			return null;
		}

		/// <summary>
		/// Writes a vertical edge as the right border of the cell to its left, walking down the
		/// region's rows; a virtual edge reports no Word cells and skips the sync.
		/// </summary>
		private IUndo applyCellBorderColumn(ITable table, TableRegion region, CellBorder border, bool state, TableRegion virtualFrame = null)
		{
			bool isVirtual = false;

			if (!CheckBorder(border, table.Cell(region.TopLeft), table.Cell(region.BottomRight)))
			{
				isVirtual = true;
			}

			if (virtualFrame == null)
			{
				virtualFrame = table.Region;
			}

			if (border == CellBorder.Left)
			{
				if (table.Cell(region.TopLeft).Left is IRow)
				{
					return null;
				}
			}

			for (ICell cell = table.Cell(region.TopLeft); cell != null && cell.Row.Index <= region.BottomRight.Row; cell = cell.Down)
			{
				ICell leftCell;
				// E.g. the Left edge of column 3 is written as the right border of the column-2
				// cell, with placeholders resolved through their Start cells.
				if (border == CellBorder.Left)
				{
					leftCell = (cell is CellPlaceholder) ? table.Cell(cell.Row.Index, cell.Start.Column.Index) : cell;
					leftCell = (leftCell.Left.Start != null) ? leftCell.Left.Start : leftCell.Left;
				}
				else
				{
					leftCell = (cell.Start != null) ? cell.Start : cell;
				}

				var setting = leftCell.Settings[TableDatatype.BORDER_RIGHT_STYLE];

				if(setting.IsDefined)
				{
					// The delegate always receives Right, because the edge is stored on the left
					// cell.
					Fenneza.Xpress.TableSubsystem.TableStyle.LineStyle lineStyle = (state) ? (Fenneza.Xpress.TableSubsystem.TableStyle.LineStyle)leftCell.GetBorderRightLineFromStyle() : Fenneza.Xpress.TableSubsystem.TableStyle.LineStyle.None;
					Fenneza.Xpress.TableSubsystem.TableStyle.Color color = Fenneza.Xpress.TableSubsystem.TableStyle.Color.FromString(leftCell.GetBorderRightColorFromStyle());
					if (ExternalEvent != null && !isVirtual)
					{
						ExternalEvent(table.Data.WordCell(leftCell.Position).Range.Cells, CellBorder.Right, lineStyle, color);
					}

					Word.Cell wdCell = leftCell.Root.Table.Data.WordCell(leftCell.Position);
					Word.WdLineStyle oldLineStyle = wdCell.Borders[Word.WdBorderType.wdBorderRight].LineStyle;
					Fenneza.Xpress.TableSubsystem.TableStyle.LineStyle currentLineStyle = Fenneza.Xpress.TableSubsystem.TableStyle.LineStyle.FromWordStyle(oldLineStyle);

					// Written only when FromWordStyle gives a style for Word's current right line.
					if(currentLineStyle != null)
					{
						setting.Value = (state) ? "1" : "0";
					}

					if(!isVirtual)
					{
						syncAboveCellsBorderStyles(leftCell, wdCell, table);
					}
				}
			}

			return null;
		}

		/// <summary>
		/// Copies the names of Word's bottom lines into the bottom-style settings of the row above,
		/// once for each column the current cell spans. This runs only below row 1, when the given
		/// Word cell shows no top line and End lies in another column. Unlike the edge passes, it
		/// stores a style name rather than "1" or "0".
		/// </summary>
		private void syncAboveCellsBorderStyles(ICell currentCell, Word.Cell wdCell, ITable table)
		{
			if (currentCell.Row.Index > 1 && wdCell.Borders[Word.WdBorderType.wdBorderTop].LineStyle == Word.WdLineStyle.wdLineStyleNone && currentCell.End != null && currentCell.Column.Index != currentCell.End.Column.Index)
			{
				for (int i = currentCell.Column.Index; i <= currentCell.End.Column.Index; i++)
				{
					var aboveCell = table.Cell(currentCell.Row.Index - 1, i);
					// A placeholder at its Start's column is read through that Start; other
					// placeholders are skipped.
					if (aboveCell is CellPlaceholder && aboveCell.Column.Index == aboveCell.Start.Column.Index)
						aboveCell = aboveCell.Start;

					if (!(aboveCell is CellPlaceholder))
					{
						var style = table.Data.WordCell(aboveCell.Position).Borders[Word.WdBorderType.wdBorderBottom].LineStyle;
						var setting = aboveCell.Settings[TableDatatype.BORDER_BOTTOM_STYLE];
						Fenneza.Xpress.TableSubsystem.TableStyle.LineStyle tableStyle = Fenneza.Xpress.TableSubsystem.TableStyle.LineStyle.FromWordStyle(style);
						if (setting.IsDefined && tableStyle.Name != setting.Value)
						{
							setting.Value = tableStyle.Name;
						}
					}
				}
			}
		}

		/// <summary>
		/// The region is the source cell alone, or the range from source to dest by real position.
		/// Single edges go to their tests, and compound values return true. The row and column
		/// passes treat a false result as a virtual edge.
		/// </summary>
		public bool CheckBorder(CellBorder border, ICell src, ICell dest = null)
		{
			TableRegion region = null;

			if (dest == null)
			{
				region = new TableRegion(src);
			}
			else
			{
				region = new TableRegion(src.RealPosition, dest.RealPosition);
			}

			switch (border)
			{
				case CellBorder.Top:
					return TestUp(src, region);
				case CellBorder.Bottom:
					return TestDown(src, region);
				case CellBorder.Left:
					return TestLeft(src, region);
				case CellBorder.Right:
					return TestRight(src, region);
				case CellBorder.None:
				case CellBorder.Outside:
				case CellBorder.All:
					return true;
				case CellBorder.Horizontal:
				case CellBorder.Vertical:
				case CellBorder.Inside:
					return true;
			}
			return false;
		}

		/// <summary>
		/// True when the row above has a cell starting at the region's left column and one ending
		/// at its right column. E.g. for columns 2 to 4 in row 3, row 2 needs a Start at column 2
		/// and an End at column 4.
		/// </summary>
		public bool TestUp(ICell src, TableRegion region)
		{
			var frame = src.Root.Table.Region;
			TablePosition startPosition = null;
			TablePosition endPosition = null;
			ICell start = null;
			ICell end = null;
			ICell testCell = src.TableContainer.Cell(region.TopLeft);

			if (testCell.Up is IColumn)
			{
				return false;
			}

			startPosition = new TablePosition(region.TopLeft);
			startPosition.Row -= 1;

			endPosition = new TablePosition(region.TopRight);
			endPosition.Row -= 1;

			start = src.TableContainer.Cell(startPosition);
			end = src.TableContainer.Cell(endPosition);
			start = (start.Start != null) ? start.Start : start;
			end = (end.End != null) ? end.End : end;
			return (start.RealPosition.Column == startPosition.Column && end.RealPosition.Column == endPosition.Column);
		}

		/// <summary>
		/// Checks only the bottom-left cell for a cell below it.
		/// </summary>
		public bool TestDown(ICell src, TableRegion region)
		{
			var frame = src.Root.Table.Region;
			ICell testCell = src.TableContainer.Cell(region.BottomLeft);

			if (testCell.Down == null)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Checks only the top-right cell for a cell to its right.
		/// </summary>
		public bool TestRight(ICell src, TableRegion region)
		{
			var frame = src.Root.Table.Region;
			ICell testCell = src.TableContainer.Cell(region.TopRight);

			if (testCell.Right == null)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Mirror of TestUp for the column to the left: false next to an IRow, otherwise true only
		/// when those cells start and end on the region's top and bottom rows.
		/// </summary>
		public bool TestLeft(ICell src, TableRegion region)
		{
			var frame = src.Root.Table.Region;
			TablePosition startPosition = null;
			TablePosition endPosition = null;
			ICell start = null;
			ICell end = null;
			ICell testCell = src.TableContainer.Cell(region.TopLeft);

			if (testCell.Left is IRow)
			{
				return false;
			}

			startPosition = new TablePosition(region.TopLeft);
			startPosition.Column -= 1;

			endPosition = new TablePosition(region.BottomLeft);
			endPosition.Column -= 1;
			start = src.TableContainer.Cell(startPosition);
			end = src.TableContainer.Cell(endPosition);
			start = (start.Start != null) ? start.Start : start;
			end = (end.End != null) ? end.End : end;

			return (start.Position.Row == startPosition.Row && end.RealPosition.Row == endPosition.Row);
		}
		#endregion
	}
	#endregion

	#region Table Borders

	/// <summary>
	/// Get/Set Table Borders
	/// </summary>
	internal class TableBorders : TableFeature
	{
		internal const string NAME = "TableBorders";

		#region Constructors
		internal TableBorders(NodeWrapper node, XpressDocument xDoc) : base(NAME, xDoc)
		{
			Node = node;
		}
		#endregion

		#region TableFeature Overrides

		/// <summary>
		/// <see cref="TableFeature"/>
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <returns></returns>
		public override IUndo Execute(object sender, EventArgs e)
		{
			// The frame value is written, and the delegate raised, only when the table's frame
			// setting is defined; the method returns null either way.
			var evtArgs = (TableBordersEventArgs)e;
			var frameSetting = Table.Settings[TableDatatype.FRAME];
			if (frameSetting.IsDefined)
			{
				frameSetting.Value = evtArgs.Frame.Value;
				if (evtArgs.ExternalEvent != null)
				{
					evtArgs.ExternalEvent(Table, evtArgs);
				}
			}
			return null;
		}
		#endregion
	}
	#endregion
	#endregion
}
