/*
 * Describes saved table state for undo as a tree: a table holds a group, a group holds columns and
 * sections, sections hold rows, and rows and columns hold cells. Each node carries a position and
 * a settable data object.
 */
namespace Fenneza.Xpress.TableSubsystem
{
    /// <summary>
    /// An undoable table operation.
    /// </summary>
    public interface IUndo
    {
        /// <summary>
        /// Reverts one table operation.
        /// </summary>
        void Undo();
    }

    /// <summary>
    /// The data kept for undoing a part of a table.
    /// </summary>
    public interface IUndoBase
    {
        TablePosition Position { get; }
        object Data { get; set; }
    }

    public interface IUndoCell : IUndoBase
    {
        string PortionMarkValue { get; }
    }

    public interface IUndoColumn : IUndoBase
    {
        int Index { get; }
        IUndoCell[] Cells { get; }
    }

    public interface IUndoGroup : IUndoBase
    {
        int Index { get; }
        IUndoColumn[] Columns { get; }
        IUndoSection[] Sections { get; }
    }

    public interface IUndoRow : IUndoBase
    {
        int Index { get; }
        /// <summary>
        /// A saved row records whether it was a header or a footer row.
        /// </summary>
        bool IsHeader { get; }
        bool IsFooter { get; }
        IUndoCell[] Cells { get; }
    }

    public interface IUndoSection : IUndoBase
    {
        TableSection Type { get; }
        IUndoRow[] Rows { get; }
    }

    public interface IUndoTable : IUndoBase
    {
        /// <summary>
        /// Along with its group, the saved table records an ID and its column and row counts.
        /// </summary>
        int ID { get; }
        IUndoGroup Group { get; }
        int ColumnCount { get; }
        int RowCount { get; }
    }
}
