/*
 * Inserts one or more table columns next to a reference column. The index, count and direction
 * come from an InsertRowColumnEventArgs. Execute clamps the reference index, then handles each new
 * column in turn. It calls InsertNullColumn on the container and builds the column from a deep
 * copy of the reference column's XML and definition. If the new width measures exactly one point,
 * it evens out all widths. It then splices the XML beside the reference node, fills the cells
 * through InsertNewCells, and can unmerge the new cells. Data-manager key generation is switched
 * off around cell building and unmerging and restored afterwards.
 */
using System;
using System.Linq;
using System.Xml;
using System.Reflection;
using System.Management.Instrumentation;
using Fenneza.Xpress;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.Interfaces.XmlResolvers;
using XA.Core.SchemaLayoutManager.SpecializedElement;
using XA.Core.TableSubsystem.Model;
using XA.Core.TableSubsystem.Undo;
using XA.Core.TableSubsystem.DataTypes;

namespace XA.Core.TableSubsystem.Features
{
    /// <summary>
    /// Table feature registered under NAME; the constructor stores the node wrapper it receives in
    /// Node.
    /// </summary>
    internal sealed class InsertColumn : TableFeature
    {
        internal const String NAME = "InsertColumn";

        #region Constructor
        internal InsertColumn(NodeWrapper node, XpressDocument xDoc) : base(NAME, xDoc)
        {
            this.Node = node;
        }
        #endregion

