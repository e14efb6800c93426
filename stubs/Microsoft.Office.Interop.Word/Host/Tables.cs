// Stand-in for Word (in-memory host): the table, break and page-layout members the product's table commands call
// (cells' predecessors, merging cells of several rows, row marks, auto-fit, cell shading, selecting rows and columns, text
// orientation, paragraph formats, sections and their breaks; a row's height as laid out; the borders of tables and cells; the settings of the Split Cells, Columns, Table Sort and Table
// AutoFormat dialogs).
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Globalization;
using global::System.Runtime.CompilerServices;
using global::System.Windows.Forms;

namespace Microsoft.Office.Interop.Word
{
    public partial class CellClass
    {
        /// <summary>The cell before this one in the table (the last of the row above for a row's first), or null.</summary>
        public Cell Previous
        {
            get
            {
                var all = Story.TableOf(Model).Rows.SelectMany(r => r.Cells).ToList();
                var i = all.IndexOf(Model);
                return i > 0 ? new CellClass(Story, all[i - 1]) : null;
            }
        }
    }

    public partial class RangeClass
    {
        /// <summary>Collapsed on the mark that ends a table row.</summary>
        public bool IsEndOfRowMark { get { return Start == End && Story.Tables.Any(t => t.Rows.Any(r => r.Mark.Value == Start)); } }
    }

    /// <summary>What Word keeps of a table's and a cell's layout beside their text: auto-fit, orientation, alignment.</summary>
    internal static class TableLayout
    {
        internal sealed class CellFormat
        {
            internal WdTextOrientation Orientation;
            internal WdCellVerticalAlignment VerticalAlignment;
            internal WdColor Background = WdColor.wdColorAutomatic;
            // Merged into the cell above (Word's vertically merged cell continuing there): an empty cell left in its row.
            internal bool MergedAbove;
        }

        internal sealed class TableFormat
        {
            internal bool AllowAutoFit = true;
        }

        private static readonly ConditionalWeakTable<CellModel, CellFormat> cells = new ConditionalWeakTable<CellModel, CellFormat>();
        private static readonly ConditionalWeakTable<TableModel, TableFormat> tables = new ConditionalWeakTable<TableModel, TableFormat>();

        internal static CellFormat Of(CellModel cell) { return cells.GetOrCreateValue(cell); }
        internal static TableFormat Of(TableModel table) { return tables.GetOrCreateValue(table); }
    }

    public partial class TableClass
    {
        /// <summary>Whether Word may resize the table's cells to fit their contents.</summary>
        public bool AllowAutoFit { get { return TableLayout.Of(Model).AllowAutoFit; } set { TableLayout.Of(Model).AllowAutoFit = value; } }
    }

    public partial class CellClass
    {
        public WdCellVerticalAlignment VerticalAlignment { get { return TableLayout.Of(Model).VerticalAlignment; } set { TableLayout.Of(Model).VerticalAlignment = value; } }
        public Shading Shading { get { return new CellShading(new[] { Model }); } }
    }

    /// <summary>The shading of cells: reading gives the first cell's background colour, setting it sets every cell's.</summary>
    internal sealed class CellShading : Shading
    {
        private readonly IList<CellModel> cells;
        internal CellShading(IList<CellModel> cells) { this.cells = cells; }

        public WdColor BackgroundPatternColor
        {
            get { return cells.Count == 0 ? WdColor.wdColorAutomatic : TableLayout.Of(cells[0]).Background; }
            set { foreach (var c in cells) TableLayout.Of(c).Background = value; }
        }
    }

