using System;

namespace Fenneza.DitaStudio.Services
{
	/// <summary>
	/// Cange event from IConsolidatedDocumentChangeService, IConsolidatedDocumentChangeReportService
	/// </summary>
	public delegate void DocumentChangedHandler(object sender, DocumentChangedEventArgs args);

	/// <summary>
	/// Contains the interface specification for a DITA Studio IDE service.
	/// </summary>
	public interface IDitaStudioService
	{
		/// <summary>
		/// Called once with the environment's service provider before the service is used.
		/// </summary>
		void Initialize(IServiceProvider serviceProvider);
	}
}
