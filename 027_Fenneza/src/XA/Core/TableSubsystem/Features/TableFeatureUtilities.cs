/*
 * Static helpers that the table features share for deciding, creating and cleaning up cells around
 * merge blocks. IsNewCellXmlNeeded picks a per-direction helper that says whether a cell inserted
 * beside a reference cell needs its own XML or joins a merge block given by start and end. Callers
 * then use InsertNewCell or InsertNewMergedCell to match. ReshapeMergeBlock relinks a region's
 * cells to its corners, and CleanupRows and CleanupColumns use it to shrink blocks before removing
 * empty rows or columns. The two Validate methods check a cell's child content for required items.
 */
namespace XA.Core.TableSubsystem.Features
{
    using System;
    using System.Xml;
    using System.Linq;
    using System.Collections.Generic;

    using Fenneza.Xpress;
    using Fenneza.Xpress.Util;
    using Fenneza.Xpress.DataManager;
    using Fenneza.Xpress.GlobalData;
    using Fenneza.Xpress.TableSubsystem;
    using Fenneza.Xpress.SchemaLayoutManager;
    using XA.Core.SchemaLayoutManager.SpecializedElement;

    using XA.Core.TableSubsystem.DataTypes;
    using XA.Core.TableSubsystem.Undo;
    using XA.Core.TableSubsystem.Model;

    using NodeAndTypeStruct = Fenneza.Xpress.Util.WordUtils.NodeAndTypeStruct;

    internal static class TableFeatureUtilities
    {
        /// <summary>
        /// Returns true when the cell has no node or no children. Otherwise it wraps each child
        /// with cursor state NoneOfTheAbove and returns false if DeleteContentManager reports any
        /// of them as required.
        /// </summary>
        public static bool ValidateDeleteCell(XpressDocument xDoc, ICell cell)
        {
            if (cell.Node == null || cell.Node.ChildNodes.Count == 0)
                return true;

            List<NodeAndTypeStruct> children = new List<NodeAndTypeStruct>(cell.Node.ChildNodes.Cast<XmlNode>().Select(child => new NodeAndTypeStruct(child, XpressDocument.CursorPresentOn.NoneOfTheAbove)));
            return !DeleteContentManager.HasRequired(children);
        }

        /// <summary>
        /// Unlike ValidateDeleteCell, this runs the document's delete manager over the wrapped
        /// children and copies its DeletedRoots into the result. IsRequired is then computed the
        /// same way. A cell without a node or children gets empty lists and IsRequired false.
        /// </summary>
        public static ContentValidationData ValidateDeleteContent(XpressDocument xDoc, ICell cell)
        {
            ContentValidationData data = new ContentValidationData();
            if (cell.Node == null || cell.Node.ChildNodes.Count == 0)
                return data;

            data.Children.AddRange(cell.Node.ChildNodes.Cast<XmlNode>().Select(child => new NodeAndTypeStruct(child, XpressDocument.CursorPresentOn.NoneOfTheAbove)));

            DeleteContentManager deleteContentManager = xDoc.DeleteManager;
            deleteContentManager.DeleteMultipleFromDM(data.Children, false, false, false, DeleteContentManager.SpecialDeleteRoots.None, true);
            data.RootNodes.AddRange(deleteContentManager.DeletedRoots);
            data.IsRequired = DeleteContentManager.HasRequired(data.Children);
            return data;
        }

        /// <summary>
        /// Resolves the row and column objects at p and builds the cell from node through
        /// TableBuilder, with functor preparing the node.
        /// </summary>
        public static ICell InsertNewCell(ITable table, XmlNode node, TablePosition p, CellNodePreprocessor functor)
        {
            IColumn column = null;
            IRow row = null;
            TableContainer tableContainer = table.TableContainer;
            tableContainer.GetRowAndColumn(p, out row, out column);

            return TableBuilder.BuildCell(node, column, row, functor);
        }

        /// <summary>
        /// Creates a MergedCell at p, stores it in the container and links it to start. When end is
        /// null, the new cell becomes the block's end, and every non-null cell in the region built
        /// from start is relinked to that start and end. When end is given, only the new cell is
        /// linked. NotifyUpdate runs after the links are set.
        /// </summary>
        public static ICell InsertNewMergedCell(ITable table, ICell start, ICell end, TablePosition p)
        {
            TableContainer tableContainer = table.TableContainer;
            IColumn column = null;
            IRow row = null;
            tableContainer.GetRowAndColumn(p, out row, out column);
            ICell newCell = new Fenneza.Xpress.TableSubsystem.Model.MergedCell(p, start, end, row, column, tableContainer);
            tableContainer[p] = newCell;

            newCell.Start = start;
            if (null == end)
            {
                end = newCell;
                newCell.End = end;
                TableRegion region = new TableRegion(start);
                foreach (ICell c in region.Cast<TablePosition>().Select(m => tableContainer[m]).Where(c => c != null))
                {
                    c.Start = start;
                    c.End = end;
                }
            }
            else
            {
                newCell.End = end;
            }

            newCell.NotifyUpdate();
            return newCell;
        }

