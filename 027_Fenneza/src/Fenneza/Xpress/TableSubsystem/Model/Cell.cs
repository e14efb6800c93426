/*
 * Wraps one XML table-cell node and keeps its place in the table grid: its row and column, links
 * to the four neighbouring cells, and the span of a merge. When built from a document node, the
 * cell takes constraints from its owner and reads span metadata. It then fills each other covered
 * grid position with a MergedCell whose start is this cell and whose end is a bottom-right
 * MergedCell. It may also add a default child element when the node is empty. The region helpers
 * derive the merge bounds from RealPosition and End, Position recounts a logical column that skips
 * merged cells, and changes to Start and End are reported through SpanUpdated.
 */
using System;
using System.Xml;
using System.Xml.XPath;
using System.Globalization;
using Fenneza.Xpress.SchemaLayoutManager;
using XA.Core.TableSubsystem;
using XA.Core.TableSubsystem.Model;
using XA.Core.TableSubsystem.Model.Enumerators;
using XA.Core.TableSubsystem.Interfaces;
using XA.Core.SchemaLayoutManager.SpecializedElement;

namespace Fenneza.Xpress.TableSubsystem.Model
{
	public class Cell : TableNodeWrapper<TableCellElementDef, FunctionalConstraints>, ICell
	{
		#region Initialization
		/// <summary>
		/// Origin of the merge this cell belongs to; initializeMerge sets it to this cell when the
		/// cell starts a merge.
		/// </summary>
		private ICell start = null;
		/// <summary>
		/// Bottom-right cell of the merge; while it is null, the region helpers collapse to
		/// RealPosition.
		/// </summary>
		private ICell end = null;

		/// <summary>
		/// Determines whether the cell occupies the table position
		/// </summary>
		/// <param name="p">The position to evaluate</param>
		/// <returns>Whether or not the cell located at the position</returns>
		public bool Contains(TablePosition p)
		{
			// Inclusive bounds on both axes in real grid indices: a merge from (2,3) to (4,5)
			// contains (4,3) but not (5,3).
			return (p.Column >= this.SideLeft && p.Column <= this.SideRight) &&
				(p.Row >= this.SideTop && p.Row <= SideBottom);
		}

		/// <summary>
		/// Copy constructor used by Clone: shallow-clones the node without children and shares
		/// owner, row, column and container with the source. It rebuilds metadata with fresh ids,
		/// and since start and end are not set, the copy starts unmerged.
		/// </summary>
		private Cell(Cell entry, TableCellElementDef def)
			: this(entry.Node.CloneNode(false), def)
		{
			this.SetOwner(entry.Owner);

			this.Metadata.ClearMetadata(null);
			this.Metadata.PopulateMetadata();
			this.Metadata.ForceUniqueIds();

			this.Row = entry.Row;
			this.Column = entry.Column;
			this.Position = entry.Position;

			this.TableContainer = entry.TableContainer;

			this.initializeConstraints();
			this.initializeSettings();
		}

		internal Cell(XmlNode node, IRow row, IColumn col, IConstruct owner, TableCellElementDef def)
			: this(node, def)
		{
			this.SetOwner(owner);

			this.Row = row;
			this.Column = col;

			// this is a hack to FB200021175
			this.Metadata.PopulateMetadata();

			// Order matters: constraints need the owner set above, and merge setup reads Row,
			// Column and TableContainer to clamp spans.
			this.initializeConstraints();
			this.initializeMerge();
			this.initializeSettings();

			// A filler element is added only when the definition needs no children, the node has
			// no child at all, a default element name is given and a data manager exists.
			if (
				!def.HasRequiredChildren &&

				//still need this to keep trigger from firing if there is ANY info in the cell.
				node.FirstChild == null
				&& !string.IsNullOrEmpty(def.CellDefaultElement)
				&& this.XpressDocument.DataManager != null)
			{
				var fillingDef = this.XpressDocument.DataManager.SLMInstance.getElementDef(def.CellDefaultElement, false, false);

				XmlElement cdiv = this.XpressDocument.DataManager.BuildElement(fillingDef, true);
				// The built element is imported shallowly into the cell's document, and its
				// required children are built onto that imported copy before it is appended.
				cdiv = (XmlElement)node.OwnerDocument.ImportNode(cdiv, false);

                this.XpressDocument.DataManager.BuildRequiredFragment(fillingDef, cdiv, true); //SD22-20111006-0003
                node.AppendChild(cdiv);
			}
		}

