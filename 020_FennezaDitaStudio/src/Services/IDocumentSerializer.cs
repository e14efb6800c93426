using System;
using System.Collections.Generic;
using Fenneza.DitaStudio.Document;

namespace Fenneza.DitaStudio.Services
{
	/// <summary>
	/// Interface specification for a document serializer.
	/// </summary>
	public interface IDocumentSerializer
	{
		/// <summary>
		/// Raises WritingDocument with the given args. Implementations call it while a document is
		/// being written.
		/// </summary>
		void SerializingWriting(SerializerWritingEventArgs serializerArgs);
		/// <summary>
		/// Action triggered by any serialize-related click action
		/// </summary>
		event EventHandler<SerializerWritingEventArgs> WritingDocument;

		/// <summary>
		/// Load the document specified by a String.
		/// </summary>
		/// <param name="documentType" type="string"></param>
		/// <param name="id" type="string"></param>
		/// <returns>
		/// A document.
		/// </returns>
		IDocument LoadDocument(Type documentType, string id);

		/// <summary>
		/// Load the document specified by a String and then set its title.
		/// </summary>
		/// <param name="documentType" type="string"></param>
		/// <param name="title" type="string"></param>
		/// <param name="id" type="string"></param>
		/// <returns>
		/// A document.
		/// </returns>
		IDocument LoadDocument(Type documentType, string id, string title);

		/// <summary>
		/// Sets the state of the document serializer.
		/// </summary>
		/// <param name="state" type="DocumentSerializerState"></param>
		void SetState(DocumentSerializerState state);

		/// <summary>
		/// Save the specified document.
		/// </summary>
		/// <param name="document" type="IDocumentInternal"></param>
		void SaveDocument(IDocumentInternal document);

		/// <summary>
		/// Save the specified document.
		/// </summary>
		/// <param name="document" type="IDocumentInternal">The document to be saved.</param>
		/// <param name="state" type="DocumentSerializerState">State at the time of save.</param>
		void SaveDocument(IDocumentInternal document, DocumentSerializerOptions state);

		/// <summary>
		/// Saves a specified document with metadata.
		/// </summary>
		/// <param name="document" type="IDocumentInternal">The document to be saved.</param>
		/// <param name="metaData" type="Dictionary&lt;string, object&gt;">An object containing metadata to be associated with the saved document.</param>
		/// <param name="state" type="DocumentSerializerState">State at the time of save.</param>
		void SaveDocument(IDocumentInternal document, Dictionary<string, object> metaData, DocumentSerializerOptions state);

		/// <summary>
		/// Returns an instance of the Type object representing the serializer service.
		/// </summary>
		/// <returns>
		/// A Type.
		/// </returns>
		Type GetServiceInterfaceType();

		/// <summary>
		/// Sets or returns the status object.
		/// </summary>
		IStatus Status { get; set;  }
	}
}