    public partial class CellsClass
    {
        /// <summary>
        /// Merges a block of cells of several rows (from the first cell's row and column to the last's): each row's cells of
        /// the block into its first, then those into the top one, which takes their text (each non-empty one's as paragraphs
        /// after its own), as Word merges vertically; the lower ones stay in their rows, empty, merged into the one above.
        /// </summary>
        internal static void MergeBlock(Story story, List<CellModel> toMerge)
        {
            var table = story.TableOf(toMerge[0]);
            int top = table.Rows.IndexOf(story.RowOf(toMerge[0])), bottom = table.Rows.IndexOf(story.RowOf(toMerge[toMerge.Count - 1]));
            int first = toMerge.Min(c => story.RowOf(c).Cells.IndexOf(c)), last = toMerge.Max(c => story.RowOf(c).Cells.IndexOf(c));
            var heads = new List<CellModel>();
            for (var r = top; r <= bottom; r++)
            {
                var cells = table.Rows[r].Cells;
                MergeCells(story, cells.Skip(first).Take(Math.Min(last, cells.Count - 1) - first + 1).ToList());
                heads.Add(cells[first]);
            }
            var head = heads[0];
            foreach (var below in heads.Skip(1))
            {
                var text = story.Text.ToString(below.Start.Value, below.Mark.Value - below.Start.Value);
                story.Document.EditUntracked(() =>
                {
                    story.Remove(below.Start.Value, text.Length);
                    if (text.Length > 0) story.Insert(head.Mark.Value, (head.Mark.Value > head.Start.Value ? "\r" : string.Empty) + text);
                });
                TableLayout.Of(below).MergedAbove = true;
            }
            story.Document.Saved = false;
        }

        /// <summary>The vertical alignment of the cells (that of the first); setting it sets every cell's.</summary>
        public WdCellVerticalAlignment VerticalAlignment
        {
            get { return cells.Count == 0 ? WdCellVerticalAlignment.wdCellAlignVerticalTop : TableLayout.Of(cells[0]).VerticalAlignment; }
            set { foreach (var c in cells) TableLayout.Of(c).VerticalAlignment = value; }
        }

        public Shading Shading { get { return new CellShading(cells); } }
    }

    public partial class RangeClass
    {
        /// <summary>The text orientation of the cells in the range (that of the first; horizontal outside a table).</summary>
        public WdTextOrientation Orientation
        {
            get { var c = Story.CellsIn(Start, End).FirstOrDefault(); return c == null ? WdTextOrientation.wdTextOrientationHorizontal : TableLayout.Of(c).Orientation; }
            set { foreach (var c in Story.CellsIn(Start, End)) TableLayout.Of(c).Orientation = value; }
        }

        /// <summary>The paragraph format of the range's paragraphs: reading gives the first's, setting a property sets it on all.</summary>
        public ParagraphFormat ParagraphFormat
        {
            get { return new ParagraphFormatClass(Story, Story.ParagraphSpans(Start, End)); }
            set { ParagraphFormatClass.Apply(value, Story, Story.ParagraphSpans(Start, End)); }
        }
    }

    public partial class ParagraphsClass
    {
        public ParagraphFormat Format
        {
            get { return new ParagraphFormatClass(story, spans); }
            set { ParagraphFormatClass.Apply(value, story, spans); }
        }
    }

    /// <summary>
    /// The format of a set of paragraphs. Each paragraph's format is kept with its paragraph mark (a position that moves
    /// with the text); reading a property gives the first paragraph's value, setting one sets it on every paragraph.
    /// </summary>
    public partial class ParagraphFormatClass : ParagraphFormat
    {
        private sealed class Values
        {
            internal WdParagraphAlignment Alignment;
            internal float LineSpacing = 12f;
            internal WdLineSpacing LineSpacingRule;
            internal float SpaceAfter;
            internal int KeepWithNext;
            internal int WidowControl = -1;
            internal WdReadingOrder ReadingOrder = WdReadingOrder.wdReadingOrderLtr;
        }

        private static readonly ConditionalWeakTable<Story, List<KeyValuePair<Pos, Values>>> kept = new ConditionalWeakTable<Story, List<KeyValuePair<Pos, Values>>>();
        private readonly Story story;
        private readonly List<int[]> spans;

        internal ParagraphFormatClass(Story story, List<int[]> spans) { this.story = story; this.spans = spans; }