		private Cell(XmlNode node, TableCellElementDef def)
			: base(node, def)
		{
		}
				
		/// <summary>
		/// The cell gets the result of the owner's Constraints.Clone(), rebound to this cell
		/// through SetNode.
		/// </summary>
		private void initializeConstraints()
		{
			this.Constraints = this.Owner.Constraints.Clone();
			this.Constraints.SetNode(this);
		}

		/// <summary>
		/// Writes the number of extra rows below this cell into spanRows; an unparsable value
		/// leaves spanRows as it was. With countIncludesFirstRow the stored count includes this
		/// row, so "4" gives 3. A result above mergeLimit is clamped and written back in the same
		/// convention: "4" with limit 2 gives spanRows 2 and stores "3", and a clamp to 0 or less
		/// clears the value.
		/// </summary>
		private void InitializeMergedRowMetadata(ref int spanRows, TableDatatype metadataName, int mergeLimit, bool countIncludesFirstRow)
		{
			var mdo = this.Metadata.GetMetadataObject(metadataName);
			int cntMRs;
			if (int.TryParse(mdo.Value, out cntMRs))
			{
				spanRows = (countIncludesFirstRow
							? cntMRs - 1
							: cntMRs);

				if (spanRows > mergeLimit)
				{
					spanRows = mergeLimit;
					mdo.Value = (spanRows > 0)
								? (countIncludesFirstRow
									? spanRows + 1
									: spanRows).ToString(CultureInfo.InvariantCulture)
								: string.Empty;
				}
			}
		}

		/// <summary>
		/// Row spans are read from three metadata kinds in turn, and each later parsable value
		/// overrides the earlier one. The column span comes from the start and end column names
		/// when both exist, otherwise from a column count.
		/// </summary>
		private void initializeMerge()
		{
			// this is actually the positive relative amount
			int spanRows = 0;
			int spanCols = 0;

			// we know we ourself are a new node type and need to expand beyond ourself
			int maxExpRows = this.TableContainer.Rows.Count - this.Row.Index;
			if (this.Metadata.HasMetadata(TableDatatype.SPAN_ROWS))
			{
				InitializeMergedRowMetadata(ref spanRows, TableDatatype.SPAN_ROWS, maxExpRows, false);
			}

			if (this.Metadata.HasMetadata(TableDatatype.MORE_ROWS))
			{
				InitializeMergedRowMetadata(ref spanRows, TableDatatype.MORE_ROWS, maxExpRows, false);
			}

			if (this.Metadata.HasMetadata(TableDatatype.SPAN_ROWS_HTML))
			{
				InitializeMergedRowMetadata(ref spanRows, TableDatatype.SPAN_ROWS_HTML, maxExpRows, true);
			}

			if (this.Metadata.HasMetadata(TableDatatype.SPAN_START) &&
				this.Metadata.HasMetadata(TableDatatype.SPAN_END))
			{
				Metadata mdStart = this.Metadata.GetMetadataObject(TableDatatype.SPAN_START);
				Metadata mdEnd = this.Metadata.GetMetadataObject(TableDatatype.SPAN_END);

				if (!string.IsNullOrEmpty(mdStart.Value) && !string.IsNullOrEmpty(mdEnd.Value))
				{
					IColumn startCol = this.TableContainer.FindColumnByName(mdStart.Value);
					IColumn endCol = this.TableContainer.FindColumnByName(mdEnd.Value);

					if (startCol != null && endCol != null)
					{
						// A reversed name pair gives a negative span, which the check below treats
						// as no column merge.
						spanCols = endCol.Index - startCol.Index;
					}
				}
			}
			else if (this.Metadata.HasMetadata(TableDatatype.SPAN_COLS))
			{
				Metadata mdCols = this.Metadata.GetMetadataObject(TableDatatype.SPAN_COLS);

				if (int.TryParse(mdCols.Value, out spanCols))
				{
					// The stored count includes this column, so it is turned into extra columns.
					spanCols--;

					//SD22-20120517-0007: may not have any more columns left to expand into
					int maxExpCols = this.TableContainer.Columns.Count - this.Column.Index;
					// With 6 columns, index 4 and a stored 5, spanCols becomes 2 and the value is
					// rewritten as 3.
					if (spanCols > maxExpCols)
					{
						spanCols = maxExpCols;
						mdCols.Value = spanCols > 0
							? (spanCols + 1).ToString(CultureInfo.InvariantCulture)
							: string.Empty;
					}
				}
			}

			if (spanRows > 0 || spanCols > 0)
			{
				// The region starts as this cell alone and is grown to the merge's bottom-right
				// corner.
				var tr = new TableRegion(this);

				tr.BottomRight.Column += spanCols;
				tr.BottomRight.Row += spanRows;

				var col = null as IColumn;
				var row = null as IRow;

				this.TableContainer.GetRowAndColumn(tr.BottomRight, out row, out col);

				// The corner MergedCell is made first so every filler cell can reference it as
				// end.
				var mc = new MergedCell(tr.BottomRight, this, null, row, col, this.TableContainer);

				mc.End = mc;
				this.start = this;
				this.end = mc;

				foreach (TablePosition p in tr)
				{
					// The origin keeps this Cell and the corner is stored after the loop, so both
					// are skipped here.
					if (p == this.RealPosition || p == mc.RealPosition)
						continue;

					this.TableContainer.GetRowAndColumn(p, out row, out col);
					this.TableContainer[p] = new MergedCell(p, start, end, row, col, this.TableContainer);
				}

				//let's do the bottom right now
				this.TableContainer[tr.BottomRight] = mc;

				OnSpanUpdated();
			}
		}
		#endregion

