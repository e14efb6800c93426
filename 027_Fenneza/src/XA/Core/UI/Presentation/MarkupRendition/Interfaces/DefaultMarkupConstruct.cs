namespace XA.Core.UI.Presentation.MarkupRendition.Interfaces
{
    /// <summary>
    /// A plain holder for the builder factory, renderer and collector that make up one construct.
    /// </summary>
    internal class DefaultMarkupConstruct : IMarkupConstruct
    {
        #region Properties

        /// <summary>
        /// Gets or sets the creator.
        /// </summary>
        /// <value>
        /// The creator.
        /// </value>
        public IMarkupBuilderFactory Creator { get; set; }

        /// <summary>
        /// Gets or sets the renderer.
        /// </summary>
        /// <value>
        /// The renderer.
        /// </value>
        public IMarkupRenderer Renderer { get; set; }

        /// <summary>
        /// Gets or sets the collector.
        /// </summary>
        /// <value>
        /// The collector.
        /// </value>
        public IMarkupCollector Collector { get; set; }

        #endregion // Ends Properties
    }
}
