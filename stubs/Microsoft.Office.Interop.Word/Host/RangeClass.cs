// Stand-in for Word (in-memory host): a range of one story. Its start and end move with edits before them, as Word's
// ranges do. Only the members the product calls are real; the rest throw NotSupportedException (Host/*.NotSupported.cs).
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Linq;

namespace Microsoft.Office.Interop.Word
{
    public partial class RangeClass : Range
    {
        internal readonly Story Story;
        private readonly Pos start;
        private readonly Pos end;

        internal RangeClass(Story story, int start, int end)
        {
            Story = story;
            this.start = story.NewPos(Math.Min(start, end), false);
            this.end = story.NewPos(Math.Max(start, end), false);
        }

        internal static object Missing(object value) { return value is global::System.Reflection.Missing ? null : value; }

        public int Start
        {
            get { return start.Value; }
            set { start.Value = Math.Max(0, Math.Min(value, Story.Length)); if (end.Value < start.Value) end.Value = start.Value; }
        }

        public int End
        {
            get { return end.Value; }
            set { end.Value = Math.Max(0, Math.Min(value, Story.Length)); if (start.Value > end.Value) start.Value = end.Value; }
        }

        public string Text
        {
            // An empty range's text comes back from Word's COM interface as a null string.
            get { var text = Story.Visible(Start, End); return text.Length == 0 ? null : text; }
            set
            {
                int at = Start, was = End;
                // As in Word, a bookmark that begins at the replaced range's end stays after the new text (a collapsed
                // range at a bookmark's start puts the text before it: InsertBefore on the bookmark's range takes it
                // in), one that ends at its start stays before, and one that covers a replaced span holds the new text.
                var marks = Story.Document.BookmarkRanges.Values.Where(b => b.Story == Story).ToList();
                var after = marks.Where(b => b.Start == was && (b.End > was || at < was)).ToList();
                var around = at < was ? marks.Where(b => b.Start <= at && b.End == was).ToList() : new List<RangeClass>();
                var length = Story.Length;
                Story.DeleteText(Start, End);
                var text = (value ?? string.Empty).Replace("\r\n", "\r").Replace('\n', '\r');
                Story.Insert(at, text);
                // What the deletion keeps (markers, tracked deletions) stays after the new text.
                var next = was + Story.Length - length;
                foreach (var b in around) b.End = next;
                foreach (var b in after) b.Start = next;
                start.Value = at;
                end.Value = at + text.Length;
            }
        }

        /// <summary>Moves the start by characters or paragraphs (Count 1 when missing); returns the units moved.</summary>
        public int MoveStart(ref object Unit, ref object Count)
        {
            int moved;
            Start = Step(Start, Unit, CountOrOne(Count), out moved);
            return moved;
        }

        /// <summary>Moves the end by characters or paragraphs (Count 1 when missing); returns the units moved.</summary>
        public int MoveEnd(ref object Unit, ref object Count)
        {
            int moved;
            End = Step(End, Unit, CountOrOne(Count), out moved);
            return moved;
        }

        /// <summary>Collapses the range (to its end going forward, its start going back) and moves it.</summary>
        public int Move(ref object Unit, ref object Count)
        {
            int moved;
            var n = CountOrOne(Count);
            start.Value = end.Value = Step(n > 0 ? End : Start, Unit, n, out moved);
            return moved;
        }

        /// <summary>A Count argument of Word's: 1 when missing.</summary>
        internal static int CountOrOne(object count) { return Convert.ToInt32(Missing(count) ?? 1); }

        /// <summary>A position moved by n units: characters, or paragraphs (to the end of the next paragraph, or the
        /// start of this or the previous one going back). Only those units are kept by the stand-in.</summary>
        private int Step(int position, object unit, int n, out int moved)
        {
            var u = (WdUnits)Convert.ToInt32(Missing(unit) ?? (int)WdUnits.wdCharacter);
            moved = 0;
            if (u == WdUnits.wdCharacter)
            {
                var to = Math.Max(0, Math.Min(Story.Length, position + n));
                moved = to - position;
                return to;
            }
            if (u != WdUnits.wdParagraph) throw new NotSupportedException();
            var spans = Story.ParagraphSpans(0, Story.Length);
            for (; n > 0 && position < Story.Length; n--, moved++)
                position = spans.First(p => p[1] > position)[1];
            for (; n < 0 && position > 0; n++, moved--)
                position = spans.Last(p => p[0] < position)[0];
            return position;
        }

