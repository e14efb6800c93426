using System.Drawing;
using System.Windows.Forms;

namespace Fenneza.Xpress.EI.LinkManagement.Manager.UI.Controls.DataSurrogates
{
	/// <summary>
	/// Look of a tab in the header. Margin.Right is the gap between tabs; Padding.Top the space
	/// above the tab's panel.
	/// </summary>
	public class TabDataSurrogate
	{
		public Padding Margin { get; set; } = new Padding( 0, 0, 4, 0 );
		public Padding Padding { get; set; } = new Padding( 0, 12, 0, 0 );
		public ColorDataSurrogate BackColor { get; set; } = new ColorDataSurrogate( SystemColors.Window, SystemColors.ControlLight, SystemColors.Control );
		public ColorDataSurrogate ForeColor { get; set; } = new ColorDataSurrogate( SystemColors.ControlText, SystemColors.HotTrack, SystemColors.GrayText );
		public Font Font { get; set; } = Control.DefaultFont;
	}
}
