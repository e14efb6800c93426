/*
 * Holds a table container, a node and a list of column undo entries collected for a column
 * deletion. Add puts each entry at the front, so the list runs from the newest addition to the
 * oldest.
 */
using System.Collections.Generic;
using Fenneza.Xpress.TableSubsystem;

namespace XA.Core.TableSubsystem.Undo
{
    internal class UndoDeleteColumn : IUndo
    {
        internal TableContainer Container { get; private set; }

        internal NodeWrapper Node { get; private set; }

        private List<IUndoColumn> undo;

        internal UndoDeleteColumn(TableContainer container, NodeWrapper node)
        {
            this.Container = container;
            this.Node = node;
            undo = new List<IUndoColumn>();
        }

        internal void Add(IUndoColumn col)
        {
            undo.Insert(0, col);
        }

        public void Undo()
        {

        }
    }
}
