namespace Fenneza.DitaStudio.Services
{
	/// <summary>
	/// Interface specification for a service to query on behalf of resolving the references on a given topic.
	/// </summary>
	public interface IReferenceResoloutionService
	{
		/// <summary>
		/// Given a specified URL/file path to a document, resolves the references contained within the document.
		/// </summary>
		/// <param name="documentFilePath"></param>
		void ResolveDocument(string documentFilePath);
	}
}
