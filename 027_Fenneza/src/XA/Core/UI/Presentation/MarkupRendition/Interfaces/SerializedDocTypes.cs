/*
 * Names two serialized document formats: Docx and WordMl.
 */
namespace XA.Core.UI.Presentation.MarkupRendition.Interfaces
{
    internal enum SerializedDocTypes
    {
        Docx,
        WordMl
    }
}