		#region Cell Properties
		/// <summary>
		/// Setting the node also re-keys the table's cell map from the old node to the new one;
		/// this is skipped when the new node is null or there is no owner container.
		/// </summary>
		public override XmlNode Node
		{
			get
			{
				return base.Node;
			}
			set
			{
				var oldNode = base.Node;

				base.Node = value;

				if (base.Node != null && this.Owner != null &&
					this.Owner.TableContainer != null)
				{
					this.Owner.TableContainer.UpdateCellMap(oldNode, base.Node, this);
				}
			}
		}

		/// <summary>
		/// After the base swap, the returned node and the new node are passed to the data manager's
		/// ReplaceMappedNodeChildren when a document and data manager exist.
		/// </summary>
		internal override XmlNode ReplaceNode(XmlNode node)
		{
			var retNode = base.ReplaceNode(node);

			//BR15076, BR15133
			if (this.XpressDocument != null && this.XpressDocument.DataManager != null)
			{
				this.XpressDocument.DataManager.ReplaceMappedNodeChildren(retNode, node);
			}
			return retNode;
		}
		#endregion

		#region Relationship Properties
		/// <summary>
		/// Logical position, which differs from RealPosition when merged cells come earlier in the
		/// row. It is (1,1) without Row or Column. If the left neighbour is merged, or its own
		/// logical column is not one less, the row is walked from its first cell to this one. Each
		/// plain Cell counts once and each run of MergedCells with the same Start counts once. Cell
		/// A at column 1, a MergedCell of A at column 2 and this cell at column 3 give logical
		/// column 2.
		/// </summary>
		public TablePosition Position
		{
			get
			{
				var tp = this.Row == null || this.Column == null ? new TablePosition(1, 1) : this.RealPosition;

				if (this.Left != null &&
					((this.Left as MergedCell != null) ||
					((this.Left as Cell != null) && this.Left.Position.Column != tp.Column - 1)))
				{
					if (this.Row == null)
					{
						throw new InvalidOperationException();
					}

					var rowCell = this.Row[1];
					var start = null as ICell;
					tp.Column = 1;

					for (; rowCell != null && rowCell != this; rowCell = rowCell.Right)
					{
						if (rowCell as MergedCell != null)
						{
							if (rowCell.Start != start)
							{
								start = rowCell.Start;
								tp.Column++;
							}
						}
						else if (rowCell as Cell != null)
						{
							start = rowCell.Start;
							tp.Column++;
						}
					}
				}

				return tp;
			}
			// Position is always computed; assigned values are discarded.
			set
			{
			}
		}

		/// <summary>
		/// Without both Row and Column it falls back to Position.
		/// </summary>
		public TablePosition RealPosition
		{
			get
			{
				if (this.Row == null || this.Column == null)
				{
					return this.Position;
				}

				return new TablePosition(this.Row.Index, this.Column.Index);
			}
		}

		public IRow Row
		{
			get;
			set;
		}

