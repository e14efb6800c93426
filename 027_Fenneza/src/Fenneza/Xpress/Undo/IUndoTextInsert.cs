namespace Fenneza.Xpress.Undo
{
    /// <summary>
	/// The interface <see cref="IUndoTextInsert"/> defines the properties and methods
	/// of the classes (<see cref="UndoTextInsert"/> and <see cref="UndoTextInsertClipboard"/>)
	/// that allow the undo/redo of insert operations.
	/// </summary>
	public interface IUndoTextInsert : IUndoable, IUndoRange
	{
		/// <summary>
		/// Extends the recorded insert by len characters at the given KeyCode.
		/// </summary>
		void AddText(int len, int keyCode);
		bool IsEmpty{get;}
		/// <summary>
		/// Whether track changes were on for this insert.
		/// </summary>
		bool TrackChanges{get;}

        int CalcOffset(int position);

        int ApplyOffset(int offset);
	}
}
