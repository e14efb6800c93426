// Stand-in for Word (in-memory host): what the inline commands call: a range's characters, paragraph styles and
// borders, footnotes and endnotes, the document's stories, comments that are kept, revisions recorded while
// TrackRevisions is on, and Range.Delete on a collapsed range. Only the members the product calls are real.
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Linq;

namespace Microsoft.Office.Interop.Word
{
    /// <summary>The characters of a range, each a one-position range; a collapsed range has the one after it, as
    /// Word's has. Positions the stand-in hides (content control and shape-anchor markers) are not characters.</summary>
    public partial class CharactersClass : Characters
    {
        private readonly Story story;
        private readonly List<int> at;

        internal CharactersClass(Story story, int start, int end)
        {
            this.story = story;
            if (start == end) end = Math.Min(start + 1, story.Length);
            at = Enumerable.Range(start, Math.Max(0, end - start)).Where(i => story.Visible(i, i + 1).Length > 0).ToList();
        }

        public int Count { get { return at.Count; } }
        public Range First { get { return Item(1); } }
        public Range Last { get { return Item(at.Count); } }

        public Range Item(int Index)
        {
            if (Index < 1 || Index > at.Count) throw new ArgumentOutOfRangeException("Index");
            return new RangeClass(story, at[Index - 1], at[Index - 1] + 1);
        }

        public IEnumerator GetEnumerator() { for (var i = 1; i <= at.Count; i++) yield return Item(i); }
    }

    public partial class RangeClass
    {
        public Characters Characters { get { return new CharactersClass(Story, Start, End); } }

        /// <summary>Deletes the range; a collapsed range deletes Count characters after it (before it when Count is
        /// negative), as Word does. Returns the number of characters removed.</summary>
        public int Delete(ref object Unit, ref object Count)
        {
            var before = Story.Length;
            if (Start == End)
            {
                var n = CountOrOne(Count);
                Story.DeleteText(Math.Max(0, Start + Math.Min(n, 0)), Math.Min(Story.Length, Start + Math.Max(n, 0)));
            }
            else Story.DeleteText(Start, End);
            return before - Story.Length;
        }

        public Footnotes Footnotes { get { return new FootnotesClass(Story.Document, NotesIn(Story.Document.FootnoteList)); } }
        public Endnotes Endnotes { get { return new EndnotesClass(Story.Document, NotesIn(Story.Document.EndnoteList)); } }

        /// <summary>The comments whose scope (with its mark) meets the range.</summary>
        public Comments Comments
        {
            get { return new CommentsClass(Story.Document, Story.Document.CommentList.Where(c => c.Mark.Story == Story && c.ScopeStart.Value <= End && Start <= c.Mark.Value)); }
        }

        public Revisions Revisions
        {
            get { return new RevisionsClass(Story.Document, Story.Document.RevisionList.Where(r => r.Story == Story && r.Start.Value <= End && Start <= r.End.Value)); }
        }

        private IEnumerable<NoteClass> NotesIn(List<NoteClass> notes)
        {
            return notes.Where(n => n.Mark.Story == Story && n.Mark.Value >= Start && n.Mark.Value < Math.Max(End, Start + 1)
                || ((RangeClass)n.Range).Story == Story && n.Range.Start <= Start && End <= n.Range.End + 1);
        }
    }

    /// <summary>A paragraph's style is kept on its paragraph mark; a paragraph given none has Normal.</summary>
    public partial class ParagraphClass
    {
        public object Style
        {
            get
            {
                var mark = range.End - 1;
                var kept = Story.Document.ParagraphStyles.LastOrDefault(s => s.Key.Story == Story && s.Key.Value == mark);
                return Story.Document.StyleNamed(kept.Value ?? "Normal");
            }
            set { set_Style(ref value); }
        }

        public void set_Style(ref object prop)
        {
            var name = prop is Style ? ((Style)prop).NameLocal : Convert.ToString(prop);
            Story.Document.ParagraphStyles.Add(new KeyValuePair<Mark, string>(new Mark(Story, range.End - 1), name));
        }
    }

