/*
 * Declares move content as a logger, paired start and end transaction calls for the can-move
 * check, and a Move that returns undoable items.
 */
using System.Collections.Generic;
using Fenneza.Xpress.Undo;

namespace XA.Core.DataManager.MoveContent.MoveContentImpl
{
    interface IMoveContent
    {
        Services.ILoggingService Logger { get; }
        bool CanMoveStartTransaction();
        void CanMoveEndTransaction();
        IList<IUndoable> Move();
    }
}