        /// <summary>The values kept for the paragraph whose mark is at a position.</summary>
        private static Values At(Story story, int mark)
        {
            var list = kept.GetOrCreateValue(story);
            list.RemoveAll(e => e.Key.Value >= story.Length || (story.Text[e.Key.Value] != '\r' && story.Text[e.Key.Value] != Story.CellMark));
            var found = list.FirstOrDefault(e => e.Key.Value == mark);
            if (found.Value != null) return found.Value;
            var values = new Values();
            list.Add(new KeyValuePair<Pos, Values>(story.NewPos(mark, true), values));
            return values;
        }

        /// <summary>The format of one paragraph (Paragraph's own format members).</summary>
        internal static ParagraphFormatClass Of(Story story, Range paragraph) { return new ParagraphFormatClass(story, new List<int[]> { new[] { paragraph.Start, paragraph.End } }); }

        internal int KeepWithNext { get { return First.KeepWithNext; } set { Each(v => v.KeepWithNext = value); } }
        internal int WidowControl { get { return First.WidowControl; } set { Each(v => v.WidowControl = value); } }
        internal WdReadingOrder ReadingOrder { get { return First.ReadingOrder; } set { Each(v => v.ReadingOrder = value); } }

        private Values First { get { return spans.Count == 0 ? new Values() : At(story, spans[0][1] - 1); } }

        private void Each(Action<Values> set)
        {
            foreach (var s in spans) set(At(story, s[1] - 1));
            story.Document.Saved = false;
        }

        internal static void Apply(ParagraphFormat format, Story story, List<int[]> spans)
        {
            var to = new ParagraphFormatClass(story, spans);
            to.Each(v => { v.Alignment = format.Alignment; v.LineSpacing = format.LineSpacing; v.LineSpacingRule = format.LineSpacingRule; v.SpaceAfter = format.SpaceAfter; });
        }

        public WdParagraphAlignment Alignment { get { return First.Alignment; } set { Each(v => v.Alignment = value); } }
        public float LineSpacing { get { return First.LineSpacing; } set { Each(v => v.LineSpacing = value); } }
        public WdLineSpacing LineSpacingRule { get { return First.LineSpacingRule; } set { Each(v => v.LineSpacingRule = value); } }
        public float SpaceAfter { get { return First.SpaceAfter; } set { Each(v => v.SpaceAfter = value); } }
    }

    public partial class ParagraphClass
    {
        /// <summary>Word's -1 (true) or 0, kept with the paragraph's mark like its other format values.</summary>
        public int KeepWithNext { get { return ParagraphFormatClass.Of(Story, range).KeepWithNext; } set { ParagraphFormatClass.Of(Story, range).KeepWithNext = value; } }
        public int WidowControl { get { return ParagraphFormatClass.Of(Story, range).WidowControl; } set { ParagraphFormatClass.Of(Story, range).WidowControl = value; } }
        public WdReadingOrder ReadingOrder { get { return ParagraphFormatClass.Of(Story, range).ReadingOrder; } set { ParagraphFormatClass.Of(Story, range).ReadingOrder = value; } }
    }

    public partial class SelectionClass
    {
        public WdTextOrientation Orientation { get { return Range.Orientation; } set { Range.Orientation = value; } }
        public ParagraphFormat ParagraphFormat { get { return Range.ParagraphFormat; } set { Range.ParagraphFormat = value; } }

        /// <summary>Extends the selection to the whole rows of the cells it touches (the row marks included).</summary>
        public void SelectRow()
        {
            var rows = story.CellsIn(start.Value, end.Value).Select(c => story.RowOf(c)).Distinct().ToList();
            if (rows.Count == 0) throw new global::System.Runtime.InteropServices.COMException("The selection is not in a table.", -2146822347);
            Select(story, rows.Min(r => r.Cells[0].Start.Value), rows.Max(r => r.Mark.Value) + 1);
        }

