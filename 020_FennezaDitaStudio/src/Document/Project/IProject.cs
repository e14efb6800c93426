using Fenneza.DitaStudio.Project_Manager;
using Fenneza.DitaStudio.Services;

namespace Fenneza.DitaStudio.Document.Project
{
	/// <summary>
	/// Project interface that enables container managment of documents
	/// </summary>
	public interface IProject:IDocument
	{
		/// <summary>
		/// Raised when SelectDocument changes SelectedDocument.
		/// </summary>
		event DocumentEventHandler DocumentSelected;
		/// <summary>
		/// Raised when RemoveDocument takes a document out of the project.
		/// </summary>
		event DocumentEventHandler DocumentRemoved;
		/// <summary>
		/// Raised when AddDocument places a document in the project.
		/// </summary>
		event DocumentEventHandler DocumentAdded;

		// document management
		void AddDocument(IDocument document);
		/// <summary>
		/// Removes the document from the project and raises DocumentRemoved.
		/// </summary>
		void RemoveDocument(IDocument document);
		/// <summary>
		/// Makes the document the SelectedDocument and raises DocumentSelected.
		/// </summary>
		void SelectDocument(IDocument document);

		/// <summary>
		/// Returns only documents of the given type; the result may be empty.
		/// </summary>
		IDocument[] GetDocuments(System.Type documentType);

		/// <summary>
		/// Returns every document in the project.
		/// </summary>
		IDocument[] GetDocuments();

		/// <summary>
		/// Looks up a document by its unique Id.
		/// </summary>
		IDocument GetDocument(string id);

		/// <summary>
		/// Membership test by instance.
		/// </summary>
		bool ContainsDocument(IDocument document);

		/// <summary>
		/// Membership test by Id, for callers that hold no instance.
		/// </summary>
		bool ContainsDocument(string id);

		// look up if document was opened from Ditastudio
		bool WasDocumentOpenedFromDitaStudio(string xml);

		// Set document referencecount when this document gets opened from Ditastudio
		void ThisDocumentOpenedFromDitaStudio(string id, string xml);

		// locate & remove this document from all maps
		// so that it can be surfaced in the TopicsWithinMap when the document is closed.
		void RemoveThisDocumentFromMap(string id);
		
		/// <summary>
		/// Manager set through IProjectInternal.SetProjectManager; it has no value before that call
		/// or after RemoveProjectManager.
		/// </summary>
		IProjectManager ProjectManager { get; }

		// document manager objects contained within the project
		IDocument SelectedDocument { get; }

		// Provides document folder management for the project. You may use this object to increase the set of enabled node metadata supported by the repository.
		IDocumentExplorerManager DocumentExplorer { get; }
	}
}
