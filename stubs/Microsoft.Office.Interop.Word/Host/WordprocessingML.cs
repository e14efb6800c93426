// Stand-in for Word (in-memory host): reading and writing the WordprocessingML the host keeps: paragraphs and their
// text and its character formatting (w:rPr), tables, content controls (w:sdt with w:id, w:alias, w:tag), bookmarks,
// text boxes (a shape with its own text),
// comments (commentRangeStart/End, commentReference, the w:comment of the comments part) and tracked insertions and
// deletions (w:ins, w:del with w:delText), sections (w:sectPr: in the paragraph a section break ends, the last one's
// in w:body), the document's variables (w:docVars of the settings part, where Word keeps Document.Variables). Used
// by Documents.Open / Document.SaveAs (.docx files), Range.InsertFile and Range.InsertXML (flat OPC fragments).
using global::System;
using global::System.Collections.Generic;
using global::System.IO;
using global::System.IO.Compression;
using global::System.Linq;
using global::System.Text;
using global::System.Xml.Linq;

namespace Microsoft.Office.Interop.Word
{
    internal static partial class WordprocessingML
    {
        internal static readonly XNamespace W = "http://schemas.openxmlformats.org/wordprocessingml/2006/main";
        internal static readonly XNamespace WP = "http://schemas.openxmlformats.org/drawingml/2006/wordprocessingDrawing";

        /// <summary>Emits the block content of a container (body, cell, text box, block sdt) at a position; returns the end.</summary>
        internal static int EmitBlocks(Story story, int at, XElement container, DocumentClass document, int shapeAnchor)
        {
            foreach (var e in container.Elements())
            {
                if (e.Name == W + "p")
                {
                    at = EmitRuns(story, at, e, document, shapeAnchor);
                    // A paragraph holding a section's properties ends with that section's break.
                    var sectPr = story == document.Main ? e.Element(W + "pPr")?.Element(W + "sectPr") : null;
                    story.Insert(at, sectPr == null ? "\r" : "\f");
                    if (sectPr != null) document.SectionBreaks.Add(new KeyValuePair<Pos, PageSetupClass>(story.NewPos(at, true), ReadSection(sectPr, new PageSetupClass())));
                    at++;
                }
                else if (e.Name == W + "tbl")
                {
                    var rows = e.Elements(W + "tr").ToList();
                    if (rows.Count == 0) continue;
                    var columns = rows.Max(r => r.Elements(W + "tc").Count());
                    var model = story.AddTable(at, rows.Count, Math.Max(1, columns));
                    for (var r = 0; r < rows.Count; r++)
                    {
                        var cells = rows[r].Elements(W + "tc").ToList();
                        for (var c = 0; c < cells.Count; c++)
                        {
                            var cell = model.Rows[r].Cells[c];
                            ReadCellProperties(cells[c], cell);
                            var end = EmitBlocks(story, cell.Start.Value, cells[c], document, shapeAnchor);
                            // The last paragraph of a cell ends with the cell mark, not with its own '\r'.
                            if (end > cell.Start.Value && story.Text[end - 1] == '\r') story.Remove(end - 1, 1);
                        }
                        DropSurplusCells(story, model.Rows[r], cells.Count);
                    }
                    at = model.End;
                }
                else if (e.Name == W + "bookmarkStart" || e.Name == W + "bookmarkEnd") Bookmark(story, e, at, document);
                else if (e.Name == W + "sdt")
                {
                    var start = at;
                    var content = e.Element(W + "sdtContent");
                    if (content != null) at = EmitBlocks(story, at, content, document, shapeAnchor);
                    var end = at > start && story.Text[at - 1] == '\r' ? at - 1 : at;
                    AddControl(story, e, start, end);
                    at += 2;
                }
            }
            return at;
        }

        private static int EmitRuns(Story story, int at, XElement container, DocumentClass document, int shapeAnchor)
        {
            foreach (var e in container.Elements())
            {
                if (e.Name == W + "r")
                {
                    var reference = e.Element(W + "commentReference");
                    if (reference != null && story.Type == WdStoryType.wdMainTextStory) { at = ReadComment(story, at, reference); continue; }
                    var runStart = at;
                    foreach (var x in e.Elements())
                    {
                        if (x.Name == W + "t" || x.Name == W + "delText") { story.Insert(at, x.Value); at += x.Value.Length; }
                        else if (x.Name == W + "tab") { story.Insert(at, "\t"); at++; }
                        else if (x.Name == W + "br") { story.Insert(at, BreakChar((string)x.Attribute(W + "type"))); at++; }
                        else if (x.Name == W + "fldChar" || x.Name == W + "instrText") at = FieldPart(story, x, at, document);
                        else if (x.Name == W + "drawing") at = Picture(story, at, x);
                        else if (x.Name == W + "object") at = OleObject(story, at, x);
                    }
                    ReadRunProperties(story, e.Element(W + "rPr"), runStart, at);
                    foreach (var box in e.Descendants(W + "txbxContent").Take(1))
                    {
                        var docPr = e.Descendants(WP + "docPr").FirstOrDefault();
                        if (story != document.Main) continue;
                        var shape = new ShapeClass(document, at);
                        at++;
                        if (docPr != null)
                        {
                            shape.Name = (string)docPr.Attribute("name") ?? string.Empty;
                            shape.AlternativeText = (string)docPr.Attribute("descr") ?? string.Empty;
                            shape.Title = (string)docPr.Attribute("title") ?? string.Empty;
                        }
                        var end = EmitBlocks(shape.TextStory, 0, box, document, shapeAnchor);
                        if (end > 0 && shape.TextStory.Text[end - 1] == '\r' && end == shape.TextStory.Length - 1) shape.TextStory.Remove(end - 1, 1);
                    }
                }
                else if (e.Name == W + "bookmarkStart" || e.Name == W + "bookmarkEnd") Bookmark(story, e, at, document);
                else if (e.Name == W + "sdt")
                {
                    var start = at;
                    var content = e.Element(W + "sdtContent");
                    if (content != null) at = EmitRuns(story, at, content, document, shapeAnchor);
                    AddControl(story, e, start, at);
                    at += 2;
                }
                else if (e.Name == W + "hyperlink" || e.Name == W + "smartTag")
                {
                    at = EmitRuns(story, at, e, document, shapeAnchor);
                }
                else if (e.Name == W + "commentRangeStart") openComments[(string)e.Attribute(W + "id") ?? string.Empty] = at;
                else if (e.Name == W + "ins" || e.Name == W + "del")
                {
                    var start = at;
                    at = EmitRuns(story, at, e, document, shapeAnchor);
                    if (at > start) Revision(document, e, new RevisionClass(document, story, start, at, e.Name == W + "ins" ? WdRevisionType.wdRevisionInsert : WdRevisionType.wdRevisionDelete));
                }
            }
            return at;
        }

