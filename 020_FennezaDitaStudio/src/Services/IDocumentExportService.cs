/*
 * Exports either a whole project or a single project document to a given location.
 */
using Fenneza.DitaStudio.Document.Project;

namespace Fenneza.DitaStudio.Services
{
	public interface IDocumentExportService
	{
		void ExportProject(IProject project, string exportLocation);

		void ExportDocument(IProjectDocument document, string exportLocation);
	}
}
