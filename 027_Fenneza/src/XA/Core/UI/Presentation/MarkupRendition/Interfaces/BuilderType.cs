/*
 * Names seven builder kinds, such as image, table and cell, plus None.
 */
namespace XA.Core.UI.Presentation.MarkupRendition.Interfaces
{
    public enum BuilderType
    {
        Image,
        Table,
        OLE, 
        Paragraph,
        Endnote,
        Section,
        Cell,
        None
    }
}
