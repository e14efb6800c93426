/*
 * Table undo record for a split row, holding an array of row undo entries and the table's key
 * code. Undo passes the stored array to the virtual undoSplitTable method, and the name comes from
 * UndoTableBase. The parameterless constructor leaves the array null and does not set the key
 * code.
 */
using Fenneza.Xpress.ContentObjects;
using Fenneza.Xpress.TableSubsystem;
using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.XOMSerializer;
using Fenneza.Xpress.TrackChanges;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.UI.EventHandlers;

namespace Fenneza.Xpress.Undo
{
	// ======================================================================================
	// ==========================     TABLE UNDOs       =====================================
	// ======================================================================================

	/// <summary>
	/// Undo, when a row is split, e.g it was deleted, splitted and then changed into a table
	/// </summary>
	internal class UndoSplitTable : UndoTableBase
	{
		private IUndoRow[] undo = null;
		
		internal UndoSplitTable()
		{
		}

		internal UndoSplitTable(IUndoRow[] undo, int keyCode)
		{
			this.undo = undo;
			m_nTableKeyCode = keyCode;
		}

		public override string GetName()
		{
			return base.GetName();
		}

		public override void Undo()
		{
			undoSplitTable(undo);
		}

        internal virtual void undoSplitTable(IUndoRow[] undo)
        {
            
        }
        
        
		public override void Redo()
		{
			
		}
	}
}
