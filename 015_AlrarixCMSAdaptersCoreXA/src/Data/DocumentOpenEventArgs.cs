using System;
using Alrarix.CMSAdapters.Core.Data;

namespace Alrarix.CMSAdapters.Core.XA.Data
{
    /// <summary>
    /// Represents document open event args.
    /// </summary>
    public class DocumentOpenEventArgs : EventArgs
    {
        #region Constructors

        /// <constructor>
        /// <summary>Initialize a DocumentOpenEventArgs class with passed in parameters.</summary>
        /// <param name="filePath">File path of the document.</param>
        /// <param name="componentInfo">An instance of <see cref="ComponentInfo"/> representing the component.</param>
        /// </constructor>
        public DocumentOpenEventArgs(string filePath, ComponentInfo componentInfo)
        {
            // FilePath and ComponentInfo are set once here and read-only afterwards; Handled
            // starts false and is the only value a handler can change.
            this.FilePath = filePath;
            this.ComponentInfo = componentInfo;
        }

        #endregion Constructors

        #region Public properties

        /// <summary>
        /// Gets an instance of <see cref="ComponentInfo"/> representing the component.
        /// </summary>
        public ComponentInfo ComponentInfo { get; private set; }

        /// <summary>
        /// Gets/sets whether the document is handled.
        /// </summary>
        public bool Handled { get; set; }

        /// <summary>
        /// Gets the file path of the document.
        /// </summary>
        public string FilePath { get; private set; }

        #endregion Public properties
    }
}
