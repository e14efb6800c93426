/*
 * Declares a public class with only an empty parameterless constructor.
 */
namespace Fenneza.Xpress.Undo
{
	public class UndoDeleteFootnote
	{
		public UndoDeleteFootnote()
		{
		}
	}
}
