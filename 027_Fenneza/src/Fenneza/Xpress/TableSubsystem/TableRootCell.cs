using System.Collections.Generic;
using System.Xml;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.TableSubsystem.TableStyle;
using XA.Core.TableSubsystem;
using XA.Core.TableSubsystem.Interfaces;

namespace Fenneza.Xpress.TableSubsystem
{
    /// <summary>
    /// Implementing both IColumn and IRow lets one object start both a column chain and a row
    /// chain. Right and Down are the only cell links it keeps.
    /// </summary>
    public class TableRootCell : IColumn, IRow
    {
        /// <summary>
        /// The same table is returned by Owner and Table, unless a subclass overrides Table.
        /// </summary>
        public TableRootCell(ITable table)
        {
            this.table = table;
        }

        public ICell[] Cells
        {
            get
            {
                // Builds a new array on each get by visiting every TablePosition in Table.Region
                // and keeping each cell that is not a CellPlaceholder. For example, a region of
                // four positions where one holds a placeholder yields three cells.
                var list = new List <ICell>();
                foreach (TablePosition pos in Table.Region)
                {
                    var cell = Table.Cell(pos);
                    if (!(cell is CellPlaceholder))
                        list.Add(cell);
                }
                return list.ToArray();
            }
        }

        public bool CanSplit { get { return false; } }
        public bool CanMerge { get { return false; } }

        /// <summary>
        /// Returns the field directly, so it ignores any override of Table.
        /// </summary>
        public IConstruct Owner
        {
            get { return table; }
        }

        public TableContainer TableContainer
        {
            get { return Table.TableContainer; }
        }

        public FunctionalConstraints Constraints
        {
            get { return Table.Constraints; }
        }

        public List<ICell> LogicalCells
        {
            get
            {
                var lc = new List<ICell>(Cells);
                // Walks from the end so that RemoveAt does not shift entries the loop has yet to
                // visit.
                for (int i = lc.Count - 1; i > -1; i--)
                {
                    ICell cell = lc[i];
                    if (cell is CellPlaceholder)
                        lc.RemoveAt(i);
                }
                return lc;
            }
        }

        public TablePosition Position
        {
            // Each get returns a new TablePosition, and the setter drops its value, so an
            // assignment is never seen by a later read.
            get { return new TablePosition(); }
            set { }
        }

        public TablePosition RealPosition
        {
            get { return new TablePosition(); }
            set { }
        }

        public XmlNode Node
        {
            get { return null; }
            set { }
        }

        public IRow Row
        {
            get { return null; }
            set { }
        }

        public IColumn Column
        {
            get { return null; }
            set { }
        }

        public ICell Left
        {
            get { return null; }
            set { }
        }

        public ICell Right
        {
            // Backed by a field, so a linked cell can be stored and read back. Next reads the same
            // field.
            get { return right; }
            set { right = value; }
        }

        public ICell Up
        {
            get { return null; }
            set { }
        }

        public ICell Down
        {
            // Backed by a field. ICellContainer<IRow>.Next reads the same field.
            get { return down; }
            set { down = value; }
        }

        public ICell Start
        {
            get { return null; }
            set { }
        }

        public ICell End
        {
            get { return null; }
            set { }
        }

        public IUndoBase[] Merge(ICell dest)
        {
            return null;
        }

        public ICell Clone()
        {
            return null;
        }

        public void Disconnect()
        {
        }

        public XA.Core.TableSubsystem.Orientation Orientation
        {
            get { return null; }
            set { }
        }

        public ElementDef Definition
        {
            get { return null; }
        }

        public TableRootCell Root
        {
            get { return this; }
        }

        public Style Style
        {
            get { return null; }
        }

        public int SideTop
        {
            get { return 0; }
        }

        public int SideBottom
        {
            get { return 0; }
        }

        public int SideLeft
        {
            get { return 0; }
        }

        public int SideRight
        {
            get { return 0; }
        }

        public int Count
        {
            get { return 0; }
        }

        public int HorizontalCellCount
        {
            get { return 0; }
        }

        /// <summary>
        /// Explicit implementation, so it is reachable only through an IRegion reference.
        /// </summary>
        int IRegion.VerticalCellCount
        {
            get { return 0; }
        }

        public TablePosition TopLeft
        {
            get { return null; }
        }

        public TablePosition BottomRight
        {
            get { return null; }
        }

        public TablePosition TopRight
        {
            get { return null; }
        }

        public TablePosition BottomLeft
        {
            get { return null; }
        }

        public int Index
        {
            get { return 0; }
        }

        public ICell this[int index]
        {
            get { return null; }
        }

        public IColumn Next
        {
            // The as-cast yields null both when right is unset and when it is not an IColumn.
            get { return right as IColumn; }
        }

        public IColumn Previous
        {
            get { return null; }
        }

        public ICellContainer NextContainer
        {
            // Follows the column side: through this public member it moves right.
            get { return Next; }
        }

        public ICellContainer PreviousContainer
        {
            get { return Previous; }
        }

        public TableColumnWidth Width
        {
            get { return null; }
        }

        public TableRowHeight Height
        {
            get { return null; }
        }

        public string Name
        {
            get { return string.Empty; }
        }

        IRow ICellContainer<IRow>.Next
        {
            // Explicit row-side Next follows down. The result therefore depends on the reference
            // type: the public Next moves right, while an IRow reference moves down.
            get { return down as IRow; }
        }

        IRow ICellContainer<IRow>.Previous
        {
            get { return null; }
        }

        ICellContainer ICellContainer.NextContainer
        {
            // Delegates to the row-side Next, so through an ICellContainer reference this moves
            // down, unlike the public NextContainer, which moves right.
            get { return ((ICellContainer<IRow>)this).Next; }
        }

        ICellContainer ICellContainer.PreviousContainer
        {
            get { return ((ICellContainer<IRow>)this).Previous; }
        }

        public bool IsEmpty
        {
            get { return true; }
        }

        public bool IsHeader
        {
            get { return false; }
        }

        public System.Collections.IEnumerator GetEnumerator()
        {
            return null;
        }

        /// <summary>
        /// Virtual, so a subclass can supply a different table. Cells, TableContainer and
        /// Constraints all read through this property.
        /// </summary>
        public virtual ITable Table
        {
            get { return table; }
        }

        /// <summary>
        /// The setter is private, so only this class can assign it.
        /// </summary>
        public virtual ISettings Settings { get; private set; }

        public int KeyCode
        {
            get { return -1; }
        }

        public void Detach(OperationType op)
        {
        }

        public void NotifyUpdate()
        {
        }

        public ICell CreateCell(XmlNode node, TablePosition p,CellNodePreprocessor functor)
        {
            return null;
        }

        /// <summary>
        /// Protected so that subclasses can read and set the links directly.
        /// </summary>
        protected ICell down;
        protected ICell right;

        protected ITable table;
    }
}