        /// <summary>
        /// Extends the selection to the columns of the cells it touches, from the top row to the bottom row. The stand-in's
        /// selection is one span of text, so it runs from the first of those cells in the top row to the last in the bottom.
        /// </summary>
        public void SelectColumn()
        {
            var cells = story.CellsIn(start.Value, end.Value).ToList();
            if (cells.Count == 0) throw new global::System.Runtime.InteropServices.COMException("The selection is not in a table.", -2146822347);
            var table = story.TableOf(cells[0]);
            int from = cells.Min(c => story.RowOf(c).Cells.IndexOf(c)), to = cells.Max(c => story.RowOf(c).Cells.IndexOf(c));
            var top = table.Rows.First(r => r.Cells.Count > from);
            var bottom = table.Rows.Last(r => r.Cells.Count > from);
            Select(story, top.Cells[from].Start.Value, bottom.Cells[Math.Min(to, bottom.Cells.Count - 1)].Mark.Value + 1);
        }

        /// <summary>The table columns the selection's cells lie in.</summary>
        public Columns Columns
        {
            get
            {
                var cells = story.CellsIn(start.Value, end.Value).ToList();
                if (cells.Count == 0) throw new global::System.Runtime.InteropServices.COMException("The selection is not in a table.", -2146822347);
                var indexes = cells.Select(c => story.RowOf(c).Cells.IndexOf(c)).ToList();
                return new SelectedColumnsClass(story.TableOf(cells[0]), indexes.Min(), indexes.Max());
            }
        }

        /// <summary>A break replaces the selection (Range.InsertBreak); the selection then follows it.</summary>
        public void InsertBreak(ref object Type)
        {
            var r = (RangeClass)Range;
            r.InsertBreak(ref Type);
            Select(story, r.End, r.End);
        }
    }

    /// <summary>Some adjacent columns of a table (those of a selection).</summary>
    public partial class SelectedColumnsClass : Columns
    {
        private readonly TableModel model;
        private readonly int first;
        private readonly int last;
        internal SelectedColumnsClass(TableModel model, int first, int last) { this.model = model; this.first = first; this.last = last; }
        public int Count { get { return last - first + 1; } }
        [IndexerName("_Default")]
        public Column this[int Index] { get { if (Index < 1 || Index > Count) throw new ArgumentOutOfRangeException("Index"); return new ColumnClass(model, first + Index - 1); } }
        public Column Item(int Index) { return this[Index]; }
        public IEnumerator GetEnumerator() { for (var i = 1; i <= Count; i++) yield return this[i]; }
        public float PreferredWidth { get { return this[1].PreferredWidth; } set { foreach (Column c in this) c.PreferredWidth = value; } }

        /// <summary>Gives the columns an equal share of their total width.</summary>
        public void DistributeWidth()
        {
            var columns = this.Cast<Column>().ToList();
            var width = columns.Sum(c => c.Width) / columns.Count;
            foreach (var c in columns) c.Width = width;
        }
    }

    public partial class DocumentClass
    {
        /// <summary>The section breaks of the main story, in order: the mark that ends each section but the last, and
        /// that section's page setup (the last section's is the document's).</summary>
        internal readonly List<KeyValuePair<Pos, PageSetupClass>> SectionBreaks = new List<KeyValuePair<Pos, PageSetupClass>>();

        /// <summary>The sections' spans [start, end) (each ends after its break) and page setups, breaks no longer in the text dropped.</summary>
        internal List<Tuple<int, int, PageSetupClass>> SectionSpans()
        {
            SectionBreaks.RemoveAll(b => b.Key.Value >= Main.Length || Main.Text[b.Key.Value] != '\f');
            SectionBreaks.Sort((a, b) => a.Key.Value.CompareTo(b.Key.Value));
            var spans = new List<Tuple<int, int, PageSetupClass>>();
            var start = 0;
            foreach (var b in SectionBreaks)
            {
                spans.Add(Tuple.Create(start, b.Key.Value + 1, b.Value));
                start = b.Key.Value + 1;
            }
            spans.Add(Tuple.Create(start, Main.Length, PageSetupObject));
            return spans;
        }
    }

    public partial class PageSetupClass
    {
        /// <summary>A copy, for the section a break splits off.</summary>
        internal PageSetupClass Copy()
        {
            var copy = (PageSetupClass)MemberwiseClone();
            copy.textColumns = null;
            copy.TextColumns.SetCount(TextColumns.Count);
            return copy;
        }
    }