        /// <summary>
        /// Sets each cell in newRegion to have the region's top-left cell as Start and its
        /// bottom-right cell as End. Precondition: every position in the region holds a cell.
        /// </summary>
        public static void ReshapeMergeBlock(TableRegion newRegion, TableContainer Container)
        {
            ICell s = Container.Cell(newRegion.TopLeft);
            ICell e = Container.Cell(newRegion.BottomRight);
            foreach (TablePosition p in newRegion)
            {
                ICell c = Container.Cell(p);
                c.Start = s;
                c.End = e;
            }
        }

        /// <summary>
        /// Accepts only Above, Below, Left and Right; a null refCell or any of the rejected
        /// directions throws before the outs are set. Returns true when the new cell needs its own
        /// XML, with start and end null. Returns false when it joins a merge block given by start
        /// and end, where a null end means the new cell becomes the block's end.
        /// </summary>
        public static bool IsNewCellXmlNeeded(ICell refCell, Direction dir, out ICell start, out ICell end)
        {
            if (refCell == null)
            {
                throw new ArgumentNullException("refCell");
            }
            if ((dir == Direction.After) || (dir == Direction.Before) || (dir == Direction.Down) ||
                 (dir == Direction.Invalid) || (dir == Direction.Up))
            {
                throw new ArgumentOutOfRangeException("dir");
            }

            start = null;
            end = null;

            switch (dir)
            {
                case Direction.Above:
                    return insertCellAbove(refCell, out start, out end);

                case Direction.Below:
                    return insertCellBelow(refCell, out start, out end);

                case Direction.Left:
                    return insertCellLeft(refCell, out start, out end);

                case Direction.Right:
                    return insertCellRight(refCell, out start, out end);
            }

            // Reached only by a Direction value that is neither rejected above nor handled by the
            // switch.
            throw new InvalidOperationException();
        }

        /// <summary>
        /// A cell without a node sits inside a merge block. In the block's start row, start is
        /// searched from the cell left of refCell and one row up, stepping left past node-less
        /// cells; reaching the row object throws. In other rows the new cell joins refCell's own
        /// block. A cell with its own node always needs new XML.
        /// </summary>
        private static bool insertCellAbove(ICell refCell, out ICell start, out ICell end)
        {
            bool retVal = false;

            if (refCell.Node == null)  //merged cell
            {
                if (refCell.Row.Index == refCell.Start.Row.Index)
                {
                    start = refCell.Left.Up;
                    while (start != null && start.Node == null)
                    {
                        start = start.Left;
                    }
                    if (start is IRow)
                    {
                        throw new InvalidOperationException();
                    }
                    end = null;
                    retVal = false;
                }
                else  //usual merged cell
                {
                    start = refCell.Start;
                    end = refCell.End;
                    retVal = false;
                }
            }
            else
            {
                if (refCell.Start == refCell)
                {
                    retVal = true;
                    start = null;
                    end = null;
                }
                else // basic cell
                {
                    retVal = true;
                    start = null;
                    end = null;
                }
            }
            return retVal;
        }

        /// <summary>
        /// Mirrors insertCellAbove with rows and columns swapped. In the block's start column, the
        /// search begins one row up and one column left and steps upward, and reaching the column
        /// object throws.
        /// </summary>
        private static bool insertCellLeft(ICell refCell, out ICell start, out ICell end)
        {
            bool retVal = false;

            if (refCell.Node == null)
            {
                if (refCell.Column.Index == refCell.Start.Column.Index)
                {
                    start = refCell.Up.Left;
                    while (start != null && start.Node == null)
                    {
                        start = start.Up;
                    }
                    if (start is IColumn)
                    {
                        throw new InvalidOperationException();
                    }
                    end = null;
                    retVal = false;
                }
                else
                {
                    start = refCell.Start;
                    end = refCell.End;
                    retVal = false;
                }
            }
            else
            {
                if (refCell.Start == refCell)
                {
                    retVal = true;
                    start = null;
                    end = null;
                }
                else
                {
                    retVal = true;
                    start = null;
                    end = null;
                }
            }
            return retVal;
        }


