/*
 * Groups the borders and the shading of a table style, and either of them may be null. Clone goes
 * through the protected copy constructor, which copies each non-null part with that part's own
 * Clone, so the copy can be changed without touching the source.
 */
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.TableSubsystem.TableStyle
{
    public class Style
    {
        private Borders borders = null;
        private Shading shading = null;

        internal Borders Borders
        {
            get { return borders; }
        }

        protected virtual void setBorders(Borders borders)
        {
            this.borders = borders;
        }

        internal Shading Shading
        {
          get { return shading; }
        }

        protected virtual void setShading(Shading shading)
        {
          this.shading = shading;
        }

        /// <summary>
        /// Goes through the virtual setters, so a subclass override runs during construction.
        /// </summary>
        internal Style(Borders borders, Shading shading)
        {
          setBorders(borders);
          setShading(shading);
        }

        protected Style()
        {
        }

        protected Style(Style style)
        {
            // A null part in the source stays null in the copy.
            if (style.borders != null)
            {
                borders = style.borders.Clone();
            }
            if (style.shading != null)
            {
                shading = style.shading.Clone();
            }
        }

        internal virtual Style Clone()
        {
            return new Style(this);
        }
    }
}
