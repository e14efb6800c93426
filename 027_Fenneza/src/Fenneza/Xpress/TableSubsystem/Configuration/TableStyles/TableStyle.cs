/*
 * Describes a named table style: frame and frame line style, column and row border settings,
 * alignments, background, text direction, a reference to a Configuration, and a map of section
 * styles keyed by name. The column pair and the row pair each keep their style and width linked:
 * each setter calls SelectWidth on the stored style with the stored width once both are set, so
 * either assignment order gives the same result. NoStyleDefined holds a complete set of default
 * values.
 */
using System.Collections.Generic;
using System.Linq;
using XA.Core.SchemaLayoutManager.SpecializedElement;
using XA.Core.TableSubsystem.Style;
using Fenneza.Xpress.TableSubsystem.TableStyle;
using XA.Core.TableSubsystem.TableStyle;

namespace Fenneza.Xpress.TableSubsystem.Configuration.TableStyles
{
    /// <summary>
    /// Table Style describes a table style (eg. List, Long body, long white, short body, short white).
    /// Contains attributes, such as frame, section styles, columnborderwidth, etc.
    /// </summary>
    public class TableStyle
    {
        /// <summary>
        /// The map is created here, so SectionStyleMap is never null on a constructed instance; its
        /// setter is private, so other code fills this map rather than replacing it.
        /// </summary>
        public TableStyle()
        {
            SectionStyleMap = new Dictionary<string, SectionStyle>();
        }

        internal Dictionary<string, SectionStyle> SectionStyleMap { get; private set; }

        internal string Name { get; set; }
        internal TableFrame Frame { get; set; }
        internal LineStyle FrameStyle { get; set; }
        private LineStyle columnBorderStyle;
        private LineWidth columnBorderWidth;
        internal LineStyle ColumnBorderStyle
        {
            get
            {
                return columnBorderStyle;
            }
            set
            {
                // The style setter passes the width through the ColumnBorderWidth property, which
                // returns the same field that the null check reads.
                columnBorderStyle = value;
                if (columnBorderWidth != null)
                    columnBorderStyle.SelectWidth(ColumnBorderWidth);
            }

        }
        internal LineWidth ColumnBorderWidth
        {
            get
            {
                return columnBorderWidth;
            }
            set
            {
                columnBorderWidth = value;
                if (columnBorderStyle != null)
                    columnBorderStyle.SelectWidth(ColumnBorderWidth);
            }
        }
        
        internal Color ColumnBorderColor { get; set; }
        private LineStyle rowBorderStyle;
        private LineWidth rowBorderWidth;
        internal LineStyle RowBorderStyle
        {
            get
            {
                return rowBorderStyle;
            }
            set
            {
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
        internal Color BackgroundColor { get; set; }
        internal Configuration Configuration { get; set; }
        internal TableDirection TableDirection { get; set; }

        /// <summary>
        /// Returns Name unchanged, so an instance whose Name was never set yields null, while
        /// NoStyleDefined yields an empty string.
        /// </summary>
        public override string ToString()
        {
            return Name;
        }

        /// <summary>
        /// Defaults: a frame on all sides, left-to-right direction, white background and an empty
        /// name. The initializer assigns each border width after its style, so the width setters
        /// make the SelectWidth calls.
        /// </summary>
        internal static readonly TableStyle NoStyleDefined = new TableStyle
        {
            ColumnBorderStyle = LineStyle.Default,
            ColumnBorderColor = Color.Default,
            ColumnBorderWidth = LineWidth.Default,
            Frame = TableFrame.All,
            FrameStyle = LineStyle.Default,
            HorizontalAlignment = HorizontalAlignment.Default,
            VerticalAlignment = VerticalAlignment.Default,
            Name = string.Empty,
            RowBorderStyle = LineStyle.Default,
            RowBorderColor = Color.Default,
            RowBorderWidth = LineWidth.Default,
            BackgroundColor = Color.White,
            TableDirection = TableDirection.LTR
        };
    }
}
