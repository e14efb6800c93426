using Fenneza.DitaStudio.Extensions;

namespace Fenneza.DitaStudio.Services.Document_Services
{
	/// <summary>
	/// Service provided to support the integration of viewer components into the DITA Studio IDE.
	/// </summary>
	public interface IDocumentViewService
	{
		/// <summary>
		/// Adds a document view extension.
		/// </summary>
		/// <param name="documentView">A document view</param>
		void AddView(IDocumentView documentView);
	}
}
