using System;
using System.Xml;
using System.Reflection;

using XA.Core.TableSubsystem.DataTypes;
using XA.Core.TableSubsystem.Model;

using Fenneza.Xpress;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.TableSubsystem.Model;

namespace XA.Core.TableSubsystem.Features
{
    /// <summary>
    /// Class that handles the insertion of rows into tables
    /// And provides undo algorithms for this feature
    /// </summary>
    internal class InsertRow : TableFeature
    {
        /// <summary>
        /// Key under which this feature is registered; SplitCells looks features up by this same
        /// string.
        /// </summary>
        internal const string NAME = "InsertRow";

        internal InsertRow(NodeWrapper node, XpressDocument xDoc)
            : base(InsertRow.NAME, xDoc)
        {
            this.Node = node;
        }

        /// <summary>
        /// Inserts ea.Count empty rows next to the row at ea.Index, copying that row's shape and
        /// cell layout. Always returns null, so no undo is recorded.
        /// </summary>
        public override IUndo Execute(object sender, EventArgs e)
        {
            InsertRowColumnEventArgs ea = (InsertRowColumnEventArgs)e;
            TableContainer tableContainer = this.Table.TableContainer;

            int index = ea.Index;

            // Row 0 of the container holds the column headers, so valid row indexes run from 1 to
            // Rows.Count.
            if (index <= 0 || index > tableContainer.Rows.Count)
                throw new InvalidOperationException();

            IRow row = (IRow)tableContainer[index, 0];
            SectionSurrogate section = (SectionSurrogate)row.Owner;
            Section table = section.Section;

            //  check if can/should insert row
            if (!table.CanInsertRow(ea.Count))
            {
                //  here we do not throw an exception because inserting rows
                //  in table headers, columns sections, and footers is disabled,
                //  but we still want forms to work
                return null;
            }

            // Clamps the index into the section's own rows so new rows stay inside the section
            // that owns the reference row.
            switch (ea.Direction)
            {
                case Direction.After:
                case Direction.Below:
                case Direction.Down:
                    if (index > table.LastRow.Index)
                        index = table.LastRow.Index;
                    break;
                case Direction.Before:
                case Direction.Above:
                case Direction.Up:
                    if ((table.FirstRow != null) && (index < table.FirstRow.Index))
                        index = table.FirstRow.Index;
                    break;
            }

            // The reference row is cloned for each new row. It is only set when the wrapped node
            // has children; with none it stays null and the clone below fails.
            IRow orgNewRow = Node.Node.ChildNodes.Count > 0 ? tableContainer.Cell(index, 0) as Row : null;
            IRow currentRow = null;

            // Every pass calls InsertNullRow at the same index, so with Below or After the rows
            // are added in reverse order, each one directly under the reference row.
            for (int i = 0; i < ea.Count; i++)
            {
                //  insert empty row
                tableContainer.InsertNullRow(index, ea.Direction);

                // Cloning keeps the row's definition and attributes, and clearing InnerXml removes
                // the copied cells so InsertNewCells can rebuild them.
                currentRow = (IRow)orgNewRow.Clone();

                //  clean up node
                currentRow.Node.InnerXml = String.Empty;

                //  set row position
                currentRow.Position.Row = ea.Direction == Direction.Above
                    || ea.Direction == Direction.Before ? index : index + 1;

                TableBuilder.SetRowHeight((Row)currentRow, ((Row)currentRow).Definition);
                tableContainer[currentRow.Position] = currentRow;
                section.Add(currentRow);

                // After, Below and Down place the XML after the reference row; every other
                // direction places it before.
                if (ea.Direction == Direction.After
                    || ea.Direction == Direction.Below
                    || ea.Direction == Direction.Down)
                {
                    table.InsertAfter(currentRow.Node, orgNewRow.Node);
                }
                else
                {
                    table.InsertBefore(currentRow.Node, orgNewRow.Node);
                }

                // empty cells are merged by default, so 
                //  insert all the extra cells
                this.InsertNewCells(currentRow, orgNewRow, ea.Direction, ea.UseSerializeName);

                //  this is here so inserting rows with column formatting doesn't
                //  merge all the cells together
                if (ea.UnmergeCells)
                {
                    SplitCells unMergeCells = new SplitCells(this.Table as Table, XpressDocument);
                    unMergeCells.SetTable(this.Table);

                    bool? dkg = null;

                    dkg = XpressDocument.DataManager.DisableKeyGeneration;
                    XpressDocument.DataManager.DisableKeyGeneration = true;

                    try
                    {
                        // UnMergeCell is only called on cells that belong to a merge, that is,
                        // cells whose Start is set.
                        foreach (ICell cell in currentRow)
                        {
                            if (cell.Start != null)
                                unMergeCells.UnMergeCell(cell, SplitCells.UnMergeTypes.UNMERGE_ALL);
                        }
                    }
                    finally
                    {
                        if (dkg.HasValue)
                            XpressDocument.DataManager.DisableKeyGeneration = dkg.Value;
                    }
                }

                // The section's first and last row markers are extended when the new row lies
                // outside them, so later clamping and inserts see the real bounds.
                if ((table.FirstRow == null) || (currentRow.Index < table.FirstRow.Index))
                {
                    table.SetFirstRow(currentRow);
                }
                else if ((table.LastRow == null) || (currentRow.Index > table.LastRow.Index))
                {
                    table.SetLastRow(currentRow);
                }

                table.OnRowsUpdated();
                

                currentRow.NotifyUpdate();

                // With Above or Before, the next row goes above the one just inserted; rows are stacked
                // upward in order and the original row stays at the bottom.
                if (ea.Direction == Direction.Above || ea.Direction == Direction.Before)
                    orgNewRow = currentRow;
            }
            return null;
        }

