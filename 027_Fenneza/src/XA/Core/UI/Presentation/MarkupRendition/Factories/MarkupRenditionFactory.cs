using System;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;

namespace XA.Core.UI.Presentation.MarkupRendition.Factories
{
    /// <summary>
    /// Produces Open XML builders, renderers and collectors tied to one document id. Its members
    /// are implemented explicitly, so they can only be reached through the interfaces.
    /// </summary>
    internal class MarkupRenditionFactory : IMarkupRenditionFactory
    {
        #region Fields
        
        private Guid currentDocID;

        #endregion // Ends Fields

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="MarkupRenditionFactory"/> class.
        /// </summary>
        internal MarkupRenditionFactory(Guid currentDocID)
        {
            this.currentDocID = currentDocID;
        }

        #endregion //  Ends Constructor

        #region Methods

        /// <summary>
        /// Creates the builder factory.
        /// </summary>
        /// <param name="templateLocation">The template location.</param>
        /// <param name="blockRevisionState">State of the block revision.</param>
        /// <param name="tempLocation">The temp location.</param>
        /// <param name="pageDimensions">The page dimensions.</param>
        /// <param name="createInMemory">if set to <c>true</c> [create in memory].</param>
        /// <returns></returns>
        IBuilderFactory IRenditionFactory.CreateBuilderFactory(string templateLocation,
                                                               IMarkupRevision blockRevisionState,
                                                               string tempLocation,
                                                               PageDimensions pageDimensions, bool createInMemory)
        {
            // The block revision state is carried by the builder factory, so each construct built
            // from it can read the tracking author and time.
            return new OOXMLMarkupBuilderFactory(templateLocation, currentDocID, tempLocation, pageDimensions, 
                                                 createInMemory)
                       {
                           BlockRevisionDetails = blockRevisionState,
                       };
        }

        /// <summary>
        /// Creates the markup renderer.
        /// </summary>
        /// <returns></returns>
        IMarkupRenderer IMarkupRenditionFactory.CreateMarkupRenderer(IMarkupContentMarker marker)
        {
            return new OOXMLMarkupRenderer(marker);
        }

        /// <summary>
        /// Creates the markup collector.
        /// </summary>
        /// <returns></returns>
        IMarkupCollector IMarkupRenditionFactory.CreateMarkupCollector()
        {
            return new OOXMLMarkupCollector();
        }


        #endregion // Ends Methods
    }
}