        // Comments whose range has started and whose reference is not read yet, by w:id: their start.
        private static readonly Dictionary<string, int> openComments = new Dictionary<string, int>();

        /// <summary>A comment's reference: the comment (its text from the w:comment of the same id in the package)
        /// covers its range, and its mark goes in here. Returns the position after the mark.</summary>
        private static int ReadComment(Story story, int at, XElement reference)
        {
            var id = (string)reference.Attribute(W + "id") ?? string.Empty;
            int start;
            if (!openComments.TryGetValue(id, out start)) start = at;
            openComments.Remove(id);
            var entry = reference.Document == null ? null : reference.Document.Descendants(W + "comment").FirstOrDefault(c => (string)c.Attribute(W + "id") == id);
            // Only the w:t text of each paragraph of the comment is read, so its formatting, tabs
            // and breaks are dropped; Word keeps them in the comment's own story.
            var text = entry == null ? string.Empty : string.Join("\r", entry.Elements(W + "p").Select(p => string.Concat(p.Descendants(W + "t").Select(t => t.Value))));
            var comment = new CommentClass(story.Document, new RangeClass(story, Math.Min(start, at), at), text);
            if (entry != null)
            {
                comment.Author = (string)entry.Attribute(W + "author") ?? comment.Author;
                comment.Initial = (string)entry.Attribute(W + "initials") ?? comment.Initial;
                DateTime date;
                if (TryReadDate(entry, out date)) comment.Date = date;
            }
            return at + 1;
        }

        /// <summary>Keeps a revision read, with the author and date its element gives (text read while TrackRevisions is
        /// on is the insertion recorded already).</summary>
        private static void Revision(DocumentClass document, XElement e, RevisionClass revision)
        {
            var recorded = document.RevisionList.FirstOrDefault(r => r.Story == revision.Story && r.Type == revision.Type && r.Start.Value <= revision.Start.Value && revision.End.Value <= r.End.Value);
            if (recorded != null) return;
            revision.Author = (string)e.Attribute(W + "author") ?? revision.Author;
            DateTime date;
            if (TryReadDate(e, out date)) revision.Date = date;
            document.RevisionList.Add(revision);
        }

        /// <summary>The w:date of a comment or revision element.</summary>
        private static bool TryReadDate(XElement e, out DateTime date)
        {
            return DateTime.TryParse((string)e.Attribute(W + "date"), global::System.Globalization.CultureInfo.InvariantCulture, global::System.Globalization.DateTimeStyles.None, out date);
        }

        /// <summary>A comment's or revision's date as w:date.</summary>
        private static XAttribute DateAttribute(DateTime date)
        {
            return new XAttribute(W + "date", date.ToString("yyyy-MM-dd'T'HH:mm:ss", global::System.Globalization.CultureInfo.InvariantCulture));
        }

        // Bookmarks started and not yet ended, by w:id: name and start.
        private static readonly global::System.Collections.Generic.Dictionary<string, Tuple<string, int>> openBookmarks = new global::System.Collections.Generic.Dictionary<string, Tuple<string, int>>();

        private static void Bookmark(Story story, XElement e, int at, DocumentClass document)
        {
            var id = (string)e.Attribute(W + "id") ?? string.Empty;
            Tuple<string, int> start;
            if (e.Name == W + "bookmarkStart") openBookmarks[id] = Tuple.Create((string)e.Attribute(W + "name"), at);
            else if (openBookmarks.TryGetValue(id, out start))
            {
                openBookmarks.Remove(id);
                document.BookmarkRanges[start.Item1] = new RangeClass(story, start.Item2, at);
            }
        }

        private static void AddControl(Story story, XElement sdt, int start, int end)
        {
            var pr = sdt.Element(W + "sdtPr") ?? new XElement(W + "sdtPr");
            var type = pr.Element(W + "picture") != null ? WdContentControlType.wdContentControlPicture
                : pr.Element(W + "text") != null ? WdContentControlType.wdContentControlText
                : pr.Element(W + "group") != null ? WdContentControlType.wdContentControlGroup
                : WdContentControlType.wdContentControlRichText;
            var id = (string)pr.Element(W + "id")?.Attribute(W + "val");
            var cc = new ContentControlClass(story, type, start, end, string.IsNullOrEmpty(id) ? null : id);
            cc.Tag = (string)pr.Element(W + "tag")?.Attribute(W + "val") ?? string.Empty;
            cc.Title = (string)pr.Element(W + "alias")?.Attribute(W + "val") ?? string.Empty;
            cc.LockContentControl = pr.Elements(W + "lock").Any(l => ((string)l.Attribute(W + "val") ?? string.Empty).Contains("sdtLocked"));
            cc.LockContents = pr.Elements(W + "lock").Any(l => ((string)l.Attribute(W + "val") ?? string.Empty).Contains("contentLocked"));
        }

        /// <summary>The w:body (or w:document) of a package part, a flat OPC package or a bare fragment.</summary>
        internal static XElement Body(XDocument xml)
        {
            return xml.Descendants(W + "body").FirstOrDefault() ?? xml.Root;
        }

        /// <summary>Writes the main story back as WordprocessingML: paragraphs, tables and content controls.</summary>
        internal static XElement WriteBody(Story story)
        {
            var body = new XElement(W + "body");
            WriteRange(story, 0, story.Length, body);
            return body;
        }

