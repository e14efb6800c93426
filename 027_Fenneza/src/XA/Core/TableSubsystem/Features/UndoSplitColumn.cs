/*
 * Abstract IUndo base that leaves the Undo step to subclasses.
 */
using Fenneza.Xpress.TableSubsystem;

namespace XA.Core.TableSubsystem.Features
{
    abstract class UndoSplitColumn : IUndo
    {
        #region IUndo Members

        public abstract void Undo();

        #endregion
    }
}
