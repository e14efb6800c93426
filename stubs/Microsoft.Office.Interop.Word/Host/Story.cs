// Stand-in for Word (in-memory host): one story of a document (the main text, or the text of a shape's text frame).
// The text is kept as characters, as Word counts positions: '\r' ends a paragraph, '\a' marks the end of a table cell
// and of a table row, each content control takes one position before and one after its contents, and the anchor of
// a floating shape takes one. Every position
// the host hands out (ranges, selection, content controls, cells) moves when text is inserted or removed before it.
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;

namespace Microsoft.Office.Interop.Word
{
    internal sealed class Pos
    {
        internal int Value;
        /// <summary>True for a position that names a character (a marker): text inserted at it goes before it.</summary>
        internal readonly bool MovesOnInsertAt;
        internal Pos(int value, bool movesOnInsertAt) { Value = value; MovesOnInsertAt = movesOnInsertAt; }
    }

    internal sealed class CellModel
    {
        internal Pos Start;
        internal Pos Mark;
        internal float Width = 72f;
    }

    internal sealed class RowModel
    {
        internal readonly List<CellModel> Cells = new List<CellModel>();
        internal Pos Mark;
        internal float Height;
    }

    internal sealed class TableModel
    {
        internal readonly List<RowModel> Rows = new List<RowModel>();
        internal object Style = "Table Grid";
        internal int WrapAroundText;
        internal string ID = string.Empty;
        internal int Start { get { return Rows[0].Cells[0].Start.Value; } }
        internal int End { get { return Rows[Rows.Count - 1].Mark.Value + 1; } }
    }

    internal sealed partial class Story
    {
        internal const char CellMark = '\a';
        internal const char ControlOpen = '\uFDD0';
        internal const char ControlClose = '\uFDD1';
        internal const char InlineShapeChar = '\u0001';
        internal const char ShapeAnchorChar = '\uFDD2';

        internal readonly DocumentClass Document;
        internal readonly WdStoryType Type;
        internal readonly ShapeClass Shape;
        internal readonly StringBuilder Text = new StringBuilder("\r");
        internal readonly List<ContentControlClass> Controls = new List<ContentControlClass>();
        internal readonly List<TableModel> Tables = new List<TableModel>();
        internal readonly List<InlineShapeClass> InlineShapes = new List<InlineShapeClass>();
        private readonly List<WeakReference> positions = new List<WeakReference>();

        internal Story(DocumentClass document, WdStoryType type, ShapeClass shape)
        {
            Document = document;
            Type = type;
            Shape = shape;
        }

        internal int Length { get { return Text.Length; } }

        internal Pos NewPos(int value, bool movesOnInsertAt)
        {
            var p = new Pos(Math.Max(0, Math.Min(value, Text.Length)), movesOnInsertAt);
            lock (positions) positions.Add(new WeakReference(p));
            return p;
        }

        /// <summary>The product also takes ranges from threads of its own (the emphasis list's state, the auto-save),
        /// which Word serves one call at a time (COM brings them to its thread): the list of positions is kept under a
        /// lock, so a range taken on such a thread never breaks an edit that moves the positions.</summary>
        private IEnumerable<Pos> LivePositions()
        {
            lock (positions)
            {
                positions.RemoveAll(w => !w.IsAlive);
                return positions.Select(w => w.Target as Pos).Where(p => p != null).ToList();
            }
        }

        /// <summary>
        /// Inserts text at a position; positions after it (and markers at it, or every position at it when
        /// movePositionsAt is set) move along.
        /// </summary>
        internal void Insert(int at, string s, bool movePositionsAt = false)
        {
            if (string.IsNullOrEmpty(s)) return;
            at = Math.Max(0, Math.Min(at, Text.Length));
            Text.Insert(at, s);
            foreach (var p in LivePositions())
            {
                if (p.Value > at || (p.Value == at && (p.MovesOnInsertAt || movePositionsAt))) p.Value += s.Length;
            }
            Document.TrackInsert(this, at, s);
            Document.Saved = false;
        }

        /// <summary>Removes characters; positions inside the removed span close up to its start.</summary>
        internal void Remove(int at, int count)
        {
            if (count <= 0 || Document.TrackRemove(this, at, count)) return;
            Text.Remove(at, count);
            foreach (var p in LivePositions())
            {
                if (p.Value >= at + count) p.Value -= count;
                else if (p.Value > at) p.Value = at;
            }
            Document.Saved = false;
        }

        internal bool IsStructural(int index)
        {
            var c = Text[index];
            return c == CellMark || c == ControlOpen || c == ControlClose || index == Text.Length - 1;
        }

        /// <summary>
        /// Deletes the text of [start, end): content controls and tables lying wholly inside go with it (BeforeDelete is
        /// raised), the marks of other tables and the markers of controls that only partly overlap stay.
        /// </summary>
        internal void DeleteText(int start, int end)
        {
            foreach (var cc in Controls.Where(c => c.OpenPos.Value >= start && c.ClosePos.Value < end).ToList())
            {
                cc.RemoveFromStory(false, true);
            }
            var tables = Tables.Where(t => t.Start >= start && t.End <= end).Select(t => new[] { t.Start, t.End }).ToList();
            Tables.RemoveAll(t => t.Start >= start && t.End <= end);
            for (var i = Math.Min(end, Text.Length) - 1; i >= start; i--)
            {
                if (!IsStructural(i) || (Text[i] == CellMark && tables.Any(t => t[0] <= i && i < t[1]))) Remove(i, 1);
            }
            InlineShapes.RemoveAll(s => s.Position.Value >= Text.Length || Text[s.Position.Value] != InlineShapeChar);
            if (this == Document.Main)
            {
                foreach (var shape in Document.ShapeList.Where(s => s.AnchorPos.Value >= Text.Length || Text[s.AnchorPos.Value] != ShapeAnchorChar).ToList())
                {
                    shape.Delete();
                }
            }
        }