    /// <summary>A paragraph's borders are kept on its paragraph mark, as its style is; a paragraph has none until set.</summary>
    public partial class ParagraphClass
    {
        public Borders Borders
        {
            get
            {
                var at = range.End - 1;
                var mark = Story.Document.ParagraphBorders.FirstOrDefault(m => m.Story == Story && m.Value == at);
                if (mark == null)
                {
                    Story.Document.ParagraphBorders.Add(mark = new Mark(Story, at));
                    foreach (Border border in new BordersClass(new object[] { mark })) border.LineStyle = WdLineStyle.wdLineStyleNone;
                }
                return new BordersClass(new object[] { mark });
            }
            set { ((BordersClass)Borders).CopyFrom(value); }
        }
    }

    /// <summary>A position in one story: a character the host placed (a note or comment mark, a paragraph mark).</summary>
    internal sealed class Mark
    {
        internal readonly Story Story;
        private readonly Pos pos;
        internal Mark(Story story, int at) { Story = story; pos = story.NewPos(at, true); }
        internal int Value { get { return pos.Value; } }
    }

    public partial class DocumentClass
    {
        internal readonly List<KeyValuePair<Mark, string>> ParagraphStyles = new List<KeyValuePair<Mark, string>>();
        internal readonly List<Mark> ParagraphBorders = new List<Mark>();
        internal readonly List<NoteClass> FootnoteList = new List<NoteClass>();
        internal readonly List<NoteClass> EndnoteList = new List<NoteClass>();
        internal readonly List<CommentClass> CommentList = new List<CommentClass>();
        internal readonly List<RevisionClass> RevisionList = new List<RevisionClass>();
        private readonly Dictionary<WdStoryType, Story> stories = new Dictionary<WdStoryType, Story>();
        /// <summary>Set while the host itself edits (EditUntracked: a tracked removal, accepting or rejecting a revision): such edits are not tracked.</summary>
        internal bool Untracked;

        public Footnotes Footnotes { get { return new FootnotesClass(this, FootnoteList); } }
        public Endnotes Endnotes { get { return new EndnotesClass(this, EndnoteList); } }
        public Comments Comments { get { return new CommentsClass(this, CommentList); } }
        public Revisions Revisions { get { return new RevisionsClass(this, RevisionList); } }

        /// <summary>Runs an edit of the host's own, which is not tracked.</summary>
        internal void EditUntracked(Action edit)
        {
            Untracked = true;
            try { edit(); }
            finally { Untracked = false; }
        }
        public StoryRanges StoryRanges { get { return new StoryRangesClass(this); } }

        /// <summary>The story of notes or comments, made when the first one is added.</summary>
        internal Story StoryOf(WdStoryType type)
        {
            if (type == WdStoryType.wdMainTextStory) return Main;
            Story story;
            if (!stories.TryGetValue(type, out story)) stories[type] = story = new Story(this, type, null);
            return story;
        }

        internal IEnumerable<Story> Stories { get { return new[] { Main }.Concat(stories.Values); } }

        /// <summary>While TrackRevisions is on, inserted text is an insertion revision (unless it is the host's own
        /// markers: controls, cells, shapes).</summary>
        internal void TrackInsert(Story story, int at, string s)
        {
            if (!TrackRevisions || Untracked || s.Any(c => c == Story.ControlOpen || c == Story.ControlClose || c == Story.CellMark || c == Story.ShapeAnchorChar)) return;
            // Text typed into or next to the user's own insertion joins it, as in Word.
            var joined = RevisionList.FirstOrDefault(r => r.Story == story && r.Type == WdRevisionType.wdRevisionInsert && r.Author == Application.UserName && r.Start.Value <= at && at <= r.End.Value);
            if (joined != null) joined.End.Value = Math.Max(joined.End.Value, at + s.Length);
            else RevisionList.Add(new RevisionClass(this, story, at, at + s.Length, WdRevisionType.wdRevisionInsert));
        }

