/*
 * Declares a move step that exposes its move-content object and logger, reports eligibility and
 * performs the move, returning undoable items.
 */
using Fenneza.Xpress.Undo;
using Word = Microsoft.Office.Interop.Word;

namespace XA.Core.DataManager.MoveContent
{
    interface IMoveOperation
    {
        MoveContentImpl.IMoveContent MoveContentObject { get; }
        Services.ILoggingService Logger { get; }
        bool IsEligible();
        IUndoable[] Move();
    }
}
