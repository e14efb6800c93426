using System;
using Fenneza.DitaStudio.Document;
using Fenneza.DitaStudio.Services;

namespace Fenneza.DitaStudio.Document_Serializers
{
	/// <summary>
	/// Document serializer with methods that obtain/save documents to a file system. This interface adds load/save methods to those
	/// functions already supported by the <see cref="IDocumentSerializer"/> interface.
	/// </summary>
	public interface IFileSystemDocumentSerializer:IDocumentSerializer
	{
		/// <summary>
		/// Loads a document from a specified file path.
		/// </summary>
		/// <param name="filePath">File path indicating where the document is located.</param>
		/// <param name="documentType"></param>
		/// <param name="id">Identifier for the document</param>
		/// <returns>The loaded document object.</returns>
		IDocument LoadDocument(string filePath, Type documentType, string id);
	}
}