        /// <summary>While TrackRevisions is on, removed text stays in the story as a deletion revision (as Word keeps it,
        /// until the deletion is accepted); tracked inserted text, paragraph marks and the host's markers do go. Returns
        /// whether it took the removal over.</summary>
        internal bool TrackRemove(Story story, int at, int count)
        {
            if (!TrackRevisions || Untracked) return false;
            EditUntracked(() =>
            {
                for (var i = at + count - 1; i >= at; i--)
                {
                    var c = story.Text[i];
                    if (c == '\r' || c == '\u0002' || c == '\u0005' || c == Story.InlineShapeChar || c == Story.ShapeAnchorChar || story.IsStructural(i)
                        || RevisionList.Any(r => r.Story == story && r.Type == WdRevisionType.wdRevisionInsert && r.Start.Value <= i && i < r.End.Value)) story.Remove(i, 1);
                    else if (!RevisionList.Any(r => r.Story == story && r.Type == WdRevisionType.wdRevisionDelete && r.Start.Value <= i && i < r.End.Value)) MarkDeleted(story, i);
                }
            });
            return true;
        }

        /// <summary>Marks one character deleted: it joins the deletion next to it, else starts one.</summary>
        private void MarkDeleted(Story story, int i)
        {
            var user = Application.UserName;
            var before = RevisionList.FirstOrDefault(r => r.Story == story && r.Type == WdRevisionType.wdRevisionDelete && r.End.Value == i && r.Author == user);
            var after = RevisionList.FirstOrDefault(r => r.Story == story && r.Type == WdRevisionType.wdRevisionDelete && r.Start.Value == i + 1 && r.Author == user);
            if (before != null && after != null)
            {
                before.End.Value = after.End.Value;
                RevisionList.Remove(after);
            }
            else if (before != null) before.End.Value = i + 1;
            else if (after != null) after.Start.Value = i;
            else RevisionList.Add(new RevisionClass(this, story, i, i + 1, WdRevisionType.wdRevisionDelete));
        }
    }

    /// <summary>A footnote or an endnote: its mark in the text and its body, a paragraph of the notes story.</summary>
    public partial class NoteClass : Footnote, Endnote
    {
        private readonly List<NoteClass> list;
        internal readonly Mark Mark;
        private readonly Pos bodyStart;
        private readonly Pos bodyEnd;
        private readonly Story body;

        internal NoteClass(List<NoteClass> list, Story body, RangeClass at, string mark, string text)
        {
            this.list = list;
            this.body = body;
            var next = list.Where(n => n.Mark.Story == at.Story && n.Mark.Value >= at.End).OrderBy(n => n.Mark.Value).FirstOrDefault();
            var b = next == null ? body.Length - 1 : next.bodyStart.Value;
            at.Story.Insert(at.End, mark);
            Mark = new Mark(at.Story, at.End);
            body.Insert(b, (text ?? string.Empty) + "\r");
            bodyStart = body.NewPos(b, false);
            bodyEnd = body.NewPos(b + (text ?? string.Empty).Length, true);
            list.Insert(next == null ? list.Count : list.IndexOf(next), this);
        }

        public int Index { get { return list.IndexOf(this) + 1; } }
        public object Parent { get { return body.Document; } }
        public Range Range { get { return new RangeClass(body, bodyStart.Value, bodyEnd.Value); } }
        public Range Reference { get { return new RangeClass(Mark.Story, Mark.Value, Mark.Value + 1); } }

        public void Delete()
        {
            list.Remove(this);
            body.Remove(bodyStart.Value, bodyEnd.Value + 1 - bodyStart.Value);
            Mark.Story.Remove(Mark.Value, 1);
        }
    }

    /// <summary>Notes of one kind: a note's mark is the custom mark given, else Word's automatic-number mark.</summary>
    public abstract class NotesBase : IEnumerable
    {
        protected readonly DocumentClass Document;
        protected readonly List<NoteClass> Notes;
        internal NotesBase(DocumentClass document, IEnumerable<NoteClass> notes) { Document = document; Notes = notes.ToList(); }

        public int Count { get { return Notes.Count; } }
        public WdNoteNumberStyle NumberStyle { get; set; }
        public int StartingNumber { get; set; } = 1;

        protected NoteClass Get(int index)
        {
            if (index < 1 || index > Notes.Count) throw new ArgumentOutOfRangeException("Index");
            return Notes[index - 1];
        }

