using System;
using Alrarix.CMSAdapters.Core.Data;

namespace Alrarix.CMSAdapters.Core.XA.Data
{
    /// <summary>
    /// Class to hold the component change related event parameters
    /// </summary>
    public class ComponentChangeEventArgs : EventArgs
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="tokens">Tokens like documenId/Rev for which the document is opened</param>
        public ComponentChangeEventArgs(String[] tokens)
        {
            // The tokens array is kept by reference and never validated, so null or an empty array
            // passes through; ComponentInfo and Urn start null until a handler or caller sets
            // them.
            this.Tokens = tokens;
        }

        /// <summary>
        /// The object identifying a specific component
        /// </summary>
        public ComponentInfo ComponentInfo { get; set; }

        /// <summary>
        /// This value represents whether the post component change func was handled by the UI layer, querying consumers
        /// or not.
        /// </summary>
        public bool Handled { get; set; }

        /// <summary>
        /// An string array holding the tokens of the component to be changed. Tokens might be of any type, known to the CMS
        /// Some examples include documentId/revision for document or Component Type for client side component
        /// </summary>
        public String[] Tokens { get; private set; }

        /// <summary>
        /// Gets/sets the component/document URN.
        /// </summary>
        public string Urn { get; set; }
    }
}
