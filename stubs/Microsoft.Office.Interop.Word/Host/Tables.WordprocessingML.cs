// Stand-in for Word (in-memory host): in the WordprocessingML the host reads and writes, a written table's properties
// (w:tblPr: its width, its layout where fixed) and grid (w:tblGrid) as Word writes them, a table cell's width
// (w:tcPr/w:tcW in twentieths of a point, "dxa") as Word keeps it with each cell, its vertical merge (w:vMerge), the
// cells of a row (fewer where one spans columns), and the ends of the bookmarks that end where a written span (a cell's
// text, a range's WordOpenXML) ends.
using global::System.Collections.Generic;
using global::System.Globalization;
using global::System.Linq;
using global::System.Xml.Linq;

namespace Microsoft.Office.Interop.Word
{
    internal static partial class WordprocessingML
    {
        /// <summary>Takes the properties of a read cell (w:tc): its width where it is given in twentieths of a point, and
        /// whether it continues the cell above (w:vMerge other than "restart").</summary>
        internal static void ReadCellProperties(XElement tc, CellModel cell)
        {
            var properties = tc.Element(W + "tcPr");
            var width = properties?.Element(W + "tcW");
            float dxa;
            if (width != null && (string)width.Attribute(W + "type") == "dxa"
                && float.TryParse((string)width.Attribute(W + "w"), NumberStyles.Float, CultureInfo.InvariantCulture, out dxa))
            {
                cell.Width = dxa / 20f;
            }
            var merge = properties?.Element(W + "vMerge");
            TableLayout.Of(cell).MergedAbove = merge != null && (string)merge.Attribute(W + "val") != "restart";
        }

        /// <summary>The properties of a written table, as Word writes them: its width (automatic) and, where the table may
        /// not resize its cells to fit their contents, its fixed layout.</summary>
        internal static XElement TableProperties(TableModel table)
        {
            return new XElement(W + "tblPr", new XElement(W + "tblW", new XAttribute(W + "w", "0"), new XAttribute(W + "type", "auto")),
                TableLayout.Of(table).AllowAutoFit ? null : new XElement(W + "tblLayout", new XAttribute(W + "type", "fixed")));
        }

        /// <summary>The grid of a written table: a column (w:gridCol) for each cell of its widest row, of that cell's width.</summary>
        internal static XElement TableGrid(TableModel table)
        {
            return new XElement(W + "tblGrid", table.Rows.OrderByDescending(r => r.Cells.Count).First().Cells.Select(c =>
                new XElement(W + "gridCol", new XAttribute(W + "w", ((int)global::System.Math.Round(c.Width * 20f)).ToString(CultureInfo.InvariantCulture)))));
        }

        /// <summary>The properties of a written cell: its width, and its vertical merge (restarted in a cell the one below
        /// is merged into, continued in that one).</summary>
        internal static XElement CellProperties(TableModel table, CellModel cell)
        {
            var properties = new XElement(W + "tcPr", new XElement(W + "tcW",
                new XAttribute(W + "w", ((int)global::System.Math.Round(cell.Width * 20f)).ToString(CultureInfo.InvariantCulture)), new XAttribute(W + "type", "dxa")));
            var rows = table.Rows;
            var row = rows.FindIndex(r => r.Cells.Contains(cell));
            var column = rows[row].Cells.IndexOf(cell);
            if (TableLayout.Of(cell).MergedAbove) properties.Add(new XElement(W + "vMerge"));
            else if (row + 1 < rows.Count && rows[row + 1].Cells.Count > column && TableLayout.Of(rows[row + 1].Cells[column]).MergedAbove)
            {
                properties.Add(new XElement(W + "vMerge", new XAttribute(W + "val", "restart")));
            }
            return properties;
        }

        /// <summary>A read row of fewer cells (w:tc) than the table's widest (a cell spanning columns, w:gridSpan) keeps only
        /// its own: the empty cells the table was made with past them go.</summary>
        internal static void DropSurplusCells(Story story, RowModel row, int count)
        {
            while (row.Cells.Count > global::System.Math.Max(1, count))
            {
                var cell = row.Cells[row.Cells.Count - 1];
                story.Document.EditUntracked(() => story.Remove(cell.Mark.Value, 1));
                row.Cells.Remove(cell);
            }
        }

        /// <summary>Writes the bookmarks that end (or lie collapsed) where a written span ends, as Word keeps them with the
        /// span: in its open paragraph, else in its last paragraph, else in a new one.</summary>
        internal static void EndBookmarks(List<Mark> marks, int end, XElement paragraph, XElement container)
        {
            if (marks == null || !marks.Any(m => m.Span.End == end)) return;
            var last = container.Elements().LastOrDefault();
            if (paragraph == null && last != null && last.Name == W + "p") paragraph = last;
            if (paragraph == null) container.Add(paragraph = new XElement(W + "p"));
            BookmarkMarks(marks, end, paragraph);
        }
    }
}