        protected NoteClass Add(List<NoteClass> list, WdStoryType type, Range range, object reference, object text)
        {
            var mark = RangeClass.Missing(reference) as string;
            return new NoteClass(list, Document.StoryOf(type), (RangeClass)range, string.IsNullOrEmpty(mark) ? "\u0002" : mark, RangeClass.Missing(text) as string);
        }

        public IEnumerator GetEnumerator() { return Notes.GetEnumerator(); }
    }

    public partial class FootnotesClass : NotesBase, Footnotes
    {
        internal FootnotesClass(DocumentClass document, IEnumerable<NoteClass> notes) : base(document, notes) { }
        public WdFootnoteLocation Location { get; set; }
        [global::System.Runtime.CompilerServices.IndexerName("_Default")]
        public Footnote this[int Index] { get { return Get(Index); } }
        public Footnote Item(int Index) { return Get(Index); }
        public Footnote Add(Range Range, ref object Reference, ref object Text) { return Add(Document.FootnoteList, WdStoryType.wdFootnotesStory, Range, Reference, Text); }
    }

    public partial class EndnotesClass : NotesBase, Endnotes
    {
        internal EndnotesClass(DocumentClass document, IEnumerable<NoteClass> notes) : base(document, notes) { }
        public WdEndnoteLocation Location { get; set; } = WdEndnoteLocation.wdEndOfDocument;
        [global::System.Runtime.CompilerServices.IndexerName("_Default")]
        public Endnote this[int Index] { get { return Get(Index); } }
        public Endnote Item(int Index) { return Get(Index); }
        public Endnote Add(Range Range, ref object Reference, ref object Text) { return Add(Document.EndnoteList, WdStoryType.wdEndnotesStory, Range, Reference, Text); }
    }

    /// <summary>A comment: its scope in the text, its mark (Word's '\x05') after the scope, and its text, a paragraph of
    /// the comments story.</summary>
    public partial class CommentClass : Comment
    {
        private readonly DocumentClass document;
        internal readonly Mark ScopeStart;
        internal readonly Mark Mark;
        private readonly Pos bodyStart;
        private readonly Pos bodyEnd;
        private readonly Story body;

        internal CommentClass(DocumentClass document, RangeClass scope, string text)
        {
            this.document = document;
            body = document.StoryOf(WdStoryType.wdCommentsStory);
            var next = document.CommentList.Where(c => c.Mark.Story == scope.Story && c.Mark.Value >= scope.End).OrderBy(c => c.Mark.Value).FirstOrDefault();
            var b = next == null ? body.Length - 1 : next.bodyStart.Value;
            var s = scope.Start;
            scope.Story.Insert(scope.End, "\u0005");
            Mark = new Mark(scope.Story, scope.End);
            ScopeStart = new Mark(scope.Story, s);
            body.Insert(b, (text ?? string.Empty) + "\r");
            bodyStart = body.NewPos(b, false);
            bodyEnd = body.NewPos(b + (text ?? string.Empty).Length, true);
            Author = document.Application.UserName;
            Initial = document.Application.UserInitials;
            Date = DateTime.Now;
            document.CommentList.Insert(next == null ? document.CommentList.Count : document.CommentList.IndexOf(next), this);
        }

        public string Author { get; set; }
        public string Initial { get; set; }
        /// <summary>When the comment was made (the add-in reads it late-bound).</summary>
        public DateTime Date { get; internal set; }
        public int Index { get { return document.CommentList.IndexOf(this) + 1; } }
        public Range Range { get { return new RangeClass(body, bodyStart.Value, bodyEnd.Value); } }
        public Range Reference { get { return new RangeClass(Mark.Story, Mark.Value, Mark.Value + 1); } }
        public Range Scope { get { return new RangeClass(Mark.Story, ScopeStart.Value, Mark.Value); } }

        public void Delete()
        {
            document.CommentList.Remove(this);
            body.Remove(bodyStart.Value, bodyEnd.Value + 1 - bodyStart.Value);
            Mark.Story.Remove(Mark.Value, 1);
        }
    }

