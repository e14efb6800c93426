/*
 * Holds the default colours and font for a page's title strip.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Fenneza.Xpress.EI.LinkManagement.Manager.UI.Controls.DataSurrogates
{
	/// <summary>
	/// Look of the title strip of a page.
	/// </summary>
	public class TitleDataSurrogate
	{
		/// <summary>
		/// Defaults come from system caption colours and a bold default font, so a new instance is
		/// usable without setup.
		/// </summary>
		public ColorDataSurrogate BackColor { get; set; } = new ColorDataSurrogate( SystemColors.ActiveCaption, SystemColors.GradientActiveCaption, SystemColors.InactiveCaption );
		public ColorDataSurrogate ForeColor { get; set; } = new ColorDataSurrogate( SystemColors.ActiveCaptionText, SystemColors.ActiveCaptionText, SystemColors.InactiveCaptionText );
		public Font Font { get; set; } = new Font( Control.DefaultFont, FontStyle.Bold );
	}
}
