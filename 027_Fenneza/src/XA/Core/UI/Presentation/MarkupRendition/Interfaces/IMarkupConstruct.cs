/*
 * Groups the factory that created a markup construct with its renderer and its collector.
 */
namespace XA.Core.UI.Presentation.MarkupRendition.Interfaces
{
    internal interface IMarkupConstruct
    {
        IMarkupBuilderFactory Creator { get; }

        IMarkupRenderer Renderer { get; }

        IMarkupCollector Collector { get; }
    }
}
