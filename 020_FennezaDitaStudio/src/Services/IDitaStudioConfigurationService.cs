namespace Fenneza.DitaStudio.Services
{
	/// <summary>
	/// Configuration service for IDE extensions
	/// </summary>
	public interface IDitaStudioConfigurationService
	{
		/// <summary>
		/// Configured entries. Core entries apply to the whole environment, and document entries
		/// apply per document type.
		/// </summary>
		ServiceEntry[] CoreServices { get; }
		ExtensionEntry[] CoreExtensions { get; }
		ServiceEntry[] DocumentServices { get; }
		ExtensionEntry[] DocumentExtensions { get; }
		DocumentEntry[] Documents { get; }

		/// <summary>
		/// Returns the DocumentEntry identified by the specified type.
		/// </summary>
		/// <param name="type"></param>
		/// <returns></returns>
		DocumentEntry GetDocumentEntry(string type);

	}
}
