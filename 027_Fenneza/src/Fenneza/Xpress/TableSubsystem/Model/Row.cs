#region Using directives
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using XA.Core.TableSubsystem.Interfaces;
using System.Collections;
using XA.Core.TableSubsystem.Model;
using Fenneza.Xpress.Util;
using XA.Core;
using Alrarix.ContentIdentityManager;
using Fenneza.Xpress.SchemaLayoutManager;
using XA.Core.SchemaLayoutManager.SpecializedElement;
using XA.Core.TableSubsystem.Cals.Enumerators;
using XA.Core.TableSubsystem;

#endregion

namespace Fenneza.Xpress.TableSubsystem.Model
{
    /// <summary>
    /// A representation of a TableRow as defined by the CALS Specification for XML DTDs
    /// </summary>
    public class Row:TableNodeWrapper<TableRowElementDef, FunctionalConstraints>, IRow // Implements IConstruct because an IRow is also an IConstruct
    {

        /// <summary>
        /// Copy Constructor used to create deep copies
        /// </summary>
        /// <param name="r">this row to be copied</param>
        private Row(Row r)
            : base(r.CloneNode(true), r.Definition)
        {
            // The cloned XML still carries the source row's metadata, so it is cleared here and
            // rebuilt from the copy once position, column and height are set.
            Metadata.ClearMetadata(null);
            SetOwner(r.Owner);

            // The copy gets its own constraints bound to itself, so later edits to one row's
            // constraints do not reach the other through a shared object.
            Constraints = r.Constraints.Clone();
            Constraints.SetNode(this);

            // The position is built from RealPosition, which is always (Index, 0), so the copy
            // starts in column zero of the source row's index.
            Position = new TablePosition(r.RealPosition);

            // note, this is probably safe because when we clone it, our
            // spanned tables have already been created.
            Column = (IColumn)TableContainer[0, 0];
            // Height is created after Position because the height object is given this row, and
            // later metadata population may read it.
            Height = new TableRowHeight(this);

            // Runs last so the repopulated metadata sees the new owner, constraints and height
            // rather than the cleared state.
            Metadata.PopulateMetadata();
        }

        internal Row(XmlNode node, IConstruct owner, TableRowElementDef def)
            : base( node, def)
        {
            SetOwner(owner);
            // Constraints are cloned from the owner, so a row starts with its section's rules and
            // can diverge without changing the section.
            Constraints = owner.Constraints.Clone();
            Constraints.SetNode(this);
            Height = new TableRowHeight(this);
            // note, this is probably safe because when we clone it, our
            // spanned tables have already been created.
            Column = (IColumn)TableContainer[0, 0];
        }

        public void InsertCell(ICell cellToAdd)
        {
            // Only concrete Cell instances are placed, and a cell whose node already sits under
            // this row's node is left as is, so inserting twice is a no-op.
            if (!(cellToAdd is Cell) || ((cellToAdd.Node != null) && (cellToAdd.Node.ParentNode == Node)))
            {
                return;
            }

            Cell cell = cellToAdd as Cell;

            // find the best place to put the cell in the row... This may not be
            // at the end, since we need the cell to be in the right "order"...
            ICell next = cellToAdd.Left;
            // Walks left from the new cell to the nearest Cell already attached under this row, so
            // document order follows grid order; the walk stops at the row itself, which is the
            // leftmost grid entry.
            while (next != null && next != this)
            {
                if (next is Cell)
                {
                    Cell nextCell = next as Cell;
                    if (nextCell.Node.ParentNode == Node)
                    {
                        break;
                    }
                }

                next = next.Left;
            }

            TableCellElementDef def = (TableCellElementDef)cellToAdd.Definition;
            // The cell node is rewritten into the definition's namespace before it is attached, so
            // pasted cells match the row's schema namespace.
            cell.Node = XmlUtils.ChangeNamespace(cell.Node, def.Namespace, def.NamespacePrefix);

            // Reaching the row or the end of the chain means no attached cell lies to the left, so
            // the new cell becomes the row's first child.
            if (next == null || next == this)
            {
                PrependChild(cell.Node);
            }
            else if (next is Cell)
            {
                Cell nextCell = next as Cell;
                InsertAfter(cell.Node, nextCell.Node);
            }

            // ChangeNamespace may return a different node, so metadata is repointed to whatever
            // node was actually inserted.
            if (cell.Metadata.Element != cell.Node)
            {
                cell.Metadata.Element = cell.Node as XmlElement;
            }

            cell.Metadata.PopulateMetadata();
            cell.NotifyUpdate();
            // Ids are forced unique after population, since a pasted or cloned cell can carry ids
            // already used in the document.
            cell.Metadata.ForceUniqueIds();

            // Runs last so required child content is built under the cell's final node in its
            // final place.
            XpressDocument.DataManager.BuildRequiredFragment(def, (XmlElement)cell.Node, false);

        }

