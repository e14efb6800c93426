using Fenneza.UI.Controls.ExplorerBar.Info;

namespace Fenneza.UI.Controls.ExplorerBar.ThemeSupport
{
	/// <summary>
	/// The look of a whole task pane: its background, its panels' bodies and their headers.
	/// </summary>
	public class SystemDefinedSettings
	{
		/// <summary>The theme file the settings were read from; null when they were made in code.</summary>
		public string ShellStylePath;
		private TaskPaneInfo taskPane = new TaskPaneInfo();
		private ExpandablePanelInfo expandablePanel = new ExpandablePanelInfo();
		private HeaderInfo header = new HeaderInfo();

		public TaskPaneInfo TaskPane
		{
			get { return this.taskPane; }
		}

		public ExpandablePanelInfo ExpandablePanel
		{
			get { return this.expandablePanel; }
		}

		public HeaderInfo Header
		{
			get { return this.header; }
		}
	}
}