        public Application Application { get { return Story.Document.Application; } }
        public object Parent { get { return Story.Document; } }
        public Document Document { get { return Story.Document; } }
        public WdStoryType StoryType { get { return Story.Type; } }
        /// <summary>The next story of the same type, as Word gives it: after a text frame's, the next text box's (in
        /// the order of their anchors; the stand-in links no text boxes, so each is a chain of its own); the main text,
        /// notes and comments have none (Word's Nothing). The stand-in keeps no headers or footers.</summary>
        public Range NextStoryRange
        {
            get
            {
                if (Story.Shape == null) return null;
                var shapes = Story.Document.ShapeList.OrderBy(s => s.AnchorPos.Value).ToList();
                var next = shapes.ElementAtOrDefault(shapes.IndexOf(Story.Shape) + 1);
                return next == null ? null : new RangeClass(next.TextStory, 0, next.TextStory.Length);
            }
        }
        public int StoryLength { get { return Story.Length; } }
        public Range Duplicate { get { return new RangeClass(Story, Start, End); } }
        public Bookmarks Bookmarks { get { return new BookmarksClass(Story.Document, this); } }
        /// <summary>What Word tells of a range's place. The stand-in's stories are the main text, text frames, notes and
        /// comments (no headers or footers) and it lays out no lines: a paragraph counts as one line.</summary>
        public object get_Information(WdInformation Type)
        {
            switch (Type)
            {
                case WdInformation.wdWithInTable:
                    return Story.TablesIn(Start, Start).Any();
                case WdInformation.wdInCommentPane:
                    return Story.Type == WdStoryType.wdCommentsStory;
                case WdInformation.wdInEndnote:
                    return Story.Type == WdStoryType.wdEndnotesStory;
                case WdInformation.wdInFootnote:
                    return Story.Type == WdStoryType.wdFootnotesStory;
                case WdInformation.wdInFootnoteEndnotePane:
                    return Story.Type == WdStoryType.wdFootnotesStory || Story.Type == WdStoryType.wdEndnotesStory;
                case WdInformation.wdInHeaderFooter:
                    return false;
                case WdInformation.wdFirstCharacterLineNumber:
                    return Story.ParagraphSpans(0, Start).Count(p => p[1] <= Start) + 1;
                default:
                    throw new NotSupportedException();
            }
        }

        public Hyperlinks Hyperlinks { get { return new HyperlinksClass(); } }
        public Fields Fields { get { return new FieldsClass(Story, this); } }
        public Sections Sections { get { return new SectionsClass(Story.Document, Start, End); } }
        PageSetup Range.PageSetup { get { return Sections.First.PageSetup; } set { throw new NotSupportedException(); } }

        public void SetRange(int Start, int End)
        {
            start.Value = Math.Max(0, Math.Min(Math.Min(Start, End), Story.Length));
            end.Value = Math.Max(0, Math.Min(Math.Max(Start, End), Story.Length));
        }

        public bool InRange(Range Range)
        {
            var r = (RangeClass)Range;
            return r.Story == Story && r.Start <= Start && End <= r.End;
        }

        public bool IsEqual(Range Range)
        {
            var r = (RangeClass)Range;
            return r.Story == Story && r.Start == Start && r.End == End;
        }

        public void Select()
        {
            Story.Document.Window.SelectionObject.Select(Story, Start, End);
        }

        public void Collapse(ref object Direction)
        {
            var d = Missing(Direction);
            if (d != null && Convert.ToInt32(d) == (int)WdCollapseDirection.wdCollapseEnd) start.Value = end.Value;
            else end.Value = start.Value;
        }

        public void InsertAfter(string Text)
        {
            var at = End;
            Story.Insert(at, Text);
            end.Value = at + (Text ?? string.Empty).Length;
        }

