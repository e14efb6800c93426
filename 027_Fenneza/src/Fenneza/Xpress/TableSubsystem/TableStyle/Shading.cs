/*
 * Holds a table style's background color and renders it as an inline CSS declaration. Clone copies
 * the owning style and the color through the protected copy constructor.
 */
using Fenneza.Xpress;
using System.Globalization;

namespace Fenneza.Xpress.TableSubsystem.TableStyle
{
  public class Shading : BaseStyle
  {
    internal Shading(Style style, Color background) : base(style) 
    {
      Background = background;
    }

    protected Shading(Shading s) : base(s.Style)
    {
      Background = s.Background;
    }

    protected Shading(Style s) : base(s)
    {
    }

    internal virtual Color Background { get; set; }

    internal string ToWordML()
    {
      return null;
    }

    internal virtual Shading Clone()
    {
      return new Shading(this);
    }

    internal string ToCSS()
    {
      // No color, or the automatic color, produces an empty string, so nothing is added to the
      // CSS.
      if (Background == null || Background == Color.Automatic)
      {
        return string.Empty;
      }
      return string.Format(CultureInfo.InvariantCulture, "background-color: #{0}; ", Background.ToRGBHex());
    }
  }
}
