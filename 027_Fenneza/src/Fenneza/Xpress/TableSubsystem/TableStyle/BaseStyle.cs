/*
 * Base for style parts. It keeps the Style the part belongs to, which is set once by the
 * constructor.
 */
namespace Fenneza.Xpress.TableSubsystem.TableStyle
{
    public abstract class BaseStyle
    {
        internal Style Style { get; private set; }

        protected BaseStyle(Style style)
        {
            this.Style = style;
        }
    }
}
