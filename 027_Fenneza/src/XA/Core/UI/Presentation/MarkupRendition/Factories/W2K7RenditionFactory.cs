/*
 * Supplies the OpenXML-based builder factory, renderer and collector for markup rendition,
 * creating a new instance on each call through explicit interface members, so callers reach them
 * only through the interfaces. The document ID given at construction is passed to each builder
 * factory.
 */
using System;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;
using Fenneza.Xpress.DataManager;

namespace XA.Core.UI.Presentation.MarkupRendition.Factories
{
    class W2K7RenditionFactory : IMarkupRenditionFactory
    {
        private Guid currentDocID;

        internal W2K7RenditionFactory(Guid currentDocID)
        {
            this.currentDocID = currentDocID;
        }

        #region IMarkupRenditionFactory Members

        IBuilderFactory IRenditionFactory.CreateBuilderFactory(string templateLocation, IMarkupRevision blockRevisionState, string tempLocation, PageDimensions pageDimensions, bool createInMemory)
        {
            // The block revision state is set on the new builder factory by an initializer after
            // construction, not passed to its constructor.
            return new OOXMLMarkupBuilderFactory(templateLocation, this.currentDocID, tempLocation, pageDimensions, createInMemory) { BlockRevisionDetails = blockRevisionState };
        }

        IMarkupRenderer IMarkupRenditionFactory.CreateMarkupRenderer(IMarkupContentMarker marker)
        {
            return new OOXMLMarkupRenderer(marker);
        }

        IMarkupCollector IMarkupRenditionFactory.CreateMarkupCollector()
        {
            return new OOXMLMarkupCollector();
        }

        #endregion
    }
}
