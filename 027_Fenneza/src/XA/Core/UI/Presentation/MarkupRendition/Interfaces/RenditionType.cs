/*
 * Names the rendition kinds: OOXML, content, mixed or none.
 */
namespace XA.Core.UI.Presentation.MarkupRendition.Interfaces
{
    public enum RenditionType
    {
        OOXML,
        Content,
        Mixed,
        None
    }
}