        /// <summary>A span of a story as Word's flat OPC package (Range.WordOpenXML): the package relationship and the document part.</summary>
        internal static string FlatPackage(Story story, int start, int end)
        {
            // The package holds only the package relationship, the document part, a comments part
            // when a comment's mark falls in the span, and the embedded objects' parts. Word's
            // Range.WordOpenXML also carries parts such as styles and the font table.
            XNamespace pkg = "http://schemas.microsoft.com/office/2006/xmlPackage";
            XNamespace rels = "http://schemas.openxmlformats.org/package/2006/relationships";
            var body = new XElement(W + "body");
            WriteRange(story, start, end, body, null, BookmarksIn(story, start, end));
            // The last section's properties close the body of the main text.
            if (story == story.Document.Main && end == story.Length) body.Add(SectionProperties(story.Document.PageSetupObject));
            var package = new XElement(pkg + "package", new XAttribute(XNamespace.Xmlns + "pkg", pkg.NamespaceName),
                new XElement(pkg + "part", new XAttribute(pkg + "name", "/_rels/.rels"), new XAttribute(pkg + "contentType", "application/vnd.openxmlformats-package.relationships+xml"),
                    new XElement(pkg + "xmlData", new XElement(rels + "Relationships",
                        new XElement(rels + "Relationship", new XAttribute("Id", "rId1"), new XAttribute("Type", "http://schemas.openxmlformats.org/officeDocument/2006/relationships/officeDocument"), new XAttribute("Target", "word/document.xml"))))),
                new XElement(pkg + "part", new XAttribute(pkg + "name", "/word/document.xml"), new XAttribute(pkg + "contentType", "application/vnd.openxmlformats-officedocument.wordprocessingml.document.main+xml"),
                    new XElement(pkg + "xmlData", new XElement(W + "document", new XAttribute(XNamespace.Xmlns + "w", W.NamespaceName), body))));
            var comments = CommentsPart(story, start, end);
            if (comments != null)
            {
                package.Add(new XElement(pkg + "part", new XAttribute(pkg + "name", "/word/comments.xml"), new XAttribute(pkg + "contentType", "application/vnd.openxmlformats-officedocument.wordprocessingml.comments+xml"),
                    new XElement(pkg + "xmlData", comments)));
            }
            OleParts(story, start, end, package);
            return "<?xml version=\"1.0\" standalone=\"yes\"?><?mso-application progid=\"Word.Document\"?>" + package.ToString(SaveOptions.DisableFormatting);
        }

        /// <summary>Writes a span of a story; <paramref name="cellOf"/> is the table whose cell the span is (its first cell
        /// starts where the table does, so that table is not begun again there).</summary>
        internal static void WriteRange(Story story, int start, int end, XElement container, TableModel cellOf = null, List<Mark> marks = null)
        {
            var i = start;
            XElement paragraph = null;
            while (i < end)
            {
                var table = story.Tables.FirstOrDefault(t => t.Start == i && t != cellOf);
                var control = story.Controls.FirstOrDefault(c => c.OpenPos.Value == i);
                if (table != null && paragraph == null)
                {
                    var tbl = new XElement(W + "tbl", TableProperties(table), TableGrid(table));
                    foreach (var row in table.Rows)
                    {
                        var tr = new XElement(W + "tr");
                        foreach (var cell in row.Cells)
                        {
                            var tc = new XElement(W + "tc", CellProperties(table, cell));
                            WriteRange(story, cell.Start.Value, cell.Mark.Value, tc, table, marks);
                            if (!tc.Elements(W + "p").Any()) tc.Add(new XElement(W + "p"));
                            tr.Add(tc);
                        }
                        tbl.Add(tr);
                    }
                    container.Add(tbl);
                    i = table.End;
                    continue;
                }
                if (control != null)
                {
                    // The w:sdtPr written holds only alias, tag and id, so a control's type
                    // (w:text, w:picture, w:group) and its w:lock are not written back, even
                    // though AddControl reads them. Word writes both with the control.
                    var sdt = new XElement(W + "sdt", new XElement(W + "sdtPr",
                        new XElement(W + "alias", new XAttribute(W + "val", control.Title ?? string.Empty)),
                        new XElement(W + "tag", new XAttribute(W + "val", control.Tag ?? string.Empty)),
                        new XElement(W + "id", new XAttribute(W + "val", control.ID))));
                    var content = new XElement(W + "sdtContent");
                    sdt.Add(content);
                    var inner = story.Text.ToString(control.OpenPos.Value + 1, control.ClosePos.Value - control.OpenPos.Value - 1);
                    // A control spanning paragraphs is block-level, as Word keeps it (its paragraphs and tables whole): the
                    // text of the paragraph before it goes into its first paragraph.
                    if (inner.IndexOf('\r') >= 0)
                    {
                        WriteRange(story, control.OpenPos.Value + 1, control.ClosePos.Value, content, null, marks);
                        var first = content.Elements().FirstOrDefault();
                        if (paragraph != null && first != null && first.Name == W + "p") first.AddFirst(paragraph.Nodes());
                        else if (paragraph != null) content.AddFirst(paragraph);
                        paragraph?.Remove();
                        paragraph = null;
                        container.Add(sdt);
                        i = control.ClosePos.Value + 1;
                        if (i < end && story.Text[i] == '\r') i++;
                        continue;
                    }
                    if (paragraph == null) { paragraph = new XElement(W + "p"); container.Add(paragraph); }
                    var p = new XElement(W + "p");
                    WriteRange(story, control.OpenPos.Value + 1, control.ClosePos.Value, p, null, marks);
                    foreach (var x in p.Elements(W + "p").SelectMany(q => q.Elements())) content.Add(x);
                    paragraph.Add(sdt);
                    i = control.ClosePos.Value + 1;
                    continue;
                }
                var ch = story.Text[i];
                var section = SectionAt(story, i);
                if (ch == '\r' || ch == Story.CellMark || section != null)
                {
                    if (paragraph == null) container.Add(paragraph = new XElement(W + "p"));
                    // A section break ends its paragraph, which keeps the properties of the section it ends.
                    if (section != null) paragraph.AddFirst(new XElement(W + "pPr", SectionProperties(section)));
                    BookmarkMarks(marks, i, paragraph);
                    paragraph = null;
                    i++;
                    continue;
                }
                var sb = new StringBuilder();
                if (paragraph == null) { paragraph = new XElement(W + "p"); container.Add(paragraph); }
                RevisionClass inserted = null;
                while (i < end && !"\r\a".Contains(story.Text[i]) && story.Text[i] != Story.ControlOpen && story.Text[i] != Story.ControlClose && !story.Tables.Any(t => t.Start == i && t != cellOf) && SectionAt(story, i) == null)
                {
                    var insertedHere = story.Document.RevisionList.FirstOrDefault(r => r.Story == story && r.Start.Value <= i && i < r.End.Value);
                    var comment = story.Document.CommentList.FirstOrDefault(c => c.Mark.Story == story && c.Mark.Value == i);
                    var footnote = story.Text[i] == '\u0002' ? story.Document.FootnoteList.FirstOrDefault(n => n.Mark.Story == story && n.Mark.Value == i) : null;
                    var bookmarked = marks != null && marks.Any(m => m.Span.Start == i || m.Span.End == i);
                    var formatted = RunProperties(story, i);
                    if (bookmarked || insertedHere != inserted || comment != null || footnote != null || RevisionMarks(story, i, null) || (sb.Length > 0 && !XNode.DeepEquals(formatted, runProperties)))
                    {
                        AddRun(paragraph, sb, inserted);
                        BookmarkMarks(marks, i, paragraph);
                        RevisionMarks(story, i, paragraph);
                        inserted = insertedHere;
                    }
                    if (sb.Length == 0) runProperties = formatted;
                    // A comment's mark is its reference, a footnote's its w:footnoteReference (the notes live in a story of
                    // their own); other note marks are not written.
                    if (comment != null)
                    {
                        paragraph.Add(new XElement(W + "commentRangeEnd", new XAttribute(W + "id", comment.Index)),
                            new XElement(W + "r", new XElement(W + "commentReference", new XAttribute(W + "id", comment.Index))));
                    }
                    else if (footnote != null) paragraph.Add(new XElement(W + "r", new XElement(W + "footnoteReference", new XAttribute(W + "id", footnote.Index))));
                    else if (!WriteFieldPart(story, ref i, paragraph, sb, inserted) && story.Text[i] != Story.InlineShapeChar && story.Text[i] != Story.ShapeAnchorChar && story.Text[i] != '\u0002') sb.Append(story.Text[i]);
                    i++;
                }
                if (i < end && story.Text[i] == Story.ControlClose) i++;
                AddRun(paragraph, sb, inserted);
            }
            EndBookmarks(marks, end, paragraph, container);
        }

