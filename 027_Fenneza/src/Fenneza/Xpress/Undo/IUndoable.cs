namespace Fenneza.Xpress.Undo
{
    /// <summary>
	/// The interface <see cref="IUndoable"/> defines the methods
	/// of all undoable objects (<see cref="UndoDelete"/>, <see cref="UndoSpell"/>,
	/// and <see cref="UndoPaste"/>).
	/// </summary>
	public interface IUndoable
	{
		/// <summary>
		/// Undo and Redo should leave the document as it was before the other was called.
		/// </summary>
		void Undo();
		void Redo();
		/// <summary>
		/// Name of the operation.
		/// </summary>
		string GetName();
	}
}
