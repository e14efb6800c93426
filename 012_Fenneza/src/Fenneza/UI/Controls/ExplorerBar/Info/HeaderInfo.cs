using System.Drawing;

namespace Fenneza.UI.Controls.ExplorerBar.Info
{
	/// <summary>
	/// How a panel's header is drawn. A value left unset (Color.Empty, null image, negative
	/// number, null padding) is taken from the task pane's system settings, then from the
	/// built-in look; SetDefaultValues returns every value to unset.
	/// </summary>
	public class HeaderInfo
	{
		public bool TitleGradient;
		/// <summary>Radius of the header's rounded top corners; negative is unset.</summary>
		public int TitleRadius;
		public Color TitleColor;
		public Color TitleHotColor;
		public Color GradientStartColor;
		public Color GradientEndColor;
		/// <summary>Share of the header's width (0 to 1) drawn in the start colour before the blend begins; negative is unset.</summary>
		public float GradientOffset;
		/// <summary>Space between the title text and the toggle arrow; negative is unset.</summary>
		public int Margin;
		/// <summary>Space inside the header around the title.</summary>
		public Padding Padding;
		public ContentAlignment Alignment;
		/// <summary>Toggle arrows: Show expands a collapsed panel, Hide collapses it; the Hot ones are drawn under the mouse.</summary>
		public Image Show;
		public Image ShowHot;
		public Image Hide;
		public Image HideHot;

		public HeaderInfo()
		{
			this.SetDefaultValues();
		}

		public void SetDefaultValues()
		{
			this.TitleGradient = false;
			this.TitleRadius = -1;
			this.TitleColor = Color.Empty;
			this.TitleHotColor = Color.Empty;
			this.GradientStartColor = Color.Empty;
			this.GradientEndColor = Color.Empty;
			this.GradientOffset = -1f;
			this.Margin = -1;
			this.Padding = null;
			this.Alignment = ContentAlignment.MiddleLeft;
			this.Show = null;
			this.ShowHot = null;
			this.Hide = null;
			this.HideHot = null;
		}
	}
}