        /// <summary>
        /// A node-less cell in the block's end column and start row needs new XML. Elsewhere in the
        /// end column, the search starts up and to the right and steps upward. A block start with a
        /// node spanning several columns returns false with itself as start. For example, a start
        /// cell whose End lies in column 4 while it sits in column 2 makes the new cell join that
        /// block.
        /// </summary>
        private static bool insertCellRight(ICell refCell, out ICell start, out ICell end)
        {
            bool retVal = false;

            if (refCell.Node == null)  // merged cell
            {
                if (refCell.Column.Index == refCell.End.Column.Index && refCell.Row.Index == refCell.Start.Row.Index)
                {
                    start = null;
                    end = null;
                    retVal = true;
                }
                else if (refCell.Column.Index == refCell.End.Column.Index)
                {
                    start = refCell.Up.Right;
                    while (start != null && start.Node == null)
                    {
                        start = start.Up;
                    }
                    if (start is IColumn)
                    {
                        throw new InvalidOperationException();
                    }

                    end = null;
                    retVal = false;
                }
                else  //usual merged cell
                {
                    start = refCell.Start;
                    end = refCell.End;
                    retVal = false;
                }
            }
            else
            {
                if (refCell.Start == refCell)
                {
                    if (refCell.Start.Column.Index == refCell.End.Column.Index)
                    {
                        retVal = true;
                        start = null;
                        end = null;
                    }
                    else
                    {
                        retVal = false;
                        start = refCell;
                        end = refCell.End;
                    }
                }
                else // basic cell
                {
                    retVal = true;
                    start = null;
                    end = null;
                }
            }
            return retVal;
        }

        /// <summary>
        /// Mirrors insertCellRight for rows: the end row plays the role of the end column, the
        /// search starts left and down and steps left, and a start cell spanning several rows makes
        /// the new cell join its block.
        /// </summary>
        private static bool insertCellBelow(ICell refCell, out ICell start, out ICell end)
        {
            bool retVal = false;

            if (refCell.Node == null)
            {
                if (refCell.Column.Index == refCell.Start.Column.Index && refCell.Row.Index == refCell.End.Row.Index)
                {
                    start = null;
                    end = null;
                    retVal = true;
                }
                else if (refCell.Row.Index == refCell.End.Row.Index)
                {
                    start = refCell.Left.Down;
                    while (start != null && start.Node == null)
                    {
                        start = start.Left;
                    }

                    if (start is IRow)
                    {
                        throw new InvalidOperationException();
                    }
                    end = null;
                    retVal = false;
                }
                else
                {
                    start = refCell.Start;
                    end = refCell.End;
                    retVal = false;
                }
            }
            else
            {
                if (refCell.Start == refCell)
                {
                    if (refCell.Start.Row.Index == refCell.End.Row.Index)
                    {
                        retVal = true;

                        start = null;
                        end = null;
                    }
                    else
                    {
                        retVal = false;
                        start = refCell;
                        end = refCell.End;
                    }
                }
                else
                {
                    retVal = true;
                    start = null;
                    end = null;
                }
            }
            return retVal;
        }

        /// <summary>
        /// Reverses the caller's list in place, then removes each empty row in that order and skips
        /// non-empty ones. Before removal, any block whose End lies in the row is reshaped to end
        /// on the cell above. For example, a block from (2,1) to (4,3) with row 4 empty becomes
        /// (2,1) to (3,3).
        /// </summary>
        public static void CleanupRows(List<IRow> rows, TableContainer Container)
        {
            rows.Reverse();

            foreach (IRow row in rows)
            {
                if (!row.IsEmpty)
                {
                    continue;
                }

                foreach (ICell c in row.Cells)
                {
                    ICell s = c.Start;
                    if ((null != s) && (s.End == c))
                    {
                        TableFeatureUtilities.ReshapeMergeBlock(new TableRegion(s.RealPosition, c.Up.RealPosition), Container);
                    }
                }
                Container.RemoveRow(row.Index);
            }
        }

        /// <summary>
        /// Works like CleanupRows for columns, skipping null cells, and also moves width along.
        /// Widths of removed empty columns accumulate and are added to the next non-empty column in
        /// the reversed order, then the total resets. For example, with columns 1, 2 and 3 where 2
        /// (width 50) and 3 (width 40) are empty, column 1 grows by 90.
        /// </summary>
        public static void CleanupColumns(List<IColumn> columns, TableContainer Container)
        {
            double width = 0;

            columns.Reverse();

            foreach (IColumn column in columns)
            {
                if (!column.IsEmpty)
                {
                    column.Width.Width += width;
                    width = 0;
                    continue;
                }

                foreach (ICell c in column.Cells)
                {
                    if (c == null)
                    {
                        continue;
                    }

                    ICell s = c.Start;
                    if ((null != s) && (s.End == c))
                    {
                        TableFeatureUtilities.ReshapeMergeBlock(new TableRegion(s.RealPosition, c.Left.RealPosition), Container);
                    }
                }
                width += column.Width.Width;
                Container.RemoveColumn(column.Index);
            }
        }
    }
    
    /// <summary>
    /// Result of ValidateDeleteContent: the wrapped children, the roots the delete manager
    /// reported, and whether any child is required. Both lists are created in the internal
    /// constructor, so they start empty rather than null.
    /// </summary>
    public class ContentValidationData
    {
        internal ContentValidationData()
        {
            this.Children = new List<NodeAndTypeStruct>();
            this.RootNodes = new List<XmlNode>();
        }

        public List<NodeAndTypeStruct> Children { get; private set; }
        public List<XmlNode> RootNodes { get; private set; }
        public bool IsRequired { get; set; }
    }
}