        /// <summary>Adds a paragraph mark after the range; the range grows to hold it.</summary>
        public void InsertParagraphAfter() { InsertAfter("\r"); }

        public void InsertBefore(string Text)
        {
            var at = Start;
            var e = End;
            Story.Insert(at, Text);
            start.Value = at;
            end.Value = e + (Text ?? string.Empty).Length;
        }

        public ContentControls ContentControls { get { return new ContentControlsClass(Story, this, Story.ControlsIn(Start, End)); } }

        public ContentControl ParentContentControl { get { return Story.ParentControl(Start, End); } }

        public Tables Tables { get { return new TablesClass(Story.TablesIn(Start, End).Select(t => new TableClass(Story, t))); } }

        public Cells Cells { get { return new CellsClass(Story, Story.CellsIn(Start, End)); } }

        public Rows Rows
        {
            get
            {
                var rows = Story.CellsIn(Start, End).Select(c => Story.RowOf(c)).Distinct().ToList();
                return new RowsClass(Story, rows.Count == 0 ? null : Story.Tables.First(t => t.Rows.Contains(rows[0])), rows);
            }
        }

        public Paragraphs Paragraphs { get { return new ParagraphsClass(Story, Story.ParagraphSpans(Start, End)); } }

        public InlineShapes InlineShapes
        {
            get { return new InlineShapesClass(Story, this, Story.InlineShapes.Where(s => s.Position.Value >= Start && s.Position.Value < End)); }
        }

        public ShapeRange ShapeRange
        {
            get
            {
                var shapes = Story.Shape != null ? Enumerable.Empty<ShapeClass>() : Story.Document.ShapeList.Where(s => s.AnchorPos.Value >= Start && s.AnchorPos.Value < Math.Max(End, Start + 1));
                return new ShapeRangeClass(shapes);
            }
        }

        /// <summary>Word's Next/Previous for characters (the default unit: the character after, before, the range),
        /// paragraphs (the Count-th whole paragraph after the one the range ends in, before the one it starts in) and
        /// tables (the range of the next, previous, table of the story); null at the story's edge.</summary>
        public Range Next(ref object Unit, ref object Count)
        {
            var unit = Convert.ToInt32(Missing(Unit) ?? (int)WdUnits.wdCharacter);
            var at = End + CountOrOne(Count) - 1;
            if (unit == (int)WdUnits.wdCharacter) return at >= Story.Length ? null : new RangeClass(Story, at, at + 1);
            if (unit == (int)WdUnits.wdParagraph) return Paragraph(Math.Max(Start, End - 1), CountOrOne(Count));
            if (unit != (int)WdUnits.wdTable) throw new NotSupportedException();
            var t = Story.Tables.Where(x => x.Start >= End).OrderBy(x => x.Start).FirstOrDefault();
            return t == null ? null : new RangeClass(Story, t.Start, t.End);
        }

        public Range Previous(ref object Unit, ref object Count)
        {
            var unit = Convert.ToInt32(Missing(Unit) ?? (int)WdUnits.wdCharacter);
            var at = Start - CountOrOne(Count);
            if (unit == (int)WdUnits.wdCharacter) return at < 0 ? null : new RangeClass(Story, at, at + 1);
            if (unit == (int)WdUnits.wdParagraph) return Paragraph(Start, -CountOrOne(Count));
            if (unit != (int)WdUnits.wdTable) throw new NotSupportedException();
            var t = Story.Tables.Where(x => x.End <= Start).OrderBy(x => x.End).LastOrDefault();
            return t == null ? null : new RangeClass(Story, t.Start, t.End);
        }

        /// <summary>The paragraph so many after (before) the one holding a position, or null.</summary>
        private Range Paragraph(int position, int by)
        {
            var spans = Story.ParagraphSpans(0, Story.Length);
            var i = spans.FindIndex(p => p[1] > position) + by;
            return i < 0 || i >= spans.Count ? null : new RangeClass(Story, spans[i][0], spans[i][1]);
        }

