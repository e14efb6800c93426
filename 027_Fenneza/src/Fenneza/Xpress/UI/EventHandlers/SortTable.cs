#region Using directives


using Fenneza.Xpress.TableSubsystem;
using GData=Fenneza.Xpress.GlobalData;
using Word = Microsoft.Office.Interop.Word;

using Fenneza.Xpress.Util;
using System.Reflection;
using System.Globalization;
using System.Collections.Generic;
using XA.Core.TableSubsystem.DataTypes;
using XA.Core.TableSubsystem.Model;

#endregion


namespace Fenneza.Xpress.UI.EventHandlers
{	
	/// <summary>
	/// Summary description for SortTable.
	/// </summary>
	public class SortTable : TableBaseEventHandler
	{
		/// <summary>
		/// Table sort command: sorts the rows of each section of the table but its heading by the
		/// text of their first column, in the order chosen in Word's table sort dialog.
		/// </summary>
		public SortTable()
		{
		}

		public override void Execute(Microsoft.Office.Core.CommandBarButton oButton)
		{
			XpressDocument xDoc = this.XpressDocument;
			TableRange range = xDoc.TableMgr.Range;
			if(range == null || !range.HasTables) return;

			// The dialog's Order: 0 ascending (Word's default), 1 descending.
			Word.Dialog dlg = GData.GData.appObj.Dialogs.Item(Word.WdWordDialog.wdDialogTableSort);
			setProperty(dlg, "Order", 0);
			object missing = Missing.Value;
			if(dlg.Display(ref missing) != -1) return;
			bool ascending = System.Convert.ToInt32(getProperty(dlg, "Order"), CultureInfo.InvariantCulture) == 0;

			ITable table = range.Table;
			var refresh = new XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.OOXMLTableRefresh(xDoc, range.Data, false);
			IUndoBase[] undo;
			try
			{
				range.TableLock.Lock(true);
				if(xDoc.openXmlSnapshot == null)
				{
					xDoc.openXmlSnapshot = new XA.Core.UI.Presentation.MarkupRendition.Util.OpenXmlSnapshot(xDoc, range.Data.WordTable.Range, true);
				}
				refresh.CacheMarkup();
				// One undo entry restores the table, as TableHeading's: the entries the row moves add go. (Made, it drops
				// the table's cached export, fast save's, with its rows.)
				xDoc.Undo.Add(new XA.Core.TableSubsystem.Undo.MitigateUndo(table, xDoc, false));
				int undoCount = xDoc.Undo.Count;
				undo = sort(ascending, table, range.Data.WordTable);
				refresh.Refresh();
				while(undoCount < xDoc.Undo.Count) xDoc.Undo.Remove(xDoc.Undo.Peek());
				if(undo == null) xDoc.Undo.Remove(xDoc.Undo.Peek());
			}
			finally
			{
				if(xDoc.openXmlSnapshot != null)
				{
					xDoc.openXmlSnapshot.Dispose();
					xDoc.openXmlSnapshot = null;
				}
				range.TableLock.Unlock();
			}
		}

		/// <summary>
		/// Sorts the rows of each section but the heading by the text Word shows in their first
		/// cell; a row is moved by copying it above its place and deleting it where it was. Returns
		/// the rows moved, or null when none moved.
		/// </summary>
		internal IUndoBase[] sort(bool bAscending, ITable iTable, Word.Table wdTable)
		{
			var moved = new List<IUndoBase>();
			int columns = iTable.Columns.Count;
			int first = 1;
			while(first <= iTable.Rows.Count)
			{
				Section section = ((SectionSurrogate)iTable.Rows[first - 1].Owner).Section;
				int last = first;
				while(last < iTable.Rows.Count && ((SectionSurrogate)iTable.Rows[last].Owner).Section == section) last++;
				if(!iTable.Rows[first - 1].IsHeader)
				{
					var keys = new List<string>();
					// Every row is copied before any moves: a copy exports the whole table, and a row pasted in the
					// meantime has no Word bookmarks until the table is refreshed.
					var copies = new List<ITable>();
					for(int i = first; i <= last; i++)
					{
						keys.Add(wdTable.Cell(i, 1).Range.Text.TrimEnd('\r', '\a'));
						copies.Add(copyRow(iTable, i, columns));
					}
					for(int k = first; k < last; k++)
					{
						// The row that comes first among those not yet placed goes to row k.
						int m = k;
						for(int i = k + 1; i <= last; i++)
						{
							int c = string.Compare(keys[i - first], keys[m - first], System.StringComparison.CurrentCulture);
							if(bAscending ? c < 0 : c > 0) m = i;
						}
						if(m == k) continue;
						moveRow(iTable, copies[m - first], m, k, columns);
						keys.Insert(k - first, keys[m - first]);
						keys.RemoveAt(m - first + 1);
						copies.Insert(k - first, copies[m - first]);
						copies.RemoveAt(m - first + 1);
						moved.Add(new TableUndoRow(iTable.Rows[k - 1]));
					}
				}
				first = last + 1;
			}
			return moved.Count > 0 ? moved.ToArray() : null;
		}

		/// <summary>Moves row from (1-based) above row to, as ChangeRow moves rows between sections.</summary>
		private ITable copyRow(ITable iTable, int row, int columns)
		{
			var region = new TableRegion();
			region.TopLeft = new TablePosition(row, 1);
			region.BottomRight = new TablePosition(row, columns);
			return ((XA.Core.TableSubsystem.Features.CopyCells)iTable.Features["CopyCells"]).Copy(region);
		}

		private void moveRow(ITable iTable, ITable copy, int from, int to, int columns)
		{
			iTable.Features.Execute("InsertRow", this, new InsertRowColumnEventArgs { Count = 1, Direction = Direction.Above, Index = to });
			TableRange range = this.XpressDocument.TableMgr.Range;
			range.SetRange(new TablePosition(to, 1), new TablePosition(to, columns), iTable.Data, false);
			iTable.Features.Execute("PasteCells", range, new PasteCellsEventArgs { ClipboardContents = copy.Node.OuterXml, Range = range });
			range.SetRange(new TablePosition(from + 1, 1), new TablePosition(from + 1, columns), iTable.Data, false);
			range.Rows.Delete();
		}

		/// <summary>
		/// Reads a Word dialog property by name late-bound with the invariant culture, because
		/// dialog-specific properties are not on the typed interface.
		/// </summary>
		protected object getProperty(Word.Dialog dlg, string member)
		{
			var type = typeof(Word.Dialog);
			return type.InvokeMember(member, BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty,
									 null, dlg, null, CultureInfo.InvariantCulture);
		}

		protected void setProperty(Word.Dialog dlg, string member, object dlgValue)
		{
			var type = typeof(Word.Dialog);
			// The value is always passed as its string form.
			type.InvokeMember(member,  BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetProperty,
									 null, dlg, new object[] { dlgValue.ToString() }, CultureInfo.InvariantCulture);            
		}

		/// <summary>
		/// Available only when the document is not read-only.
		/// </summary>
		public override bool RequestDocumentAccess()
		{
			return !XpressDocument.IsReadOnly;
		}
	}
}
