using Microsoft.Office.Interop.Word;
using Fenneza.Xpress.ContentObjects;

namespace Fenneza.Xpress.Undo
{

    /// <summary>
    /// The interface <see cref="IUndoTextDelete"/> defines the properties and methods
    /// of the classes (<see cref="UndoTextDeleteKeystroke"/>, <see cref="UndoTextDeleteMouse"/>,
    /// <see cref="UndoTextDeleteSelection"/>) that allow the undo/redo of delete operations.
    /// </summary>
    public interface IUndoTextDelete : IUndoable, IUndoRange
    {
        /// <summary>
        /// Keyboard delete, mouse delete and selection delete share this interface.
        /// </summary>
        int Offset { get; set; }

        bool IsSelection { get; set; }

        /// <summary>
        /// Write-only; fixes which end the range collapses to.
        /// </summary>
        WdCollapseDirection Collapse { set; }

        /// <summary>
        /// AppendText adds at the end and InsertAtStart at the front, so one entry can grow in both
        /// directions.
        /// </summary>
        void AppendText(TextRun etr);
        void InsertAtStart(TextRun etr);

        /// <summary>
        /// CalcOffset works out an offset from a position; ApplyOffset takes that offset and
        /// returns the resulting int.
        /// </summary>
        int CalcOffset(int position);

        int ApplyOffset(int offset);
    }
}
