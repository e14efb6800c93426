/*
 * Wraps one XML table-column node as a header entry at row 0 of the grid, so the table can handle
 * columns through the same ICell interface as cells. Merge members are inert: Up, Start and End
 * read null, and Merge and CreateCell return null. Cells in the column are looked up in the table
 * container by Index, which comes from the settable Position. The width lives in a
 * TableColumnWidth that NotifyUpdate refreshes from metadata.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Globalization;
using Fenneza.Xpress.SchemaLayoutManager;
using System.Linq;

using XA.Core.TableSubsystem;
using XA.Core.TableSubsystem.Model;
using XA.Core.TableSubsystem.Model.Enumerators;
using XA.Core.TableSubsystem.Interfaces;
using XA.Core.SchemaLayoutManager.SpecializedElement;

namespace Fenneza.Xpress.TableSubsystem.Model
{
	public class Column : TableNodeWrapper<TableColumnElementDef, FunctionalConstraints>, IColumn
	{
		/// <summary>
		/// Used by Clone: shallow-clones the node without children, keeps owner and definition,
		/// clears metadata, and gives the copy its own width object with the source's width type
		/// and value.
		/// </summary>
		private Column(Column col)
			: this(col.Node.CloneNode(false), col.Owner, col.Definition)
		{
			this.Metadata.ClearMetadata(null);
			this.Constraints = this.Owner.Constraints.Clone();
			this.Constraints.SetNode(this);

			this.Width = new TableColumnWidth(this);
			this.Width.SetType(col.Width.Type, false);
			this.Width.Width = col.Width.Width;
		}

		internal Column(XmlNode node, IConstruct owner, TableColumnElementDef def)
			: base(node, def)
		{
			this.SetOwner(owner);
			this.Constraints = this.Owner.Constraints.Clone();
			this.Constraints.SetNode(this);

			this.Width = new TableColumnWidth(this);

			// Row is the entry at grid (0,0), cast to IRow.
			this.Row = (IRow)this.TableContainer[0, 0];
		}

		/// <summary>
		/// Backed by the column-identifier metadata: it reads null and ignores assignments while
		/// that metadata object is missing, so setting a name never creates it.
		/// </summary>
		public string Name
		{
			get
			{
				return this.Metadata.GetMetadataObject(TableDatatype.CELL_CONTAINER_IDENTIFIER) != null
					? this.Metadata.GetMetadata(TableDatatype.CELL_CONTAINER_IDENTIFIER)
					: null;
			}
			set
			{
				if (this.Metadata.GetMetadataObject(TableDatatype.CELL_CONTAINER_IDENTIFIER) == null)
				{
					return;
				}

				this.Metadata.SetMetadata(TableDatatype.CELL_CONTAINER_IDENTIFIER, value);
			}
		}

		/// <summary>
		/// Seen as a cell, the column is its own Column; assignments are ignored.
		/// </summary>
		IColumn ICell.Column
		{
			get
			{
				return this;
			}
			set
			{
			}
		}

		public int Index
		{
			get { return this.Position.Column; }
		}

		/// <summary>
		/// Cell at row n of this column.
		/// </summary>
		public ICell this[int n]
		{
			get
			{
				return this.TableContainer.Cell(n, this.Index);
			}
		}

		public IColumn Next
		{
			get { return this.Right as IColumn; }
		}

		public IColumn Previous
		{
			get { return this.Left as IColumn; }
		}

		public ICellContainer NextContainer
		{
			get { return this.Next; }
		}

		public ICellContainer PreviousContainer
		{
			get { return this.Previous; }
		}

		public ICell[] Cells
		{
			get
			{
				return this.TableContainer.Cells(this.Position);
			}
		}

		public TableColumnWidth Width
		{
			get;
			private set;
		}

		/// <summary>
		/// True when enumerating the column yields no Cell instance.
		/// </summary>
		public bool IsEmpty
		{
			get
			{
				return !this.OfType<Cell>().Any();
			}
		}

		public TablePosition Position
		{
			get;
			set;
		}

		public TablePosition RealPosition
		{
			// Column headers sit on row 0.
			get { return new TablePosition(0, this.Index); }
		}

		public IRow Row
		{
			get;
			set;
		}

		public ICell Left
		{
			get;
			set;
		}

		public ICell Right
		{
			get;
			set;
		}

		public ICell Up
		{
			get
			{
				return null;
			}
			set
			{
			}
		}

		public ICell Down
		{
			get;
			set;
		}

		public ICell Start
		{
			get
			{
				return null;
			}
			set
			{
			}
		}

		public ICell End
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
	
		public IUndoBase[] Merge(ICell dest)
		{
			return null;
		}

		public ICell Clone()
		{
			return new Column(this);
		}

		public TableRootCell Root
		{
			get
			{
				return this.TableContainer.Root;
			}
		}

		public int SideTop
		{
			get
			{
				return this.TopLeft.Row;
			}
		}

		public int SideBottom
		{
			get
			{
				return this.BottomRight.Row;
			}
		}

		public int SideLeft
		{
			get
			{
				return this.TopLeft.Column;
			}
		}

		public int SideRight
		{
			get
			{
				return this.BottomRight.Column;
			}
		}

		public int Count
		{
			get
			{
				// One entry per table row.
				return this.TableContainer.Rows.Count;
			}
		}

		public int HorizontalCellCount
		{
			get
			{
				return 1;
			}
		}

		public int VerticalCellCount
		{
			get
			{
				return this.TableContainer.Rows.Count;
			}
		}

		public TablePosition TopLeft
		{
			get
			{
				return this.Position;
			}
		}

		/// <summary>
		/// Position of the cell in the last row at this column's index, or null when that lookup
		/// finds nothing; BottomLeft returns the same value.
		/// </summary>
		public TablePosition BottomRight
		{
			get
			{
				TablePosition retVal = null;
				var cell = this.TableContainer.Cell(this.TableContainer.Rows.Count, this.Position.Column);
				if (cell != null)
				{
					retVal = cell.RealPosition;
				}

				return retVal;
			}
		}

		public TablePosition TopRight
		{
			get
			{
				return this.Position;
			}
		}

		public TablePosition BottomLeft
		{
			get
			{
				TablePosition retVal = null;
				var cell = this.TableContainer.Cell(this.TableContainer.Rows.Count, this.Position.Column);

				if (cell != null)
				{
					retVal = cell.RealPosition;
				}


				return retVal;
			}
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new ColumnEnumerator(this);
		}


		protected override void OnDeleting()
		{
			this.Left = null;
			this.Right = null;
			this.Down = null;

			base.OnDeleting();
		}

		public ICell CreateCell(XmlNode node, TablePosition p, CellNodePreprocessor functor)
		{
			return null;
		}

		public override string ToString()
		{
			return string.Format(CultureInfo.InvariantCulture, "Column P:({0}) {1}", this.Position, base.ToString());
		}

		/// <summary>
		/// The base update runs first, then the width is reloaded from the column-width metadata
		/// when it exists.
		/// </summary>
		public override void NotifyUpdate()
		{
			base.NotifyUpdate();

			if (this.Metadata.HasMetadata(TableDatatype.TABLE_COLUMN_WIDTH))
			{
				this.Width.SetMetadata(this.Metadata.GetMetadataObject(TableDatatype.TABLE_COLUMN_WIDTH));
			}
		}

		/// <summary>
		/// Placeholders are removed back to front so the remaining indices stay valid during the
		/// loop.
		/// </summary>
		public List<ICell> LogicalCells
		{
			get
			{
				var cells = new List<ICell>(this.Cells);

				for (int i = cells.Count - 1; i > -1; i--)
				{
					if (cells[i] is CellPlaceholder)
					{
						cells.RemoveAt(i);
					}
				}

				return cells;
			}
		}

		/// <summary>
		/// Drops links, width and position before the base disposal.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			this.Left = null;
			this.Right = null;
			this.Down = null;
			this.Width = null;
			this.Position = null;
			base.Dispose(disposing);
		}
	}
}
