/*
 * Undo entry named "Undo Table Style" whose Undo and Redo do nothing.
 */
namespace Fenneza.Xpress.Undo
{
  public class UndoTableStyle : IUndoable
  {
    public UndoTableStyle()
    {
    }

    #region IUndoable Members

    public void Undo()
    {
    }

    public string GetName()
    {
      return "Undo Table Style";
    }

    public void  Redo()
    {
    }

    #endregion
  }
}
