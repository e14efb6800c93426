namespace Fenneza.DitaStudio.Services.Reference_Manager
{
	/// <summary>
	/// Document reference parsing service. The service is used to obtain a collection of document references.
	/// This interface must be persisted in the reference DITA environment class for other interested services.
	/// <para/>
	/// The reference manager will manage adaptors to cross-reference specific providers.
	/// </summary>
	public interface IReferenceManager
	{
		/// <summary>
		/// Called by topic, map and other document level Xpath managers or supporting
		/// classes that support indexing and keyword and hierarchial association.
		/// </summary>
		void ScanDocument();

		/// <summary>
		/// Returns the references associated with this document manager.
		/// </summary>
		/// <returns>An array of references.</returns>
		IReference[] GetReferences();

		/// <summary>
		/// Returns the resolved references associated with this document manager. As required, associations can be made
		/// to a node object, a URL, a document, a byte stream object.
		/// </summary>
		/// <returns>An array of contents.</returns>
		IContent[] GetContents();
	}
}
