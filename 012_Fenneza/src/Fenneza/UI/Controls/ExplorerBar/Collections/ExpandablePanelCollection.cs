using System;
using System.Collections;
using System.Collections.Generic;

namespace Fenneza.UI.Controls.ExplorerBar.Collections
{
	/// <summary>
	/// The panels of a task pane, top to bottom. Adding or removing a panel adds it to or removes
	/// it from the pane's controls and lays the pane out again.
	/// </summary>
	public class ExpandablePanelCollection : IEnumerable
	{
		private readonly TaskPane owner;
		private readonly List<ExpandablePanel> panels = new List<ExpandablePanel>();

		public ExpandablePanelCollection(TaskPane owner)
		{
			this.owner = owner;
		}

		public int Count
		{
			get { return this.panels.Count; }
		}

		public ExpandablePanel this[int index]
		{
			get { return this.panels[index]; }
		}

		public int IndexOf(ExpandablePanel panel)
		{
			return this.panels.IndexOf(panel);
		}

		public void Add(ExpandablePanel panel)
		{
			if (panel == null)
			{
				throw new ArgumentNullException("panel");
			}
			if (this.panels.Contains(panel))
			{
				return;
			}
			this.panels.Add(panel);
			this.owner.Attach(panel);
		}

		public void Remove(ExpandablePanel panel)
		{
			if (this.panels.Remove(panel))
			{
				this.owner.Detach(panel);
			}
		}

		public void Clear()
		{
			ExpandablePanel[] old = this.panels.ToArray();
			this.panels.Clear();
			foreach (ExpandablePanel panel in old)
			{
				this.owner.Detach(panel);
			}
		}

		/// <summary>
		/// Moves a panel to another place in the order; index is clamped to the collection.
		/// </summary>
		public void Move(ExpandablePanel panel, int index)
		{
			if (!this.panels.Remove(panel))
			{
				return;
			}
			index = Math.Max(0, Math.Min(index, this.panels.Count));
			this.panels.Insert(index, panel);
			this.owner.DoLayout();
		}

		public IEnumerator GetEnumerator()
		{
			return this.panels.GetEnumerator();
		}
	}
}
