/*
 * Models one cell of a merged table area. When its Start is another cell, it hands definition,
 * position, sides, counts and corners to that cell, so every member of the area reports the
 * anchor's values. When Start is the cell itself, it uses its own base values. The constructors
 * set position, start, end, row and column. Clone copies the cell, and NotifyUpdate also alerts
 * the anchor.
 */
using System.Globalization;
using Fenneza.Xpress.TableSubsystem;
using System.Security.Cryptography;
using Fenneza.Xpress.SchemaLayoutManager;

namespace Fenneza.Xpress.TableSubsystem.Model
{
    public class MergedCell : CellPlaceholder
    {
        /// <summary>
        /// The public constructor passes the table's Root to the base. A null start or end makes
        /// this cell its own start or end.
        /// </summary>
        public MergedCell(TablePosition pos, ICell start, ICell end, IRow row, IColumn col,TableContainer tbl)
            : this(row, col, tbl.Root)
        {
            SetPosition(pos);
            SetStart(start ?? this);
            SetEnd(end ?? this);
            SetRow(row);
            SetColumn(col);
        }

        /// <summary>
        /// Copies the base state, then sets the fields again from m. Only a null Start or End falls
        /// back to the new copy, so if m's Start is m itself, the copy's Start is still m.
        /// </summary>
        private MergedCell(MergedCell m,TableContainer tbl)
            : this(m)
        {
            SetPosition(m.Position);
            SetStart(m.Start ?? this);
            SetEnd(m.End ?? this);
            SetRow(m.Row);
            SetColumn(m.Column);
        }

        private MergedCell(CellPlaceholder e) : base(e)
        {
        }

        private MergedCell(IRow row, IColumn col, TableRootCell root)
            : base(row, col, root)
        {
        }

        public override ElementDef Definition
        {
            get
            {
                // Definition and Position treat a null Start the same as a self-anchored cell.
                if (Start == null || ReferenceEquals(Start, this))
                    return base.Definition;

                return Start.Definition;
            }
        }

        public override TablePosition Position
        {
            get
            {
                if (Start == null || ReferenceEquals(Start, this))
                    return base.Position;

                return Start.Position;
            }
        }

        public override ICell Clone()
        {
            return new MergedCell(this, this.TableContainer);
        }

        public override int SideTop
        {
            get
            {
                // For a covered cell, the sides, counts and corners below all come from the anchor
                // cell, so the whole merged area reports one shared extent.
                return ReferenceEquals(Start, this) ? base.SideTop : Start.SideTop;
            }
        }

        public override int SideBottom
        {
            get
            {
                return ReferenceEquals(Start, this) ? base.SideBottom : Start.SideBottom;
            }
        }

        public override int SideLeft
        {
            get
            {
                return ReferenceEquals(Start, this) ? base.SideLeft : Start.SideLeft;
            }
        }

        public override int SideRight
        {
            get
            {
                return ReferenceEquals(Start, this) ? base.SideRight : Start.SideRight;
            }
        }

        public override int Count
        {
            get
            {
                return ReferenceEquals(Start, this) ? base.Count : Start.Count;
            }
        }

        public override int HorizontalCellCount
        {
            get
            {
                return ReferenceEquals(Start, this) ? base.HorizontalCellCount : Start.HorizontalCellCount;
            }
        }

        public override int VerticalCellCount
        {
            get
            {
                return ReferenceEquals(Start, this) ? base.VerticalCellCount : Start.VerticalCellCount;
            }
        }

        public override TablePosition TopLeft
        {
            get
            {
                return ReferenceEquals(Start, this) ? base.TopLeft : Start.TopLeft;
            }
        }

        public override TablePosition BottomRight
        {
            get
            {
                return ReferenceEquals(Start, this) ? base.BottomRight : Start.BottomRight;
            }
        }

        public override TablePosition TopRight
        {
            get
            {
                return ReferenceEquals(Start, this) ? base.TopRight : Start.TopRight;
            }
        }

        public override TablePosition BottomLeft
        {
            get
            {
                return ReferenceEquals(Start, this) ? base.BottomLeft : Start.BottomLeft;
            }
        }

        public override string ToString()
        {
            // Position may be the anchor's, so RealPosition is printed next to it to show where
            // this cell itself sits.
            return string.Format(CultureInfo.InvariantCulture, "Merged P:({0}) R:({1}) ID:{2}", Position, RealPosition, base.ToString());
        }

        public override void NotifyUpdate()
        {
            base.NotifyUpdate();
            // Passes the update on to a separate anchor cell, and skips the call when this cell is
            // its own anchor so it is not notified twice.
            if (Start != null && !ReferenceEquals(Start, this))
            {
                Start.NotifyUpdate();
            }
        }
    }
}
