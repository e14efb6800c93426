/*
 * Holds the table container, node and row undo records for an inserted-row undo. Add places each
 * record at the front, so FirstRow returns the newest and LastRow the oldest. Both throw
 * InvalidOperationException on an empty list, as LINQ First and Last do.
 */
using System.Collections.Generic;

using Fenneza.Xpress.TableSubsystem;
using System.Linq;

namespace XA.Core.TableSubsystem.Undo
{
    class UndoInsertRow : IUndo
    {
        private TableContainer Container;
        private NodeWrapper Node;
        private List<IUndoRow> undo = new List<IUndoRow>();

        public UndoInsertRow(TableContainer container, NodeWrapper node)
        {
            this.Container = container;
            this.Node = node;
        }

        internal IUndoRow FirstRow
        {
            get { return this.undo.First(); }
        }

        internal IUndoRow LastRow
        {
            get { return this.undo.Last(); }
        }

        internal void Add(IUndoRow row)
        {
            undo.Insert(0, row);
        }

        public void Undo()
        {
        }

        internal virtual void UndoInsertRows(IUndoRow[] undo)
        {

        }
    }
}
