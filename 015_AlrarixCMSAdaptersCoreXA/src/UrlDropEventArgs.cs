using System;
using System.Xml;

namespace Alrarix.CMSAdapters.Core.XA
{
    /// <summary>
    /// A URN or URL dropped on a document; a handler that inserts it sets Handled.
    /// </summary>
    public class UrlDropEventArgs : EventArgs
    {
        public UrlDropEventArgs(XmlNode xomRoot, string urn)
        {
            this.XomRoot = xomRoot;
            this.Urn = urn;
        }

        public bool Handled { get; set; }

        /// <summary>
        /// The XOM root of the document the link was dropped on.
        /// </summary>
        public XmlNode XomRoot { get; private set; }

        public string Urn { get; private set; }

        /// <summary>
        /// The element a handler inserted for the dropped link.
        /// </summary>
        public XmlElement DroppedElement { get; set; }
    }
}
