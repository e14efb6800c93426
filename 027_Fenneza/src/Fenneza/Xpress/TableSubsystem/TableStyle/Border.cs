using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.TableSubsystem.TableStyle
{
    /// <summary>
    /// Encapsulates table border information
    /// <para/>
    /// When width is set, the border's line style is given the same width.
    /// </summary>
    public class Border
    {
        LineStyle style;
        Color color;
        LineWidth width;

        protected Border() { }

        /// <summary>
        /// setStyle must run before setWidth, otherwise style is still null and the width never
        /// reaches it. These setters are virtual and run before any subclass constructor body.
        /// </summary>
        internal Border(Color color,LineStyle style,LineWidth width)
        {
            setColor(color);
            setStyle(style);
            setWidth(width);
        }

        /// <summary>
        /// Copies fields directly and bypasses the setters, so neither the Automatic-to-Black swap
        /// nor width selection runs again. The LineStyle object is shared with the source.
        /// </summary>
        protected Border(Border border)
        {
            this.color = border.color;
            this.style = border.style;
            this.width = border.width;
        }

        /// <summary>
        /// Colors the border with the color provided.
        /// <para/>
        /// Color.Automatic is replaced by Color.Black.
        /// </summary>
        protected virtual void setColor(Color color)
        {
            this.color = color == Color.Automatic ? Color.Black : color;
        }

        /// <summary>
        /// Sets the border style using the LineStyle class.
        /// </summary>
        protected virtual void setStyle(LineStyle style)
        {
            this.style = style;
        }

        /// <summary>
        /// Resizes the border.
        /// <para/>
        /// The width is also selected on the border's line style, if any.
        /// </summary>
        protected virtual void setWidth(LineWidth width) 
        {
            this.width = width;

            if (style != null)
            {
                style.SelectWidth(this.width);
            }
        }

        internal Color Color
        {
            get { return color; }
            set { setColor(value); }
        }

        internal LineStyle Style
        {
            get { return style; }
            set { setStyle(value); }
        }

        internal LineWidth Width
        {
            get { return width; }
            set { setWidth(value); }
        }

        internal virtual Border Clone()
        {
            return new Border(this);
        }

        /// <summary>
        /// Assigns directly, so subclass overrides of setStyle do not run.
        /// </summary>
        internal void SetStyleWithoutValidation(LineStyle style) 
        {
            this.style = style;
        }
    }
}