    public partial class RangeClass
    {
        /// <summary>A section break ends the section at the range with a mark of its own; the text before it keeps the
        /// section's page setup (a copy), the text after it starts as the break's type says.</summary>
        private void InsertSectionBreak(WdBreakType type)
        {
            var document = Story.Document;
            if (Story != document.Main) throw new global::System.Runtime.InteropServices.COMException("A section break goes in the main text only.", -2146822347);
            var at = Start;
            var after = document.SectionSpans().First(s => at < s.Item2 || s.Item2 == Story.Length).Item3;
            var setup = after.Copy();
            after.SectionStart = type == WdBreakType.wdSectionBreakContinuous ? WdSectionStart.wdSectionContinuous : WdSectionStart.wdSectionNewPage;
            Text = "\f";
            document.SectionBreaks.Add(new KeyValuePair<Pos, PageSetupClass>(Story.NewPos(at, true), setup));
        }
    }

    public partial class SelectionClass
    {
        public Sections Sections { get { return Range.Sections; } }
    }

    /// <summary>Sections of the document, or those a range of the main text meets.</summary>
    public partial class SectionsClass : Sections
    {
        private readonly List<SectionClass> sections;

        internal SectionsClass(DocumentClass document) : this(document, 0, document.Main.Length) { }

        internal SectionsClass(DocumentClass document, int start, int end)
        {
            var spans = document.SectionSpans();
            sections = spans.Select((s, i) => new SectionClass(document, i + 1, s.Item1, s.Item2, s.Item3))
                .Where(s => start == end ? s.Start <= start && (start < s.End || s.End == document.Main.Length) : s.Start < end && start < s.End)
                .ToList();
        }

        public int Count { get { return sections.Count; } }
        public Section First { get { return sections[0]; } }
        public Section Last { get { return sections[sections.Count - 1]; } }
        public Section Item(int Index) { if (Index < 1 || Index > sections.Count) throw new ArgumentOutOfRangeException("Index"); return sections[Index - 1]; }
        public IEnumerator GetEnumerator() { return sections.GetEnumerator(); }
    }

    public partial class SectionClass : Section
    {
        private readonly DocumentClass document;
        private readonly PageSetupClass pageSetup;
        internal readonly int Start;
        internal readonly int End;

        internal SectionClass(DocumentClass document, int index, int start, int end, PageSetupClass pageSetup)
        {
            this.document = document;
            Index = index;
            Start = start;
            End = end;
            this.pageSetup = pageSetup;
        }

        public int Index { get; private set; }
        public PageSetup PageSetup { get { return pageSetup; } set { throw new NotSupportedException(); } }
        public Range Range { get { return new RangeClass(document.Main, Start, End); } }
        public HeadersFooters Headers { get { return new HeadersFootersClass(true); } }
        public HeadersFooters Footers { get { return new HeadersFootersClass(false); } }
    }

    /// <summary>
    /// Settings of Word's Split Cells and Columns dialogs. The commands read them late-bound through the Dialog type
    /// itself, so they are declared on it.
    /// </summary>
    public partial interface Dialog
    {
        object NumColumns { get; set; }
        object NumRows { get; set; }
        object MergeBeforeSplit { get; set; }
        object Columns { get; set; }
        short ApplyColsTo { get; set; }
        object Order { get; set; }
        object Format { get; set; }
    }

    /// <summary>
    /// Split Cells (columns and rows to split into, merge the cells first: 2, 1, yes as in Word) and Columns (how many
    /// columns, the selection's section's count to start with; what they apply to: 0 this section, 1 this point forward,
    /// 2 the selected sections, 3 the selected text, 4 the whole document: as Word, this point forward and the selected
    /// text put a continuous section break where the columns begin), Table Sort (the order: 0 ascending, 1 descending) and Table AutoFormat
    /// (the table style's name, kept in Format as File Save As keeps the file format there). Their dialogs show a field for each setting, named after it (a number;
    /// 0 / 1 for a flag); Show on Columns then gives those sections the columns.
    /// </summary>
    public partial class DialogClass
    {
        public object NumColumns { get; set; } = 2;
        public object NumRows { get; set; } = 1;
        public object MergeBeforeSplit { get; set; } = 1;
        public object Columns { get; set; }
        public short ApplyColsTo { get; set; }
        public object Order { get; set; } = 0;

