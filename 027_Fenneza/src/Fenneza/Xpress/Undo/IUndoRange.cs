/*
 * Settable start and end positions of the text an undo operation covers.
 */
namespace Fenneza.Xpress.Undo
{
    /// <summary>
    /// IUndoRange
    /// </summary>
    public interface IUndoRange
    {
        int Start { get; set; }
        int End { get; set; }

    }
}