        /// <summary>Adds the run of the text gathered (in a w:ins or a w:del, its text w:delText, when it is tracked) and
        /// empties it.</summary>
        private static void AddRun(XElement paragraph, StringBuilder sb, RevisionClass tracked)
        {
            if (sb.Length == 0) return;
            var run = Run(sb.ToString(), runProperties);
            if (tracked != null && tracked.Type == WdRevisionType.wdRevisionDelete) foreach (var t in run.Elements(W + "t")) t.Name = W + "delText";
            paragraph.Add(tracked == null ? run : new XElement(W + (tracked.Type == WdRevisionType.wdRevisionDelete ? "del" : "ins"), RevisionAttributes(tracked), run));
            sb.Clear();
        }

        /// <summary>Whether comments start at a position; with a paragraph, writes their commentRangeStart there.</summary>
        private static bool RevisionMarks(Story story, int at, XElement paragraph)
        {
            var starts = story.Document.CommentList.Where(c => c.Mark.Story == story && c.ScopeStart.Value == at && c.Mark.Value > at).ToList();
            if (paragraph == null) return starts.Count > 0;
            foreach (var c in starts) paragraph.Add(new XElement(W + "commentRangeStart", new XAttribute(W + "id", c.Index)));
            return true;
        }

        private static object[] RevisionAttributes(RevisionClass revision)
        {
            return new object[] { new XAttribute(W + "id", revision.Index), new XAttribute(W + "author", revision.Author ?? string.Empty),
                DateAttribute(revision.Date) };
        }

        /// <summary>The comments part of a span (Word's w:comments): each comment whose mark lies in it, with its text.</summary>
        private static XElement CommentsPart(Story story, int start, int end)
        {
            var comments = story.Document.CommentList.Where(c => c.Mark.Story == story && c.Mark.Value >= start && c.Mark.Value < end).ToList();
            if (comments.Count == 0) return null;
            // Each paragraph of the comment is written as one plain run; Word's w:comment
            // paragraphs also carry the comment's annotation reference run and its formatting.
            return new XElement(W + "comments", new XAttribute(XNamespace.Xmlns + "w", W.NamespaceName), comments.Select(c =>
                new XElement(W + "comment", new XAttribute(W + "id", c.Index), new XAttribute(W + "author", c.Author ?? string.Empty),
                    new XAttribute(W + "initials", c.Initial ?? string.Empty),
                    DateAttribute(c.Date),
                    c.Range.Text.Split('\r').Select(t => new XElement(W + "p", Run(t))))));
        }

        /// <summary>A bookmark being written: its name, its span, whether its start is written.</summary>
        internal sealed class Mark
        {
            internal string Name;
            internal RangeClass Span;
            internal bool Started;
        }

        /// <summary>The bookmarks lying wholly in a span of a story, for WordOpenXML to carry (Word keeps them in the package).</summary>
        private static List<Mark> BookmarksIn(Story story, int start, int end)
        {
            return story.Document.BookmarkRanges.Where(b => b.Value.Story == story && b.Value.Start >= start && b.Value.End <= end)
                .Select(b => new Mark { Name = b.Key, Span = b.Value }).ToList();
        }

        /// <summary>Adds to a paragraph the ends, then the starts, of the bookmarks at a position (each once).</summary>
        private static void BookmarkMarks(List<Mark> marks, int at, XElement paragraph)
        {
            if (marks == null) return;
            foreach (var m in marks.Where(m => m.Started && m.Span.End == at).ToList())
            {
                // The bookmark's name stands in as its w:id, both here and on its bookmarkStart,
                // so start and end still pair up by name. Word gives each bookmark a numeric w:id
                // instead.
                paragraph.Add(new XElement(W + "bookmarkEnd", new XAttribute(W + "id", m.Name)));
                marks.Remove(m);
            }
            foreach (var m in marks.Where(m => !m.Started && m.Span.Start == at).ToList())
            {
                paragraph.Add(new XElement(W + "bookmarkStart", new XAttribute(W + "id", m.Name), new XAttribute(W + "name", m.Name)));
                m.Started = true;
                if (m.Span.End == at) { paragraph.Add(new XElement(W + "bookmarkEnd", new XAttribute(W + "id", m.Name))); marks.Remove(m); }
            }
        }

