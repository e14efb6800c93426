// Stand-in for Word (in-memory host): tables, rows, cells and paragraphs over a story's text. Merging cells of a row
// joins their text (the inner cell marks become paragraph marks; cells of several rows: Host/Tables.cs); splitting a
// table puts a paragraph before the row.
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Linq;

namespace Microsoft.Office.Interop.Word
{
    public partial class TableClass : Table
    {
        internal readonly Story Story;
        internal readonly TableModel Model;

        internal TableClass(Story story, TableModel model) { Story = story; Model = model; }

        public Range Range { get { return new RangeClass(Story, Model.Start, Model.End); } }
        public Rows Rows { get { return new RowsClass(Story, Model, Model.Rows); } }
        public Columns Columns { get { return new ColumnsClass(Model); } }
        public object Style { get { return Story.Document.StyleNamed(Model.Style as string ?? ((Style)Model.Style).NameLocal); } set { Model.Style = value is Style ? ((Style)value).NameLocal : Convert.ToString(value); } }
        public string ID { get { return Model.ID; } set { Model.ID = value; } }
        public void Select() { Range.Select(); }
        public Cell Cell(int Row, int Column) { return new CellClass(Story, Model.Rows[Row - 1].Cells[Column - 1]); }

        public void Delete()
        {
            var s = Model.Start;
            var e = Model.End;
            Story.Tables.Remove(Model);
            Story.DeleteText(s, e);
            for (var i = Math.Min(e, Story.Length) - 1; i >= s; i--) if (Story.Text[i] == global::Microsoft.Office.Interop.Word.Story.CellMark) Story.Remove(i, 1);
        }
    }

    /// <summary>A table's columns: as many as its widest row has cells; a column's width is that of its cells.</summary>
    public partial class ColumnsClass : Columns
    {
        private readonly TableModel model;
        internal ColumnsClass(TableModel model) { this.model = model; }
        public int Count { get { return model.Rows.Max(r => r.Cells.Count); } }
        [global::System.Runtime.CompilerServices.IndexerName("_Default")]
        public Column this[int Index] { get { if (Index < 1 || Index > Count) throw new ArgumentOutOfRangeException("Index"); return new ColumnClass(model, Index - 1); } }
        public Column Item(int Index) { return this[Index]; }
        public IEnumerator GetEnumerator() { for (var i = 1; i <= Count; i++) yield return this[i]; }
        /// <summary>
        /// Reading or setting PreferredWidth on the columns throws NotSupportedException in this
        /// stub, while Word gets and sets the preferred width of the columns.
        /// </summary>
        float Columns.PreferredWidth { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        /// <summary>
        /// DistributeWidth throws in this stub, unlike Word, which makes the widths of the columns
        /// equal.
        /// </summary>
        void Columns.DistributeWidth() { throw new NotSupportedException(); }
    }

    public partial class ColumnClass : Column
    {
        private readonly TableModel model;
        private readonly int index;
        internal ColumnClass(TableModel model, int index) { this.model = model; this.index = index; }
        private IEnumerable<CellModel> Cells { get { return model.Rows.Where(r => r.Cells.Count > index).Select(r => r.Cells[index]); } }
        public float Width { get { return Cells.First().Width; } set { foreach (var c in Cells) c.Width = value; } }
        /// <summary>
        /// PreferredWidth is only another name for Width in this stub, so setting one changes the
        /// other; Word keeps a preferred width apart from the actual width.
        /// </summary>
        public float PreferredWidth { get { return Width; } set { Width = value; } }
        /// <summary>
        /// Selecting a column throws in this stub, where Word selects the cells of the column.
        /// </summary>
        void Column.Select() { throw new NotSupportedException(); }
    }

    public partial class TablesClass : Tables
    {
        private readonly List<Table> items;
        internal TablesClass(IEnumerable<TableClass> items) { this.items = items.Cast<Table>().ToList(); }
        public int Count { get { return items.Count; } }
        /// <summary>
        /// An index below 1 or past the count throws ArgumentOutOfRangeException from the list in
        /// this stub, where Word raises a COMException saying the requested member does not exist.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("_Default")]
        public Table this[int Index] { get { return items[Index - 1]; } }
        public Table Item(int Index) { return items[Index - 1]; }
        public IEnumerator GetEnumerator() { return items.GetEnumerator(); }
    }

