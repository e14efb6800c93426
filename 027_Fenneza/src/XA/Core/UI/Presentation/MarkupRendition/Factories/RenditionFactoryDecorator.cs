using XA.Core.UI.Presentation.MarkupRendition.Constructs;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;

namespace XA.Core.UI.Presentation.MarkupRendition.Factories
{
    /// <summary>
    /// Wraps another rendition factory and caches the first builder factory, renderer and collector
    /// it returns. Later calls get the cached instance whatever arguments they pass.
    /// </summary>
    internal abstract class RenditionFactoryDecorator : IMarkupRenditionFactory
    {
        #region Fields

        protected IMarkupRenditionFactory renditionFactory;
        protected IBuilderFactory builderFactory;
        protected IMarkupRenderer renderer;
        protected IMarkupCollector collector;
        protected IMarkupContentMarker marker;

        #endregion Ends Fields

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="RenditionFactoryDecorator"/> class.
        /// </summary>
        /// <param name="renderFactoryInstance">The render factory instance.</param>
        protected RenditionFactoryDecorator(IMarkupRenditionFactory renderFactoryInstance)
        {
            renditionFactory = renderFactoryInstance;
        }

        #endregion // Ends Constructor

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
        public virtual IBuilderFactory CreateBuilderFactory(string templateLocation,
                                                            IMarkupRevision blockRevisionState,
                                                            string tempLocation, PageDimensions pageDimensions,
                                                            bool createInMemory)
        {
            // Arguments are used only on the first call; later calls return the cached factory
            // even when the template or dimensions differ.
            return builderFactory ??
                   (builderFactory =
                    renditionFactory.CreateBuilderFactory(templateLocation, blockRevisionState,
                                                          tempLocation, pageDimensions, createInMemory));
        }

        /// <summary>
        /// Creates the markup renderer.
        /// </summary>
        /// <param name="marker">The marker.</param>
        /// <returns></returns>
        public virtual IMarkupRenderer CreateMarkupRenderer(IMarkupContentMarker marker)
        {
            // The marker is used only on the first call, when the renderer is created.
            return renderer ?? (renderer = renditionFactory.CreateMarkupRenderer(marker));
        }

        /// <summary>
        /// Creates the markup collector.
        /// </summary>
        /// <returns></returns>
        public virtual IMarkupCollector CreateMarkupCollector()
        {
            return collector ?? (collector = renditionFactory.CreateMarkupCollector());
        }

        #endregion // Ends Methods
    }
}
