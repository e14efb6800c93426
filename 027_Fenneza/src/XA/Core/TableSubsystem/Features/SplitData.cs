using System.Collections.Generic;

using Fenneza.Xpress.TableSubsystem;

namespace XA.Core.TableSubsystem.Features
{
    /// <summary>
    /// Plan of a cell split: the region split, where columns and rows are inserted and which
    /// column and row ranges are merged afterwards. All indexes are table positions as they are
    /// once the earlier insert points have been applied, left to right and top to bottom.
    /// </summary>
    internal class SplitData
    {
        /// <summary>
        /// Count new columns (rows) go right of (below) the column (row) at Index.
        /// </summary>
        internal class InsertPoint
        {
            internal int Index;
            internal int Count;
        }

        /// <summary>
        /// Columns (rows) Start through End, both included, become one.
        /// </summary>
        internal class MergeRange
        {
            internal int Start;
            internal int End;
        }

        internal TableRange Range { get; private set; }

        /// <summary>
        /// A copy of the range's region widened to whole merged cells; the split grows it as
        /// columns and rows are inserted.
        /// </summary>
        internal TableRegion Region { get; private set; }

        /// <summary>Number of rows asked for.</summary>
        internal int RowRange { get; private set; }

        /// <summary>Number of columns asked for.</summary>
        internal int ColumnRange { get; private set; }

        internal List<InsertPoint> ColumnInsertPoints { get; private set; }
        internal List<InsertPoint> RowInsertPoints { get; private set; }

        /// <summary>Spans the cells outside the region get over the inserted columns.</summary>
        internal List<MergeRange> ColumnExternalMergeRanges { get; private set; }
        internal List<MergeRange> RowExternalMergeRanges { get; private set; }

        /// <summary>The column (row) blocks the region is made of after the split.</summary>
        internal List<MergeRange> ColumnInternalMergeRanges { get; private set; }
        internal List<MergeRange> RowInternalMergeRanges { get; private set; }

        internal SplitData(TableRange range, int rows, int columns)
        {
            Range = range;
            RowRange = rows;
            ColumnRange = columns;

            Region = new TableRegion(range.GetRegion(false));
            Region.Normalize(range.Table);

            ColumnInsertPoints = new List<InsertPoint>();
            ColumnExternalMergeRanges = new List<MergeRange>();
            ColumnInternalMergeRanges = new List<MergeRange>();
            plan(Region.SideLeft, Region.HorizontalCellCount, columns,
                ColumnInsertPoints, ColumnExternalMergeRanges, ColumnInternalMergeRanges);

            RowInsertPoints = new List<InsertPoint>();
            RowExternalMergeRanges = new List<MergeRange>();
            RowInternalMergeRanges = new List<MergeRange>();
            plan(Region.SideTop, Region.VerticalCellCount, rows,
                RowInsertPoints, RowExternalMergeRanges, RowInternalMergeRanges);
        }

        /// <summary>
        /// Plans one axis. Having fewer lines than wanted, the missing ones are spread over the
        /// existing lines, the middle ones first (3 columns split into 4 insert one column right
        /// of the middle one); every line is then a block of its own. Having more lines than
        /// wanted, they are grouped into blocks as even as possible (3 into 2: 1 and 2).
        /// </summary>
        private static void plan(int first, int have, int want,
            List<InsertPoint> inserts, List<MergeRange> external, List<MergeRange> internalRanges)
        {
            if (want < 1)
            {
                return;
            }

            if (want > have)
            {
                int missing = want - have;
                int offset = 0;
                for (int i = 0; i < have; i++)
                {
                    // rounded share of the missing lines up to line i, minus the share before it
                    int extra = (2 * (i + 1) * missing + have) / (2 * have) - (2 * i * missing + have) / (2 * have);
                    if (extra > 0)
                    {
                        int index = first + i + offset;
                        inserts.Add(new InsertPoint { Index = index, Count = extra });
                        external.Add(new MergeRange { Start = index, End = index + extra });
                        offset += extra;
                    }
                }
                for (int i = 0; i < want; i++)
                {
                    internalRanges.Add(new MergeRange { Start = first + i, End = first + i });
                }
            }
            else
            {
                for (int j = 0; j < want; j++)
                {
                    internalRanges.Add(new MergeRange
                    {
                        Start = first + j * have / want,
                        End = first + (j + 1) * have / want - 1
                    });
                }
            }
        }
    }
}
