/*
 * Abstract base for alignment values. It stores an opaque type object for subclasses to cast back,
 * and a text value that ToString returns.
 */
namespace Fenneza.Xpress.TableSubsystem.TableStyle
{
    public abstract class Alignment
    {
        protected object type;
        protected string val = string.Empty;

        protected Alignment(object type, string val)
        {
            this.type = type;
            this.val = val;
        }

        public override string ToString()
        {
            return val;
        }
    }
}
