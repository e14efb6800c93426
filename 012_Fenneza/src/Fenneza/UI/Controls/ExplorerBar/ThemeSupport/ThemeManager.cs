/*
 * Reads the current Windows visual style's explorer-bar colours into a new SystemDefinedSettings,
 * or returns null when there is no such style. The task pane gets the header-background gradient,
 * the expandable panel gets the group-background fill, and the header gets the group-head gradient
 * and text colour.
 */
using System.Windows.Forms.VisualStyles;

namespace Fenneza.UI.Controls.ExplorerBar.ThemeSupport
{
	/// <summary>
	/// Reads the explorer-bar colours of the current visual style.
	/// </summary>
	public static class ThemeManager
	{
		/// <summary>
		/// Null when visual styles are off or the style defines no explorer bar.
		/// </summary>
		public static SystemDefinedSettings GetSystemExplorerBarSettings()
		{
			// Creating a VisualStyleRenderer for an element the active style does not define
			// throws, so the style and its group-head element are checked before any renderer is
			// built.
			if (!VisualStyleRenderer.IsSupported || !VisualStyleRenderer.IsElementDefined(VisualStyleElement.ExplorerBar.NormalGroupHead.Normal))
			{
				return null;
			}

			SystemDefinedSettings settings = new SystemDefinedSettings();

			VisualStyleRenderer pane = new VisualStyleRenderer(VisualStyleElement.ExplorerBar.HeaderBackground.Normal);
			settings.TaskPane.GradientStartColor = pane.GetColor(ColorProperty.GradientColor1);
			settings.TaskPane.GradientEndColor = pane.GetColor(ColorProperty.GradientColor2);

			VisualStyleRenderer body = new VisualStyleRenderer(VisualStyleElement.ExplorerBar.NormalGroupBackground.Normal);
			settings.ExpandablePanel.BackColor = body.GetColor(ColorProperty.FillColor);

			VisualStyleRenderer head = new VisualStyleRenderer(VisualStyleElement.ExplorerBar.NormalGroupHead.Normal);
			// Set to true because the head colours below are read as a two-colour gradient rather
			// than a single fill.
			settings.Header.TitleGradient = true;
			settings.Header.GradientStartColor = head.GetColor(ColorProperty.GradientColor1);
			settings.Header.GradientEndColor = head.GetColor(ColorProperty.GradientColor2);
			settings.Header.TitleColor = head.GetColor(ColorProperty.TextColor);

			return settings;
		}
	}
}
