using System.Drawing;

namespace Fenneza.Xpress.EI.LinkManagement.Manager.UI.Controls.DataSurrogates
{
	/// <summary>
	/// Look of a page: its title strip, its body and the description under it.
	/// </summary>
	public class PageDataSurrogate
	{
		public TitleDataSurrogate Title { get; set; } = new TitleDataSurrogate();
		public ColorDataSurrogate BackColor { get; set; } = new ColorDataSurrogate( SystemColors.Window, SystemColors.Window, SystemColors.Window );
		public DescriptionDataSurrogate Description { get; set; } = new DescriptionDataSurrogate();
	}
}
