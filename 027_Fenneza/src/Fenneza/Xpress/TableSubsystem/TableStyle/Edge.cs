/*
 * Describes one cell border edge. It records which CellBorder side it is and its Points, plus a
 * settable color, float width and line style, with the style defaulting to LineStyle.Default.
 * isValid reports whether anything beyond those defaults has been set.
 */
using System;
using System.Drawing;

using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.TableSubsystem.TableStyle
{
    public class Edge
    {
        private CellBorder type;
        private Color color;
        private Points points;
        private float width;
        private LineStyle style;

        internal Edge(CellBorder type, Points points) : this(type, points, LineStyle.Default) { }
        internal Edge(CellBorder type, Points points, LineStyle style)
        {
            this.type = type;
            this.points = points;
            this.style = style;
        }

        internal CellBorder Type
        {
            get { return type; }
        }

        internal Color Color
        {
            get { return color; }
            set { color = value; }
        }
        internal float Width
        {
            get { return width; }
            set { width = value; }
        }

        internal LineStyle Style
        {
            get { return style; }
            set { style = value; }
        }
        internal Points Points
        {
            get { return points; }
        }

        internal bool isValid
        {
            // True once a color is assigned, a style other than LineStyle.Default is set, or the
            // width is positive. An edge from the two-argument constructor therefore starts
            // invalid.
            get { return color != null || (style != null && !Equals(style, LineStyle.Default)) || width > 0; }
        }
    }
}
