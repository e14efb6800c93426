namespace Fenneza.DitaStudio.Services.Reference_Manager
{
	/// <summary>
	/// Consolidated reference manager. The service is used to abstract the specific reference apis with respect to indexing and resolution.
	/// This services consolidates all adaptor services (styles and keys) and acts as the consumer facade to all registered services.
	/// </summary>
	public interface IConsolidatedReferenceManager
	{
		/// <summary>
		/// Returns the content for the specified content path. The content path usually consists of a physical path and a document identifier (i.e. bookmap[id='content']),
		/// but can also consists of just a document identifier.
		/// </summary>
		/// <param name="contentPath">URI to the document.</param>
		/// <returns>An IContent object if the content was successfully obtain, _false_ otherwise.</returns>
		IContent GetContent(string contentPath);

		/// <summary>
		/// Adds a reference resolver for the logical namespace used in a reference.
		/// </summary>
		/// <param name="referenceResolver">A reference resolver.</param>
		void AddReferenceResolver(IReferenceResolver referenceResolver);
	}
}