        #region Feature Code
        public override IUndo Execute(object sender, EventArgs e)
        {
            // The cast throws InvalidCastException when e is any other EventArgs type.
            InsertRowColumnEventArgs param = (InsertRowColumnEventArgs)e;
            TableContainer container = this.Table.TableContainer;
            int refColIndex = param.Index;

            // validity check
            ICell refCell = container[0, refColIndex];

            // Column indices are 1-based here, because row 0 of the container yields the column
            // object itself, as the cast below relies on. For After and Right, an index past the
            // end is pulled back to Columns.Count (index 7 in a 5-column table becomes 5). For
            // Before and Left, an index below 1 becomes 1. Other directions leave the index
            // unchanged.
            switch (param.Direction)
            {
                case Direction.After:
                case Direction.Right:
                    if (refColIndex > container.Columns.Count)
                    {
                        refColIndex = container.Columns.Count;
                    }
                    break;
                case Direction.Before:
                case Direction.Left:
                    if (refColIndex < 1)
                    {
                        refColIndex = 1;
                    }
                    break;
            }

            // The reference column is resolved once and reused for every column inserted in the
            // loop.
            IColumn refCol = (IColumn)container.Cell(0, refColIndex);
            IColumn newCol = null;

            // inserting the additional columns if needed in the direction specified.
            for (int iColNum = 0; iColNum < param.Count; iColNum++)
            {
                // For Left and Before the position advances with each pass (index 3 and count 2
                // give positions 3, then 4). Other directions pass refColIndex on every pass.
                if ((param.Direction == Direction.Left) || (param.Direction == Direction.Before))
                {
                    container.InsertNullColumn(refColIndex + iColNum, param.Direction);
                }
                else
                {
                    container.InsertNullColumn(refColIndex, param.Direction);
                }

                // copy the data of the reference column for the new inserted column.
                ColumnsSurrogate owner = refCol.Owner as ColumnsSurrogate;
                TableColumnElementDef colDef = refCol.Definition as TableColumnElementDef;
                // Deep-cloning keeps the new column's XML separate from the reference node; a
                // reference without a node passes null to BuildColumn.
                XmlNode refNode = refCol.Node != null ? refCol.Node.CloneNode(true) : null;
                
                newCol = TableBuilder.BuildColumn(refNode, owner, colDef);

                // fix for insert col when the table autofits to the window
                double pageWidth = newCol.Width.GetPageWidth();
                // When the new column is exactly 1 point wide at the current page width, each
                // column in the container gets an equal share: pageWidth divided by the column
                // count, so 600 points over 4 columns gives 150 each.
                if (newCol != null && newCol.Width.GetWidthAsPoints(pageWidth) == 1d)
                {
                    double nwidth = pageWidth / (float)container.Columns.Count;
                    WidthType type;

                    // Each column's width type is saved and switched to Points so the width can be
                    // set in points, then restored, so the column keeps its own type while taking
                    // the new size.
                    foreach (IColumn c in container.Columns)
                    {
                        type = c.Width.Type;
                        c.Width.SetType(pageWidth, WidthType.Points);
                        c.Width.SetWidth((float)nwidth, WidthType.Points, pageWidth);
                        c.Width.SetType(pageWidth, type);
                    }
                }

                // Left and Before inserts place the XML before the reference node; every other
                // direction places it after.
                if (newCol.Node != null && refCol.Node.ParentNode != null)
                {
                    XmlNode parent = refCol.Node.ParentNode;
                    if ((param.Direction == Direction.Left) || (param.Direction == Direction.Before))
                    {
                        parent.InsertBefore(newCol.Node, refCol.Node);
                    }
                    else
                    {
                        parent.InsertAfter(newCol.Node, refCol.Node);
                    }
                }
                
                // Cells are filled only after the column XML has been placed, one for each cell of
                // the reference column.
                this.InsertNewCells(newCol, refCol, param.Direction, param.UseSerializeName);
                
                // Only cells with a Start belong to a merge block, so only those are unmerged. The
                // finally block restores the previous key-generation setting even if an unmerge
                // throws.
                if (param.UnmergeCells)
                {
                    SplitCells splitCellsFeature = new SplitCells(this.Table as Fenneza.Xpress.TableSubsystem.Model.Table, XpressDocument);
                    splitCellsFeature.SetTable(this.Table);
                    bool disableKeyGeneration = XpressDocument.DataManager.DisableKeyGeneration;
                    XpressDocument.DataManager.DisableKeyGeneration = true;
                    try
                    {
                        foreach (ICell newCell in newCol)
                        {
                            if (newCell.Start != null)
                            {
                                splitCellsFeature.UnMergeCell(newCell, SplitCells.UnMergeTypes.UNMERGE_ALL);
                            }
                        }
                    }
                    finally
                    {
                        XpressDocument.DataManager.DisableKeyGeneration = disableKeyGeneration;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Fills the new column row by row, using the reference column's cells, and skips any slot
        /// that already holds a cell. IsNewCellXmlNeeded decides whether the slot joins an existing
        /// merge block as a MergedCell linked to start and end. Otherwise it needs its own XML,
        /// which is a deep copy of the reference cell's node, or of its block start's node when the
        /// reference cell has none. An exception for one cell is reported and the loop goes on with
        /// the next.
        /// </summary>
        private void InsertNewCells(IColumn newCol, IColumn refCol, Direction dir, bool useSerializeName)
        {
            TableContainer container = this.Table.TableContainer;

            ICell[] refCells = refCol.Cells;

            CellNodePreprocessor functor = null;

            foreach (ICell refCell in refCells)
            {
                bool disableKeyGeneration = XpressDocument.DataManager.DisableKeyGeneration;
                XpressDocument.DataManager.DisableKeyGeneration = true;

                try
                {
                    TablePosition p = new TablePosition(refCell.Row.Index, newCol.Index);
                    if (container.Cell(p) != null)
                    {
                        continue;
                    }

                    ICell start = null, end = null;

                    // create a new cell and insert. 
                    if (!TableFeatureUtilities.IsNewCellXmlNeeded(refCell, dir, out start, out end))
                    {
                        TableFeatureUtilities.InsertNewMergedCell(this.Table, start, end, p);
                    }
                    else
                    {
                        XmlNode node = (refCell.Node == null) ? refCell.Start.Node.CloneNode(true) : refCell.Node.CloneNode(true);
                        ITable table = this.Table;

                        // The preprocessor is created on the first cell that needs XML and reused
                        // for later ones; it captures useSerializeName. For each node it loads
                        // metadata against the definition and sets the span-cols, span-end and
                        // span-start values to empty strings. It then asks the data manager to
                        // build the required fragment.
                        if (functor == null)
                        {
                            functor = delegate(XmlNode n, IRow r, IColumn c, ElementDef def)
                            {
                                XA.Core.TableSubsystem.Model.NodeMetadata metadata = new XA.Core.TableSubsystem.Model.NodeMetadata(n as XmlElement, XpressDocument);
                                metadata.SetDefinition(def);
                                metadata.PopulateMetadata();
                                metadata[TableDatatype.SPAN_COLS] = String.Empty;
                                metadata[TableDatatype.SPAN_END] = String.Empty;
                                metadata[TableDatatype.SPAN_START] = String.Empty;
                                XpressDocument.DataManager.BuildRequiredFragment(def, (XmlElement) n, useSerializeName);
                            };
                        }
                        TableFeatureUtilities.InsertNewCell(table, node, p, functor);
                    }
                }
                catch (Exception ex)
                {
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex, "");
                }
                finally
                {
                    XpressDocument.DataManager.DisableKeyGeneration = disableKeyGeneration;
                }
            }
        }
        #endregion
    }
}
