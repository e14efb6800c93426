/*
 * Table undo action for merged cells that carries the cell undo items handed to it through
 * UndoCells and reports its own name. The selection span and table key code come from the base
 * constructor.
 */
using Word = Microsoft.Office.Interop.Word ;
using XA.Core.GlobalData ;

using Fenneza.Xpress;
using Fenneza.Xpress.UI;

namespace Fenneza.Xpress.Undo
{
	/// <summary>
	/// Summary description for UndoMergeTableCells.
	/// </summary>
	internal class UndoMergeTableCells : UndoTableBase
	{
		#region UndoMergeTableCells members

		internal UndoMergeTableCells( int keyCode )
		{
		}

		internal Fenneza.Xpress.TableSubsystem.IUndoBase[] UndoCells
		{
			set { undo = value; }
		}

		private Fenneza.Xpress.TableSubsystem.IUndoBase[] undo = null;

		public override void Undo()
		{
		}

		#region IUndoable Members

		public override string GetName()
		{
			return "Undo Merge Table Cells";
		}

		#endregion

		#region IUndoOperation Members

		public override void Redo()
		{
		}

		#endregion
		#endregion UndoMergeTableCells members
	}
}
