using System.Drawing;

namespace Fenneza.Xpress.EI.LinkManagement.Manager.UI.Controls.DataSurrogates
{
	/// <summary>
	/// The colours of one part of the tab control in its three states: Back when selected,
	/// Hot under the mouse, Cold otherwise.
	/// </summary>
	public class ColorDataSurrogate
	{
		public ColorDataSurrogate( Color back, Color hot, Color cold )
		{
			this.Back = back;
			this.Hot = hot;
			this.Cold = cold;
		}

		public Color Back { get; set; }
		public Color Hot { get; set; }
		public Color Cold { get; set; }
	}
}
