/*
 * Defines a fixed set of table metadata kinds. Each kind pairs a key string with the type that
 * models its value. All kinds live in a static registry keyed by that string, filled through
 * Create when the class is first used. Has and Get let other code find a kind from a string key.
 * An instance converts implicitly to its key.
 */
using System;
using System.Collections.Generic;

namespace XA.Core.TableSubsystem
{
    /// <summary>
    /// Represents a type of meta data stored for a table construct.
    /// </summary>
    public class TableDatatype
    {
        /// <summary>
        /// This must stay declared above the static fields. Static initializers run in textual
        /// order, so the Create calls below would throw on a null dictionary if it came after them.
        /// </summary>
        private static readonly Dictionary<string, TableDatatype> Collection = new Dictionary<string, TableDatatype>();

        internal string   Name          { get; private set; }
        /// <summary>
        /// Null for kinds that have no dedicated metadata class, such as the border colors and
        /// widths.
        /// </summary>
        internal System.Type Type          { get; private set; }

        /// <summary>
        /// Each field below has its own key. Two kinds may still share a value type, as FRAME and
        /// FRAME_STYLE do.
        /// </summary>
        internal static readonly TableDatatype COLUMN_COUNT        = Create("TABLECOLUMNCOUNT", typeof(ColumnCount));
        internal static readonly TableDatatype ROW_COUNT           = Create("TABLEROWCOUNT", typeof(RowCount));
        internal static readonly TableDatatype ALIGN_HORZ          = Create("TABLEALIGNMENTHORIZONTAL", typeof(AlignmentHorizontal));
        internal static readonly TableDatatype ALIGN_VERT          = Create("TABLEALIGNMENTVERTICAL", typeof(AlignmentVertical));
        internal static readonly TableDatatype CELL_CONTAINER_IDENTIFIER      = Create("TABLEROWCOLUMNIDENTIFIER", typeof(CellContainerIdentifier));
        internal static readonly TableDatatype CELL_CONTAINER_INDEX           = Create("TABLEROWCOLUMNINDEX", typeof(CellContainerIndex));
        internal static readonly TableDatatype TABLE_ROW_HEIGHT    = Create("TABLEROWHEIGHT", typeof(TableRowHeightMetadata));
        internal static readonly TableDatatype TABLE_COLUMN_WIDTH  = Create("TABLECOLUMNWIDTH", typeof(TableColumnWidthMetadata));
        internal static readonly TableDatatype FRAME               = Create("TABLEFRAME", typeof(TableFrameMetadata));
        internal static readonly TableDatatype FRAME_STYLE         = Create("TABLEFRAMESTYLE", typeof(TableFrameMetadata));
        internal static readonly TableDatatype TABLE_STYLE         = Create("TABLESTYLE", typeof(TableStyleDefinition));
        internal static readonly TableDatatype SPAN_COLS           = Create("TABLECELLCOLUMNCOUNT", typeof(CellColumnCount));
        internal static readonly TableDatatype SPAN_START          = Create("TABLECELLCOLUMNSTART", typeof(CellColumnStart));
        internal static readonly TableDatatype SPAN_END            = Create("TABLECELLCOLUMNEND", typeof(CellColumnEnd));
        internal static readonly TableDatatype SPAN_ROWS           = Create("TABLECELLROWCOUNT", typeof(CellSpannedRows));
        internal static readonly TableDatatype MORE_ROWS           = Create("TABLECELLMOREROWS", typeof(MoreRows));
        internal static readonly TableDatatype SPAN_ROWS_HTML      = Create("TABLECELLROWSPAN", typeof(CellSpannedRowsHtml));
        internal static readonly TableDatatype CONTENT_ORIENTATION = Create("TABLECELLCONTENTROTATE", typeof(CellContentRotate));
        internal static readonly TableDatatype TABLE_DEFINITION    = Create("TABLEDEFINITION", null);
        internal static readonly TableDatatype BORDER_TOP_STYLE    = Create("TABLEBORDERTOPSTYLE", null);
        internal static readonly TableDatatype BORDER_TOP_COLOR    = Create("TABLEBORDERTOPCOLOR", null);
        internal static readonly TableDatatype BORDER_TOP_WIDTH    = Create("TABLEBORDERTOPWIDTH", null);
        internal static readonly TableDatatype BORDER_BOTTOM_STYLE = Create("TABLEBORDERBOTTOMSTYLE", typeof(BorderBottomStyle));
        internal static readonly TableDatatype BORDER_BOTTOM_COLOR = Create("TABLEBORDERBOTTOMCOLOR", null);
        internal static readonly TableDatatype BORDER_BOTTOM_WIDTH = Create("TABLEBORDERBOTTOMWIDTH", null);
        internal static readonly TableDatatype BORDER_LEFT_STYLE   = Create("TABLEBORDERLEFTSTYLE", null);
        internal static readonly TableDatatype BORDER_LEFT_COLOR   = Create("TABLEBORDERLEFTCOLOR", null);
        internal static readonly TableDatatype BORDER_LEFT_WIDTH   = Create("TABLEBORDERLEFTWIDTH", null);
        internal static readonly TableDatatype BORDER_RIGHT_STYLE  = Create("TABLEBORDERRIGHTSTYLE", typeof(BorderRightStyle));
        internal static readonly TableDatatype BORDER_RIGHT_COLOR  = Create("TABLEBORDERRIGHTCOLOR", null);
        internal static readonly TableDatatype BORDER_RIGHT_WIDTH  = Create("TABLEBORDERRIGHTWIDTH", null);
        internal static readonly TableDatatype CELL_BACKGROUND_COLOR = Create("TABLECELLBACKGROUNDCOLOR", typeof(CellBackgroundColor));
        internal static readonly TableDatatype TABLE_DIRECTION       = Create("TABLEDIRECTION", typeof(TableDirectionMetaData));

        /// <summary>
        /// Hide the default constructor.
        /// </summary>
        private TableDatatype(string name, System.Type metadata)
        {
            // The constructor is private, so Create is the only place where instances are made.
            Name = name;
            Type = metadata;
        }

        /// <summary>
        /// Convert implicitly to string.  Returns the name.
        /// </summary>
        public static implicit operator string(TableDatatype d)
        {
            // Throws NullReferenceException for a null instance, since Name is read directly.
            return d.Name;
        }

        private static TableDatatype Create(string name, System.Type metadata)
        {
            // A repeated name returns the first instance and ignores the new type, so each key
            // maps to one shared instance.
            if (!Collection.ContainsKey(name))
            {
                Collection.Add(name, new TableDatatype(name, metadata));
            }
            return Collection[name];
        }

        /// <summary>
        /// <b>Determine whether a TableDataType instance exists for the key.</b>
        /// </summary>
        public static bool Has(string name)
        {
            // Uses the dictionary's default string comparer, so keys match case-sensitively.
            return Collection.ContainsKey(name);
        }

        /// <summary>
        /// <b>Retrieve a TableDataType instance by key.</b>
        /// Returns NULL when not found.
        /// </summary>
        public static TableDatatype Get(string name)
        {
            // Checking first avoids the KeyNotFoundException that the dictionary indexer throws
            // for an unknown key.
            if (!Has(name)) return null;
            return Collection[name];
        }

        /// <summary>
        /// <b>Overrides the default functionality of .ToString().</b>
        /// </summary>
        public override string ToString()
        {
            return Name;
        }
    }
}
