namespace Fenneza.DitaStudio.Services
{
	/// <summary>
	/// Write side of the change service. Reports are fanned out through
	/// IConsolidatedDocumentChangeService.DocumentChanged.
	/// </summary>
	public interface IConsolidatedDocumentChangeReportService
	{
		/// <summary>
		/// Called by environment objects to service requests on behalf of the underlying service.
		/// </summary>
		/// <param name="documentChangedArgs">Document changication received for the change.</param>
		void ReportDocumentChange(DocumentChangedEventArgs documentChangedArgs);
	}
}
