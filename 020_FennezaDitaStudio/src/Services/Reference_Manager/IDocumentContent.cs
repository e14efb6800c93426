using Fenneza.DitaStudio.Document;

namespace Fenneza.DitaStudio.Services.Reference_Manager
{
	/// <summary>
	/// Content/DOM associated with an IDocument.
	/// </summary>
	public interface IDocumentContent:IContent
	{
		/// <summary>
		/// Document from which to obtain content.
		/// </summary>
		IDocument Document { get; }

		/// <summary>
		/// Identifier of the parent document.
		/// </summary>
		string DocumentId { get; }
	}
}
