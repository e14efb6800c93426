namespace Fenneza.DitaStudio.Services
{
	/// <summary>
	/// Subscribe here instead of to each document's Changed event separately.
	/// </summary>
	public interface IConsolidatedDocumentChangeService
	{
		/// <summary>
		/// Called by environment objects to service requests on behalf of the underlying service.
		/// </summary>
		event DocumentChangedHandler DocumentChanged;
	}
}