        // The formatting of the run being gathered (w:rPr), or null.
        private static XElement runProperties;

        // Highlight colours by their WordprocessingML name: their WdColorIndex.
        private static readonly Dictionary<string, int> Highlights = new Dictionary<string, int>
        {
            { "black", 1 }, { "blue", 2 }, { "cyan", 3 }, { "green", 4 }, { "magenta", 5 }, { "red", 6 }, { "yellow", 7 }, { "white", 8 },
            { "darkBlue", 9 }, { "darkCyan", 10 }, { "darkGreen", 11 }, { "darkMagenta", 12 }, { "darkRed", 13 }, { "darkYellow", 14 },
            { "lightGray", 15 }, { "darkGray", 16 },
        };

        /// <summary>The w:rPr of a character's formatting (Host/Inline.Formatting.cs), or null where it has none.</summary>
        private static XElement RunProperties(Story story, int at)
        {
            if (story.Document.Formats.Count == 0) return null;
            Func<string, object> get = key => story.Document.FormatAt(story, at, key);
            var rPr = new XElement(W + "rPr");
            var name = (string)get("name");
            if (name != (string)DocumentClass.FormatDefaults["name"]) rPr.Add(new XElement(W + "rFonts", new XAttribute(W + "ascii", name), new XAttribute(W + "hAnsi", name)));
            foreach (var key in new[] { "b", "i", "strike", "vanish" }) if ((int)get(key) != 0) rPr.Add(new XElement(W + key));
            var color = (int)get("color");
            if (color != (int)WdColor.wdColorAutomatic) rPr.Add(new XElement(W + "color", new XAttribute(W + "val", string.Format("{0:X2}{1:X2}{2:X2}", color & 0xFF, (color >> 8) & 0xFF, (color >> 16) & 0xFF))));
            var size = (float)get("size");
            if (size != (float)DocumentClass.FormatDefaults["size"]) rPr.Add(new XElement(W + "sz", new XAttribute(W + "val", (int)(size * 2))));
            var highlight = Highlights.FirstOrDefault(h => h.Value == (int)get("highlight")).Key;
            if (highlight != null) rPr.Add(new XElement(W + "highlight", new XAttribute(W + "val", highlight)));
            var underline = (WdUnderline)(int)get("u");
            if (underline != WdUnderline.wdUnderlineNone) rPr.Add(new XElement(W + "u", new XAttribute(W + "val", underline.ToString().StartsWith("wdUnderline", StringComparison.Ordinal) ? underline.ToString().Substring("wdUnderline".Length).ToLowerInvariant() : "single")));
            var vertical = (int)get("superscript") != 0 ? "superscript" : (int)get("subscript") != 0 ? "subscript" : null;
            if (vertical != null) rPr.Add(new XElement(W + "vertAlign", new XAttribute(W + "val", vertical)));
            return rPr.HasElements ? rPr : null;
        }

        /// <summary>Keeps the formatting of a run read (its w:rPr) on the characters it put in the story.</summary>
        private static void ReadRunProperties(Story story, XElement rPr, int start, int end)
        {
            if (rPr == null || start >= end) return;
            var document = story.Document;
            // Only b, i, strike, vanish, vertAlign, color, highlight, u, sz and rFonts (its ascii
            // font) are kept. Any other w:rPr child, such as a character style, is ignored, where
            // Word keeps it on the text.
            foreach (var p in rPr.Elements())
            {
                var val = (string)p.Attribute(W + "val");
                var on = val == null || val == "1" || val == "true" || val == "on" ? -1 : 0;
                var name = p.Name.LocalName;
                if (name == "b" || name == "i" || name == "strike" || name == "vanish") document.SetFormat(story, start, end, name, on);
                else if (name == "vertAlign" && (val == "superscript" || val == "subscript")) document.SetFormat(story, start, end, val, -1);
                else if (name == "color" && val != null && val.Length == 6 && val != "auto")
                {
                    var rgb = Convert.ToInt32(val, 16);
                    document.SetFormat(story, start, end, "color", ((rgb >> 16) & 0xFF) | (rgb & 0xFF00) | ((rgb & 0xFF) << 16));
                }
                else if (name == "highlight" && val != null && Highlights.ContainsKey(val)) document.SetFormat(story, start, end, "highlight", Highlights[val]);
                else if (name == "u" && val != null)
                {
                    WdUnderline underline;
                    if (Enum.TryParse("wdUnderline" + val, true, out underline)) document.SetFormat(story, start, end, "u", (int)underline);
                }
                else if (name == "sz" && val != null) document.SetFormat(story, start, end, "size", int.Parse(val) / 2f);
                else if (name == "rFonts" && p.Attribute(W + "ascii") != null) document.SetFormat(story, start, end, "name", (string)p.Attribute(W + "ascii"));
            }
        }

        // The w:type of each WdSectionStart, by its value.
        private static readonly string[] SectionStarts = { "continuous", "nextColumn", "nextPage", "evenPage", "oddPage" };

        /// <summary>The section break at a position of the main text: the page setup of the section it ends, or null.</summary>
        private static PageSetupClass SectionAt(Story story, int at)
        {
            return story.Text[at] != '\f' || story != story.Document.Main ? null : story.Document.SectionBreaks.FirstOrDefault(b => b.Key.Value == at).Value;
        }

