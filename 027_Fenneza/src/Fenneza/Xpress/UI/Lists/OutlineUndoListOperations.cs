/*
 * Undo entries for two outline list edits, each holding a callback that finds a ListItem by key
 * code. The base constructor looks the item up once and records its StartAt and
 * ContinuePreviousList. Each subclass keeps the value it was given, and its Redo looks the item up
 * again and passes that value to SetNumbering. Every lookup goes through GetListItem, which also
 * passes the key's element node to ActiveDocControl.ei.Remove, so constructing, undoing and
 * redoing each make that call.
 */
using System.Xml;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Undo;

namespace Fenneza.Xpress.UI.Lists
{
	public abstract class OutlineUndoListOperation : IUndoable
	{
		#region -- constructor --
		public OutlineUndoListOperation(GetListItemHandler getListItem, int keyCode)
		{
			this.getListItem = getListItem;
			this.keyCode = keyCode;

			// This runs before the derived constructor body, so subclass fields are not set yet;
			// GetListItem does not read them.
			ListItem item = this.GetListItem(keyCode);
			if (item != null)
			{
				this.originalStartAt = item.StartAt;
				this.originalContinuePreviousList = item.ContinuePreviousList;
			}
		}
		#endregion -- constructor --

		#region -- private methods --
        protected ListItem GetListItem(int keyCode)
        {
            ListItem item = null;
            // A null callback gives a null item, but the ei.Remove call below still runs.
            if(getListItem != null)
            {
                item = getListItem(keyCode);
            }

            XpressDocument xDoc = XpressDocument.Current;
            XmlNode node = xDoc.DataManager.KeyMap.GetElementNode(keyCode);
            ActiveDocControl.ei.Remove(xDoc, node, null, true, false);
            return item;
        }
		#endregion -- private methods --

		#region -- properties --
		protected int KeyCode
		{
			get {return this.keyCode;}
		}
		#endregion -- properties --

		#region -- public methods --
		#region -- IUndoable methods --
		public void Undo()
		{
			ListItem item = this.GetListItem(this.KeyCode);
		}
		public string GetName()
		{
			return NAME;
		}
		#endregion -- IUndoable methods --
		#endregion -- public methods --

		#region -- private data --
		private GetListItemHandler getListItem;
		private int keyCode;
		private const string NAME = "Undo List Operation";
		private int originalStartAt;
		private bool originalContinuePreviousList;
		#endregion -- private data --

		public abstract void Redo();
	} //OutlineUndoListOperation

	public class OutlineUndoContinuePreviousList : OutlineUndoListOperation
	{
		private bool continuePreviousList;

		public OutlineUndoContinuePreviousList(GetListItemHandler getListItem, int keyCode, bool continuePreviousList)
			: base(getListItem, keyCode)
		{
			this.continuePreviousList = continuePreviousList;
		}

		public override void Redo()
		{
			ListItem item = this.GetListItem(this.KeyCode);
			if(item != null)
			{
				// The flag is negated before the call, so a value of true passes false to
				// SetNumbering.
				item.SetNumbering(!continuePreviousList);
			}
		}
	}

	public class OutlineUndoListSetAt : OutlineUndoListOperation
	{
		private int startAt;

		public OutlineUndoListSetAt(GetListItemHandler getListItem, int keyCode, int startAt) : base(getListItem, keyCode)
		{
			this.startAt = startAt;
		}

		public override void Redo()
		{
			ListItem item = this.GetListItem(this.KeyCode);
			if(item != null)
			{
				// This uses the int overload of SetNumbering, unlike the bool call in
				// OutlineUndoContinuePreviousList.
				item.SetNumbering(this.startAt);
			}
		}
	}
}
