/*
 * Names four node operations: insert, remove, promote and demote.
 */
namespace XA.EI.NavTreeTaskPane.ContextMenu
{
    enum Operation
    {
        Insert,
        Remove,
        Promote,
        Demote,
    }
}