    public partial class RowClass : Row
    {
        internal readonly Story Story;
        internal readonly RowModel Model;
        internal RowClass(Story story, RowModel model) { Story = story; Model = model; }
        internal int StartPos { get { return Model.Cells[0].Start.Value; } }
        public float Height { get { return Model.Height > 0 ? Model.Height : LaidOut; } set { Model.Height = value; } }
        public WdRowHeightRule HeightRule { get; set; }
        public void Select() { Story.Document.Window.SelectionObject.Select(Story, StartPos, Model.Mark.Value + 1); }
    }

    public partial class RowsClass : Rows
    {
        private readonly Story story;
        private readonly TableModel table;
        private readonly List<RowModel> rows;
        internal RowsClass(Story story, TableModel table, IEnumerable<RowModel> rows) { this.story = story; this.table = table; this.rows = rows.ToList(); }
        public int Count { get { return rows.Count; } }
        [global::System.Runtime.CompilerServices.IndexerName("_Default")]
        public Row this[int Index] { get { return new RowClass(story, rows[Index - 1]); } }
        public Row Item(int Index) { return this[Index]; }
        public Row Last { get { return this[rows.Count]; } }
        public int WrapAroundText { get { return table == null ? 0 : table.WrapAroundText; } set { if (table != null) table.WrapAroundText = value; } }
        public IEnumerator GetEnumerator() { return rows.Select(r => (Row)new RowClass(story, r)).GetEnumerator(); }
    }

    public partial class CellClass : Cell
    {
        internal readonly Story Story;
        internal readonly CellModel Model;
        internal CellClass(Story story, CellModel model) { Story = story; Model = model; }

        public Range Range { get { return new RangeClass(Story, Model.Start.Value, Model.Mark.Value + 1); } }
        public int RowIndex { get { var t = Story.TableOf(Model); return t.Rows.IndexOf(Story.RowOf(Model)) + 1; } }
        public int ColumnIndex { get { return Story.RowOf(Model).Cells.IndexOf(Model) + 1; } }
        public float Width { get { return Model.Width; } set { Model.Width = value; } }

        public Cell Next
        {
            get
            {
                var all = Story.TableOf(Model).Rows.SelectMany(r => r.Cells).ToList();
                var i = all.IndexOf(Model);
                return i + 1 < all.Count ? new CellClass(Story, all[i + 1]) : null;
            }
        }

        public void Select() { Story.Document.Window.SelectionObject.Select(Story, Model.Start.Value, Model.Mark.Value + 1); }

        public void Merge(Cell MergeTo) { CellsClass.MergeCells(Story, new[] { Model, ((CellClass)MergeTo).Model }); }

        public override bool Equals(object obj) { return obj is CellClass && ((CellClass)obj).Model == Model; }
        public override int GetHashCode() { return Model.GetHashCode(); }
    }

    public partial class CellsClass : Cells
    {
        private readonly Story story;
        private readonly List<CellModel> cells;
        internal CellsClass(Story story, IEnumerable<CellModel> cells) { this.story = story; this.cells = cells.ToList(); }
        public int Count { get { return cells.Count; } }
        [global::System.Runtime.CompilerServices.IndexerName("_Default")]
        public Cell this[int Index] { get { return new CellClass(story, cells[Index - 1]); } }
        public Cell Item(int Index) { return this[Index]; }
        public IEnumerator GetEnumerator() { return cells.Select(c => (Cell)new CellClass(story, c)).GetEnumerator(); }

        /// <summary>Merges the cells of this collection (adjacent cells of one row, or a block of rows) into the first one.</summary>
        public void Merge() { MergeCells(story, cells); }

