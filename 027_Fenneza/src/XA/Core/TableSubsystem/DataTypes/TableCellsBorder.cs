/*
 * Provides event argument types for changing cell borders and table frame borders, and two checks
 * on a rectangular table region. For a given direction, TestExtremes and TestEdges look at the row
 * or column just outside the region. They resolve its two end cells through Start and End, and
 * report whether those cells line up with the region's corners. The two checks differ only at the
 * table boundary, where TestExtremes asks whether the region spans the whole table and TestEdges
 * returns false.
 */
using System;

using Word = Microsoft.Office.Interop.Word;

using Fenneza.Xpress.TableSubsystem;
using XA.Core.TableSubsystem.Style;

namespace XA.Core.TableSubsystem.DataTypes
{
    /// <summary>
    /// Carries a cell border change: the border values, the matching Word interop cells, the table
    /// range and a state flag.
    /// </summary>
    public class CellBordersEventArgs : EventArgs
    {
        public CellBorder Borders { get; set; }

        public Word.Cells WdCells { get; set; }

        public TableRange TableRange { get; set; }

        public bool State { get; set; }

        /// <summary>
        /// This is called after the event is processed.  <seealso cref="CellBordersExternalEventDelegate"/>
        /// </summary>
        public CellBordersExternalEventDelegate ExternalEvent { get;set; }
    }


    /// <summary>
    /// Carries a table frame change, with a state flag and a delegate for callers.
    /// </summary>
    public class TableBordersEventArgs : EventArgs
    {
        public TableFrame Frame { get; set; }
        public bool State { get; set; }

        public TableBordersExternalEventDelegate ExternalEvent { get;set; }
    }

    public static class TableCellsBorderUtility
    {

        /// <summary>
        /// Cells are looked up through src.TableContainer, and the table size comes from
        /// src.Root.Table.Region. The default case returns false for any other direction.
        /// </summary>
        public static bool TestExtremes( ICell src, Direction dir, TableRegion region ) {
            TablePosition up, down;
            ICell upCell, downCell;
            ICell curCell = null;
            TableRegion tableRange = src.Root.Table.Region;

            Direction direction = dir;

            switch( direction ) {
                case Direction.Up:
                    curCell = src.TableContainer.Cell( region.TopLeft );
                    // A top-left cell whose Up is an IColumn is treated as being on the top edge.
                    // There, the result is whether the region is at least as wide as the table.
                    // For example, a region 3 cells wide in a table 5 cells wide gives false.
                    if( curCell.Up is IColumn )
                        return region.HorizontalCellCount >= tableRange.HorizontalCellCount;

                    // The two probe positions are the cells directly above the region's left
                    // corner and right corner.
                    up = new TablePosition( region.TopLeft );
                    up.Row -= 1;
                    down = new TablePosition( region.TopRight );
                    down.Row -= 1;
                    upCell = src.TableContainer.Cell( up );
                    downCell = src.TableContainer.Cell( down );
                    // Each probe moves to its Start or End cell when one exists. The left probe
                    // uses Start and the right probe uses End, so a merged neighbour is measured
                    // at its outer ends.
                    if( upCell.Start != null )
                        upCell = upCell.Start;
                    if( downCell.End != null )
                        downCell = downCell.End;
                    // Example: the region covers columns 2 to 4. The cell above column 2 resolves
                    // to a Start at column 1, so the check gives false. It gives true only when
                    // the left probe sits at column 2 and the right probe's RealPosition column is
                    // 4.
                    return upCell.Position.Column == up.Column && downCell.RealPosition.Column == down.Column;
                case Direction.Down:
                    curCell = src.TableContainer.Cell( region.BottomLeft );
                    // A missing Down neighbour marks the bottom edge. Left uses an IRow neighbour
                    // and Right uses a null neighbour in the same way, and those cases compare
                    // heights instead of widths.
                    if( curCell.Down == null )
                        return region.HorizontalCellCount >= tableRange.HorizontalCellCount;

                    up = new TablePosition( region.BottomLeft );
                    up.Row += 1;
                    down = new TablePosition( region.BottomRight );
                    down.Row += 1;
                    upCell = src.TableContainer.Cell( up );
                    downCell = src.TableContainer.Cell( down );
                    if( upCell.Start != null )
                        upCell = upCell.Start;
                    if( downCell.End != null )
                        downCell = downCell.End;
                    return upCell.Position.Column == up.Column && downCell.RealPosition.Column == down.Column;
                case Direction.Left:
                    curCell = src.TableContainer.Cell( region.TopLeft );
                    if( curCell.Left is IRow )
                        return region.VerticalCellCount >= tableRange.VerticalCellCount;

                    // For horizontal directions, the probes are the cells just left of the
                    // region's top and bottom corners. The comparison then uses rows instead of
                    // columns.
                    up = new TablePosition( region.TopLeft );
                    up.Column -= 1;
                    down = new TablePosition( region.BottomLeft );
                    down.Column -= 1;
                    upCell = src.TableContainer.Cell( up );
                    downCell = src.TableContainer.Cell( down );
                    if( upCell.Start != null )
                        upCell = upCell.Start;
                    if( downCell.End != null )
                        downCell = downCell.End;
                    return upCell.Position.Row == up.Row && downCell.RealPosition.Row == down.Row;
                case Direction.Right:
                    curCell = src.TableContainer.Cell( region.TopRight );
                    if( curCell.Right == null )
                        return region.VerticalCellCount >= tableRange.VerticalCellCount;

                    up = new TablePosition( region.TopRight );
                    up.Column += 1;
                    down = new TablePosition( region.BottomRight );
                    down.Column += 1;
                    upCell = src.TableContainer.Cell( up );
                    downCell = src.TableContainer.Cell( down );
                    if( upCell.Start != null )
                        upCell = upCell.Start;
                    if( downCell.End != null )
                        downCell = downCell.End;
                    return upCell.Position.Row == up.Row && downCell.RealPosition.Row == down.Row;
                default: return false;
            }
        }

