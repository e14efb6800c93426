using Fenneza.DitaStudio.Extensions;

namespace Fenneza.DitaStudio.Services.Document_Services
{
	/// <summary>
	/// Service provided to support the integration of editor components into the DITA Studio IDE.
	/// </summary>
	public interface IDocumentEditorService
	{
		/// <summary>
		/// Adds a document editor extension.
		/// </summary>
		/// <param name="documentEditor">A document editor.</param>
		void AddEditor(IDocumentEditor documentEditor);
	}
}
