#region Using directives

using System;
using System.Xml;
using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress.TableSubsystem;
using XA.Core.SchemaLayoutManager.SpecializedElement;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML;

#endregion

namespace Fenneza.Xpress.UI.EventHandlers
{	
	/// <summary>
	/// Summary description for SplitTable.
	/// </summary>
	public class SplitTable : TableBaseEventHandler
	{
		/// <summary>
		/// Table split command: the rows from the caret's row down become a table of their own,
		/// placed after the table.
		/// </summary>
		public SplitTable()
		{			
		}

		public override void Execute(Microsoft.Office.Core.CommandBarButton oButton)
		{
			if(!this.Enabled) return;
			TableRange range = this.XpressDocument.TableMgr.Range;
			if(range == null)
			{
				throw new InvalidOperationException();
			}
			split(range.Start.Row);
		}

		/// <summary>
		/// Moves the rows from index (1-based) to the last into a new table after the current one;
		/// returns the moved rows, or null when there is nothing above them to keep.
		/// </summary>
		internal virtual IUndoRow[] split(int index)
		{
			XpressDocument xDoc = this.XpressDocument;
			TableRange range = xDoc.TableMgr.Range;
			ITable table = range.Table;
			int count = table.Rows.Count - index + 1;
			if(index < 2 || count < 1) return null;

			// The new table is a copy of this one, with its content, holding the rows from index down.
			IUndoRow[] moved = new IUndoRow[count];
			for(int i = 0; i < count; i++) moved[i] = new TableUndoRow(table.Rows[index - 1 + i]);
			TableRegion region = new TableRegion();
			region.TopLeft = new TablePosition(index, 1);
			region.BottomRight = new TablePosition(table.BottomRight);
			ITable copied = ((XA.Core.TableSubsystem.Features.CopyCells)table.Features["CopyCells"]).Copy(region);
			// A copy takes new unique ids, as a copied row's or cell's do.
			((NodeWrapper)copied).Metadata.ForceUniqueIds();
			XmlNode copy = copied.Node;

			OOXMLTableRefresh refresh = new OOXMLTableRefresh(xDoc, range.Data, false);
			int undoCount;
			try
			{
				range.TableLock.Lock(true);
				if(xDoc.openXmlSnapshot == null)
				{
					xDoc.openXmlSnapshot = new XA.Core.UI.Presentation.MarkupRendition.Util.OpenXmlSnapshot(xDoc, range.Data.WordTable.Range, true);
				}
				refresh.CacheMarkup();
				// The table is restored by one undo entry (the entries the delete adds go), grouped
				// below with the new table's insert, so one undo takes back the whole split.
				xDoc.Undo.Add(new XA.Core.TableSubsystem.Undo.MitigateUndo(table, xDoc, false));
				undoCount = xDoc.Undo.Count;
				table.Features.Execute("DeleteRow", this, new XA.Core.TableSubsystem.DataTypes.DeleteRowColumnEventArgs { Index = index, Count = count });
				refresh.Refresh();
				while(undoCount < xDoc.Undo.Count) xDoc.Undo.Remove(xDoc.Undo.Peek());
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

			// The new table goes right after the table element.
			XmlNode element = xDoc.GetNodeFromXpath(((NodeWrapper)table).GetXpath());
			Word.Range after = table.Data.WordTable.Range;
			after.Start = after.End;
			new TableFactory(xDoc).NewTableNode((TableElementDef)table.Definition, after, null, null, -1, -1, copy, element.ParentNode, element);
			if(xDoc.Undo.Count - undoCount + 1 > 1) xDoc.Undo.Add(new Fenneza.Xpress.Undo.UndoMultiple(xDoc.Undo.Count - undoCount + 1));
			return moved;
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