    public partial class CommentsClass : Comments
    {
        private readonly DocumentClass document;
        private readonly List<CommentClass> comments;
        internal CommentsClass(DocumentClass document, IEnumerable<CommentClass> comments) { this.document = document; this.comments = comments.ToList(); }

        public int Count { get { return comments.Count; } }
        public string ShowBy { get; set; }
        [global::System.Runtime.CompilerServices.IndexerName("_Default")]
        public Comment this[int Index] { get { if (Index < 1 || Index > comments.Count) throw new ArgumentOutOfRangeException("Index"); return comments[Index - 1]; } }
        public Comment Item(int Index) { return this[Index]; }
        public Comment Add(Range Range, ref object Text) { return new CommentClass(document, (RangeClass)Range, RangeClass.Missing(Text) as string); }
        public IEnumerator GetEnumerator() { return comments.GetEnumerator(); }
    }

    /// <summary>A tracked change: inserted text, or deleted text (kept in the story until accepted), by its span.</summary>
    public partial class RevisionClass : Revision
    {
        private readonly DocumentClass document;
        internal readonly Story Story;
        internal readonly Pos Start;
        internal readonly Pos End;

        internal RevisionClass(DocumentClass document, Story story, int start, int end, WdRevisionType type)
        {
            this.document = document;
            Story = story;
            // Text inserted where a deletion starts goes before it.
            Start = story.NewPos(start, type == WdRevisionType.wdRevisionDelete);
            End = story.NewPos(end, false);
            Type = type;
            Author = document.Application.UserName;
            Date = DateTime.Now;
        }

        public string Author { get; internal set; }
        public DateTime Date { get; internal set; }
        /// <summary>The revision's place among its story's revisions, in document order (as Revisions gives them).</summary>
        public int Index { get { return new RevisionsClass(document, document.RevisionList.Where(r => r.Story == Story)).Cast<RevisionClass>().ToList().IndexOf(this) + 1; } }
        public Range Range { get { return new RangeClass(Story, Start.Value, End.Value); } }
        public WdRevisionType Type { get; private set; }

        /// <summary>Keeps the change: deleted text goes.</summary>
        public void Accept()
        {
            document.RevisionList.Remove(this);
            if (Type == WdRevisionType.wdRevisionDelete) document.EditUntracked(() => Story.Remove(Start.Value, End.Value - Start.Value));
        }

        /// <summary>Takes the change back: inserted text goes, deleted text stays.</summary>
        public void Reject()
        {
            document.RevisionList.Remove(this);
            if (Type == WdRevisionType.wdRevisionInsert) document.EditUntracked(() => Story.DeleteText(Start.Value, End.Value));
        }
    }

    public partial class RevisionsClass : Revisions
    {
        private readonly List<RevisionClass> revisions;
        internal RevisionsClass(DocumentClass document, IEnumerable<RevisionClass> revisions)
        {
            document.RevisionList.RemoveAll(r => r.Start.Value == r.End.Value);
            this.revisions = revisions.Where(r => document.RevisionList.Contains(r)).OrderBy(r => r.Start.Value).ToList();
        }

        public int Count { get { return revisions.Count; } }
        [global::System.Runtime.CompilerServices.IndexerName("_Default")]
        public Revision this[int Index] { get { if (Index < 1 || Index > revisions.Count) throw new ArgumentOutOfRangeException("Index"); return revisions[Index - 1]; } }
        public Revision Item(int Index) { return this[Index]; }
        public void AcceptAll() { foreach (var r in revisions) r.Accept(); }
        public void RejectAll() { foreach (var r in Enumerable.Reverse(revisions)) r.Reject(); }
        public IEnumerator GetEnumerator() { return revisions.GetEnumerator(); }
    }

    /// <summary>The document's stories: the main text, and the notes and comments stories once they hold any.</summary>
    public partial class StoryRangesClass : StoryRanges
    {
        private readonly DocumentClass document;
        internal StoryRangesClass(DocumentClass document) { this.document = document; }

        public int Count { get { return document.Stories.Count(); } }
        [global::System.Runtime.CompilerServices.IndexerName("_Default")]
        public Range this[WdStoryType Index] { get { return Item(Index); } }

