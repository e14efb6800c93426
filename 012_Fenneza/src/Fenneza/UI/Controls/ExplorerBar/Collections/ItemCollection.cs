using System.Collections;
using System.Windows.Forms;

namespace Fenneza.UI.Controls.ExplorerBar.Collections
{
	/// <summary>
	/// The controls shown in a panel's body, top to bottom: adding one adds it to the panel's
	/// controls and lays the panel out again.
	/// </summary>
	public class ItemCollection : IEnumerable
	{
		private readonly ExpandablePanel owner;
		private readonly ArrayList items = new ArrayList();

		public ItemCollection(ExpandablePanel owner)
		{
			this.owner = owner;
		}

		public int Count
		{
			get { return this.items.Count; }
		}

		public Control this[int index]
		{
			get { return (Control)this.items[index]; }
		}

		public void Add(Control item)
		{
			this.items.Add(item);
			this.owner.Controls.Add(item);
			this.owner.DoLayout();
		}

		public void Remove(Control item)
		{
			this.items.Remove(item);
			this.owner.Controls.Remove(item);
			this.owner.DoLayout();
		}

		public IEnumerator GetEnumerator()
		{
			return this.items.GetEnumerator();
		}
	}
}
