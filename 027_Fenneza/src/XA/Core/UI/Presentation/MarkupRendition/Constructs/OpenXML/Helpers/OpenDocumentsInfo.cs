using System;
using System.Collections.Generic;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers
{
    /// <summary>
    /// The OOXMLDocumentInfo of every open document, by the document's unique id; the styles
    /// cloned for a document are kept here across the markup builds made for it.
    /// </summary>
    internal sealed class OpenDocumentsInfo
    {
        private static readonly OpenDocumentsInfo instance = new OpenDocumentsInfo();

        private readonly Dictionary<Guid, OOXMLDocumentInfo> documents = new Dictionary<Guid, OOXMLDocumentInfo>();

        private OpenDocumentsInfo()
        {
        }

        public static OpenDocumentsInfo GetInstance()
        {
            return instance;
        }

        /// <summary>
        /// Registers the document; a document already registered keeps its info.
        /// </summary>
        public void AddDocumentInfo(Guid documentId)
        {
            lock (documents)
            {
                if (!documents.ContainsKey(documentId))
                {
                    documents[documentId] = new OOXMLDocumentInfo();
                }
            }
        }

        /// <summary>
        /// The info of the document, null when it was not registered.
        /// </summary>
        public OOXMLDocumentInfo GetDocumentInfo(Guid documentId)
        {
            lock (documents)
            {
                OOXMLDocumentInfo info;
                documents.TryGetValue(documentId, out info);
                return info;
            }
        }
    }
}
