/*
 * Build kinds: block or element, each also in a nested form.
 */
namespace XA.Core.UI.Presentation.MarkupRendition.Interfaces
{
    public enum BuildType
    {
        Block,
        NestedBlock, 
        Element,
        NestedElement
    }
    
}