		public IColumn Column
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
			get;
			set;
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
				return this.start;
			}
			// Assigning a start raises SpanUpdated.
			set
			{
				this.start = value;

				this.OnSpanUpdated();
			}
		}

		internal void OnSpanUpdated()
		{
			// Listeners are not notified while the cell is being deleted.
			if (!this.IsDeleting && this.SpanUpdated != null)
			{
				this.SpanUpdated(this, EventArgs.Empty);
			}
		}

		public ICell End
		{
			get
			{
				return this.end;
			}
			set
			{
				// Assigning the cell as its own end unmerges it by clearing both start and end.
				if (value == this)
				{
					this.end = null;
					this.start = null;
				}
				else
				{
					this.end = value;
				}

				this.OnSpanUpdated();
			}
		}
		#endregion

		#region Online Edit Methods
		public ICell Clone()
		{
			var retVal = new Cell(this, this.Definition);
			// The copy constructor builds fresh metadata, and Copy is then called with the
			// source's metadata.
			retVal.Metadata.Copy(this.Metadata);

			return retVal;
		}
		#endregion

		/// <summary>
		/// A covered cell notifies its merge origin, and then all links are dropped before the base
		/// deletion.
		/// </summary>
		protected override void OnDeleting()
		{
			//if we are the origin cell, then merged cells
			//that depend on the origin cell won't know they need
			//to adjust their metadata

			if (this.Start != null && this.Start != this)
			{
				((Cell)this.Start).OnSpanUpdated();
			}

			this.Start = null;
			this.Left = null;
			this.Right = null;
			this.Up = null;
			this.Down = null;
			this.End = null;

			base.OnDeleting();
		}

		#region TableRegion Helpers
		public TableRootCell Root
		{
			get
			{
				// Null when the entry at (0,0) is not a TableRootCell.
				return this.TableContainer[0, 0] as TableRootCell;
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

		/// <summary>
		/// An origin at (2,3) with End at (4,5) gives 3 by 3, so 9; an unmerged cell gives 1.
		/// </summary>
		public int Count
		{
			get
			{
				return this.VerticalCellCount * this.HorizontalCellCount;
			}
		}

		public int HorizontalCellCount
		{
			get
			{
				return this.SideRight - this.SideLeft + 1;
			}
		}

		public int VerticalCellCount
		{
			get
			{
				return this.SideBottom - this.SideTop + 1;
			}
		}

		public TablePosition TopLeft
		{
			get
			{
				return this.RealPosition;
			}
		}

		/// <summary>
		/// Corner of the merge; like TopRight and BottomLeft, it is the cell itself when End is
		/// null.
		/// </summary>
		public TablePosition BottomRight
		{
			get
			{
				if (this.End == null)
				{
					return this.RealPosition;
				}

				return this.End.RealPosition;
			}
		}

		public TablePosition TopRight
		{
			get
			{
				if (this.End == null)
				{
					return this.RealPosition;
				}

				return new TablePosition(this.RealPosition.Row, this.End.RealPosition.Column);
			}
		}

		public TablePosition BottomLeft
		{
			get
			{
				if (this.End == null)
				{
					return this.RealPosition;
				}

				return new TablePosition(this.End.RealPosition.Row, this.RealPosition.Column);
			}
		}
		#endregion

		public override string ToString()
		{
			return string.Format(CultureInfo.InvariantCulture, "Cell P:({0}) R:({1}) {2}", this.Position, this.RealPosition, base.ToString());
		}

		#region Event Implementation
		public event EventHandler SpanUpdated;
		#endregion

		/// <summary>
		/// Assigns a key code when the current one is below 1, notifies span listeners when the
		/// cell is part of a merge, then runs the base update.
		/// </summary>
		public override void NotifyUpdate()
		{
			if (this.KeyCode < 1)
			{
				this.generateKeyCode();
			}

			if (this.Start != null)
			{
				this.OnSpanUpdated();
			}

			base.NotifyUpdate();
		}
		
		protected override bool GenerateKeyCode
		{
			get
			{
				return true;
			}
		}

		/// <summary>
		/// Detaches every SpanUpdated subscriber and drops all grid references before the base
		/// disposal.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (this.SpanUpdated != null)
			{
				foreach (var d in this.SpanUpdated.GetInvocationList())
				{
					this.SpanUpdated -= (EventHandler)d;
				}
			}
			this.start = null;
			this.end = null;
			this.Row = null;
			this.Column = null;
			this.Up = null;
			this.Down = null;
			this.Left = null;
			this.Right = null;
			base.Dispose(disposing);
		}

		ElementDef IConstruct.Definition
		{
			get { return this.Definition; }
		}
	}
}
