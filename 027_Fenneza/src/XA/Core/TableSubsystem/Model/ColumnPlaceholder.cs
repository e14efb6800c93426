/*
 * Stands in for a table column that has no element of its own, keyed by a column index and tied to
 * a TableRootCell. All of its cell lookups go through Root.TableContainer using its own Index.
 * Neighbouring columns are reached through the Left and Right links inherited from
 * CellPlaceholder. Clone copies the column width settings into a new TableColumnWidth owned by the
 * copy.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;
using XA.Core.TableSubsystem.Interfaces;
using XA.Core.TableSubsystem.Model.Enumerators;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.ContentObjects.Table;

namespace XA.Core.TableSubsystem.Model
{
	internal class ColumnPlaceholder : CellPlaceholder, IColumn
	{
		/// <summary>
		/// Passing null row and column makes the base use the root for both. Position and Column
		/// are then overwritten, so the placeholder sits at row 0 of its own column and is its own
		/// column.
		/// </summary>
		public ColumnPlaceholder(TableRootCell root, int index)
			: base(null, null, root)
		{
			Position = new TablePosition(0, index);

			Column = this;

			Width = new TableColumnWidth(this);
		}
		private ColumnPlaceholder(ColumnPlaceholder c)
			: base(c)
		{
			// A fresh width bound to the copy is built field by field, so later edits to one
			// column's width do not reach the other's.
			Width = new TableColumnWidth(this)
			{
				MixedType = c.Width.MixedType,
				MixedWidth = c.Width.MixedWidth,
				Type = c.Width.Type,
				Width = c.Width.Width
			};
		}

		#region ICell Members

		public override ICell Clone()
		{
			return new ColumnPlaceholder(this);
		}

		/// <summary>
		/// Returns the stored Position itself, not a new position computed from Row and Column as
		/// the base does.
		/// </summary>
		public override TablePosition RealPosition
		{
			get { return Position; }
		}

		public ICell CreateCell(XmlNode node, TablePosition p, CellNodePreprocessor functor)
		{
			return null;
		}

		#endregion

		#region IColumn Members

		public int Index
		{
			get { return Position.Column; }
		}

		public ICell this[int index]
		{
			get { return Root.TableContainer.Cell(index, Index); }
		}

		/// <summary>
		/// Null when the right neighbour is not an IColumn.
		/// </summary>
		public IColumn Next
		{
			get { return Right as IColumn; }
		}

		public IColumn Previous
		{
			get { return Left as IColumn; }
		}

		public ICell[] Cells
		{
			get { return Root.TableContainer.Cells(new TablePosition(0, Index)); }
		}

		public bool IsEmpty
		{
			get { return false; }
		}

		public TableColumnWidth Width { get; private set; }

		public string Name
		{
			get { return string.Empty; }
		}

		#endregion

		#region ICellContainer<IColumn> Members

		public ICellContainer NextContainer
		{
			get { return Next; }
		}

		public ICellContainer PreviousContainer
		{
			get { return Previous; }
		}

		#endregion

		#region IRegion Members

		/// <summary>
		/// Hides the base Count with new, so a call through a CellPlaceholder-typed reference still
		/// gets 0.
		/// </summary>
		public new int Count
		{
			get { return Cells.Length; }
		}

		#endregion


		#region IEnumerable Members

		public IEnumerator GetEnumerator()
		{
			return new ColumnEnumerator(this);
		}

		#endregion

		public override string ToString()
		{
			return string.Format(CultureInfo.InvariantCulture, "Column P:({0}) {1}", Position, base.ToString());
		}

		/// <summary>
		/// An enumerable list of cells, excluding empty placeholders.
		/// </summary>
		public List<ICell> LogicalCells
		{
			get
			{
				List<ICell> cells = new List<ICell>(Cells);
				// Walking backwards keeps unvisited indices valid after RemoveAt. For [A, P, B]
				// with P a placeholder, i=2 keeps B, i=1 removes P and i=0 keeps A, giving [A, B].
				for (int i = cells.Count - 1; i > -1; --i)
				{
					if (cells[i] is CellPlaceholder)
					{
						cells.RemoveAt(i);
					}
				}

				return cells;
			}
		}
		#region Cleanup

		/// <summary>
		///  Dispose of this object.  Clean up any native resources.
		/// </summary>
		/// <param name="disposing">Whether dispose is done</param>
		protected override void Dispose(bool disposing)
		{
			Width = null;

			base.Dispose(disposing);
		}

		#endregion Cleanup
	}
}