        internal static void MergeCells(Story story, IEnumerable<CellModel> toMerge)
        {
            var list = toMerge.OrderBy(c => c.Start.Value).ToList();
            if (list.Count < 2) return;
            var row = story.RowOf(list[0]);
            if (list.Any(c => !row.Cells.Contains(c))) { MergeBlock(story, list); return; }
            var first = list[0];
            for (var i = 0; i < list.Count - 1; i++)
            {
                // The mark between two merged cells becomes a paragraph mark of the merged cell.
                story.Text[list[i].Mark.Value] = '\r';
                first.Width += list[i + 1].Width;
                row.Cells.Remove(list[i + 1]);
            }
            first.Mark = list[list.Count - 1].Mark;
            story.Document.Saved = false;
        }
    }

    public partial class ParagraphClass : Paragraph
    {
        internal readonly Story Story;
        private readonly RangeClass range;
        internal ParagraphClass(Story story, int start, int end) { Story = story; range = new RangeClass(story, start, end); }
        public Range Range { get { return range; } }
        public Application Application { get { return Story.Document.Application; } }
        public Paragraph Next(ref object Count) { return Neighbour(RangeClass.CountOrOne(Count)); }
        public Paragraph Previous(ref object Count) { return Neighbour(-RangeClass.CountOrOne(Count)); }

        /// <summary>The paragraph so many paragraphs after (before, when negative) this one; null past either end.</summary>
        private Paragraph Neighbour(int steps)
        {
            var spans = Story.ParagraphSpans(0, Story.Length);
            var i = spans.FindIndex(s => s[0] <= range.Start && range.Start < s[1]) + steps;
            return i < 0 || i >= spans.Count ? null : new ParagraphClass(Story, spans[i][0], spans[i][1]);
        }
    }

    /// <summary>A section's headers or footers: the stand-in's documents have none, so none of the three exists.</summary>
    public partial class HeadersFootersClass : HeadersFooters
    {
        private readonly bool headers;
        internal HeadersFootersClass(bool headers) { this.headers = headers; }
        public int Count { get { return 3; } }
        [global::System.Runtime.CompilerServices.IndexerName("_Default")]
        public HeaderFooter this[WdHeaderFooterIndex Index] { get { return new HeaderFooterClass(Index, headers); } }
        public HeaderFooter Item(WdHeaderFooterIndex Index) { return this[Index]; }
        public IEnumerator GetEnumerator() { for (var i = 1; i <= 3; i++) yield return this[(WdHeaderFooterIndex)i]; }
    }

    public partial class HeaderFooterClass : HeaderFooter
    {
        internal HeaderFooterClass(WdHeaderFooterIndex index, bool isHeader) { Index = index; IsHeader = isHeader; }
        /// <summary>
        /// Exists is always false in this stub, and setting it throws; Word always reports the
        /// primary header or footer as existing and lets the other two be turned on.
        /// </summary>
        public bool Exists { get { return false; } set { throw new NotSupportedException(); } }
        public WdHeaderFooterIndex Index { get; private set; }
        public bool IsHeader { get; private set; }
        public bool LinkToPrevious { get; set; }
        /// <summary>
        /// Asking for the range throws in this stub, while Word returns the range holding the text
        /// of that header or footer.
        /// </summary>
        public Range Range { get { throw new NotSupportedException(); } }
    }

    public partial class ParagraphsClass : Paragraphs
    {
        private readonly Story story;
        private readonly List<int[]> spans;
        internal ParagraphsClass(Story story, List<int[]> spans) { this.story = story; this.spans = spans; }
        public int Count { get { return spans.Count; } }
        [global::System.Runtime.CompilerServices.IndexerName("_Default")]
        public Paragraph this[int Index] { get { return new ParagraphClass(story, spans[Index - 1][0], spans[Index - 1][1]); } }
        public Paragraph Item(int Index) { return this[Index]; }
        public Paragraph First { get { return spans.Count == 0 ? null : this[1]; } }
        public Paragraph Last { get { return spans.Count == 0 ? null : this[spans.Count]; } }
        public IEnumerator GetEnumerator() { for (var i = 1; i <= spans.Count; i++) yield return this[i]; }
    }
}
