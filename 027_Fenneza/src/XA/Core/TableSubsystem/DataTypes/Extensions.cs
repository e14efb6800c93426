/*
 * Reads a table's resolved style and turns single style values into strings. Each cell getter
 * builds a new StyleManager for the cell's root table and calls InitializeTableStyle before
 * reading anything. It then takes the value from the cell's section style when GetSectionStyle
 * finds one, and from the table style otherwise. Each cell getter returns an empty string when the
 * value is its default (Left, Top, Invalid or Automatic), so callers can skip it. The table
 * getters call ToString on frame, direction and frame style values and never map them to an empty
 * string.
 */
using System.Linq;

using XA.Core.TableSubsystem.DataTypes;
using XA.Core.TableSubsystem.Model;
using XA.Core.TableSubsystem.Style;

using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.TableSubsystem.Model;

namespace XA.Core.TableSubsystem.DataTypes
{
    public static class Extensions
    {
        /// <summary>
        /// Example: if the cell's section has no style and the table style says Center, the result
        /// is "Center". If the table style says Left, the result is an empty string.
        /// </summary>
        public static string GetHorizontalAlignmentFromStyle( this ICell cell ) {
            StyleManager styleMgr = new StyleManager( cell.Root.Table );
            styleMgr.InitializeTableStyle();
            var sectionStyle = styleMgr.GetSectionStyle( cell );
            // A section style replaces the table style as a whole. A null section style falls back
            // to the table value, not to a merged value.
            var alignment = sectionStyle != null ? sectionStyle.HorizontalAlignment : styleMgr.TableStyle.HorizontalAlignment;
            if( alignment == TableStyle.HorizontalAlignment.Left ) {
                return string.Empty;
            }

            return alignment.ToString();
        }

        public static string GetVerticalAlignmentFromStyle( this ICell cell ) {
            StyleManager styleMgr = new StyleManager( cell.Root.Table );
            styleMgr.InitializeTableStyle();
            var sectionStyle = styleMgr.GetSectionStyle( cell );
            var alignment = sectionStyle != null ? sectionStyle.VerticalAlignment : styleMgr.TableStyle.VerticalAlignment;
            if( alignment == TableStyle.VerticalAlignment.Top ) {
                return string.Empty;
            }

            return alignment.ToString();
        }

        public static string GetBorderBottomLineFromStyle( this ICell cell ) {
            StyleManager styleMgr = new StyleManager( cell.Root.Table );
            styleMgr.InitializeTableStyle();
            var sectionStyle = styleMgr.GetSectionStyle( cell );
            var styleValue = sectionStyle != null ? sectionStyle.RowBorderStyle : styleMgr.TableStyle.RowBorderStyle;
            if( styleValue == Fenneza.Xpress.TableSubsystem.TableStyle.LineStyle.Invalid ) {
                return string.Empty;
            }

            return styleValue.ToString();
        }

        public static string GetBorderBottomColorFromStyle( this ICell cell ) {
            StyleManager styleMgr = new StyleManager( cell.Root.Table );
            styleMgr.InitializeTableStyle();
            var sectionStyle = styleMgr.GetSectionStyle( cell );
            var styleValue = sectionStyle != null ? sectionStyle.RowBorderColor : styleMgr.TableStyle.RowBorderColor;
            if( styleValue == Fenneza.Xpress.TableSubsystem.TableStyle.Color.Automatic ) {
                return string.Empty;
            }

            return styleValue.ToString();
        }

        /// <summary>
        /// Unlike the bottom border getters, the right border getters never ask for a section
        /// style. Every cell in the table gets the same table-level column border value.
        /// </summary>
        public static string GetBorderRightLineFromStyle( this ICell cell ) {
            StyleManager styleMgr = new StyleManager( cell.Root.Table );
            styleMgr.InitializeTableStyle();
            var styleValue = styleMgr.TableStyle.ColumnBorderStyle;
            if( styleValue == Fenneza.Xpress.TableSubsystem.TableStyle.LineStyle.Invalid ) {
                return string.Empty;
            }

            return styleValue.ToString();
        }

        public static string GetBorderRightColorFromStyle( this ICell cell ) {
            StyleManager styleMgr = new StyleManager( cell.Root.Table );
            styleMgr.InitializeTableStyle();
            var styleValue = styleMgr.TableStyle.ColumnBorderColor;
            if( styleValue == Fenneza.Xpress.TableSubsystem.TableStyle.Color.Automatic ) {
                return string.Empty;
            }

            return styleValue.ToString();
        }

        /// <summary>
        /// Looks up the style name in a fixed order: the first child group's TABLE_STYLE, then the
        /// table's own TABLE_STYLE, then the configuration's DefaultStyleName. Because of the final
        /// fallback, this returns a non-empty name whenever DefaultStyleName is non-empty.
        /// </summary>
        public static string GetStyleDefinition( this Table table ) {
            var tDef = table.Definition;
            string style = string.Empty;
            // The group is consulted only when the table itself has no TABLE_STYLE metadata. If
            // the first child surrogate is not a GroupSurrogate, the cast yields null and the
            // group lookup is skipped.
            if ( !table.Metadata.HasMetadata( TableDatatype.TABLE_STYLE ) ) {
                GroupSurrogate groupSurrogate = table.Surrogate.Children.First() as GroupSurrogate;
                if ( groupSurrogate != null ) {
                    style = groupSurrogate.Group.Metadata.GetMetadata( TableDatatype.TABLE_STYLE );
                }
            }
            // An empty value from the group counts as missing, so the table's own metadata is read
            // next.
            if ( string.IsNullOrEmpty( style ) ) {
                style = table.Metadata.GetMetadata( TableDatatype.TABLE_STYLE );
            }
            if ( string.IsNullOrEmpty( style ) ) {
                return tDef.Configuration.TableStyles.DefaultStyleName;
            }
            return style;
        }

        /// <summary>
        /// Every call builds and initializes a fresh StyleManager, so nothing is cached between
        /// calls.
        /// </summary>
        public static string GetFrameFromStyle( this Table table ) {
            StyleManager styleMgr = new StyleManager( table );
            styleMgr.InitializeTableStyle();
            return styleMgr.TableStyle.Frame.ToString();
        }

        public static string GetDirectionFromStyle( this Table table ) {
            StyleManager styleMgr = new StyleManager( table );
            styleMgr.InitializeTableStyle();
            return styleMgr.TableStyle.TableDirection.ToString();
        }

        public static string GetFrameStyleFromStyle( this Table table ) {
            StyleManager styleMgr = new StyleManager( table );
            styleMgr.InitializeTableStyle();
            return styleMgr.TableStyle.FrameStyle.ToString();
        }
    }
}
