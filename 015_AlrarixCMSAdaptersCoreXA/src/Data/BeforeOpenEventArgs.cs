using System;
using System.Collections;
using System.Xml;

namespace Alrarix.CMSAdapters.Core.XA.Data
{
    /// <summary>
    /// Class to hold the BeoreOpen related event parameters
    /// </summary>
    public class BeforeOpenEventArgs : EventArgs
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="fileName">fileName</param>
        /// <param name="openSettings">openSettings for the document</param>
        /// <param name="exportedRoot">Xmlnode of the exported component</param>
        /// <param name="tokens">Tokens like documenId/Rev for which the document is opened</param>
        public BeforeOpenEventArgs(XmlNode exportedRoot, string fileName, Hashtable openSettings, string[] tokens)
        {
            // The constructor keeps the references it is given without copying or null checks, so
            // a null root, file name, settings table or token array reaches handlers unchanged.
            this.ExportedRoot = exportedRoot;
            this.FileName = fileName;
            this.OpenSettings = openSettings;
            // The array is stored as passed, so a caller that later changes its elements changes
            // what handlers see through Tokens; only the property itself is read-only from
            // outside.
            this.Tokens = tokens;
        }

        /// <summary>
        /// A boolean flag, when set to true signaling the Core XA Adapter that the document need not be opened normally.
        /// This is useful if the composer wants to over-ride the default beahvior for opening a component and want to open
        /// the document on it's own way.
        /// </summary>
        public bool Cancel { get; set; }

        /// <summary>
        /// The saved root of the exported xml document
        /// </summary>
        public XmlNode ExportedRoot { get; private set; }

        /// <summary>
        /// Name of the file
        /// </summary>
        public string FileName { get; private set; }

        /// <summary>
        /// A container for holding the hash of document open settings
        /// </summary>
        public Hashtable OpenSettings { get; private set; }

        /// <summary>
        /// An string array holding the tokens of the document to be opened. Tokens might be of any type, known to the CMS
        /// Some examples include documentId/revision for docuemnt or Component Type for client side component
        /// </summary>
        public string[] Tokens { get; private set; }
    }
}
