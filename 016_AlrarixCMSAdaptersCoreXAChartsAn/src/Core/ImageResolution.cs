/*
 * Holds a horizontal and a vertical resolution as plain integers, with no range checks.
 */
namespace Alrarix.CMSAdapters.Core.XA.ChartsAndTables.Core
{
    public class ImageResolution
    {
        public ImageResolution()
        {
        }

        public int Horizontal { get; set; }

        public int Vertical { get; set; }
    }
}
