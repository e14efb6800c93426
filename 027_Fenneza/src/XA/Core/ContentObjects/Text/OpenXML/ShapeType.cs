/*
 * Names three shape kinds: image, OLE, or none.
 */
namespace XA.Core.ContentObjects.Text.OpenXML
{
    public enum ShapeType
    {
        Image,
        OLE,
        None
    }
}
