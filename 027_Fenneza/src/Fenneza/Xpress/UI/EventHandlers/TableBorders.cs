/*
 * Reads and toggles table borders on the selected cells of a table for a command-bar or ribbon
 * button. Pressed and the ribbon path of Execute turn the button's "borderType" attribute into a
 * CellBorder and ask getPressed. getPressed reads each cell's border settings, or the table FRAME
 * setting on the outer edge. ToggleBorder wraps SetBorders in a read-only protection scope, a
 * revisions snapshot and a table lock. SetBorders runs the "TableBorders" feature with a frame
 * from getFrame and the "TableAndCellBorders" feature, each handed a callback that writes Word
 * borders. In classic mode Execute opens a frmTableFrames dialog instead and applies its choice
 * when the dialog deactivates.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.Util;
using Word = Microsoft.Office.Interop.Word;
using Microsoft.Office.Core;
using TableDatatype = XA.Core.TableSubsystem.TableDatatype;
using TableStyle = Fenneza.Xpress.TableSubsystem.TableStyle;

namespace Fenneza.Xpress.UI.EventHandlers
{
	public class TableBorders : TableBaseEventHandler
	{
	#region constants
		private const Word.WdLineStyle LINE_NONE = Word.WdLineStyle.wdLineStyleNone;
		private const Word.WdLineStyle LINE_SINGLE = Word.WdLineStyle.wdLineStyleSingle;

		private const Word.WdBorderType BORDER_LEFT =			Word.WdBorderType.wdBorderLeft;
		private const Word.WdBorderType BORDER_RIGHT =			Word.WdBorderType.wdBorderRight;
		private const Word.WdBorderType BORDER_TOP =			Word.WdBorderType.wdBorderTop;
		private const Word.WdBorderType BORDER_BOTTOM =			Word.WdBorderType.wdBorderBottom;
		private const Word.WdBorderType BORDER_HORZ =			Word.WdBorderType.wdBorderHorizontal;
		private const Word.WdBorderType BORDER_VERT =			Word.WdBorderType.wdBorderVertical;
	#endregion

		private TableRange range;
		private TriState pressed;

		/// <summary>
		/// A null range falls back to the manager's current range, so the field is set on either
		/// constructor.
		/// </summary>
		internal TableBorders(TableRange range)
		{
			this.range = range ?? Manager.Range;
		}

		public TableBorders()
		{
			range = Manager.Range;
		}

		public override bool Enabled
		{
			get
			{
				// Reports enabled only when the current selection passes the border validation as
				// well as the base state.
				return CanModifyBorder() && base.Enabled;
			}
			set
			{
				// The requested value is kept only if CanModifyBorder passes, otherwise it is
				// forced to false. The result is copied to EnableButton and to the button when one
				// exists. Any exception is reported and leaves the handler disabled.
				try
				{
					if (CanModifyBorder())
					{
						base.Enabled = value;
					}
					else
					{
						base.Enabled = false;
					}
					EnableButton = base.Enabled;
					if (null != button)
					{
						button.Enabled = base.Enabled;
					}
				}
				catch (Exception exc)
				{
					ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), exc);
					base.Enabled = false;
				}
			}
		}

		#region support methods
		/// <summary>
		/// Matching is exact and case-sensitive. Unknown names, and a null name (which falls to
		/// default), give Invalid, and getPressed never reports Invalid as pressed.
		/// </summary>
		internal CellBorder GetBorder(string buttonName)
		{
			CellBorder border = CellBorder.Invalid;
			switch (buttonName)
			{
				case "All":
					border = CellBorder.All;
					break;
				case "Outside":
					border = CellBorder.Outside;
					break;
				case "Inside":
					border = CellBorder.Inside;
					break;
				case "Top":
					border = CellBorder.Top;
					break;
				case "Bottom":
					border = CellBorder.Bottom;
					break;
				case "Left":
					border = CellBorder.Left;
					break;
				case "Right":
					border = CellBorder.Right;
					break;
				case "InsideH":
					border = CellBorder.Horizontal;
					break;
				case "InsideV":
					border = CellBorder.Vertical;
					break;
				case "None":
					border = CellBorder.None;
					break;
				default:
			        border = CellBorder.Invalid;
					break;
			}
			return border;
		}
		#endregion

		/// <summary>
		/// Nothing runs while disabled, so a selection that fails CanModifyBorder is never changed
		/// from here.
		/// </summary>
		public override void Execute(CommandBarButton oButton)
		{
			if (!Enabled)
			    return;

			if (!ActiveDocControl.Instance.Classic)
			{
				string buttonName = GetAttribute("borderType");
				CellBorder border = GetBorder(buttonName);
				// The ribbon path flips the current state: if Top is drawn over every selected
				// cell, the click turns Top off, otherwise it turns it on.
				bool newState = !getPressed(border, Manager.Range);
				ToggleBorder(border, newState);
			}
			else
			{
				// Classic
				frmTableFrames tfDlg = new frmTableFrames(oButton.Left, oButton.Top + oButton.Height);
				TableRange tableRange = Manager.Range;
				CellBorder selectedParameters = CellBorder.None;
				// Each side that is fully drawn is OR-ed into the flag set, so the dialog opens
				// with those sides preselected.
				if (getPressed(CellBorder.Bottom, tableRange))
				    selectedParameters |= CellBorder.Bottom;
				if (getPressed(CellBorder.Top, tableRange))
				    selectedParameters |= CellBorder.Top;
				if (getPressed(CellBorder.Right, tableRange))
				    selectedParameters |= CellBorder.Right;
				if (getPressed(CellBorder.Left, tableRange))
				    selectedParameters |= CellBorder.Left;
				if (getPressed(CellBorder.Horizontal, tableRange))
				    selectedParameters |= CellBorder.Horizontal;
				if (getPressed(CellBorder.Vertical, tableRange))
				    selectedParameters |= CellBorder.Vertical;
				tfDlg.Action = selectedParameters;
				// The choice is applied on Deactivate, when the dialog loses activation, through
				// FormClosing.
				tfDlg.Deactivate += FormClosing;
				tfDlg.Show();
			}		
		}
		
		/// <summary>
		/// The passed state is ignored; the pressed state is always recomputed from the document.
		/// </summary>
		public override void Execute(CommandBarButton oButton, bool state)
		{
			Execute(oButton);
		}

		/// <summary>
		/// Checks one side of each cell. An interior edge is read from this cell's bottom or right
		/// setting, or from the neighbour above or to the left for top and left, so each shared
		/// edge is read as a bottom or right border. An edge on the table boundary comes from the
		/// FRAME setting instead. With mustMatchAll true it returns false at the first cell lacking
		/// the border and true if none lacks it. With false it returns true at the first cell that
		/// has it. An empty array gives false.
		/// </summary>
		private bool cellBordersPressed(ITable table, ICell[] cells, CellBorder direction, bool mustMatchAll)
		{
			bool result = mustMatchAll;
			
			string frameCode = ((XA.Core.TableSubsystem.DataTypes.Setting)table.Settings[TableDatatype.FRAME]).Value;
			if (cells.Length == 0)
				return false;
			foreach (var cell in cells)
			{
				XA.Core.TableSubsystem.DataTypes.Setting borderStyle = null;
				string line = string.Empty;
				bool frame = false;

				switch(direction)
				{
                    case CellBorder.Top:
						// Top and left edges test the Start cell's row or column, and bottom and
						// right test End's, so a cell with Start or End is judged at its first or
						// last grid position.
						if ((cell.Start ?? cell).RealPosition.Row > 1)
						{
							var upcell = cell.Up.Start ?? cell.Up;

							borderStyle = (XA.Core.TableSubsystem.DataTypes.Setting)upcell.Settings[TableDatatype.BORDER_BOTTOM_STYLE];
							line = XA.Core.TableSubsystem.DataTypes.Extensions.GetBorderBottomLineFromStyle(upcell);
						}
						else if (frameCode == XA.Core.TableSubsystem.Style.TableFrame.All.ToString()
						|| frameCode == XA.Core.TableSubsystem.Style.TableFrame.Top.ToString()
						|| frameCode == XA.Core.TableSubsystem.Style.TableFrame.TopBot.ToString())
						    frame = true;
				        break;
                    case CellBorder.Right:
						if ((cell.End ?? cell).RealPosition.Column < table.Columns.Count)
						{
							var origCell = cell.Start ?? cell;

							borderStyle = (XA.Core.TableSubsystem.DataTypes.Setting)origCell.Settings[TableDatatype.BORDER_RIGHT_STYLE];
							line = XA.Core.TableSubsystem.DataTypes.Extensions.GetBorderRightLineFromStyle(origCell);
						}
						else if (frameCode == XA.Core.TableSubsystem.Style.TableFrame.All.ToString()
						|| frameCode == XA.Core.TableSubsystem.Style.TableFrame.Sides.ToString())
							frame = true;
				        break;
                    case CellBorder.Bottom:
						if ((cell.End ?? cell).RealPosition.Row < table.Rows.Count)
						{
							var origCell = cell.Start ?? cell;

							borderStyle = (XA.Core.TableSubsystem.DataTypes.Setting)origCell.Settings[TableDatatype.BORDER_BOTTOM_STYLE];
							line = XA.Core.TableSubsystem.DataTypes.Extensions.GetBorderBottomLineFromStyle(origCell);
						}
						else if (frameCode == XA.Core.TableSubsystem.Style.TableFrame.All.ToString()
						|| frameCode == XA.Core.TableSubsystem.Style.TableFrame.Bottom.ToString()
						|| frameCode == XA.Core.TableSubsystem.Style.TableFrame.TopBot.ToString())
							frame = true;
				        break;
                    case CellBorder.Left:
						if ((cell.Start ?? cell).RealPosition.Column > 1)
						{
							var upcell = cell.Left.Start ?? cell.Left;
						
							borderStyle = (XA.Core.TableSubsystem.DataTypes.Setting)upcell.Settings[TableDatatype.BORDER_RIGHT_STYLE];
							line = XA.Core.TableSubsystem.DataTypes.Extensions.GetBorderRightLineFromStyle(upcell);
						}
						else if (frameCode == XA.Core.TableSubsystem.Style.TableFrame.All.ToString()
						|| frameCode == XA.Core.TableSubsystem.Style.TableFrame.Sides.ToString())
							frame = true;
				        break;
                    case CellBorder.Bottom | CellBorder.Top:
                        break;
				}

				// A line name decides on its own: drawn unless the style is None or the style
				// setting's value is "0". Without a line name the frame flag decides. It stays
				// false for interior edges that lack a name and for outer edges the frame does not
				// cover.
				if(!String.IsNullOrEmpty(line))
					result = !(line == TableStyle.LineStyle.None.Name) && (borderStyle?.Value != "0");
				else
					result = frame;
								
				// The first cell that differs from mustMatchAll settles the answer, so later cells
				// are not read.
				if(result != mustMatchAll)
					return result;
			}
			return result;
		}

		/// <summary>
		/// Inside horizontal lines are the top edges of every selected row except the first. Inside
		/// vertical lines are the left edges of every selected column except the first. Passing
		/// false to intersectCells drops placeholder cells instead of replacing them. Rows or
		/// columns with no remaining cells are skipped. If nothing is checked, as with a single row
		/// and column, the result stays false.
		/// </summary>
		private bool cellBordersPressedInside(TableRange range, bool checkHorizontal, bool checkVertical)
		{
			bool result = false;

			if (checkHorizontal)
			{
				bool skip = false;
				foreach (TableRows.TableRow row in range.Rows)
				{
					if (!skip)
					{
						skip = true;
						continue;
					}
					ICell[] rowCells = intersectCells(row.Row.Cells, range.Cells.ToArray(), false);
					if (rowCells.Length > 0)
					{
						result = cellBordersPressed(range.Table, rowCells, CellBorder.Top, true);
						if (!result)
							return false;
					}
				}
			}

			if (checkVertical)
			{
				bool skip = false;
				// Range columns are 1-based while Columns is indexed from 0, hence c - 1. Example:
				// a selection of columns 2 to 3 skips column 2 and checks the Left edges of column
				// 3's selected cells.
				for (int c = range.Start.Column; c<=range.End.Column; c++)
				{
					IColumn column = range.Table.Columns[c - 1];
					if (!skip)
					{
						skip = true;
						continue;
					}
					ICell[] columnCells = intersectCells(column.Cells, range.Cells.ToArray(), false);
					if (columnCells.Length > 0)
					{
						result = cellBordersPressed(range.Table, columnCells, CellBorder.Left, true);
						if (!result)
							return false;
					}
				}
			}
			return result;
		}

		private bool cellBordersPressedOutside(TableRange range)
		{
			// All four outer edges must be fully drawn, each checked only over selected cells:
			// Left on the first column, Right on the last column, Top on the first row and Bottom
			// on the last row.
			if (cellBordersPressed(range.Table, intersectCells(range.Columns.First.Cells.ToArray(),range.Cells.ToArray()), CellBorder.Left, true)
				&& cellBordersPressed(range.Table, intersectCells(range.Columns.Last.Cells.ToArray(), range.Cells.ToArray()), CellBorder.Right, true)
				&& cellBordersPressed(range.Table, intersectCells(range.Rows.First.Row.Cells.ToArray(), range.Cells.ToArray()), CellBorder.Top, true)
				&& cellBordersPressed(range.Table, intersectCells(range.Rows.Last.Row.Cells.ToArray(), range.Cells.ToArray()), CellBorder.Bottom, true))
				return true;
			return false;
		}

		/// <summary>
		/// Keeps the cells of cells1 that match a cell in cells2 by position and key code.
		/// Placeholders, meaning cells with a negative KeyCode, are swapped for their Start cell by
		/// default or removed when replacePlaceholders is false. The loop ends only once no
		/// negative key code is left. Distinct then merges duplicates, for example when several
		/// placeholders share one Start cell.
		/// </summary>
		private ICell[] intersectCells(ICell[] cells1, ICell[] cells2, bool replacePlaceholders = true)
		{

		    var eqComparer = new ICellEqualityComparer();
			var cells = cells1.ToArray().Intersect(cells2, eqComparer).ToList();
			int idx;
			while ((idx = cells.FindIndex(p => p.KeyCode < 0)) >= 0)
			{
				if (replacePlaceholders)
					cells[idx] = cells[idx].Start;
				else
					cells.RemoveAt(idx);
			}
			return cells.Distinct(eqComparer).ToArray();
		}
		
		public override TriState Pressed
		{
			get
			{
				// The getter reads the document on every call. It gives NoValue when there is no
				// range or no table, otherwise True or False from getPressed.
				TableRange range = Manager.Range;
				TriState pressed = TriState.NoValue;

 				if(range != null && range.HasTables)
				{
					string buttonName = GetAttribute("borderType");
					CellBorder border = GetBorder(buttonName);
						
					pressed = getPressed(border, range) ? TriState.True : TriState.False;
				}
				return pressed;
			}
			set
			{	
				this.pressed = value;
			}
		}

		private struct Holder
		{
			public int Start;
			public int End;
			public CellBorder Result;
		}
		/// <summary>
		/// Static, so it is shared by every instance. ToggleBorder resets it at the start of each
		/// toggle.
		/// </summary>
		private static Holder g_holder;

		/// <summary>
		/// A single side checks only the selected cells in the first or last row or column. All
		/// needs both the outside and inside checks. None, Invalid and any other value are never
		/// pressed.
		/// </summary>
		private bool getPressed(CellBorder action, TableRange range)
		{
			switch (action)
			{
				case CellBorder.None:
					return false;
				case CellBorder.Top:
					return cellBordersPressed(range.Table, intersectCells(range.Cells.ToArray(), range.Rows.First.Row.Cells), CellBorder.Top, true);
				case CellBorder.Bottom:
					return cellBordersPressed(range.Table, intersectCells(range.Cells.ToArray(), range.Rows.Last.Row.Cells), CellBorder.Bottom, true);
				case CellBorder.Left:
					return cellBordersPressed(range.Table, intersectCells(range.Cells.ToArray(), range.Table.Columns[range.Start.Column - 1].Cells), CellBorder.Left, true);
				case CellBorder.Right:
					return cellBordersPressed(range.Table, intersectCells(range.Cells.ToArray(), range.Table.Columns[range.End.Column - 1].Cells), CellBorder.Right, true);
				case CellBorder.All:
					return cellBordersPressedOutside(range) && cellBordersPressedInside(range, true, true);
				case CellBorder.Outside:
					return cellBordersPressedOutside(range);
				case CellBorder.Inside:
					return cellBordersPressedInside(range, true, true);
				case CellBorder.Horizontal:
					return cellBordersPressedInside(range, true, false);
				case CellBorder.Vertical:
					return cellBordersPressedInside(range, false, true);
				default:
					return false;
			}
		}

		internal void ToggleBorder(CellBorder borders, bool state)
		{
			// Returns without a change when there is no table or no Word cell collection for the
			// range.
			var range = Manager.Range;
			var wdCells = TableRange.GetWordCellCollection(range, false);
			if (range == null || !range.HasTables || wdCells == null)
			    return;

			using (new XA.Core.Util.DocumentProtection.ReadonlyDocumentProtection(this.XpressDocument.WordDocument, false))
			{
				// The snapshot is taken over the whole table's Word range before any border
				// changes.
				XA.Core.Util.Snapshot.Revisions snapshot = XA.Core.Util.Snapshot.Revisions.Create(XpressDocument, range.Table.Data.Range.WordRange, false);
				try
				{		
					g_holder = new Holder();
					range.TableLock.Lock(true);
					// FormClosing reaches this method without going through Execute's Enabled
					// check, so on the dialog path this is where validation happens. The finally
					// block still unlocks and disposes the snapshot on this early return.
					if (!CanModifyBorder())
						return;

					SetBorders(range, borders, state);
				}
				finally
				{
					snapshot.ForceDispose();
					range.TableLock.Unlock();
				}
			}
		}
		
		/// <summary>
		/// With the whole table selected and a frame other than Invalid, the table frame changes
		/// first. The cell-border feature runs for a partial selection, or for border sets that are
		/// not a single outer side, Outside or Sides. Example: whole table with Top gets only the
		/// frame change. Whole table with Inside gets Invalid from getFrame and only the cell
		/// borders. Whole table with All gets both.
		/// </summary>
		internal void SetBorders(TableRange range, CellBorder borders, bool state)
		{
			ITable table = range.Table;
			XA.Core.TableSubsystem.Style.TableFrame frame = getFrame(table, borders, state);
			TableSelection selection = range.GetSelectionInformation(true, true);
			if (selection == TableSelection.All && frame != XA.Core.TableSubsystem.Style.TableFrame.Invalid)
			{
				table.Features.Execute("TableBorders", this, new XA.Core.TableSubsystem.DataTypes.TableBordersEventArgs
				{
					Frame = frame,
					State = state,
					ExternalEvent = setTableFrameBorders,
				});
			}
			// && binds tighter than ||, so this reads: a partial selection, or borders that match
			// none of the listed outer values.
			if (selection != TableSelection.All
				|| borders != CellBorder.Outside
				&& borders != CellBorder.Top
				&& borders != CellBorder.Bottom
				&& borders != CellBorder.Left
				&& borders != CellBorder.Right
				&& borders != CellBorder.Sides)
			{
				table.Features.Execute("TableAndCellBorders", this, new XA.Core.TableSubsystem.DataTypes.CellBordersEventArgs
				{
					WdCells = XpressDocument.WordDocument.WrappedApplication.WrappedSelection.Cells,
					TableRange = range,
					Borders = borders,
					State = state,
					ExternalEvent = setWordCellBorders,
				});
			}
		}

		/// <summary>
		/// Starts from the Word table's current outer borders, applies the action, then reduces the
		/// four flags to one TableFrame. No frame value holds a single vertical edge, and none
		/// holds one horizontal edge together with sides. Example: the table has all four borders
		/// and Top is turned off. Top becomes false, and since bottom and the sides remain, bottom
		/// is cleared too, giving Sides. From no borders, turning Top on gives Top.
		/// </summary>
		private XA.Core.TableSubsystem.Style.TableFrame getFrame(ITable table, CellBorder action, bool state)
		{
			if (action == CellBorder.Horizontal || action == CellBorder.Vertical || action == CellBorder.Inside)
				return XA.Core.TableSubsystem.Style.TableFrame.Invalid;

			Word.Table wdTable = table.Data.WordTable;
			Word.Borders borders = wdTable.Borders;

			bool top = borders.Item(Word.WdBorderType.wdBorderTop).LineStyle != Word.WdLineStyle.wdLineStyleNone;
			bool bottom = borders.Item(Word.WdBorderType.wdBorderBottom).LineStyle != Word.WdLineStyle.wdLineStyleNone;
			bool left = borders.Item(Word.WdBorderType.wdBorderLeft).LineStyle != Word.WdLineStyle.wdLineStyleNone;
			bool right = borders.Item(Word.WdBorderType.wdBorderRight).LineStyle != Word.WdLineStyle.wdLineStyleNone;

			XA.Core.TableSubsystem.Style.TableFrame frame = XA.Core.TableSubsystem.Style.TableFrame.Invalid;
			if (action == CellBorder.Outside || action == CellBorder.All)
			{
				top = left = bottom = right = state;
			}
			else if (action == CellBorder.None)
			{
				top = left = bottom = right = false;
			}
			else
			{
				// Turning top on while bottom is off drops the sides. Turning top off while bottom
				// and sides remain drops bottom, so the result can be expressed as a frame.
				if ((action & CellBorder.Top) > 0)
				{
					top = state;
					if (top && !bottom)
					{
						if (left || right)
						{
							left = right = false;
						}
					}
					if (!top && bottom)
					{
						if (left || right)
						{
							bottom = false;
						}
					}
				}

				if ((action & CellBorder.Bottom) > 0)
				{
					bottom = state;
					if (bottom && !top)
					{
						if (left || right)
						{
							left = right = false;
						}
					}

					if (!bottom && top)
					{
						if (left || right)
						{
							top = false;
						}
					}
				}
				
				// Left and right always change together. If exactly one of top and bottom is set,
				// turning the sides on clears both. Example: TopBot plus Left on keeps top and
				// bottom and gives All.
				if ((action & CellBorder.Left) > 0 || (action & CellBorder.Right) > 0)
				{
					left = right = state;
					if (bottom && !top || (!bottom && top))
					{
						if (left || right)
						{
							bottom = top = false;
						}
					}
				}
			}

			// The checks run in order. Top and bottom with only one side drawn fall on TopBot
			// before the All test. One side with neither top nor bottom gives Sides.
			if (!bottom && top && !(left && right))
				frame = XA.Core.TableSubsystem.Style.TableFrame.Top;

			else if (bottom && !top && !(left && right))
				frame = XA.Core.TableSubsystem.Style.TableFrame.Bottom;
		
			else if (bottom && top && !(left && right))
				frame = XA.Core.TableSubsystem.Style.TableFrame.TopBot;
		
			else if (!bottom && !top && (left || right))
				frame = XA.Core.TableSubsystem.Style.TableFrame.Sides;
		
			else if (bottom && top && (left || right))
				frame = XA.Core.TableSubsystem.Style.TableFrame.All;
			
			else
				frame = XA.Core.TableSubsystem.Style.TableFrame.None;
			
			return frame;
		}

		/// <summary>
		/// Callback for the TableBorders feature. It writes the frame onto the Word table's four
		/// outer borders, using the table's FRAME_STYLE line for drawn sides and no line for the
		/// others. A None frame clears all four. Invalid matches no branch and writes nothing.
		/// </summary>
		private void setTableFrameBorders(ITable table, XA.Core.TableSubsystem.DataTypes.TableBordersEventArgs args)
		{
			Word.Table wdTable = table.Data.WordTable;
			Word.Borders borders = wdTable.Borders;

			XA.Core.TableSubsystem.Style.TableFrame frame = args.Frame;
			TableStyle.LineStyle style = null;
			if (frame == XA.Core.TableSubsystem.Style.TableFrame.None)
				style = TableStyle.LineStyle.None;
			else
				style = (TableStyle.LineStyle)table.Settings[TableDatatype.FRAME_STYLE].Value;

			Word.WdLineStyle wdStyle = style.WordLineStyle;

			if (frame == XA.Core.TableSubsystem.Style.TableFrame.All || frame == XA.Core.TableSubsystem.Style.TableFrame.None)
			{
				setBorders(borders, wdStyle, wdStyle, wdStyle, wdStyle);
			}
			else if (frame == XA.Core.TableSubsystem.Style.TableFrame.Top)
			{
				setBorders(borders, wdStyle, Word.WdLineStyle.wdLineStyleNone, Word.WdLineStyle.wdLineStyleNone, Word.WdLineStyle.wdLineStyleNone);
			}
			else if (frame == XA.Core.TableSubsystem.Style.TableFrame.Bottom)
			{
				setBorders(borders, Word.WdLineStyle.wdLineStyleNone, wdStyle, Word.WdLineStyle.wdLineStyleNone, Word.WdLineStyle.wdLineStyleNone);
			}
			else if (frame == XA.Core.TableSubsystem.Style.TableFrame.TopBot)
			{
				setBorders(borders, wdStyle, wdStyle, Word.WdLineStyle.wdLineStyleNone, Word.WdLineStyle.wdLineStyleNone);
			}
			else if (frame == XA.Core.TableSubsystem.Style.TableFrame.Sides)
			{
				setBorders(borders, Word.WdLineStyle.wdLineStyleNone, Word.WdLineStyle.wdLineStyleNone, wdStyle, wdStyle);
			}
		}

		/// <summary>
		/// Parameters run top, bottom, left, right, even though bottom is written first.
		/// </summary>
		private void setBorders(Word.Borders wdBorders, Word.WdLineStyle wdTop, Word.WdLineStyle wdBottom, Word.WdLineStyle wdLeft, Word.WdLineStyle wdRight)
		{
			wdBorders.Item(Word.WdBorderType.wdBorderBottom).LineStyle = wdBottom;
			wdBorders.Item(Word.WdBorderType.wdBorderTop).LineStyle = wdTop;
			wdBorders.Item(Word.WdBorderType.wdBorderLeft).LineStyle = wdLeft;
			wdBorders.Item(Word.WdBorderType.wdBorderRight).LineStyle = wdRight;
		}

		/// <summary>
		/// Callback for the TableAndCellBorders feature. It sets one side of the given Word cells
		/// per call, and values other than the four single sides change nothing here.
		/// </summary>
		private void setWordCellBorders(Word.Cells wdCells, CellBorder border, TableStyle.LineStyle style, TableStyle.Color color)
		{
			Word.Borders borders = wdCells.Borders;
			switch (border)
			{
				case CellBorder.Top:
					borders.Item(Word.WdBorderType.wdBorderTop).LineStyle = style.WordLineStyle;
					break;
				case CellBorder.Bottom:
					borders.Item(Word.WdBorderType.wdBorderBottom).LineStyle = style.WordLineStyle;
					borders.Item(Word.WdBorderType.wdBorderBottom).Color = color.ToWordColor();
					break;
				case CellBorder.Left:
					borders.Item(Word.WdBorderType.wdBorderLeft).LineStyle = style.WordLineStyle;
					break;
				case CellBorder.Right:
					borders.Item(Word.WdBorderType.wdBorderRight).LineStyle = style.WordLineStyle;
					borders.Item(Word.WdBorderType.wdBorderRight).Color = color.ToWordColor();
					break;
			}
		}

		/// <summary>
		/// Needs a range inside a table. The rest is decided by the TableAndCellBorders validation
		/// over the selected cells.
		/// </summary>
		private bool CanModifyBorder()
		{
			TableRange range = Manager.Range;
			if (range == null || !range.HasTables)
				return false;

		    XA.Core.TableSubsystem.Interfaces.IFeatureValidationConditions conditions = new XA.Core.TableSubsystem.Validation.TableAndCellBordersValidationConditions
		    {
		        Cells = range.Cells
		    };

		    return conditions.Validate();
        }

		private void FormClosing(object sender, EventArgs e)
		{
			try
			{
				// A failure while switching threads is reported but does not stop the dialog's
				// result from being applied.
				ActiveDocControl.Instance.ExternalEvents.SetActiveSTAThread();				
			}
			catch(Exception exc)
			{
				ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), exc);
			}
			var frm = (frmTableFrames)sender;
			// A FaceId of 0 leaves the control's icon unchanged. An Invalid action means there is
			// nothing to apply.
			if (Control != null && frm.FaceId != 0)
				Control.FaceId = frm.FaceId;
			if (frm.Action != CellBorder.Invalid)
				ToggleBorder(frm.Action, frm.State);
		}

		public override bool RequestDocumentAccess()
		{
			// Access is granted only when the document is not read-only.
			return !XpressDocument.IsReadOnly;
		}
	}
	
	/// <summary>
	/// Cells are equal when both are null, when they are the same reference, or when their row,
	/// column and key code match.
	/// </summary>
	internal class ICellEqualityComparer : IEqualityComparer<ICell>
	{
		public bool Equals(ICell c1, ICell c2)
		{
			if (c1 == null && c2 == null)
				return true;
			if (c1 == null || c2 == null)
				return false;
			if (ReferenceEquals(c1, c2))
				return true;
			return
				c1.Position.Column.Equals(c2.RealPosition.Column)
				&& c1.Position.Row.Equals(c2.RealPosition.Row)
				&& c1.KeyCode.Equals(c2.KeyCode);
		}

		public int GetHashCode(ICell c)
		{
			// The hash XORs column, row and key code. Example: column 2, row 3, key 5 gives 2 ^ 3
			// = 1, then 1 ^ 5 = 4. A null cell hashes to 0.
			return c == null ? 0 : (c.RealPosition.Column ^ c.RealPosition.Row ^ c.KeyCode).GetHashCode();
		}
	}
}