        internal string Visible(int start, int end)
        {
            var sb = new StringBuilder();
            var fields = Document.FieldList.Where(f => f.Story == this && !f.IsDeleted).ToList();
            for (var i = Math.Max(0, start); i < Math.Min(end, Text.Length); i++)
            {
                var c = Text[i];
                if (c == ControlOpen || c == ControlClose || c == ShapeAnchorChar || fields.Any(f => f.Hides(i, start, end))) continue;
                if (c == CellMark) { sb.Append("\r\a"); continue; }
                sb.Append(c);
            }
            return sb.ToString();
        }

        internal IEnumerable<ContentControlClass> ControlsIn(int start, int end)
        {
            return Controls.Where(c => start == end
                    ? c.OpenPos.Value + 1 <= start && start <= c.ClosePos.Value
                    : c.OpenPos.Value < end && c.ClosePos.Value + 1 > start)
                .OrderBy(c => c.OpenPos.Value).ToList();
        }

        /// <summary>The innermost control whose contents hold [start, end).</summary>
        internal ContentControlClass ParentControl(int start, int end, ContentControlClass except = null)
        {
            return Controls.Where(c => c != except && c.OpenPos.Value + 1 <= start && end <= c.ClosePos.Value)
                .OrderByDescending(c => c.OpenPos.Value).FirstOrDefault();
        }

        internal IEnumerable<TableModel> TablesIn(int start, int end)
        {
            return Tables.Where(t => start == end ? t.Start <= start && start < t.End : t.Start < end && t.End > start)
                .OrderBy(t => t.Start).ToList();
        }

        /// <summary>
        /// The cells [start, end) meets; running from a cell of one row to a cell of another, within both, it holds (as
        /// Word selects them) the block of cells of those rows between the two cells' columns.
        /// </summary>
        internal IEnumerable<CellModel> CellsIn(int start, int end)
        {
            foreach (var t in TablesIn(start, end))
            {
                var cells = t.Rows.SelectMany(r => r.Cells)
                    .Where(c => start == end ? c.Start.Value <= start && start <= c.Mark.Value : c.Start.Value < end && c.Mark.Value + 1 > start).ToList();
                CellModel a = cells.FirstOrDefault(), b = cells.LastOrDefault();
                if (a != null && start >= a.Start.Value && end <= b.Mark.Value + 1 && RowOf(a) != RowOf(b))
                {
                    int from = RowOf(a).Cells.IndexOf(a), to = RowOf(b).Cells.IndexOf(b), low = Math.Min(from, to), high = Math.Max(from, to);
                    cells = cells.Where(c => { var column = RowOf(c).Cells.IndexOf(c); return low <= column && column <= high; }).ToList();
                }
                foreach (var c in cells) yield return c;
            }
        }

        internal TableModel TableOf(CellModel cell)
        {
            return Tables.First(t => t.Rows.Any(r => r.Cells.Contains(cell)));
        }

        internal RowModel RowOf(CellModel cell)
        {
            return Tables.SelectMany(t => t.Rows).First(r => r.Cells.Contains(cell));
        }

        /// <summary>Paragraph spans [start, end) that meet [start, end); each ends after its '\r', cell mark or section break (a
        /// section break's mark ends its paragraph, as in Word; a page or column break does not). A row's end mark is
        /// a paragraph only to a collapsed range on it (Word gives a collapsed range the paragraph it is in).</summary>
        internal List<int[]> ParagraphSpans(int start, int end)
        {
            var spans = new List<int[]>();
            var s = 0;
            var sections = this == Document.Main ? Document.SectionBreaks.Select(b => b.Key.Value).ToList() : new List<int>();
            for (var i = 0; i < Text.Length; i++)
            {
                if (Text[i] != '\r' && Text[i] != CellMark && (Text[i] != '\f' || !sections.Contains(i))) continue;
                var isRowMark = Text[i] == CellMark && Tables.SelectMany(t => t.Rows).Any(r => r.Mark.Value == i);
                if ((!isRowMark || start == end) && (start == end ? s <= start && start <= i : s < end && i + 1 > start))
                {
                    spans.Add(new[] { s, i + 1 });
                }
                s = i + 1;
            }
            return spans;
        }

        /// <summary>Inserts a table of empty cells at a position (at the start of a paragraph).</summary>
        internal TableModel AddTable(int at, int rows, int columns)
        {
            var model = new TableModel();
            var sb = new StringBuilder();
            for (var r = 0; r < rows; r++) sb.Append(new string(CellMark, columns + 1));
            Insert(at, sb.ToString());
            var p = at;
            for (var r = 0; r < rows; r++)
            {
                var row = new RowModel();
                for (var c = 0; c < columns; c++)
                {
                    row.Cells.Add(new CellModel { Start = NewPos(p, false), Mark = NewPos(p, true) });
                    p++;
                }
                row.Mark = NewPos(p, true);
                p++;
                model.Rows.Add(row);
            }
            Tables.Add(model);
            return model;
        }
    }
}
