
/*
 * Extends IRenditionFactory so that it can create a renderer bound to a content marker, and a
 * collector.
 */
namespace XA.Core.UI.Presentation.MarkupRendition.Interfaces
{
    internal interface IMarkupRenditionFactory : IRenditionFactory
    {
        IMarkupRenderer CreateMarkupRenderer(IMarkupContentMarker marker);

        IMarkupCollector CreateMarkupCollector();
    }
}
