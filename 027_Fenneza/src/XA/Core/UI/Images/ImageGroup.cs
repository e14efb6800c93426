/*
 * Groups images as raster, vector, meta or unknown.
 */
namespace XA.Core.UI.Images
{
    public enum ImageGroup
    {
        Raster,
        Vector,
        Meta,
        unknown,
    }
}
