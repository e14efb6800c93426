using System.Drawing;

namespace Fenneza.UI.Controls.ExplorerBar.Info
{
	/// <summary>
	/// The task pane's background, a vertical gradient; Color.Empty gives the built-in colours.
	/// </summary>
	public class TaskPaneInfo
	{
		public Color GradientStartColor;
		public Color GradientEndColor;

		public TaskPaneInfo()
		{
			this.SetDefaultValues();
		}

		public void SetDefaultValues()
		{
			this.GradientStartColor = Color.Empty;
			this.GradientEndColor = Color.Empty;
		}
	}
}