        /// <summary>A section's w:sectPr as Word writes it: how it starts (unless on a new page), its page's size and
        /// margins, its columns (their widths where not evenly spaced) and a different first page.</summary>
        internal static XElement SectionProperties(PageSetupClass setup)
        {
            Func<string, float, XAttribute> twips = (name, points) => new XAttribute(W + name, (int)Math.Round(points * 20));
            var columns = (TextColumnsClass)setup.TextColumns;
            var cols = new XElement(W + "cols", twips("space", TextColumnsClass.Spacing), columns.Count > 1 ? new XAttribute(W + "num", columns.Count) : null,
                columns.LineBetween != 0 ? new XAttribute(W + "sep", 1) : null);
            if (columns.EvenlySpaced == 0)
            {
                cols.Add(new XAttribute(W + "equalWidth", 0));
                for (var i = 1; i <= columns.Count; i++) cols.Add(new XElement(W + "col", twips("w", columns.WidthOf(i)), twips("space", i < columns.Count ? TextColumnsClass.Spacing : 0)));
            }
            return new XElement(W + "sectPr",
                setup.SectionStart == WdSectionStart.wdSectionNewPage ? null : new XElement(W + "type", new XAttribute(W + "val", SectionStarts[(int)setup.SectionStart])),
                new XElement(W + "pgSz", twips("w", setup.PageWidth), twips("h", setup.PageHeight), setup.Orientation == WdOrientation.wdOrientLandscape ? new XAttribute(W + "orient", "landscape") : null),
                new XElement(W + "pgMar", twips("top", setup.TopMargin), twips("right", setup.RightMargin), twips("bottom", setup.BottomMargin), twips("left", setup.LeftMargin),
                    new XAttribute(W + "header", 720), new XAttribute(W + "footer", 720), new XAttribute(W + "gutter", 0)),
                cols, setup.DifferentFirstPageHeaderFooter != 0 ? new XElement(W + "titlePg") : null);
        }

        /// <summary>Gives a section's page setup what its w:sectPr holds (what it leaves out: Word's defaults).</summary>
        internal static PageSetupClass ReadSection(XElement sectPr, PageSetupClass setup)
        {
            Func<XElement, string, float, float> points = (e, name, otherwise) => e?.Attribute(W + name) == null ? otherwise : (int)e.Attribute(W + name) / 20f;
            var type = Array.IndexOf(SectionStarts, (string)sectPr.Element(W + "type")?.Attribute(W + "val"));
            setup.SectionStart = type < 0 ? WdSectionStart.wdSectionNewPage : (WdSectionStart)type;
            var size = sectPr.Element(W + "pgSz");
            setup.PageWidth = points(size, "w", setup.PageWidth);
            setup.PageHeight = points(size, "h", setup.PageHeight);
            setup.Orientation = (string)size?.Attribute(W + "orient") == "landscape" ? WdOrientation.wdOrientLandscape : WdOrientation.wdOrientPortrait;
            var margins = sectPr.Element(W + "pgMar");
            setup.TopMargin = points(margins, "top", setup.TopMargin);
            setup.RightMargin = points(margins, "right", setup.RightMargin);
            setup.BottomMargin = points(margins, "bottom", setup.BottomMargin);
            setup.LeftMargin = points(margins, "left", setup.LeftMargin);
            var first = sectPr.Element(W + "titlePg");
            setup.DifferentFirstPageHeaderFooter = first != null && !Off((string)first.Attribute(W + "val")) ? -1 : 0;
            var cols = sectPr.Element(W + "cols");
            var columns = (TextColumnsClass)setup.TextColumns;
            columns.SetCount((int?)cols?.Attribute(W + "num") ?? 1);
            columns.LineBetween = cols?.Attribute(W + "sep") != null && !Off((string)cols.Attribute(W + "sep")) ? -1 : 0;
            columns.EvenlySpaced = Off((string)cols?.Attribute(W + "equalWidth")) ? 0 : -1;
            // Each column but the last takes its width; the last one the rest, as Word gives it.
            var widths = cols?.Elements(W + "col").ToList();
            for (var i = 1; columns.EvenlySpaced == 0 && i < columns.Count && i <= widths.Count; i++) columns.SetWidth(i, points(widths[i - 1], "w", columns.WidthOf(i)));
            return setup;
        }

        /// <summary>Whether an on/off value reads off.</summary>
        private static bool Off(string value) { return value == "0" || value == "false" || value == "off"; }

        /// <summary>The character Word keeps for a w:br: a page break, a column break or a line break.</summary>
        private static string BreakChar(string type)
        {
            return type == "page" ? "\f" : type == "column" ? "\u000e" : "\v";
        }

        /// <summary>A run of text (with its formatting, if any); page, column and line breaks in it become w:br.</summary>
        private static XElement Run(string text, XElement properties = null)
        {
            var run = new XElement(W + "r", properties);
            var t = new StringBuilder();
            foreach (var c in text + "\0")
            {
                var type = c == '\f' ? "page" : c == '\u000e' ? "column" : c == '\v' ? string.Empty : null;
                if (type == null && c != '\0') { t.Append(c); continue; }
                if (t.Length > 0) run.Add(new XElement(W + "t", new XAttribute(XNamespace.Xml + "space", "preserve"), t.ToString()));
                t.Clear();
                if (type != null) run.Add(type.Length == 0 ? new XElement(W + "br") : new XElement(W + "br", new XAttribute(W + "type", type)));
            }
            return run;
        }
    }

    internal static class DocxFile
    {
        internal static void Read(DocumentClass document, string path)
        {
            // A package (zip) whatever its extension, as Word tells the format by the content.
            if (IsPackage(path))
            {
                using (var zip = ZipFile.OpenRead(path))
                {
                    var entry = zip.GetEntry("word/document.xml");
                    if (entry != null)
                    {
                        LoadBody(document, PackageXml(zip));
                        ReadCustomXml(document, zip);
                        ReadVariables(document, zip);
                        return;
                    }
                }
            }
            if (Path.GetExtension(path).ToLowerInvariant() == ".xml")
            {
                var xml = XDocument.Load(path);
                if (xml.Descendants(WordprocessingML.W + "body").Any()) { LoadBody(document, xml); return; }
            }
            var text = File.ReadAllText(path).Replace("\r\n", "\r").Replace('\n', '\r');
            document.Main.Insert(0, text.EndsWith("\r") ? text.Substring(0, text.Length - 1) : text);
        }

        internal static string DocumentXml(string path)
        {
            // A package (zip) whatever its extension, else XML text.
            if (!IsPackage(path)) return File.ReadAllText(path);
            using (var zip = ZipFile.OpenRead(path))
            {
                return PackageXml(zip).ToString(SaveOptions.DisableFormatting);
            }
        }

