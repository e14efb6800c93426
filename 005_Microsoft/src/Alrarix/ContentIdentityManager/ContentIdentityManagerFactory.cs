/*
 * Creates a content identity manager for a Word document that arrives typed as object. Anything
 * that is not a Document is rejected with an ArgumentException. The event manager and item list go
 * to the constructor as given, nulls included.
 */
namespace Alrarix.ContentIdentityManager
{
    using Microsoft.Office.Interop.Word;
    using System;

    public class ContentIdentityManagerFactory
    {
        public static IContentIdentityManager GetNew(object wordDocument,
            string documentId, IDocumentEventManager docEventManager = null,
            global::System.Collections.Generic.List<ContentItem> contentItems = null)
        {
            if (!(wordDocument is Document))
                throw new ArgumentException("unable to cast wordDocument to Microsoft.Office.Interop.Word.Document");

            // A null or an empty id is replaced, so each call without an id gets a new GUID string
            // of its own.
            if (string.IsNullOrEmpty(documentId))
                documentId = global::System.Guid.NewGuid().ToString();

            return new ContentIdentityManager((Document)wordDocument, documentId, docEventManager, contentItems);
        }
    }
}