        private string[] Fields
        {
            get
            {
                if (type == WdWordDialog.wdDialogTableSplitCells) return new[] { "NumColumns", "NumRows", "MergeBeforeSplit" };
                if (type == WdWordDialog.wdDialogFormatColumns) return new[] { "Columns", "ApplyColsTo" };
                if (type == WdWordDialog.wdDialogTableSort) return new[] { "Order" };
                if (type == WdWordDialog.wdDialogTableAutoFormat) return new[] { "Format" };
                return null;
            }
        }

        int Dialog.Display(ref object TimeOut)
        {
            var fields = Fields;
            if (fields == null) return Display(ref TimeOut);
            if (Columns == null) Columns = application.Selection.Range.Sections.First.PageSetup.TextColumns.Count;
            using (var form = new Form { Text = type.ToString(), Name = "WordDialog", Width = 300, Height = 80 + 30 * fields.Length })
            {
                for (var i = 0; i < fields.Length; i++)
                {
                    form.Controls.Add(new Label { Text = fields[i], Left = 8, Top = 10 + 30 * i, Width = 140 });
                    form.Controls.Add(new TextBox { Name = fields[i], Text = Convert.ToString(GetType().GetProperty(fields[i]).GetValue(this), CultureInfo.InvariantCulture), Left = 150, Top = 8 + 30 * i, Width = 60 });
                }
                var ok = new Button { Name = "OK", Text = "OK", Left = 120, Top = 8 + 30 * fields.Length, DialogResult = DialogResult.OK };
                var cancel = new Button { Name = "Cancel", Text = "Cancel", Left = 200, Top = 8 + 30 * fields.Length, DialogResult = DialogResult.Cancel };
                form.Controls.AddRange(new Control[] { ok, cancel });
                form.AcceptButton = ok;
                form.CancelButton = cancel;
                if (form.ShowDialog() != DialogResult.OK) return 0;
                foreach (var name in fields)
                {
                    var property = GetType().GetProperty(name);
                    var text = form.Controls[name].Text;
                    if (name == "Format") { property.SetValue(this, text); continue; }
                    var value = int.Parse(text, CultureInfo.InvariantCulture);
                    property.SetValue(this, property.PropertyType == typeof(short) ? (object)(short)value : value);
                }
                return -1;
            }
        }

        int Dialog.Show(ref object TimeOut)
        {
            if (Fields == null) return Show(ref TimeOut);
            var result = ((Dialog)this).Display(ref TimeOut);
            if (result == -1 && type == WdWordDialog.wdDialogFormatColumns)
            {
                // This point forward and selected text begin a section of their own at the selection (selected text ends
                // one after it too), with a continuous section break where no section starts yet.
                var selection = application.Selection;
                var at = selection.Range.Sections.Cast<SectionClass>().ToList();
                if (ApplyColsTo == 3) ContinuousBreakAt(selection.End);
                var from = ApplyColsTo == 1 || ApplyColsTo == 3 ? ContinuousBreakAt(selection.Start) : 0;
                var all = ((_Document)application.ActiveDocument).Sections.Cast<SectionClass>();
                var to = ApplyColsTo == 4 ? all : ApplyColsTo == 1 ? all.Where(s => s.Start >= from) : ApplyColsTo == 3 ? all.Where(s => s.Start == from) : at;
                foreach (var section in to.ToList()) section.PageSetup.TextColumns.SetCount(Convert.ToInt32(Columns, CultureInfo.InvariantCulture));
            }
            return result;
        }

        /// <summary>A continuous section break at a position of the main text, unless a section starts there; gives where
        /// the section after it starts.</summary>
        private int ContinuousBreakAt(int at)
        {
            var document = (DocumentClass)application.ActiveDocument;
            if (document.SectionSpans().Any(s => s.Item1 == at)) return at;
            object type = WdBreakType.wdSectionBreakContinuous;
            new RangeClass(document.Main, at, at).InsertBreak(ref type);
            return at + 1;
        }
    }

