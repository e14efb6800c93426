using System.Drawing;

namespace Fenneza.Xpress.EI.LinkManagement.Manager.UI.Controls.DataSurrogates
{
	/// <summary>
	/// Look of the whole tab control: its tabs, its pages and its own background.
	/// </summary>
	public class TabPageDataSurrogate
	{
		public TabDataSurrogate Tab { get; set; } = new TabDataSurrogate();
		public PageDataSurrogate Page { get; set; } = new PageDataSurrogate();
		public ColorDataSurrogate BackColor { get; set; } = new ColorDataSurrogate( SystemColors.Control, SystemColors.Control, SystemColors.Control );
	}
}
