using System;
using System.Linq;
using Fenneza.Xpress.SchemaLayoutManager;
using XA.Core.TableSubsystem.Model;
using System.Xml;
using XA.Core.TableSubsystem.Interfaces;
using XA.Core.TableSubsystem.DataTypes;

namespace Fenneza.Xpress.TableSubsystem
{
	/// <summary>
	/// Stands in for a grid position with no real cell element. It has no node content, returns
	/// zero or null for its geometry members, and reports KeyCode -1.
	/// </summary>
	public class CellPlaceholder : Construct, ICell
	{
		internal CellPlaceholder(CellPlaceholder e)
			: this()
		{
			SetPosition(new TablePosition(e.RealPosition));
			SetRow(e.Row);
			SetColumn(e.Column);
			SetStart(e.Start);
			SetEnd(e.End);
			Root = e.Root;
		}

		/// <summary>
		/// Constructor that takes in an IRow, IColumn and ITableRootCell interface.
		/// </summary>
		/// <param name="row"/>
		/// <param name="col"/>
		/// <param name="root"/>
		internal CellPlaceholder(IRow row, IColumn col, TableRootCell root)
			: this()
		{
			// With a null row or column, the root cell takes that role. The row and column
			// placeholders rely on this by passing nulls.
			IRow r = row == null ? root : row;
			IColumn c = col == null ? root : col;

			SetRow(r);
			SetColumn(c);
			SetPosition(new TablePosition(r.Index, c.Index));

			Root = root;
		}

		/// <summary>
		/// Default private constructor.
		/// </summary>
		private CellPlaceholder()
		{
			Settings = new Settings();
		}

		#region Internal Setters

		/// <summary>
		/// Sets the End reference cell protected non-interface member variable to the specified argument.
		/// </summary>
		/// <param name="end"/>
		protected void SetEnd(ICell end)
		{
			End = end;
		}

		/// <summary>
		/// Sets the Start reference cell protected non-interface member variable to the specified argument.
		/// </summary>
		/// <param name="start"/>
		protected void SetStart(ICell start)
		{
			Start = start;
		}
		
		/// <summary>
		/// Sets the Column iteration cell protected non-interface member variable to the specified argument.
		/// </summary>
		/// <param name="column"/>
		protected void SetColumn(IColumn column)
		{
			Column = column;
		}

		/// <summary>
		/// Sets the Row iteration cell protected non-interface member variable to the specified argument.
		/// </summary>
		/// <param name="row"/>
		protected void SetRow(IRow row)
		{
			Row = row;
		}

		/// <summary>
		/// Sets the Position interface member variable protected non-interface member variable to the specified argument.
		/// </summary>
		/// <param name="p"/>
		protected void SetPosition(TablePosition p)
		{
			Position = p;
		}

		#endregion

		#region ITableContainer Members

		public TableContainer TableContainer
		{
			get { return Root.TableContainer; }
		}

		#endregion

        public void Paste(XmlNode node)
        {
        }

		#region ICell Members

		public XmlNode Node { get; set; }
		public virtual TablePosition Position { get; set; }
		public virtual TablePosition RealPosition
		{
			get
			{
				// When both row and column are set, the real position is derived from their
				// indexes. Otherwise a copy of Position is returned.
				return (Row != null && Column != null) ? new TablePosition(Row.Index, Column.Index) : new TablePosition(Position);
			}
		}
		public virtual IRow Row { get; set; }
		public virtual IColumn Column { get; set; }
		public virtual ICell Left { get; set; }
		public virtual ICell Right { get; set; }
		public virtual ICell Up { get; set; }
		public virtual ICell Down { get; set; }
		public virtual ICell Start { get; set; }
		public virtual ICell End { get; set; }
		public virtual IUndoBase[] Merge(ICell dest)
		{
			return null;
		}

		public virtual ICell Clone()
		{
			return new CellPlaceholder(this);
		}

		public virtual ElementDef Definition
		{
			get { return null; }
		}

		public TableRootCell Root { get; private set; }

		public FunctionalConstraints Constraints
		{
			// Constraints come from the Start cell when there is one other than this cell, and from
			// the root otherwise.
			get { return Start == null || ReferenceEquals(Start, this) ? Root.Constraints : Start.Constraints; }
		}

		#endregion

		public virtual int SideTop
		{
			get { return 0; }
		}

		public virtual int SideBottom
		{
			get { return 0; }
		}

		public virtual int SideLeft
		{
			get { return 0; }
		}

		public virtual int SideRight
		{
			get { return 0; }
		}

        ///<summary>
        ///Gets the total amount of cells in this Cell instance's bounding box.
        ///</summary>
		public virtual int Count
		{
			get { return 0; }
		}

		public virtual int HorizontalCellCount
		{
			get { return 0; }
		}

		public virtual int VerticalCellCount
		{
			get { return 0; }
		}

		public virtual TablePosition TopLeft
		{
			get { return null; }
		}

		public virtual TablePosition BottomRight
		{
			get { return null; }
		}

		public virtual TablePosition TopRight
		{
			get { return null; }
		}

		public virtual TablePosition BottomLeft
		{
			get { return null; }
		}

		/// <summary>
		/// Every placeholder returns -1, so key codes do not tell placeholders apart.
		/// </summary>
		public virtual int KeyCode { get { return -1; } }

		/// <summary>
		/// This is the cleanup routine responsible for setting references to nodes 
		/// contained within this cell to null. The member nodes will be actively dereferenced
		/// when in the process of being deleted.
		/// </summary>
		protected override void OnDeleting()
		{
			// The start cell is told its span changed, unless it is this placeholder itself. Only
			// a Start that is a Model.Cell is told.
			if (Start != null && Start != this && Start is Model.Cell)
				((Model.Cell)Start).OnSpanUpdated();

			Start = null;
			Left = null;
			Right = null;
			Up = null;
			Down = null;
			End = null;
			Position = null;
			Row = null;
			Column = null;
			base.OnDeleting();
		}

        /// <summary>
        /// Sets the internal state of this cell to handle updates made to this cell.
        /// Overridding of this functon will allow for the specialized handling of this cell should the cell be updated. E.g. Resetting the cell's XmlNode member after an insert/delete.
        /// </summary>
        public virtual void NotifyUpdate() { }

		public override string ToString()
		{
			return base.ToString();
		}

		#region ISettings Members

		public virtual XA.Core.TableSubsystem.Interfaces.ISettings Settings { get; private set; }

		#endregion

		/// <summary>
		///  Dispose of this object.  Clean up any native resources.
		/// </summary>
		/// <param name="disposing">Whether dispose is done</param>
		protected override void Dispose(bool disposing)
		{
			Start = null;
			Left = null;
			Right = null;
			Up = null;
			Down = null;
			End = null;
			Position = null;
			Row = null;
			Column = null;
			Root = null;
			Node = null;

			base.Dispose(disposing);
		}
	}
}
