using DevComponents.DotNetBar;

namespace Fenneza.DitaStudio.Providers
{
	/// <summary>
	/// Used to contain a RibbonControl that is an instance of a sub-classed RibbonControl.
	/// </summary>
	public interface IRibbonBarProvider
	{
		/// <summary>
		/// Ribbon that this provider contributes to the main window.
		/// </summary>
		RibbonControl DITARibbonControl { get; }
	}
}
