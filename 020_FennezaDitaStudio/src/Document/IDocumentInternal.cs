using System.IO;
using Fenneza.DitaStudio.Extensions;
using Fenneza.DitaStudio.Services;

namespace Fenneza.DitaStudio.Document
{
	/// <summary>
	/// Used by editors (which enable editing of the documents) and viewers (which provide
	/// a read only view of the documents). These  When you create your views and editors
	/// you should respond when the document reports it is Ready as a defined above.
	/// 
	/// Also, you should always use <code>Document[<b>documentId</b>]<code>Published</code> as a key to store the published view of document content used in form based editors. This lets you respond to this document event and reobtain the content used by your editor
	/// </summary>
	public interface IDocumentInternal:IDocument
	{
		/// <summary>
		/// Method used internally to set the document id.
		/// </summary>
		/// <param name="id"></param>
		void SetDocumentId(string id);

		/// <summary>
		/// Sets the document object that represents this document.
		/// </summary>
		/// <param name="data">Object that contains the entire contents of the document</param>
		void SetDocumentData(object data);

		/// <summary>
		/// Sets the document object that represents this document.
		/// </summary>
		/// <param name="data">Object that contains the entire contents of the document</param>
		/// <param name="imported"></param>
		void SetDocumentData(object data, bool imported);

		/// <summary>
		/// Serializes the document to a memory stream.
		/// </summary>
		/// <returns></returns>
		MemoryStream SerilaizeToStream();

		/// <summary>
		/// Serialize the document to a memory stream using the specified serializer.
		/// </summary>
		/// <param name="serializer"></param>
		/// <returns></returns>
		MemoryStream SerilaizeToStream(IDocumentSerializer serializer);

		/// <summary>
		/// Deserializes the document from the specified <paramref name="stream"/>. IDocumentEvents.AfterDeserializing
		/// fires at the conclusion of this method call.
		/// </summary>
		/// <param name="stream"></param>
		void DeserializeFromStream(Stream stream);

		/// <summary>
		/// Use by the document view to signal the document that the activation has
		/// been received.
		/// </summary>
		/// <param name="view"></param>
		void ViewActivated(IDocumentView view);

		// Current view object in use
		IDocumentView[] Views { get; }
		// Current editor in use
		IDocumentEditor[] Editors { get; }
		/// <summary>
		/// When true, activation waits until the document reports Ready, so views are not shown
		/// against a half-built model.
		/// </summary>
		bool ActivateAfterReady { get; set; }
	}
}
