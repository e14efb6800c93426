/*
 * Stands in for a table row that has no element of its own, placed at column 0 of the given row
 * index and linked to a TableRootCell. Its Index comes from Position.Row. LogicalCells filters
 * Cells down to the entries that are not placeholders.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;
using XA.Core.TableSubsystem.Interfaces;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.ContentObjects.Table;
using XA.Core.SchemaLayoutManager.SpecializedElement;

namespace XA.Core.TableSubsystem.Model
{
    internal partial class RowPlaceholder : CellPlaceholder, IRow
    {
        public RowPlaceholder(TableRootCell root, int index)
            : base(null, null, root)
        {
            // The base constructor first places the cell at the root's indices. This replaces that
            // position with (index, 0), and SetRow(this) makes the placeholder its own row.
            SetPosition(new TablePosition(index, 0));
            SetRow(this);

            Height = new TableRowHeight(this);
        }

        #region NodeContainer Construct Overrides
        public ICell CreateCell(XmlNode node, TablePosition p, CellNodePreprocessor functor)
        {
            return null;
        }
        #endregion

        #region IRow Members

        public TableRowHeight Height { get; private set; }
        public int Index
        {
            get { return Position.Row; }
        }

        #endregion

        #region ICellContainer<IRow> Members

        public ICellContainer NextContainer
        {
            get { return Next; }
        }

        public ICellContainer PreviousContainer
        {
            get { return Previous; }
        }
        #endregion

        public override string ToString()
        {
            return string.Format(CultureInfo.InvariantCulture, "Row P:({0}) {1}",Position, base.ToString());
        }

        /// <summary>
        /// An enumerable list of cells, excluding empty placeholders.
        /// </summary>
        public List<ICell> LogicalCells
        {
            get
            {
                List<ICell> cells = new List<ICell>(Cells);
                // Iterating from the end keeps the remaining indices valid while items are
                // removed. With placeholders at indices 1 and 3 of four, index 3 goes first, then
                // index 1, leaving the cells from 0 and 2.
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
    }
}
