using System;

namespace Fenneza.UI.Controls.ExplorerBar
{
	/// <summary>
	/// Names the panel that was expanded, collapsed or dropped.
	/// </summary>
	public class ExpandablePanelEventArgs : EventArgs
	{
		private ExpandablePanel expandablePanel;

		public ExpandablePanelEventArgs(ExpandablePanel expandablePanel)
		{
			this.expandablePanel = expandablePanel;
		}

		public ExpandablePanel ExpandablePanel
		{
			get { return this.expandablePanel; }
		}
	}

	public delegate void ExpandablePanelEventHandler(object sender, ExpandablePanelEventArgs e);
}
