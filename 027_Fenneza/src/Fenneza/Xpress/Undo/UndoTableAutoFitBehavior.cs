using Fenneza.Xpress.TableSubsystem;

namespace Fenneza.Xpress.Undo
{
    /// <summary>
    /// Undo of a change of the table's autofit behavior. Created before the change with the
    /// behavior then in force; Undo puts it back and keeps the one it replaced, so Redo is the
    /// same swap.
    /// </summary>
    public class UndoTableAutoFitBehavior : IUndoable
    {
        private AutoFitBehavior behavior;
        private readonly ITable table;

        public UndoTableAutoFitBehavior(AutoFitBehavior behavior, ITable table)
        {
            this.behavior = behavior;
            this.table = table;
        }

        #region IUndoable Members

        public void Undo()
        {
            AutoFitBehavior current = table.AutoFitBehavior;
            table.AutoFitBehavior = behavior;
            behavior = current;
        }

        public void Redo()
        {
            Undo();
        }

        public string GetName()
        {
            return "Undo Table AutoFit Behavior";
        }

        #endregion
    }
}