        private static bool IsPackage(string path)
        {
            var bytes = new byte[2];
            using (var s = File.OpenRead(path)) return s.Read(bytes, 0, 2) == 2 && bytes[0] == 'P' && bytes[1] == 'K';
        }

        /// <summary>The document's parts of a package (those under word/) as Word's flat package holds them (pkg:part with
        /// its XML or its bytes), the document part first: the reader finds there the body with its bookmarks, the comments
        /// part and the parts the embedded objects relate to. (The custom XML parts are read on their own.)</summary>
        private static XDocument PackageXml(ZipArchive zip)
        {
            var entries = zip.Entries.Where(e => e.FullName.StartsWith("word/", StringComparison.Ordinal) && e.Name.Length > 0).OrderBy(e => e.FullName == "word/document.xml" ? 0 : 1);
            return new XDocument(new XElement(WordprocessingML.Pkg + "package", new XAttribute(XNamespace.Xmlns + "pkg", WordprocessingML.Pkg.NamespaceName), entries.Select(e =>
            {
                using (var s = e.Open())
                {
                    // Each part gets its name and its XML or bytes but no pkg:contentType
                    // attribute, whereas Word's flat package gives every pkg:part one.
                    if (e.Name.EndsWith(".xml", StringComparison.OrdinalIgnoreCase) || e.Name.EndsWith(".rels", StringComparison.OrdinalIgnoreCase))
                        return new XElement(WordprocessingML.Pkg + "part", new XAttribute(WordprocessingML.Pkg + "name", "/" + e.FullName), new XElement(WordprocessingML.Pkg + "xmlData", XDocument.Load(s).Root));
                    var bytes = new MemoryStream();
                    s.CopyTo(bytes);
                    return new XElement(WordprocessingML.Pkg + "part", new XAttribute(WordprocessingML.Pkg + "name", "/" + e.FullName), new XElement(WordprocessingML.Pkg + "binaryData", Convert.ToBase64String(bytes.ToArray())));
                }
            })));
        }

        internal static void LoadBody(DocumentClass document, XDocument xml)
        {
            var end = WordprocessingML.EmitBlocks(document.Main, 0, WordprocessingML.Body(xml), document, -1);
            var last = WordprocessingML.Body(xml).Element(WordprocessingML.W + "sectPr");
            if (last != null) WordprocessingML.ReadSection(last, document.PageSetupObject);
            // The story's own final paragraph mark ends the last paragraph read.
            if (end > 0 && end == document.Main.Length - 1 && document.Main.Text[end - 1] == '\r') document.Main.Remove(end - 1, 1);
        }

