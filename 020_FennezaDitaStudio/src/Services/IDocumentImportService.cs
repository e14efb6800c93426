using Fenneza.DitaStudio.Document.Project;

namespace Fenneza.DitaStudio.Services
{
	/// <summary>
	/// Imports external files into the current project.
	/// </summary>
	public interface IDocumentImportService
	{
		/// <summary>
		/// Imports the specified documents into the current project.
		/// </summary>
		/// <param name="documents">Array of URLs to documents to be imported.</param>
		/// <returns>An array of imported documents.</returns>
		IProjectDocument[] ImportDocuments(string[] documents);
	}
}
