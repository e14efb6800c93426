using Fenneza.DitaStudio.Document.Project;

namespace Fenneza.DitaStudio.Document.Binary
{
	/// <summary>
	/// Binary type document. For instance: image files.
	/// </summary>
	public interface IBinary:IProjectDocument,IDocument
	{
		/// <summary>
		/// Returns a document version that expresses the binary data as a Base64 encoded string in
		/// an XML node.
		/// </summary>
		/// <returns></returns>
		IDocumentInternal GetBinaryRendition();

		/// <summary>
		/// File extension
		/// </summary>
		string BinaryExtension { get; set; }

		/// <summary>
		/// Byte array of data created from the file
		/// </summary>
		byte[] BinaryData { get; set; }
	}
}
