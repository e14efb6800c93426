using Fenneza.DitaStudio.Document;

namespace Fenneza.DitaStudio.Services
{
	/// <summary>
	/// Write side of the activation service. Callers report activations here, and listeners
	/// subscribe to IConsolidatedDocumentActivatedService.
	/// </summary>
	public interface IConsolidatedDocumentActivatedReportService
	{
		/// <summary>
		/// Called by environment objects reporting the activation of a document.
		/// </summary>
		/// <param name="documentActivatedArgs">Document activation arguments.</param>
		void ReportDocumentChange(DocumentEventArgs documentActivatedArgs);
	}
}