        internal override XmlNode ReplaceNode(XmlNode node)
        {
            // Each cell's node is looked up in the new row node by its path relative to its
            // parent; the row itself is skipped so it is replaced only once, by the base call.
            foreach (ICell c in Cells)
            {
                NodeWrapper nw = c as NodeWrapper;
                if (nw != null && nw != this)
                {
                    string xpath = nw.GetXpathUpTo(nw.Node.ParentNode);
                    XmlNode tn = node.SelectSingleNode(xpath);
                    nw.ReplaceNode(tn);
                }
            }

            return base.ReplaceNode(node);
        }

        #region IRow Members

        /// <summary>
        /// Get the index of this row
        /// </summary>
        public Int32 Index
        {
            get { return Position.Row; }
        }

        /// <summary>
        /// Get the n'th cell in this row
        /// </summary>
        /// <param name="n">Column index of this cell</param>
        /// <returns>The nth cell in this row</returns>
        public ICell this[Int32 n]
        {
            // Column indexes start at 1; column 0 of each row in the container holds the row
            // itself.
            get { return TableContainer.Cell(Index, n); }
        }

        public IRow Next
        {
            get { return Down as IRow; }
        }

        public IRow Previous
        {
            get { return Up as IRow; }
        }


        public ICellContainer NextContainer
        {
            get { return Next; }
        }

        public ICellContainer PreviousContainer
        {
            get { return Previous; }
        }

        public ICell[] Cells
        {
            // Cells comes from the table grid, not from XML children, so it can include
            // placeholders for spanned positions; LogicalCells removes them.
            get { return TableContainer.Cells(Position); }
        }

        /// <summary>
        /// Is this row a header? (A table head is made up of rows on a header section)
        /// </summary>
        public Boolean IsHeader
        {
            get
            {
                TableSectionElementDef section = Owner == null ? null : Owner.Definition as TableSectionElementDef;
                return section != null && section.HeaderType == SpecializedTableDefinitions.ElementTypeHeaderNonHeader.RepeatingHeader;
            }
        }

        /// <summary>
        /// The height of this row object
        /// </summary>
        /// <remarks>The unit of measure for row heights are typically points</remarks>
        public TableRowHeight Height { get; private set; }

        /// <summary>
        /// Does this row have no columns?
        /// </summary>
        public Boolean IsEmpty
        {
            // Emptiness is judged by enumerating concrete Cell objects only, so a row holding only
            // placeholders counts as empty.
            get { return !this.OfType<Cell>().Any(); }
        }
        #endregion

        #region IComparableStruct<TablePosition> Members

        public TablePosition Position { get; set; }

        public TablePosition RealPosition
        {
            get { return new TablePosition(Index, 0); }
        }
        #endregion
        #region ICell Members

        /// <summary>
        /// The setter ignores its value, since a row is always its own row; BuildRow can set Row on
        /// every enumerated child without changing this one.
        /// </summary>
        IRow ICell.Row { get { return this; } set { } }

        public IColumn Column { get; set; }

        /// <summary>
        /// Can't cell to the left of row since rows are currently always the left-most cell in a row (this is Row.Cell(0))
        /// Readonly - always null
        /// </summary>
        public ICell Left
        {
            get { return null; }
            set { /* Do Nothing */  }
        }

        public ICell Right { get; set; }

        public ICell Up { get; set; }

        public ICell Down { get; set; }

        public ICell Start { get { return null; } set { /* Do Nothing */ } }

        public ICell End { get { return null; } set { /* Do Nothing */  } }

        public ICell Clone()
        {
            return new Row(this);
        }
        #endregion

        #region IRegion Members

        public TableRootCell Root
        {
            get { return TableContainer.Root; }
        }

        /// <summary>
        /// Get the smallest absolute index for a row within this table row
        /// </summary>
        public Int32 SideTop
        {
            get { return Index; }
        }

        /// <summary>
        /// Get the largest absolute index for a row within this table row
        /// </summary>
        public Int32 SideBottom
        {
            get { return Index; }
        }

        /// <summary>
        /// Get the smallest absolute index for a column within this table row
        /// </summary>
        public Int32 SideLeft
        {
            // Columns start at 1 because index 0 belongs to the row entry in the grid.
            get { return 1; }
        }

