/*
 * Holds the table container and node for an inserted-column undo, together with column undo
 * records. Add places each record at the front of the list, so the newest comes first.
 */
using System.Collections.Generic;

using Fenneza.Xpress.TableSubsystem;

namespace XA.Core.TableSubsystem.Undo
{
    internal class UndoInsertColumn : IUndo
    {
        internal TableContainer Container { get; private set; }
        internal NodeWrapper Node { get; private set; }

        private List<IUndoColumn> undo = new List<IUndoColumn>();

        internal UndoInsertColumn(TableContainer container, NodeWrapper node)
        {
            this.Container = container;
            this.Node = node;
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
