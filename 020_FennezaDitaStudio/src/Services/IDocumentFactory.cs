using System.IO;
using Fenneza.DitaStudio.Document;

namespace Fenneza.DitaStudio.Services
{
	/// <summary>
	/// Provides tools to create documents from providers. This serivice exposes providers or extensions used
	/// to create documents. Docuemnt footprint sizes are reduce here because of the provider/extension business model.
	/// </summary>
	public interface IDocumentFactory:IDocumentId
	{
		/// <summary>
		/// Given specified type of document, this method will attempt to obtain a document
		/// extension class that supports IDrawingDocument, otherwise, an exception will be
		/// thrown.
		/// </summary>
		/// <param name="documentType"></param>
		/// <param name="id"></param>
		/// <param name="documentData"></param>
		/// <returns></returns>
		IDocument LoadDocument(System.Type documentType, string id, Stream documentData);

		/// <summary>
		/// Given specified type of document, this method will attempt to obtain a document
		/// extension class that supports IDrawingDocument, otherwise, an exception will be
		/// thrown.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <param name="id"></param>
		/// <param name="documentData"></param>
		/// <returns></returns>
		IDocument LoadDocument<T>(string id, Stream documentData);


		/// <summary>
		/// Imports the document from the specified document data
		/// </summary>
		/// <param name="documentType">The type of the document being imported.</param>
		/// <param name="documentData">The document's data.</param>
		/// <returns></returns>
		IDocument ImportDocument(System.Type documentType, object documentData);

		/// <summary>
		/// Imports the document from the specified document data
		/// </summary>
		/// <param name="documentType"></param>
		/// <param name="documentData"></param>
		/// <param name="documentId"></param>
		/// <returns></returns>
		IDocument ImportDocument(System.Type documentType, object documentData, string documentId);

		/// <summary>
		/// Creates the document base object from the appropriate provider based on the specified type of document. This method
		/// is used by the import or load methods when creating a new document.
		/// </summary>
		/// <param name="documentType"></param>
		/// <returns></returns>
		IDocumentInternal CreateDocumentBase(System.Type documentType);

		/// <summary>
		/// Given the specified type of document, this method will create a new document using the
		/// provided documentData and optional title.
		/// </summary>
		/// <param name="documentType">Document type to create, which matches a document extension.</param>
		/// <param name="documentData">Data used to populate the initial rendition of the document.</param>
		/// <returns></returns>
		IDocument CreateDocument(System.Type documentType, object documentData);

		/// <summary>
		/// Given the specified type of document, this method will create a new document using the
		/// provided documentData and optional title.
		/// </summary>
		/// <param name="documentType">Document type to create, which matches a document extension.</param>
		/// <param name="documentData">Data used to populate the initial rendition of the document.</param>
		/// <param name="title">Optional title - if specified, the title is set in the document after
		/// created. If null or omitted, the generated document name is 'New 'Document Type Name'' is used instead.</param>
		/// <returns></returns>
		IDocument CreateDocument(System.Type documentType, object documentData, string title);


	}
}
