using Fenneza.DitaStudio.Document;

namespace Fenneza.DitaStudio.Services
{
	/// <summary>
	/// Read side: one event that gathers activations reported from every source.
	/// </summary>
	public interface IConsolidatedDocumentActivatedService
	{
		/// <summary>
		/// Called by environment objects to service requests on behalf of the underlying service.
		/// </summary>
		event DocumentEventHandler DocumentActivated;
	}
}
