/*
 * Removes a run of table rows, given by a start index and a count, and then removes any columns
 * left without a real cell. Rows are removed from the last one to the first. For each row, a
 * merged block that starts there and covers more rows is moved down. A deep copy of its start
 * cell, with the row-span attributes lowered by one, is inserted in the cell below. Blocks that
 * started higher up are recorded, shrunk by a row, and reshaped after the row is removed.
 */
using System;
using System.Collections.Generic;
using Fenneza.Xpress.TableSubsystem;
using XA.Core.TableSubsystem.Validation;
using XA.Core.TableSubsystem.DataTypes;
using XA.Core.TableSubsystem.Interfaces;
using System.Linq;
using System.Xml;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.TableSubsystem.Model;
using static Fenneza.Xpress.Util.WordUtils;
using Fenneza.Xpress.DataManager;

namespace XA.Core.TableSubsystem.Features
{
    internal class DeleteRow : TableFeature
    {
        internal const string NAME = "DeleteRow";

        internal DeleteRow(NodeWrapper node, Fenneza.Xpress.XpressDocument xDoc)
            : base(DeleteRow.NAME, xDoc)
        {
            this.Node = node;
        }
        
        public override IUndo Execute(object sender, EventArgs e)
        {
            DeleteRowColumnEventArgs args = (DeleteRowColumnEventArgs)e;
            TableContainer container = Table.TableContainer;
            // Working from the highest index down keeps args.Index + i valid after each RemoveRow.
            // Index 1 with Count 2 removes row 2 first, then row 1.
            for (int i = args.Count - 1; 0 <= i; i--)
            {
                IRow row = (IRow)container.Cell(args.Index + i, 0);
                List<TableRegion> updateRegions = new List<TableRegion>();
                foreach (var cell in row.Cells)
                {
                    if (null != cell.Start)
                    {
                        // The cell starts a block taller than one row, so its node would go with
                        // the row. A deep copy is placed at the position of the cell below to
                        // become the new start.
                        if (cell.Start == cell && 1 < cell.VerticalCellCount)
                        {
                            TableRegion updates = new TableRegion(cell);
                            bool? old = default(bool?);
                            old = this.XpressDocument.DataManager.DisableKeyGeneration;
                            this.XpressDocument.DataManager.DisableKeyGeneration = true;
                            var newCell = cell.Node.CloneNode(true);
                            NodeWrapper node = cell as NodeWrapper;
                            // Only the attributes of the copy change; their values are read from
                            // the original cell's metadata. The HTML row span counts the first
                            // row, so it is lowered with a different floor.
                            if (node != null && node.Metadata != null)
                            {
                                UpdateRowSpan(newCell, node, TableDatatype.SPAN_ROWS, false);
                                UpdateRowSpan(newCell, node, TableDatatype.MORE_ROWS, false);
                                UpdateRowSpan(newCell, node, TableDatatype.SPAN_ROWS_HTML, true);
                            }
                            try
                            {
                                ITable tbl = Table;
                                XmlNode nd = newCell;
                                Fenneza.Xpress.TableSubsystem.TablePosition loc = cell.Down.RealPosition;
                                void proc(XmlNode cellNode, IRow r, IColumn c, ElementDef def) {
                                    this.XpressDocument.DataManager.BuildRequiredFragment(def, (XmlElement)cellNode, args.UseSerializeName);
                                }
                                CellNodePreprocessor insertProc = new CellNodePreprocessor(proc);
                                TableFeatureUtilities.InsertNewCell(tbl, nd, loc, insertProc);
                            }
                            finally
                            {
                                this.XpressDocument.DataManager.DisableKeyGeneration = old.Value;
                            }
                            // The region was read while the row still existed, so its bottom edge
                            // moves up by one to fit the shorter block.
                            updates.BottomRight.Row -= 1;
                            updateRegions.Add(updates);
                        }
                        else if (cell.Start.Column.Index == cell.Column.Index && !mergeSpansEntireRow(cell))
                        {
                            TableRegion updates = new TableRegion(cell.Start);
                            // A block one row high disappears with the row and needs no reshape.
                            if (1 < updates.VerticalCellCount)
                            {
                                // reshape the merge block after row deletion.
                                updates.BottomRight.Row -= 1;
                                updateRegions.Add(updates);
                            }
                        }
                    }
                }
                container.RemoveRow(row.Index);
                foreach (TableRegion updates in updateRegions)
                {
                    TableFeatureUtilities.ReshapeMergeBlock(updates, container);
                }
            }

            // Removing rows can leave columns holding no Cell instance. These are reversed so that
            // the rightmost goes first. Each one is then removed, and the blocks of its cells
            // shrink by one column.
            List<IColumn> emptyCols = new List<IColumn>();
            foreach (IColumn c in container.Columns)
            {
                if (c.Cells.Count(cell => cell is Cell) == 0)
                {
                    emptyCols.Add(c);
                }
            }
            emptyCols.Reverse();
            foreach (IColumn c in emptyCols)
            {
                List<TableRegion> updateRegions = new List<TableRegion>();
                foreach (var cell in c.Cells)
                {
                    TableRegion updates = new TableRegion(cell.Start);
                    // reshape the merge block after column deletion.
                    updates.BottomRight.Column -= 1;
                    updateRegions.Add(updates);
                }
                container.RemoveColumn(c.Index);
                foreach (TableRegion updates in updateRegions)
                {
                    TableFeatureUtilities.ReshapeMergeBlock(updates, container);
                }
            }

            return null;
        }

