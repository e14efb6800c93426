using System;
using Alrarix.CMSAdapters.Core.Data;

namespace Alrarix.CMSAdapters.Core.XA.Data
{
    /// <summary>
    /// Represents the event args to a component resolve func.
    /// </summary>
    public class ComponentResolveEventArgs : EventArgs
    {
        #region Constructors

        /// <constructor>
        /// <summary>Initialize a ComponentResolveEventArgs class with passed in component info.</summary>
        /// <param name="componentInfo">An instance of <see cref="ComponentInfo"/> representing the component to be resolved.</param>
        /// <param name="urn">Urn of the component.</param>
        /// <param name="isLocalUrn">Whether the urn is local to the parent document.</param>
        /// </constructor>
        public ComponentResolveEventArgs(ComponentInfo componentInfo, string urn, bool isLocalUrn)
        {
            // ComponentInfo, Urn and IsLocalUrn are fixed at construction; Component, ContentType
            // and Handled start as null, null and false and are the values a handler fills in.
            this.ComponentInfo = componentInfo;
            this.Urn = urn;
            // IsLocalUrn only records what the caller passed; nothing here checks that the urn
            // actually belongs to the parent document.
            this.IsLocalUrn = isLocalUrn;
        }

        #endregion Constructors

        #region Public properties

        /// <summary>
        /// Gets/sets the whole component/document/fragement for the given component Id.
        /// </summary>
        public object Component { get; set; }

        /// <summary>
        /// Gets an instance of <see cref="ComponentInfo"/> containing more details about the requested component.
        /// </summary>
        public ComponentInfo ComponentInfo { get; private set; }

        /// <summary>
        /// Gets/sets the content type of the resolved component.
        /// </summary>
        public string ContentType { get; set; }

        /// <summary>
        /// This value represents whether the post component resolve func was handled by the UI layer, querying consumers
        /// or not.
        /// </summary>
        public bool Handled { get; set; }

        /// <summary>
        /// Whether the reference urn is local to the given component.
        /// </summary>
        public bool IsLocalUrn { get; private set; }

        /// <summary>
        /// Gets the urn of the requested component.
        /// </summary>
        public string Urn { get; private set; }

        #endregion Public properties
    }
}