        /// <summary>
        /// Get the largest absolute index for a column within this table row
        /// </summary>
        public Int32 SideRight
        {
            get { return TableContainer.Columns.Count; }
        }

        /// <summary>
        /// Get the largest horizontal index of a column within this table row
        /// </summary>
        /// <remarks>This represents the HorizontalCellCount of this cell</remarks>
        public Int32 Count
        {
            get { return TableContainer.Columns.Count; }
        }

        /// <summary>
        /// Get the largest horizontal index of a column within this table row
        /// </summary>
        public Int32 HorizontalCellCount
        {
            get { return TableContainer.Columns.Count; }
        }

        /// <summary>
        /// Get the largest vertical index of a row within this table row
        /// </summary>
        public Int32 VerticalCellCount
        {
            get { return 1; }
        }

        /// <summary>
        /// Get the table position representing the top left corner of this table row
        /// </summary>
        public TablePosition TopLeft
        {
            get { return Position; }
        }

        /// <summary>
        /// Get the table position representing the bottom right corner of this table row
        /// </summary>
        public TablePosition BottomRight
        {
            get { return new TablePosition(Index, TableContainer.Columns.Count); }
        }

        /// <summary>
        /// Get the table position representing the top right corner of this table row
        /// </summary>
        public TablePosition TopRight
        {
            get { return new TablePosition(Index, TableContainer.Columns.Count); }
        }

        /// <summary>
        /// Get the table position representing the bottom left corner of this table row
        /// </summary>
        public TablePosition BottomLeft
        {
            get
            {
                ICell rightMost = TableContainer.Cell(Position.Row, TableContainer.Columns.Count);
                if (rightMost != null)
                {
                    return rightMost.RealPosition;
                }

                // Null when no cell occupies the last column of this row in the grid.
                return null;
            }
        }
        #endregion

        #region IEnumerable Members

        public System.Collections.IEnumerator GetEnumerator()
        {
            return new RowEnumerator(this);
        }

        #endregion

        /// <summary>
        /// Section bookkeeping runs first, while Owner and the Up and Down links are still set,
        /// because those links are cleared below.
        /// </summary>
        protected override void OnDeleting()
        {
            if (Owner is SectionSurrogate)
            {
                SectionSurrogate ss = (SectionSurrogate)Owner;
                Section s = ss.Section;

                // if there are no rows left, delete the entire section...
                if (s.RowCount == 0)
                {
                    s.Detach();
                }
                else
                {
                    // otherwise, if this is the first row of the section,
                    // select the next row and make sure row heights
                    // are updated when the next row is deleted.
                    if (s.FirstRow == this)
                    {
                        s.SetFirstRow(Down as IRow);
                    }

                    // same thing, but with the last row.
                    if (s.LastRow == this)
                    {
                        s.SetLastRow(Up as IRow);
                    }
                }
            }

            // Links are dropped before base deletion so neighbours and the grid no longer reach
            // this row through it.
            Position = null;
            Right = null;

            Up = null;
            Down = null;
            SetOwner(null);

            base.OnDeleting();
        }

        public ICell CreateCell(XmlNode node, TablePosition p,
            CellNodePreprocessor functor)
        {
            SectionSurrogate section = Owner as SectionSurrogate;
            if (section == null)
            {
                // Cells can only be created through a section surrogate; a row owned by anything
                // else returns null.
                return null;
            }

            return section.CreateCell(node, p, functor);
        }

        public override string ToString()
        {
            return string.Format(System.Globalization.CultureInfo.InvariantCulture,
                "Row P:({0}) {1}", Position, base.ToString());
        }

        public override void NotifyUpdate()
        {
            base.NotifyUpdate();

            // Height is refreshed only when row height metadata exists, so an existing height is
            // kept otherwise.
            if (Metadata.HasMetadata(TableDatatype.TABLE_ROW_HEIGHT))
            {
                Height.SetMetadata(Metadata.GetMetadataObject(TableDatatype.TABLE_ROW_HEIGHT));
            }

        }

        public List<ICell> LogicalCells
        {
            get
            {
                List<ICell> returnList = new List<ICell>(Cells);
                // Iterates backwards so RemoveAt does not shift entries not yet visited.
                for (int i = (returnList.Count - 1); i > -1; i--)
                {
                    if (returnList[i] is CellPlaceholder)
                    {
                        returnList.RemoveAt(i);
                    }
                }
                return returnList;
            }
        }

        #region IDisposable Members

        protected override void Dispose(bool disposing)
        {
            Position = null;
            Right = null;
            Up = null;
            Down = null;
            Height = null;
            base.Dispose(disposing);
        }
        #endregion
    }
}
