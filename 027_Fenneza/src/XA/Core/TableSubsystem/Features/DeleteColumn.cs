/*
 * Removes a run of table columns, given by a start index and a count, and then removes any rows
 * left without a real cell. Columns are removed from the last one to the first. For each column,
 * merged blocks that cross it are recorded as regions, and blocks that start in it are moved one
 * column to the right. Cell content is deleted through the delete manager, the column is taken out
 * of the container, and the recorded blocks are reshaped. Schema-required content in any cell
 * stops the operation with an exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenneza.Xpress;
using Fenneza.Xpress.TableSubsystem;
using XA.Core.TableSubsystem.Interfaces;
using XA.Core.TableSubsystem.DataTypes;
using XA.Core.TableSubsystem.Validation;
using Fenneza.Xpress.SchemaLayoutManager;
using System.Xml;
using static Fenneza.Xpress.Util.WordUtils;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.TableSubsystem.Model;

namespace XA.Core.TableSubsystem.Features
{
    internal class DeleteColumn : TableFeature
    {
        internal const string NAME = "DeleteColumn";

        internal DeleteColumn(NodeWrapper node, XpressDocument xDoc)
            : base(DeleteColumn.NAME, xDoc)
        {
            this.Node = node;
        }

        public override IUndo Execute(object sender, EventArgs e)
        {
            // The cast throws InvalidCastException for any other argument type. Index 2 with Count
            // 3 targets columns 2, 3 and 4.
            DeleteRowColumnEventArgs args = (DeleteRowColumnEventArgs)e;
            TableContainer container = Table.TableContainer;
            for (int i = 0; i < args.Count; i++)
            {
                IColumn checkCol = (IColumn)container.Cell(0, args.Index + i);
                foreach (ICell cell in checkCol.Cells)
                {
                    if (cell.Node != null && TableFeatureUtilities.ValidateDeleteContent(this.XpressDocument, cell).IsRequired)
                    {
                        throw new System.InvalidOperationException();
                    }
                }
            }
            // Working from the highest index down keeps args.Index + i on the same column after
            // each removal. With Index 2 and Count 3, column 4 goes first, then 3, then 2.
            for (int i = args.Count - 1; 0 <= i; i--)
            {
                IColumn col = (IColumn)container.Cell(0, args.Index + i);
                List<TableRegion> updateRegions = new List<TableRegion>();
                List<List<NodeAndTypeStruct>> contentNodes = new List<List<NodeAndTypeStruct>>();
                foreach (ICell cell in col.Cells)
                {
                    if (cell.Node != null)
                    {
                        ContentValidationData vData = TableFeatureUtilities.ValidateDeleteContent(this.XpressDocument, cell);
                        // Content the schema requires blocks the whole deletion. Every column is
                        // checked before any change is made.
                        if (vData.IsRequired)
                        {
                            throw new System.InvalidOperationException();
                        }
                        contentNodes.Add(vData.Children);
                    }
                    // Cells without a Start belong to no merged block and need no span changes.
                    if (null != cell.Start)
                    {
                        // The cell starts a block wider than one column, so its node would be lost
                        // with the column. A deep copy is inserted at the position of the cell to
                        // its right and takes over as the block's start.
                        if (cell.Start == cell && 1 < cell.HorizontalCellCount)
                        {
                            TableRegion updates = new TableRegion(cell);
                            bool? old = default(bool?);
                            // Key generation is switched off while the copy is built and inserted.
                            // The previous value is restored in the finally block.
                            old = this.XpressDocument.DataManager.DisableKeyGeneration;
                            this.XpressDocument.DataManager.DisableKeyGeneration = true;
                            NodeWrapper node = cell as NodeWrapper;
                            var metadata = node != null ? node.Metadata : null;
                            // These metadata changes are made before the node is cloned below, so
                            // the clone is taken after them.
                            if (metadata != null && metadata.HasMetadata(TableDatatype.SPAN_START))
                            {
                                metadata.SetMetadata(TableDatatype.SPAN_START, cell.Right.Column.Name);
                            }
                            if (metadata != null && metadata.HasMetadata(TableDatatype.SPAN_COLS))
                            {
                                var spanCols = metadata.GetMetadataObject(TableDatatype.SPAN_COLS);
                                int numSpannedCols = 0;
                                // If the count does not parse, TryParse leaves 0 and 0 is written;
                                // a count of "3" becomes 2.
                                if (int.TryParse(spanCols.Value, out numSpannedCols))
                                {
                                    numSpannedCols--;
                                }
                                metadata.SetMetadata(TableDatatype.SPAN_COLS, numSpannedCols);
                            }
                            try
                            {
                                ITable tbl = Table;
                                XmlNode newCell = cell.Node.CloneNode(true);
                                Fenneza.Xpress.TableSubsystem.TablePosition pos = cell.Right.RealPosition;
                                // Handed to InsertNewCell as the preprocessor; it builds the
                                // schema's required fragment on the new cell node, using the
                                // serialize-name flag from the arguments.
                                void proc(XmlNode cellNode, IRow r, IColumn c, ElementDef def) {
                                    this.XpressDocument.DataManager.BuildRequiredFragment(def, (XmlElement)cellNode, args.UseSerializeName);
                                }
                                CellNodePreprocessor insertProc = new CellNodePreprocessor(proc);
                                TableFeatureUtilities.InsertNewCell(tbl, newCell, pos, insertProc);
                            }
                            finally
                            {
                                this.XpressDocument.DataManager.DisableKeyGeneration = old.Value;
                            }
                            // The region was read while the column still existed, so its right
                            // edge is pulled in by one to fit the narrower block.
                            updates.BottomRight.Column -= 1;
                            updateRegions.Add(updates);
                        }
                        else if (cell.Start.Row.Index == cell.Row.Index)
                        {
                            TableRegion updates = new TableRegion(cell.Start);
                            if (1 < updates.HorizontalCellCount)
                            {
                                // reshape the merge block after column deletion.
                                updates.BottomRight.Column -= 1;
                                updateRegions.Add(updates);
                            }
                        }
                    }
                }
                // Content is deleted only after every cell of the column has been validated. The
                // column is removed next, and the recorded blocks are reshaped against the updated
                // container after that.
                foreach (List<NodeAndTypeStruct> del in contentNodes)
                {
                    XpressDocument.DeleteManager.DeleteMultipleFromDM(del, true, true, false,
                        DeleteContentManager.SpecialDeleteRoots.None, true);
                }
                container.RemoveColumn(col.Index);
                foreach (TableRegion updates in updateRegions)
                {
                    TableFeatureUtilities.ReshapeMergeBlock(updates, container);
                }
            }

            // Removing columns can leave rows holding no Cell instance. These rows are collected
            // and then reversed, so that the bottom rows go first and the indices of the rows
            // still waiting stay valid.
            List<IRow> emptyRows = new List<IRow>();
            foreach (IRow r in container.Rows)
            {
                if (r.Cells.Count(cell => cell is Cell) == 0)
                {
                    emptyRows.Add(r);
                }
            }
            emptyRows.Reverse();
            foreach (IRow r in emptyRows)
            {
                List<TableRegion> updateRegions = new List<TableRegion>();
                foreach (ICell c in r.Cells)
                {
                    // The region comes from the cell's Start and is read before the row is
                    // removed.
                    TableRegion updates = new TableRegion(c.Start);
                    // reshape the merge block after row deletion.
                    updates.BottomRight.Row -= 1;
                    updateRegions.Add(updates);
                }
                container.RemoveRow(r.Index);
                foreach (TableRegion updates in updateRegions)
                {
                    TableFeatureUtilities.ReshapeMergeBlock(updates, container);
                }
            }

            return null;
        }
    }
}
