using System;

namespace Fenneza.DitaStudio.Services.Document_Services
{
	/// <summary>
	/// Document reference service. The service is used to return references (i.e. URLs or XML in the case of DITA topics)
	/// that represent the contents of the specified document.
	/// </summary>
	public interface IDocumentReferenceService
	{
		/// <summary>
		/// Called by the service provider to obtain a reference to the current document view. This is called only when
		/// the RefreshReference event fires and the Document Software knows the underlying document has been saved, just saved,
		/// just created or just imported.
		/// The returned value is a reference that matches the 'span' of the return type for the document. Neither the entity
		/// passed in nor the entity passed out densives the actual document view of data. The service that obtains
		/// the generic document view handler object can obtain and serialize any part of it as necessary.
		///  
		/// For instance, 
		///  (1) return the contents of the original imported file.
		///  (2) return the xml of a document
		///  (3) send the literal text to the temporary output file and return its component equivalent
		///  (4) return a .NET or COM representation representing the file
		///  (5) also see IDocumentReferenceService/IDocumentReferenceService as part of the DocumentPreview service.
		///  (6) a skydrive submit wrapper with anonymous temporary URL
		/// 
		/// </summary>
		/// <returns></returns>
		string GetDocumentReference();

		/// <summary>
		/// Raised when the value returned by GetDocumentReference may have changed. Call it again
		/// to get the new reference.
		/// </summary>
		event EventHandler DocumentReferenceChanged;
	}
}
