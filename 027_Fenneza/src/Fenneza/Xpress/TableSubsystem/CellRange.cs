/*
 * Holds a character span in a Word document as start and end offsets, along with the table data
 * the span belongs to, and turns it back into a Word range on request. Offsets come from explicit
 * numbers, a range, a wrapped selection or a Word cell. Table data is taken as given, or else
 * looked up through the table that owns the supplied cell. Offsets stay at -1 until set, and the
 * first range request then captures the current selection. The adjusted forms move the start to a
 * portion-mark offset while attributes are shown.
 */
using System;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.TableSubsystem
{
	/// <summary>
	/// This class encapsulates the data for specifing both 
	/// a cell and a cell range in one object
	/// It also performs some of the cell range functions
	/// </summary>
	public class CellRange
	{
		/// <summary>
		/// Portion mark whose Offset becomes the start of the adjusted range; when it is null the
		/// adjusted range is returned unchanged.
		/// </summary>
		CellPortionmark pm;
		TableData data;
		/// <summary>
		/// A start of -1 means no span yet; RangeDoc and Range then fill start and end from the
		/// current selection and keep them for later calls.
		/// </summary>
		int start = -1;
		int end = -1;

		/// <summary>
		/// Copy used by Clone: offsets are copied, the portion mark is cloned, and the table data
		/// reference is shared.
		/// </summary>
		CellRange(CellRange cr)
		{
			start = cr.start;
			end = cr.end;
			pm = cr.pm != null ? cr.pm.Clone() : null;
			data = cr.data;
		}

		#region Constructors ...
		internal CellRange(int start, int end)
			:
			this(start, end, null, null)
		{
		}
		internal CellRange(int start, int end, ICell cell)
			:
			this(start, end, cell, null)
		{
		}

		internal CellRange(int start, int end, ICell cell, TableData data)
		{
			this.start = start;
			this.end = end;
			// An explicit data argument wins; otherwise a cell yields its table's data, and with
			// neither Data stays null.
			this.data = data != null ? data : (cell != null ? getTableData(cell) : null);
		}

		internal CellRange(Word.Range rng)
			:
			this(rng, null, null)
		{
		}

		internal CellRange(Word.Range rng, ICell cell)
			:
			this(rng, cell, null)
		{
		}

		internal CellRange(Word.Range rng, ICell cell, TableData data)
		{
			start = rng.Start;
			end = rng.End;
			this.data = data != null ? data : (cell != null ? getTableData(cell) : null);
		}

		internal CellRange(XA.Core.GlobalData.WordSelection sel)
			:
			this(sel, null, null)
		{
		}

		internal CellRange(XA.Core.GlobalData.WordSelection sel, ICell cell)
			:
			this(sel, cell, null)
		{
		}

		internal CellRange(XA.Core.GlobalData.WordSelection sel, ICell cell, TableData data)
		{
			start = sel.Start;
			end = sel.End;
			this.data = data != null ? data : (cell != null ? getTableData(cell) : null);
		}

		internal CellRange(Word.Cell wdCell)
			:
			this(wdCell, null, null)
		{
		}

		internal CellRange(Word.Cell wdCell, ICell cell)
			:
			this(wdCell, cell, null)
		{
		}

		internal CellRange(Word.Cell wdCell, ICell cell, TableData data)
		{
			start = wdCell.Range.Start;
			end = wdCell.Range.End;
			this.data = data != null ? data : (cell != null ? getTableData(cell) : null);
		}
		#endregion Constructors ...

		TableData getTableData(ICell cell)
		{
			// Looks the cell's node up in the current document's table manager; a node with no
			// table gives null data.
			ITable tbl = XpressDocument.Current.TableMgr.Tables[cell.Node];
			if (tbl == null)
				return null;

			return tbl.Data;
		}


		/// <summary>
		/// Works on the supplied document, whereas Range always uses the active document.
		/// </summary>
		internal Word.Range RangeDoc(Word.Document wordDocument)
		{
			Word.Document doc = wordDocument;
			if (start == -1)
			{
				XA.Core.GlobalData.WordSelection sel = Fenneza.Xpress.GlobalData.GData.appObj.WrappedSelection;
				start = sel.Start;
				end = sel.End;
			}
			// Offsets are boxed because the interop Range method takes ref object arguments.
			object iStart = start;
			object iEnd = end;
			return doc.Range(ref iStart, ref iEnd);
		}

		internal Word.Range Range
		{
			get
			{
				Word.Document doc = Xpress.GlobalData.GData.appObj.ActiveDocument;
				if (start == -1)
				{
					XA.Core.GlobalData.WordSelection sel = Fenneza.Xpress.GlobalData.GData.appObj.WrappedSelection;
					start = sel.Start;
					end = sel.End;
				}
				object iStart = start;
				object iEnd = end;
				return doc.Range(ref iStart, ref iEnd);
			}
		}

		internal Word.Range AdjustedRangeDoc(XpressDocument xpressDocument)
		{
			XpressDocument xDoc = xpressDocument;
			if (!xDoc.IAManager.ShowingAttributes)
				return RangeDoc(xpressDocument.WordDocument);

			Word.Range rng = RangeDoc(xpressDocument.WordDocument);
			if (pm == null)
			{
				new TableCells(xDoc, rng);
				if (pm == null)
					return rng;
			}

			// Example: span 10..20 with a mark at offset 12 becomes 12..19, because the end drops
			// by one before the start is moved.
			int start = pm.Offset;

			rng.End -= 1;
			rng.Start = start;

			return rng;
		}

		internal Word.Range AdjustedRange
		{
			get
			{
				XpressDocument xDoc = XpressDocument.Current;
				if (!xDoc.IAManager.ShowingAttributes)
					return Range;

				Word.Range rng = Range;
				if (pm == null)
				{
					if (pm == null)
						return rng;
				}

				int start = pm.Offset;

				rng.End -= 1;
				rng.Start = start;

				return rng;
			}
		}

		/// <summary>
		/// Returns TableData if this cell is a part of table
		/// otherwise the TableData is null!
		/// </summary>
		internal TableData Data
		{
			get { return data; }
		}

		internal CellRange Clone()
		{
			return new CellRange(this);
		}
	}
}