        /// <summary>
        /// True when the cell's block starts at the table's first column and ends at its last, so
        /// it covers the full width.
        /// </summary>
        private bool mergeSpansEntireRow(ICell cell)
        {
            return cell.Start.Column.Index == this.Table.Columns.First.Index && cell.End.Column.Index == this.Table.Columns.Last.Index;
        }
        /// <summary>
        /// Writes one span kind onto the matching attribute of the cloned node, lowered by one for
        /// the removed row. When the count includes the first row, 3 becomes "2", but 2 or less
        /// gives an empty string. Otherwise 2 becomes "1", and 1 or less gives an empty string. A
        /// value that does not parse is read as 0. Nothing is written if the metadata, its
        /// definition or the attribute is missing.
        /// </summary>
        private void UpdateRowSpan(XmlNode CellNode, NodeWrapper cellWrapper, TableDatatype metadataName, bool countIncludesFirstRow)
        {
            Metadata metadata = cellWrapper.Metadata.GetMetadataObject(metadataName);
            if (null != metadata && null != metadata.Definition)
            {
                XmlAttribute attribute = GetCellAttribute(CellNode, metadata.Definition);
                if (null != attribute)
                {
                    int cellSpanRows = 0;
                    int.TryParse(metadata.Value, out cellSpanRows);
                    if (countIncludesFirstRow)
                    {
                        attribute.Value = (1 < cellSpanRows - 1) ? (cellSpanRows - 1).ToString() : string.Empty;
                    }
                    else
                    {
                        attribute.Value = (0 < cellSpanRows - 1) ? (cellSpanRows - 1).ToString() : string.Empty;
                    }
                }
            }
        }
        /// <summary>
        /// Looks up the attribute by name first. Only if that fails and the definition has a
        /// namespace does it try the name with that namespace. Returns null when neither lookup
        /// matches.
        /// </summary>
        private static XmlAttribute GetCellAttribute(XmlNode CellNode, AttributeDef attrDef)
        {
            XmlAttribute cellAttr = CellNode.Attributes[attrDef.Name];
            if (null == cellAttr)
            {
                if (!string.IsNullOrEmpty(attrDef.Namespace))
                {
                    cellAttr = CellNode.Attributes[attrDef.Name, attrDef.Namespace];
                }
            }
            return cellAttr;
        }
    }
}
