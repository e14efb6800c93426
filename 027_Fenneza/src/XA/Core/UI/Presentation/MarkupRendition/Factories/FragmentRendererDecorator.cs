using XA.Core.UI.Presentation.MarkupRendition.Constructs;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;

namespace XA.Core.UI.Presentation.MarkupRendition.Factories
{
    /// <summary>
    /// Lets rendering be switched off by handing out a renderer that does nothing, while building
    /// and collecting still go through the wrapped factory.
    /// </summary>
    internal class FragmentRendererDecorator : RenditionFactoryDecorator
    {
        #region Properties

        public bool RenderContent { get; set; }

        #endregion // Ends Properties

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="FragmentRendererDecorator"/> class.
        /// </summary>
        /// <param name="renderFactoryInstance">The render factory instance.</param>
        public FragmentRendererDecorator(IMarkupRenditionFactory renderFactoryInstance)
            : base(renderFactoryInstance)
        {
        }

        #endregion // Ends Constructor

        #region Methods

        /// <summary>
        /// Returns the renderer for rendering all types of content blocks.
        /// </summary>
        /// <returns>
        /// The wrapped renderer, or a renderer that does nothing when content is not rendered.
        /// </returns>
        public override IMarkupRenderer CreateMarkupRenderer(IMarkupContentMarker marker)
        {
            if (RenderContent)
            {
                return base.CreateMarkupRenderer(marker);
            }
            else
            {
                // A new no-op renderer is created on every call and replaces the cached one. A
                // later call with RenderContent true will then return this no-op renderer from the
                // cache.
                renderer = new NoOpMarkupRenderer(marker);
                return renderer;
            }
        }

        #endregion // Ends Methods
    }
}
