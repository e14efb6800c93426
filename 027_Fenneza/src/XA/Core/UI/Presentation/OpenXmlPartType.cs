/*
 * Names three Open XML part kinds: image, OLE and reference.
 */
namespace XA.Core.UI.Presentation
{
    public enum OpenXmlPartType
    {
        Image,
        OLE,
        Reference
    }
}
