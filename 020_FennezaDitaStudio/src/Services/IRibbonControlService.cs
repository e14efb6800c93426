using DevComponents.DotNetBar;

namespace Fenneza.DitaStudio.Services
{
	/// <summary>
	/// Interface specification for a service to add a ribbon control in the form IRibbonControlService.AddRibbonControl().
	/// </summary>
	public interface IRibbonControlService
	{
		/// <summary>
		/// Add a ribbon control content given an instance of the RibbonBarMergeContainer specified.
		/// </summary>
		/// <param name="ribbonContainer">A control membered with a Ribbon Bar.</param>
		void AddRibbonControl(RibbonBarMergeContainer ribbonContainer);

	}
}