        /// <summary>Word's StartOf for paragraphs: the start goes to its paragraph's start, the end too (wdMove, the
        /// default); for characters the start stays (a range starts at one); returns the characters moved, negative going back.</summary>
        public int StartOf(ref object Unit, ref object Extend)
        {
            var unit = Convert.ToInt32(Missing(Unit) ?? (int)WdUnits.wdWord);
            if (unit != (int)WdUnits.wdParagraph && unit != (int)WdUnits.wdCharacter) throw new NotSupportedException();
            int from = Start, to = unit == (int)WdUnits.wdCharacter ? Start : Story.ParagraphSpans(Start, Start).Select(p => p[0]).DefaultIfEmpty(Start).First();
            Start = to;
            if (Convert.ToInt32(Missing(Extend) ?? 0) != (int)WdMovementType.wdExtend) End = to;
            return to - from;
        }

        /// <summary>Word's GoTo for the next line (the stand-in wraps no text: each paragraph is one line): a range at the
        /// start of the line Count lines after the one the range starts in, or of the story's last line.</summary>
        public Range GoTo(ref object What, ref object Which, ref object Count, ref object Name)
        {
            if (Convert.ToInt32(What) != (int)WdGoToItem.wdGoToLine || Convert.ToInt32(Which) != (int)WdGoToDirection.wdGoToNext) throw new NotSupportedException();
            var lines = Story.ParagraphSpans(0, Story.Length);
            var at = lines.FindIndex(l => Start < l[1]) + CountOrOne(Count);
            var start = lines[Math.Min(at, lines.Count - 1)][0];
            return new RangeClass(Story, start, start);
        }

        /// <summary>The body of a .docx (or WordprocessingML .xml) goes in at the range, as InsertXML; the range then spans it.</summary>
        public void InsertFile(string FileName, ref object Range, ref object ConfirmConversions, ref object Link, ref object Attachment)
        {
            InsertXml.Insert(this, DocxFile.DocumentXml(FileName));
        }

        /// <summary>
        /// Inserts a WordprocessingML fragment: the paragraphs' text, and for each text box a floating shape anchored here
        /// with the content controls of its text (WordprocessingML.cs, InsertXml).
        /// </summary>
        public void InsertXML(string XML, ref object Transform)
        {
            InsertXml.Insert(this, XML);
        }

        /// <summary>The range as a flat OPC package (one document part with its paragraphs, tables and content controls).</summary>
        public string WordOpenXML { get { return WordprocessingML.FlatPackage(Story, Start, End); } }

        /// <summary>A page, column, line or section break replaces the range (the default is a page break); the range then holds it.
        /// A page break comes with a paragraph mark after it, as Word 2013 and later insert one: at a paragraph's start it is a
        /// paragraph of its own, before the paragraph's text.</summary>
        public void InsertBreak(ref object Type)
        {
            var type = (WdBreakType)Convert.ToInt32(Missing(Type) ?? (int)WdBreakType.wdPageBreak);
            switch (type)
            {
                case WdBreakType.wdPageBreak: Text = "\f\r"; break;
                case WdBreakType.wdColumnBreak: Text = "\u000e"; break;
                case WdBreakType.wdLineBreak: Text = "\v"; break;
                case WdBreakType.wdSectionBreakNextPage:
                case WdBreakType.wdSectionBreakContinuous: InsertSectionBreak(type); break;
                default: throw new NotSupportedException();
            }
        }

        public override string ToString() { return Text; }
    }

    /// <summary>The stand-in's text holds no hyperlinks (inserted WordprocessingML keeps only the text of its runs). Its
    /// fields are in Host/Extensions.cs, its comments and revisions in Host/Inline.cs.</summary>
    public partial class HyperlinksClass : Hyperlinks
    {
        public int Count { get { return 0; } }
        [global::System.Runtime.CompilerServices.IndexerName("_Default")]
        public Hyperlink this[object Index] { get { throw new ArgumentOutOfRangeException("Index"); } }
        public Hyperlink Item(ref object Index) { return this[Index]; }
        public Hyperlink Add(object Anchor, ref object Address, ref object SubAddress, ref object ScreenTip, ref object TextToDisplay, ref object Target) { throw new NotSupportedException(); }
        public IEnumerator GetEnumerator() { yield break; }
    }
}
