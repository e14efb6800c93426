using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Fenneza.Xpress;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Util;

namespace XA.Core.GlobalData
{
    /// <summary>
    /// The add-in's open documents, by the full path of their Word document. A document is opened
    /// from a temp Word file rendered from its XML file: the collection also maps each temp path
    /// to the original path the document is saved to.
    /// </summary>
    public class XpressDocumentCollection
    {
        private readonly WordApplication application;
        private readonly Dictionary<string, XpressDocument> documents = new Dictionary<string, XpressDocument>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, string> originalPaths = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public XpressDocumentCollection(WordApplication application)
        {
            this.application = application;
        }

        public int Count
        {
            get { return this.documents.Count; }
        }

        public ICollection XpressDocuments
        {
            get { return new List<XpressDocument>(this.documents.Values); }
        }

        /// <summary>
        /// The Word paths of the open documents.
        /// </summary>
        public ICollection<string> Paths
        {
            get { return new List<string>(this.documents.Keys); }
        }

        /// <summary>
        /// Temp path (First) and original path (Second) of each document opened from a file.
        /// </summary>
        public List<Pair<string, string>> TempPathPairs
        {
            get
            {
                List<Pair<string, string>> pairs = new List<Pair<string, string>>();
                foreach (KeyValuePair<string, string> entry in this.originalPaths)
                {
                    pairs.Add(new Pair<string, string>(entry.Key, entry.Value));
                }
                return pairs;
            }
        }

        /// <summary>
        /// Adds (or updates) the document under the full name of its Word document.
        /// </summary>
        public void SetDocument(XpressDocument xDoc)
        {
            if (xDoc != null && xDoc.WordDocument != null)
            {
                this.documents[xDoc.WordDocument.FullName] = xDoc;
            }
        }

        /// <summary>
        /// Records that the Word file tempPath holds the document saved to originalPath; with a
        /// document, also adds it under tempPath.
        /// </summary>
        public void SetTemp(string tempPath, string originalPath, XpressDocument xDoc)
        {
            if (string.IsNullOrEmpty(tempPath))
            {
                return;
            }
            this.originalPaths[tempPath] = originalPath;
            if (xDoc != null)
            {
                this.documents[tempPath] = xDoc;
            }
        }

        public string GetOriginalPath(string tempPath)
        {
            string original;
            return tempPath != null && this.originalPaths.TryGetValue(tempPath, out original) ? original : null;
        }

        public string GetTempPath(string originalPath)
        {
            foreach (KeyValuePair<string, string> entry in this.originalPaths)
            {
                if (string.Equals(entry.Value, originalPath, StringComparison.OrdinalIgnoreCase))
                {
                    return entry.Key;
                }
            }
            return null;
        }

        public bool Contains(string path)
        {
            return path != null && this.documents.ContainsKey(path);
        }

        public bool Contains(XpressDocument xDoc)
        {
            return xDoc != null && this.documents.ContainsValue(xDoc);
        }

        public XpressDocument GetXpressDocument(string path)
        {
            XpressDocument xDoc;
            return path != null && this.documents.TryGetValue(path, out xDoc) ? xDoc : null;
        }

        /// <summary>
        /// The document whose XOM is the given XML document.
        /// </summary>
        public XpressDocument GetXpressDocument(XmlDocument doc)
        {
            foreach (XpressDocument xDoc in this.documents.Values)
            {
                if (xDoc.DataManager != null && xDoc.DataManager.DocumentRoot != null
                    && xDoc.DataManager.DocumentRoot.OwnerDocument == doc)
                {
                    return xDoc;
                }
            }
            return null;
        }

        /// <summary>
        /// The document's Word file was saved under a new name: it is kept under the new name,
        /// with the original path it had.
        /// </summary>
        public void ChangePath(string oldPath, string newPath, XpressDocument xDoc)
        {
            if (string.IsNullOrEmpty(oldPath) || string.IsNullOrEmpty(newPath))
            {
                return;
            }
            this.documents.Remove(oldPath);
            if (xDoc != null)
            {
                this.documents[newPath] = xDoc;
            }
            string original;
            if (this.originalPaths.TryGetValue(oldPath, out original))
            {
                this.originalPaths.Remove(oldPath);
                this.originalPaths[newPath] = original;
            }
        }

        public void Remove(string path)
        {
            if (path != null)
            {
                this.documents.Remove(path);
                this.originalPaths.Remove(path);
            }
        }
    }
}