    /// <summary>
    /// A row with no height of its own is as high as its tallest cell: each paragraph in it one line (the stand-in wraps
    /// no text) of the paragraph's line spacing, and its space after.
    /// </summary>
    public partial class RowClass
    {
        private float LaidOut
        {
            get { return Model.Cells.Max(c => Story.ParagraphSpans(c.Start.Value, c.Mark.Value + 1).Select(p => new ParagraphFormatClass(Story, new List<int[]> { p })).Sum(f => f.LineSpacing + f.SpaceAfter)); }
        }
    }

    /// <summary>A border's line as Word keeps it (single, as the stand-in's tables' Table Grid style draws it, until set).</summary>
    public class BorderClass : Border
    {
        public WdLineStyle LineStyle { get; set; } = WdLineStyle.wdLineStyleSingle;
        public WdLineWidth LineWidth { get; set; } = WdLineWidth.wdLineWidth050pt;
        public WdColor Color { get; set; } = WdColor.wdColorAutomatic;
    }

    /// <summary>
    /// The borders of a table or of cells, each kept by the table or the cell; the borders of several cells read as the
    /// first's, and setting one sets it on each.
    /// </summary>
    public class BordersClass : Borders
    {
        private static readonly ConditionalWeakTable<object, Dictionary<WdBorderType, BorderClass>> kept = new ConditionalWeakTable<object, Dictionary<WdBorderType, BorderClass>>();
        private readonly List<Dictionary<WdBorderType, BorderClass>> owners;

        internal BordersClass(IEnumerable<object> owners) { this.owners = owners.Select(o => kept.GetOrCreateValue(o)).ToList(); }

        private static BorderClass Of(Dictionary<WdBorderType, BorderClass> owner, WdBorderType type)
        {
            BorderClass border;
            if (!owner.TryGetValue(type, out border)) owner[type] = border = new BorderClass();
            return border;
        }

        [IndexerName("_Default")]
        public Border this[WdBorderType Index] { get { return Item(Index); } }

        public Border Item(WdBorderType Index)
        {
            if (owners.Count == 1) return Of(owners[0], Index);
            return new EachBorder { Borders = owners.Select(o => Of(o, Index)).ToList() };
        }

        /// <summary>Takes the lines of other borders.</summary>
        internal void CopyFrom(Borders from)
        {
            foreach (WdBorderType type in Enum.GetValues(typeof(WdBorderType)))
            {
                var source = from.Item(type);
                var border = Item(type);
                border.LineStyle = source.LineStyle;
                border.LineWidth = source.LineWidth;
                border.Color = source.Color;
            }
        }

        public IEnumerator GetEnumerator() { return Enum.GetValues(typeof(WdBorderType)).Cast<WdBorderType>().Select(Item).GetEnumerator(); }

        private sealed class EachBorder : Border
        {
            internal List<BorderClass> Borders;
            public WdLineStyle LineStyle { get { return Borders.Count == 0 ? WdLineStyle.wdLineStyleNone : Borders[0].LineStyle; } set { Borders.ForEach(b => b.LineStyle = value); } }
            public WdLineWidth LineWidth { get { return Borders.Count == 0 ? WdLineWidth.wdLineWidth050pt : Borders[0].LineWidth; } set { Borders.ForEach(b => b.LineWidth = value); } }
            public WdColor Color { get { return Borders.Count == 0 ? WdColor.wdColorAutomatic : Borders[0].Color; } set { Borders.ForEach(b => b.Color = value); } }
        }
    }

    public partial class TableClass
    {
        public Borders Borders { get { return new BordersClass(new object[] { Model }); } set { ((BordersClass)Borders).CopyFrom(value); } }
    }

    public partial class CellClass
    {
        public Borders Borders { get { return new BordersClass(new object[] { Model }); } set { ((BordersClass)Borders).CopyFrom(value); } }
    }

    public partial class CellsClass
    {
        public Borders Borders { get { return new BordersClass(cells); } set { ((BordersClass)Borders).CopyFrom(value); } }
    }
}
