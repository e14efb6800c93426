/*
 * Bundles a LineWidth with two integers fixed at construction. Its text form is the LineWidth's
 * text, and Size returns the integer passed as sz.
 */
namespace Fenneza.Xpress.TableSubsystem.TableStyle
{
    public class BorderWidth
    {
        private LineWidth lineWidth;

        private int sz, width;

        internal BorderWidth(LineWidth lineWidth, int sz, int width)
        {
            this.lineWidth = lineWidth;
            this.sz = sz;
            this.width = width;
        }

        public override string ToString()
        {
            return lineWidth.ToString();
        }

        internal LineWidth LineWidth
        {
            get { return lineWidth; }
        }
        internal int Size
        {
            get { return sz; }
        }
    }
}
