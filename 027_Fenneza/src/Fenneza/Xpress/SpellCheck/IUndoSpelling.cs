using Fenneza.Xpress.Undo;

namespace Fenneza.Xpress.SpellCheck
{
    /// <summary>
    /// A specialized internal interface for objects
    /// that are kept in a stack and used to support
    /// various unde mechanisms.
    /// </summary>
    public interface IUndoSpelling : IUndoable
    {
        /// <summary>
        /// Position of this entry in its undo stack.
        /// </summary>
        int Index { get; }
        /// <summary>
        /// Whether the entry is to be moved onto another stack.
        /// </summary>
        bool MoveToStack { get; }
    }
}
