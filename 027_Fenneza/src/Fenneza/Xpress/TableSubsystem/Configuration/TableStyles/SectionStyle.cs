using Fenneza.Xpress.TableSubsystem.Model;
using Fenneza.Xpress.TableSubsystem.TableStyle;
using XA.Core.TableSubsystem.TableStyle;
using XA.Core.Util;
using Fenneza.Xpress.Util;

namespace Fenneza.Xpress.TableSubsystem.Configuration.TableStyles
{
    /// <summary>
    /// Section Style describes a section of a table; that is, a row type (eg. header, header-top,
    /// header-bottom, body). Contains attributes, such as borders, alignment, background color, etc.
    /// </summary>
    public class SectionStyle
    {
        internal Color BackgroundColor { get; set; }
        private LineWidth rowBorderWidth;
        private LineStyle rowBorderStyle;
        internal LineStyle RowBorderStyle
        {
            get
            {
                return rowBorderStyle;
            }
            set
            {
                // SelectWidth runs only if a width is already stored, so assigning the style first
                // and the width later still links them through the width setter.
                rowBorderStyle = value;
                if (rowBorderWidth != null)
                    rowBorderStyle.SelectWidth(rowBorderWidth);
            }

        }
        internal LineWidth RowBorderWidth
        {
            get
            {
                return rowBorderWidth;
            }
            set
            {
                rowBorderWidth = value;
                if (rowBorderStyle != null)
                    rowBorderStyle.SelectWidth(rowBorderWidth);
            }
        }
        internal Color RowBorderColor { get; set; }
        internal HorizontalAlignment HorizontalAlignment { get; set; }
        internal VerticalAlignment VerticalAlignment { get; set; }
        internal string Name { get; set; }

        /// <summary>
        /// Default instance with a white background, automatic border color and an empty name; the
        /// style is assigned before the width, so the width setter is the one that calls
        /// SelectWidth on LineStyle.Default.
        /// </summary>
        internal static readonly SectionStyle NoSectionStyle = new SectionStyle
        {
            HorizontalAlignment = HorizontalAlignment.Default,
            RowBorderStyle = LineStyle.Default,
            RowBorderColor = Color.Automatic,
            RowBorderWidth = LineWidth.Default,
            VerticalAlignment = VerticalAlignment.Default,
            BackgroundColor = Color.White,
            Name = string.Empty
        };
    }
}