        /// <summary>
        /// Uses the same neighbour alignment test as TestExtremes, but looks up cells through
        /// data.Table. It returns false when data or its Table is null.
        /// </summary>
        public static bool TestEdges( TableData data, Direction dir, TableRegion region ) {
            if( data == null || data.Table == null )
                return false;

            TablePosition up, down;
            ICell upCell, downCell;
            ICell curCell = null;
            ITable t = data.Table;

            switch( dir ) {
                case Direction.Up:
                    curCell = t.Cell( region.TopLeft );
                    // At a table edge there is no neighbouring row or column to compare with, so
                    // this method reports false. TestExtremes reports a width check in the same
                    // place.
                    if( curCell.Up is IColumn )
                        return false;

                    up = new TablePosition( region.TopLeft );
                    up.Row -= 1;
                    down = new TablePosition( region.TopRight );
                    down.Row -= 1;
                    upCell = t.Cell( up );
                    downCell = t.Cell( down );
                    if( upCell.Start != null )
                        upCell = upCell.Start;
                    if( downCell.End != null )
                        downCell = downCell.End;
                    return upCell.Position.Column == up.Column && downCell.RealPosition.Column == down.Column;
                case Direction.Down:
                    curCell = t.Cell( region.BottomLeft );
                    if( curCell.Down == null )
                        return false;

                    up = new TablePosition( region.BottomLeft );
                    up.Row += 1;
                    down = new TablePosition( region.BottomRight );
                    down.Row += 1;
                    upCell = t.Cell( up );
                    downCell = t.Cell( down );
                    if( upCell.Start != null )
                        upCell = upCell.Start;
                    if( downCell.End != null )
                        downCell = downCell.End;
                    return upCell.Position.Column == up.Column && downCell.RealPosition.Column == down.Column;
                case Direction.Left:
                    curCell = t.Cell( region.TopLeft );
                    if( curCell.Left is IRow )
                        return false;

                    up = new TablePosition( region.TopLeft );
                    up.Column -= 1;
                    down = new TablePosition( region.BottomLeft );
                    down.Column -= 1;
                    upCell = t.Cell( up );
                    downCell = t.Cell( down );
                    if( upCell.Start != null )
                        upCell = upCell.Start;
                    if( downCell.End != null )
                        downCell = downCell.End;
                    return upCell.Position.Row == up.Row && downCell.RealPosition.Row == down.Row;
                case Direction.Right:
                    // Right is tested from the top-right cell. The probes are one column past the
                    // region's right side, at its top and bottom rows.
                    curCell = t.Cell( region.TopRight );
                    if( curCell.Right == null )
                        return false;

                    up = new TablePosition( region.TopRight );
                    up.Column += 1;
                    down = new TablePosition( region.BottomRight );
                    down.Column += 1;
                    upCell = t.Cell( up );
                    downCell = t.Cell( down );
                    if( upCell.Start != null )
                        upCell = upCell.Start;
                    if( downCell.End != null )
                        downCell = downCell.End;
                    return upCell.Position.Row == up.Row && downCell.RealPosition.Row == down.Row;
            }
            bool ret = false;
            for( int i = 5; ret; ret = TestEdges( data, dir, region ) )
                dir = ( Direction )i++;
            return ret;
        }
    }
}
