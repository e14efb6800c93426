using System;
using Alrarix.CMSAdapters.Core.Data;

namespace Alrarix.CMSAdapters.Core.XA.Data
{
    /// <summary>
    /// Class to hold the BeforeSave related event parameters
    /// </summary>
    public class BeforeSaveEventArgs : EventArgs
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="saveOptions">Save Options like fileName/settings</param>
        /// <param name="eventType">Event Type</param>
        /// <param name="urn">Component urn</param>
        public BeforeSaveEventArgs(SaveOptions saveOptions, string urn, EventTypes eventType)
        {
            // Urn has a private setter despite its summary, so it can only be given here;
            // SaveOptions is stored by reference and may be null.
            this.SaveOptions = saveOptions;
            this.Urn = urn;
            this.EventType = eventType;
        }

        /// <summary>
        /// The supported event types for Save operations
        /// </summary>
        public enum EventTypes
        {
            /// <summary>
            /// These names are public API; renaming or reordering them changes the underlying
            /// integer values that any stored or compared numbers rely on.
            /// </summary>
            DOCUMENT,
            LOCAL_REFERENCE,
            DOCUMENT_FRAGMENT
        }

        /// <summary>
        /// The event type of save
        /// </summary>
        public EventTypes EventType { get; private set; }

        /// <summary>
        /// Save Options like fileName/settings
        /// </summary>
        public SaveOptions SaveOptions { get; private set; }

        /// <summary>
        /// Gets/sets the document/component urn.
        /// </summary>
        public string Urn { get; private set; }
    }
}