        public Range Item(WdStoryType Index)
        {
            var story = document.Stories.FirstOrDefault(s => s.Type == Index);
            if (story == null) throw new global::System.Runtime.InteropServices.COMException("The requested member of the collection does not exist.");
            return new RangeClass(story, 0, story.Length);
        }

        public IEnumerator GetEnumerator() { return document.Stories.Select(s => (Range)new RangeClass(s, 0, s.Length)).GetEnumerator(); }
    }

    /// <summary>The length of the selection's story (the Delete key's handler reads it) and the notes it holds (the
    /// paste rules read them on every selection change).</summary>
    public partial class SelectionClass
    {
        public int StoryLength { get { return Story.Length; } }
        public Footnotes Footnotes { get { return ((RangeClass)Range).Footnotes; } }
        public Endnotes Endnotes { get { return ((RangeClass)Range).Endnotes; } }
    }

    /// <summary>The options the add-in reads late-bound, by name (its key hook the Insert key's overtype, its options
    /// the selection floaties, local user info and reading mode), and how
    /// deleted text is marked: struck through, Word's default, so that it shows in the text.</summary>
    public partial class OptionsClass
    {
        public bool INSKeyForOvertype { get { return Get<bool>("INSKeyForOvertype"); } set { Set("INSKeyForOvertype", value); } }
        public bool ShowSelectionFloaties { get { return Get<bool>("ShowSelectionFloaties"); } set { Set("ShowSelectionFloaties", value); } }
        public bool UseLocalUserInfo { get { return Get<bool>("UseLocalUserInfo"); } set { Set("UseLocalUserInfo", value); } }
        public bool AllowReadingMode { get { return Get<bool>("AllowReadingMode"); } set { Set("AllowReadingMode", value); } }

        /// <summary>On unless set off, as in Word: a deleted word takes one of the two spaces around it with it.</summary>
        public bool SmartCutPaste { get { return !values.ContainsKey("SmartCutPaste") || Get<bool>("SmartCutPaste"); } set { Set("SmartCutPaste", value); } }

        public WdDeletedTextMark DeletedTextMark
        {
            get { return values.ContainsKey("DeletedTextMark") ? Get<WdDeletedTextMark>("DeletedTextMark") : WdDeletedTextMark.wdDeletedTextMarkStrikeThrough; }
            set { Set("DeletedTextMark", value); }
        }
    }

    /// <summary>A window's panes: the document's, and the comments pane while the view is split for it.</summary>
    public partial class WindowClass
    {
        public Panes Panes { get { return new PanesClass(this); } }
    }

    public partial class PanesClass : Panes
    {
        private readonly WindowClass window;
        internal PanesClass(WindowClass window) { this.window = window; }
        public int Count { get { return window.View.SplitSpecial == WdSpecialPane.wdPaneComments ? 2 : 1; } }

        public Pane Item(int Index)
        {
            if (Index == 1) return new PaneClass(window);
            if (Index == 2 && Count == 2) return new CommentsPaneClass(window);
            throw new ArgumentOutOfRangeException("Index");
        }

        public IEnumerator GetEnumerator() { for (var i = 1; i <= Count; i++) yield return Item(i); }
    }

    /// <summary>The comments pane: activating it puts the caret at the end of the text of the comment at the
    /// selection (else of the last comment).</summary>
    public partial class CommentsPaneClass : Pane
    {
        private readonly WindowClass window;
        internal CommentsPaneClass(WindowClass window) { this.window = window; }
        public int Index { get { return 2; } }
        public Selection Selection { get { return window.SelectionObject; } }

        public void Activate()
        {
            var document = window.DocumentObject;
            var at = (RangeClass)window.SelectionObject.Range;
            var comment = document.CommentList.FirstOrDefault(c => c.Mark.Story == at.Story && c.ScopeStart.Value <= at.Start && at.Start <= c.Mark.Value)
                ?? document.CommentList.LastOrDefault();
            if (comment == null) return;
            var body = (RangeClass)comment.Range;
            window.SelectionObject.Select(body.Story, body.End, body.End);
        }
    }
}
