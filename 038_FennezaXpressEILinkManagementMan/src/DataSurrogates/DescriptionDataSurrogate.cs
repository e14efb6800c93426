using System.Drawing;
using System.Windows.Forms;

namespace Fenneza.Xpress.EI.LinkManagement.Manager.UI.Controls.DataSurrogates
{
	/// <summary>
	/// Look of the description shown in the footer under the pages.
	/// </summary>
	public class DescriptionDataSurrogate
	{
		public ColorDataSurrogate BackColor { get; set; } = new ColorDataSurrogate( SystemColors.Control, SystemColors.Control, SystemColors.Control );
		public ColorDataSurrogate ForeColor { get; set; } = new ColorDataSurrogate( SystemColors.ControlText, SystemColors.ControlText, SystemColors.GrayText );
		public Font Font { get; set; } = Control.DefaultFont;
	}
}
