namespace Fenneza.DitaStudio.Services
{
	/// <summary>
	/// Intended for use in the creation of logical folder in a document manager.
	/// </summary>
	public interface IDocumentFile:IDocumentNode
	{
		/// <summary>
		/// Gets or sets file title.
		/// </summary>
		string Title { get; set; }

		/// <summary>
		/// Gets a reference to the document.
		/// </summary>
		Document.Project.IProjectDocument Document { get; }
	}
}
