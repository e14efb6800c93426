/*
 * Wraps one repository document, named by a URN, for draft work. The constructor resolves the
 * URN's object store and ID, fetches the document's reservation object and records its
 * last-modified time. Download later repeats that fetch and streams the reservation's content to a
 * local file. Both steps find the object store by name through the shared SessionService domain,
 * so a logon must have happened before either call.
 */
using System;
using System.IO;
using FileNet.Api.Core;
using FileNet.Api.Util;
using FileNet.Api.Property;
using Alrarix.CMSAdapters.FileNet.Data;

namespace Alrarix.CMSAdapters.FileNet
{
    internal class DocumentDraft : Core.Interfaces.IDocumentDraft
    {
        private string mDocumentUrn;

        public DocumentDraft(string urn)
        {
            // If the URN has no ID, nothing is fetched, and both mDocumentUrn and LastModified
            // stay null.
            DocumentInfo parts = new DocumentInfo(urn);
            if (!string.IsNullOrEmpty(parts.ID))
            {
                // Reservation is the checked-out copy of the document; the cast yields null when
                // there is none, and the next line would then throw.
                IDocument document = Factory.Document.FetchInstance(GetObjectStore(parts.ObjectStore), new Id(parts.ID), null).Reservation as IDocument;
                LastModified = document.DateLastModified.ToString();
                mDocumentUrn = urn;
            }
        }

        public string LastModified
        {
            get;
            set;
        }

        public void Download(string filePath)
        {
            DocumentInfo parts = new DocumentInfo(mDocumentUrn);
            if (!string.IsNullOrEmpty(parts.ID))
            {
                IDocument document = Factory.Document.FetchInstance(GetObjectStore(parts.ObjectStore), new Id(parts.ID), null).Reservation as IDocument;
                if (document.ContentElements != null)
                {
                    foreach (IContentElement contentElement in document.ContentElements)
                    {
                        if (contentElement is IContentTransfer)
                        {
                            using (Stream fileSourceStream = ((IContentTransfer)contentElement).AccessContentStream())
                            {
                                // File.Create truncates an existing file, so when several
                                // content-transfer elements exist each one overwrites the last and
                                // only the final element's bytes remain.
                                using (FileStream fileDestinationStream = File.Create(filePath))
                                {
                                    int bytesRead;
                                    byte[] buffer = new byte[8192];
                                    while ((bytesRead = fileSourceStream.Read(buffer, 0, buffer.Length)) != 0)
                                    {
                                        fileDestinationStream.Write(buffer, 0, bytesRead);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Compares names exactly and case-sensitively; returns null when no store in the session
        /// domain matches.
        /// </summary>
        internal IObjectStore GetObjectStore(string objectStoreName)
        {
            foreach (IObjectStore objectStore in SessionService.GetInstance().Domain.ObjectStores)
            {
                if (objectStore.Name.Equals(objectStoreName))
                {
                    return objectStore;
                }
            }

            return null;
        }
    }
}