        internal static void Write(DocumentClass document, string path)
        {
            // The parts of the main story's flat package (Range.WordOpenXML: the body with its bookmarks, the comments,
            // the embedded objects), each an entry of the package, the document part's relationships joined by those of
            // the custom XML parts.
            var flat = XDocument.Parse(WordprocessingML.FlatPackage(document.Main, 0, document.Main.Length)).Root.Elements(WordprocessingML.Pkg + "part").ToList();
            var documentRels = flat.FirstOrDefault(p => (string)p.Attribute(WordprocessingML.Pkg + "name") == "/word/_rels/document.xml.rels");
            if (documentRels != null) flat.Remove(documentRels);
            var rels = documentRels?.Element(WordprocessingML.Pkg + "xmlData").Elements().First() ?? new XElement(Relationships + "Relationships");
            if (File.Exists(path)) File.Delete(path);
            var parts = document.CustomXMLParts.Parts;
            var props = new StringBuilder();
            foreach (var p in flat.Where(p => !((string)p.Attribute(WordprocessingML.Pkg + "name")).EndsWith(".rels", StringComparison.Ordinal)))
            {
                props.Append("<Override PartName=\"" + (string)p.Attribute(WordprocessingML.Pkg + "name") + "\" ContentType=\"" + (string)p.Attribute(WordprocessingML.Pkg + "contentType") + "\"/>");
            }
            for (var n = 1; n <= parts.Count - CustomXMLPartsClass.BuiltIn; n++)
            {
                props.Append("<Override PartName=\"/customXml/itemProps" + n + ".xml\" ContentType=\"application/vnd.openxmlformats-officedocument.customXmlProperties+xml\"/>");
            }
            props.Append("<Override PartName=\"/word/settings.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.wordprocessingml.settings+xml\"/>");
            using (var zip = ZipFile.Open(path, ZipArchiveMode.Create))
            {
                Put(zip, "[Content_Types].xml", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/>" + props + "</Types>");
                foreach (var p in flat)
                {
                    var name = ((string)p.Attribute(WordprocessingML.Pkg + "name")).Substring(1);
                    var xmlData = p.Element(WordprocessingML.Pkg + "xmlData");
                    if (xmlData != null) Put(zip, name, "<?xml version=\"1.0\" encoding=\"UTF-8\"?>" + xmlData.Elements().First().ToString(SaveOptions.DisableFormatting));
                    else using (var w = zip.CreateEntry(name).Open()) { var bytes = Convert.FromBase64String(p.Element(WordprocessingML.Pkg + "binaryData").Value); w.Write(bytes, 0, bytes.Length); }
                }
                // The custom XML parts added to the document, related from the document part.
                for (var i = CustomXMLPartsClass.BuiltIn; i < parts.Count; i++)
                {
                    var n = i - CustomXMLPartsClass.BuiltIn + 1;
                    Put(zip, "customXml/item" + n + ".xml", parts[i].XML);
                    // Its properties: the item id and, as schema reference, its root element's namespace.
                    var ns = parts[i].NamespaceURI;
                    Put(zip, "customXml/itemProps" + n + ".xml", new XElement(DS + "datastoreItem", new XAttribute(DS + "itemID", parts[i].Id), new XAttribute(XNamespace.Xmlns + "ds", DS.NamespaceName),
                        new XElement(DS + "schemaRefs", ns.Length == 0 ? null : new XElement(DS + "schemaRef", new XAttribute(DS + "uri", ns)))).ToString(SaveOptions.DisableFormatting));
                    Put(zip, "customXml/_rels/item" + n + ".xml.rels", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"" + CustomXmlPropsRelationship + "\" Target=\"itemProps" + n + ".xml\"/></Relationships>");
                    rels.Add(new XElement(Relationships + "Relationship", new XAttribute("Id", "rIdXml" + n), new XAttribute("Type", CustomXmlRelationship), new XAttribute("Target", "../customXml/item" + n + ".xml")));
                }
                // The document's settings part, holding its variables (Document.Variables) as Word keeps them.
                Put(zip, "word/settings.xml", "<?xml version=\"1.0\" encoding=\"UTF-8\"?>" + new XElement(W + "settings", new XAttribute(XNamespace.Xmlns + "w", W.NamespaceName),
                    document.VariableValues.Count == 0 ? null : new XElement(W + "docVars", document.VariableValues.Select(v =>
                        new XElement(W + "docVar", new XAttribute(W + "name", v.Key), new XAttribute(W + "val", v.Value))))).ToString(SaveOptions.DisableFormatting));
                rels.Add(new XElement(Relationships + "Relationship", new XAttribute("Id", "rIdSettings"), new XAttribute("Type", SettingsRelationship), new XAttribute("Target", "settings.xml")));
                if (rels.HasElements) Put(zip, "word/_rels/document.xml.rels", "<?xml version=\"1.0\" encoding=\"UTF-8\"?>" + rels.ToString(SaveOptions.DisableFormatting));
            }
        }

        private static readonly XNamespace Relationships = "http://schemas.openxmlformats.org/package/2006/relationships";

        private const string CustomXmlRelationship = "http://schemas.openxmlformats.org/officeDocument/2006/relationships/customXml";
        private const string CustomXmlPropsRelationship = "http://schemas.openxmlformats.org/officeDocument/2006/relationships/customXmlProps";
        private static readonly XNamespace DS = "http://schemas.openxmlformats.org/officeDocument/2006/customXml";

        private const string SettingsRelationship = "http://schemas.openxmlformats.org/officeDocument/2006/relationships/settings";
        private static readonly XNamespace W = WordprocessingML.W;

        /// <summary>The document's variables from its settings part (w:docVars).</summary>
        private static void ReadVariables(DocumentClass document, ZipArchive zip)
        {
            var settings = zip.GetEntry("word/settings.xml");
            if (settings == null) return;
            using (var s = settings.Open())
                foreach (var v in XDocument.Load(s).Descendants(W + "docVar"))
                    document.VariableValues[(string)v.Attribute(W + "name")] = (string)v.Attribute(W + "val") ?? string.Empty;
        }

        private static void ReadCustomXml(DocumentClass document, ZipArchive zip)
        {
            var rels = zip.GetEntry("word/_rels/document.xml.rels");
            if (rels == null) return;
            XDocument xml;
            using (var s = rels.Open()) xml = XDocument.Load(s);
            foreach (var r in xml.Root.Elements().Where(r => (string)r.Attribute("Type") == CustomXmlRelationship))
            {
                var target = (string)r.Attribute("Target");
                var entry = zip.GetEntry(target.StartsWith("../", StringComparison.Ordinal) ? target.Substring(3) : "word/" + target);
                if (entry == null) continue;
                CustomXMLPartClass part;
                using (var s = new StreamReader(entry.Open())) part = document.CustomXMLParts.Add(s.ReadToEnd());
                // The item id its properties part keeps (the part's relationship to it).
                var folder = entry.FullName.Substring(0, entry.FullName.Length - entry.Name.Length);
                var itemRels = zip.GetEntry(folder + "_rels/" + entry.Name + ".rels");
                if (itemRels == null) continue;
                XElement props;
                using (var s = itemRels.Open()) props = XDocument.Load(s).Root.Elements().FirstOrDefault(e => (string)e.Attribute("Type") == CustomXmlPropsRelationship);
                var propsEntry = props == null ? null : zip.GetEntry(folder + (string)props.Attribute("Target"));
                if (propsEntry == null) continue;
                using (var s = propsEntry.Open()) part.Id = (string)XDocument.Load(s).Root.Attribute(DS + "itemID") ?? part.Id;
            }
        }

        private static void Put(ZipArchive zip, string name, string content)
        {
            using (var w = new StreamWriter(zip.CreateEntry(name).Open(), new UTF8Encoding(false)))
            {
                w.Write(content);
            }
        }
    }

    internal static class InsertXml
    {
        /// <summary>Range.InsertXML: the fragment's paragraphs go in at the range (replacing it); text boxes become shapes anchored there.</summary>
        internal static void Insert(RangeClass range, string xml)
        {
            var doc = XDocument.Parse(xml);
            var at = range.Start;
            // Tables lying wholly in the range go with it, their cell and row marks too, as the fragment replaces them.
            var story = range.Story;
            var marks = story.Tables.Where(t => t.Start >= range.Start && t.End <= range.End).ToList()
                .SelectMany(t => { story.Tables.Remove(t); return t.Rows.SelectMany(r => r.Cells.Select(c => c.Mark).Concat(new[] { r.Mark })); }).ToList();
            story.DeleteText(range.Start, range.End);
            foreach (var m in marks.OrderByDescending(m => m.Value)) story.Remove(m.Value, 1);
            var body = WordprocessingML.Body(doc);
            var paragraphs = body.Elements(WordprocessingML.W + "p").ToList();
            if (paragraphs.Count == 1 && !body.Elements().Any(e => e.Name != WordprocessingML.W + "p" && e.Name != WordprocessingML.W + "sectPr"))
            {
                // One paragraph is inserted as runs into the paragraph at the range, as Word does.
                var end = EmitInline(range.Story, at, paragraphs[0], range.Story.Document);
                range.SetRange(at, end);
                return;
            }
            var last = WordprocessingML.EmitBlocks(range.Story, at, body, range.Story.Document, at);
            // The fragment's last paragraph joins the paragraph at the range's end, as Word inserts it: its mark goes not in.
            if (body.Elements().LastOrDefault(e => e.Name != WordprocessingML.W + "sectPr")?.Name == WordprocessingML.W + "p") range.Story.Remove(--last, 1);
            range.SetRange(at, last);
        }

        private static int EmitInline(Story story, int at, XElement paragraph, DocumentClass document)
        {
            var tmp = new XElement(WordprocessingML.W + "body", paragraph);
            var end = WordprocessingML.EmitBlocks(story, at, tmp, document, at);
            story.Remove(end - 1, 1);
            return end - 1;
        }
    }
}
