using System.Drawing;

namespace Fenneza.UI.Controls.ExplorerBar.Info
{
	/// <summary>
	/// How a panel's body is drawn; Color.Empty is taken from the task pane's system settings.
	/// </summary>
	public class ExpandablePanelInfo
	{
		public Color BackColor;

		public ExpandablePanelInfo()
		{
			this.SetDefaultValues();
		}

		public void SetDefaultValues()
		{
			this.BackColor = Color.Empty;
		}
	}
}