        /// <summary>
        /// replicates existing cells in newly added rows
        /// </summary>
        /// <param name="newRow">the new row to add</param>
        /// <param name="refRow">the row whose cells are replicated</param>
        private void InsertNewCells(IRow newRow, IRow refRow, Direction dir, bool useSerializeName)
        {
            TableContainer container = this.Table.TableContainer;

            CellNodePreprocessor cnp = null;

            //  replicate the formatting of the previous column
            foreach (ICell cell in refRow.Cells)
            {
                // Key generation is turned off for each cloned cell and the previous value is put
                // back in finally, even when the insert fails.
                bool? dkg = null;

                dkg = XpressDocument.DataManager.DisableKeyGeneration;
                XpressDocument.DataManager.DisableKeyGeneration = true;

                try
                {

                    TablePosition pos = new TablePosition(newRow.Index, cell.Column.Index);

                    // Skips positions the container already fills, for example cells added while
                    // an earlier column's merge was extended.
                    if (container.Cell(pos) != null)
                        continue;

                    ICell start = null;
                    ICell end = null;

                    if (!TableFeatureUtilities.IsNewCellXmlNeeded(cell, dir, out start, out end))
                    {
                        TableFeatureUtilities.InsertNewMergedCell(this.Table, start, end, pos);
                    }
                    else
                    {
                        // A merged cell may have no node of its own, so the XML of the cell that
                        // starts the merge is cloned instead.
                        XmlNode nodeToClone = cell.Node == null ? cell.Start.Node : cell.Node;
                        XmlNode nodeCopy = nodeToClone.CloneNode(true);

                        if (cnp == null)
                        {
                            // The preprocessor is built once and reused for every cell. It clears
                            // the row-span metadata copied from the source cell so the new cell
                            // starts unspanned, then adds any required child XML.
                            cnp = new CellNodePreprocessor(delegate(XmlNode node, IRow r, IColumn c, Fenneza.Xpress.SchemaLayoutManager.ElementDef def)
                            {
                                NodeMetadata nData = new NodeMetadata(node as XmlElement, this.XpressDocument);
                                nData.SetDefinition(def);
                                nData.PopulateMetadata();
                                nData[TableDatatype.SPAN_ROWS] = string.Empty;
                                nData[TableDatatype.SPAN_ROWS_HTML] = string.Empty;
                                nData[TableDatatype.MORE_ROWS] = string.Empty;
                                this.XpressDocument.DataManager.BuildRequiredFragment(def, node as XmlElement, useSerializeName);
                            });
                        }

                        ITable table = this.Table;
                        XmlNode copy = nodeCopy;
                        TablePosition p = pos;

                        TableFeatureUtilities.InsertNewCell(table, copy, p, cnp);
                    }
                }
                catch (Exception ex) 
                {
                    ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, "");
                }
                finally
                {
                    if (dkg.HasValue)
                        XpressDocument.DataManager.DisableKeyGeneration = dkg.Value;
                }
            }
        }
    }   //  end of class InsertRow
}   //  end of XA.Core.TableSubsystem.Features namespace
