/*
 * Declares the table model as linked objects. A region is a rectangle given by four sides, its
 * corner positions and cell counts. A cell is itself a region that links to its row, column, four
 * neighbours, Start and End cells, and a root cell. Rows and columns are both cells and enumerable
 * cell containers. A table holds rows, columns, sections and features, and finds cells by indices,
 * position or XML node.
 */
using System.Collections;
using System.Xml;
using XA.Core.TableSubsystem;
using XA.Core.TableSubsystem.Features;
using XA.Core.TableSubsystem.Interfaces;
using XA.Core.TableSubsystem.Model;

namespace Fenneza.Xpress.TableSubsystem
{
    /// <summary>
    /// A rectangular region of a table.
    /// </summary>
    public interface IRegion
    {
        /// <summary>
        /// The four side values bound the rectangle, and the corner properties below express its
        /// corners as TablePosition values.
        /// </summary>
        int SideTop { get; }
        int SideBottom { get; }
        int SideLeft { get; }
        int SideRight { get; }
        int Count { get; }
        /// <summary>
        /// Horizontal and vertical counts are kept apart from the overall Count.
        /// </summary>
        int HorizontalCellCount { get; }
        int VerticalCellCount { get; }
        TablePosition TopLeft { get; }
        TablePosition BottomRight { get; }
        TablePosition TopRight { get; }
        TablePosition BottomLeft { get; }
    }

    /// <summary>
    /// A single cell of a table together with its neighbours.
    /// </summary>
    public interface ICell : IRegion, IConstruct
    {
        ISettings Settings { get; }
        int KeyCode { get; }
        /// <summary>
        /// Position can be set, while RealPosition is read-only and exposed separately.
        /// </summary>
        TablePosition Position { get; set; }
        TablePosition RealPosition { get; }
        IRow Row { get; set; }
        IColumn Column { get; set; }
        /// <summary>
        /// All neighbour links can be set, so a table operation can relink cells in place.
        /// </summary>
        ICell Left { get; set; }
        ICell Right { get; set; }
        ICell Up { get; set; }
        ICell Down { get; set; }
        ICell Start { get; set; }
        ICell End { get; set; }
        ICell Clone();
        TableRootCell Root { get; }
        /// <summary>
        /// Detach takes the OperationType in progress, such as DeletingRow or MergingCells.
        /// </summary>
        void Detach(OperationType op);
        void NotifyUpdate();
    }

    /// <summary>
    /// A column of a table.
    /// </summary>
    public interface IColumn : ICellContainer<IColumn>, ICellContainer, ICell, IEnumerable
    {
        /// <summary>
        /// Width is a TableColumnWidth value and Name a string.
        /// </summary>
        TableColumnWidth Width { get; }
        string Name { get; }
    }

    /// <summary>
    /// A row of a table.
    /// </summary>
    public interface IRow : ICellContainer<IRow>, ICellContainer, ICell, IEnumerable
    {
        bool IsHeader { get; }
        TableRowHeight Height { get; }
    }

    /// <summary>
    /// A table made up of rows, columns and sections.
    /// </summary>
    public interface ITable : IRegion, IConstruct
    {
        ISettings Settings { get; }
        CellContainer<IRow> Rows { get; }
        CellContainer<IColumn> Columns { get; }
        SectionContainer Sections { get; }
        TableFeatures Features { get; }
        int KeyCode { get; }
        /// <summary>
        /// A cell can be reached through either indexer, through Cell with a row and column or a
        /// TablePosition, or through an XmlNode.
        /// </summary>
        ICell this[int row, int col] { get; set; }
        ICell this[TablePosition p] { get; set; }
        ICell Cell(int row, int col);
        ICell Cell(TablePosition p);
        ICell Cell(XmlNode node);
        TableData Data { get; }
        /// <summary>
        /// Table cloning takes a deep flag, whereas ICell.Clone takes none.
        /// </summary>
        ITable Clone(bool deep);
        /// <summary>
        /// Selects Proportional or Fixed column sizing when the table autofits.
        /// </summary>
        AutoFitBehavior AutoFitBehavior { get; set; }
        TableRegion Region { get; }
    }
}
