// Stand-in for Word (in-memory host): what the structure commands call: the selection's clipboard commands, style,
// characters, words and neighbours, a range's style, words, list format and list paragraphs (none), a document's styles,
// the right-click that opens the add-in's menu and the view's revisions filter (the markup shown).
// The stand-in keeps no formatting, so a style is a name: a document holds Word's built-in styles, those of its
// attached template and those added to it.
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.IO;
using global::System.IO.Compression;
using global::System.Linq;
using global::System.Runtime.InteropServices;
using global::System.Xml.Linq;

namespace Microsoft.Office.Interop.Word
{
    public partial class ApplicationClass
    {
        /// <summary>Raises WindowBeforeRightClick for the active window's selection, as Word does when the user
        /// right-clicks in the text; false when a handler cancelled Word's own menu.</summary>
        public bool RaiseWindowBeforeRightClick()
        {
            var cancel = false;
            var h = windowBeforeRightClick;
            if (h != null) h(ActiveWindow.Selection, ref cancel);
            return !cancel;
        }
    }

    public partial class SelectionClass
    {
        public void Copy() { ((RangeClass)Range).Copy(); }

        /// <summary>Copies the selection and deletes its text; the selection collapses where it was.</summary>
        public void Cut()
        {
            Copy();
            var at = start.Value;
            story.DeleteText(start.Value, end.Value);
            Select(story, at, at);
        }

        /// <summary>The clipboard replaces the selection, which then collapses after what was pasted.</summary>
        public void Paste()
        {
            var r = (RangeClass)Range;
            r.Paste();
            Select(story, r.End, r.End);
        }

        /// <summary>The style of the selection's first paragraph.</summary>
        public object get_Style() { return Range.Paragraphs.First.Style; }

        public Characters Characters { get { return Range.Characters; } }

        public Words Words { get { return Range.Words; } }

        /// <summary>The character before the selection (after it, for Next), or null at the story's edge; other units as
        /// a range's Next and Previous give them.</summary>
        public Range Previous(ref object Unit, ref object Count)
        {
            if (RangeClass.Missing(Unit) != null && Convert.ToInt32(Unit) != (int)WdUnits.wdCharacter) return Range.Previous(ref Unit, ref Count);
            var at = start.Value - RangeClass.CountOrOne(Count);
            return at < 0 ? null : new RangeClass(story, at, at + 1);
        }

        public Range Next(ref object Unit, ref object Count)
        {
            if (RangeClass.Missing(Unit) != null && Convert.ToInt32(Unit) != (int)WdUnits.wdCharacter) return Range.Next(ref Unit, ref Count);
            var at = end.Value + RangeClass.CountOrOne(Count) - 1;
            return at >= story.Length ? null : new RangeClass(story, at, at + 1);
        }
    }

    public partial class RangeClass
    {
        /// <summary>The style of the range's first paragraph; a style set goes to each of its paragraphs.</summary>
        public object Style
        {
            get { return Paragraphs.First.Style; }
            set { foreach (Paragraph p in Paragraphs) p.Style = value; }
        }

        /// <summary>The paragraphs of the range that Word numbers as a list: the stand-in keeps no list formatting,
        /// so there are none.</summary>
        public ListParagraphs ListParagraphs { get { return new ListParagraphsClass(); } }

        public Words Words { get { return new WordsClass(Story, Start, End); } }

        public ListFormat ListFormat { get { return new ListFormatClass(); } }
    }

    /// <summary>A range's list formatting: the stand-in keeps none (no list template is ever applied).</summary>
    public partial class ListFormatClass : ListFormat
    {
        public WdListType ListType { get { return WdListType.wdListNoNumbering; } }
        public string ListString { get { return string.Empty; } }
        public int ListValue { get { return 0; } }
        public ListTemplate ListTemplate { get { return null; } }
        int ListFormat.ListLevelNumber { get { return 1; } set { throw new NotSupportedException(); } }
        void ListFormat.ApplyListTemplate(ListTemplate ListTemplate, ref object ContinuePreviousList, ref object ApplyTo, ref object DefaultListBehavior) { throw new NotSupportedException(); }
        WdContinue ListFormat.CanContinuePreviousList(ListTemplate ListTemplate) { throw new NotSupportedException(); }
    }

    /// <summary>The words a range meets (a collapsed range: the word it is in). A word is a run of letters and
    /// digits, or one other character, with the spaces after it.</summary>
    public partial class WordsClass : Words
    {
        private readonly Story story;
        private readonly List<int[]> spans = new List<int[]>();

        internal WordsClass(Story story, int start, int end)
        {
            this.story = story;
            var t = story.Text;
            for (var i = 0; i < t.Length;)
            {
                var s = i;
                if (char.IsLetterOrDigit(t[i])) while (i < t.Length && char.IsLetterOrDigit(t[i])) i++;
                else i++;
                while (i < t.Length && t[i] == ' ') i++;
                if (start == end ? s <= start && start < i : s < end && i > start) spans.Add(new[] { s, i });
            }
        }

        public int Count { get { return spans.Count; } }
        public Range First { get { return Item(1); } }
        public Range Last { get { return Item(spans.Count); } }
        public Range Item(int Index) { return new RangeClass(story, spans[Index - 1][0], spans[Index - 1][1]); }
        public IEnumerator GetEnumerator() { for (var i = 1; i <= spans.Count; i++) yield return Item(i); }
    }

    public partial class ListParagraphsClass : ListParagraphs
    {
        public int Count { get { return 0; } }
        [global::System.Runtime.CompilerServices.IndexerName("_Default")]
        public Paragraph this[int Index] { get { throw new ArgumentOutOfRangeException("Index"); } }
        public Paragraph Item(int Index) { return this[Index]; }
        public IEnumerator GetEnumerator() { yield break; }
    }

    public partial class DocumentClass
    {
        /// <summary>Word's built-in styles, which every document holds.</summary>
        private static readonly string[] BuiltInStyles = { "Normal", "Default Paragraph Font", "Normal Table", "No List", "Title", "Heading 1", "Heading 2", "Heading 3", "List Paragraph", "Table Grid" };

        private List<string> styleNames;

        /// <summary>The names of the document's styles: built-in, from the attached template, then those added.</summary>
        internal List<string> StyleNames
        {
            get
            {
                if (styleNames != null) return styleNames;
                styleNames = new List<string>(BuiltInStyles);
                var template = get_AttachedTemplate() as Template;
                if (template != null && File.Exists(template.FullName))
                {
                    using (var zip = ZipFile.OpenRead(template.FullName))
                    {
                        var entry = zip.GetEntry("word/styles.xml");
                        if (entry != null)
                        {
                            using (var s = entry.Open())
                            {
                                var W = WordprocessingML.W;
                                foreach (var name in XDocument.Load(s).Descendants(W + "name").Select(n => (string)n.Attribute(W + "val")))
                                {
                                    if (name != null && !styleNames.Contains(name)) styleNames.Add(name);
                                }
                            }
                        }
                    }
                }
                return styleNames;
            }
        }

        public Styles Styles { get { return new StylesClass(this); } }
    }

    public partial class StylesClass : Styles
    {
        private readonly DocumentClass document;
        internal StylesClass(DocumentClass document) { this.document = document; }

        public int Count { get { return document.StyleNames.Count; } }

        /// <summary>A style by name (or by 1-based index); a name the document lacks fails as Word's does.</summary>
        public Style Item(ref object Index)
        {
            var names = document.StyleNames;
            if (Index is int) return document.StyleNamed(names[(int)Index - 1]);
            var name = Index is Style ? ((Style)Index).NameLocal : Convert.ToString(Index);
            if (!names.Contains(name)) throw new COMException("The requested member of the collection does not exist.", -2146822347);
            return document.StyleNamed(name);
        }

        public Style Add(string Name, ref object Type)
        {
            if (document.StyleNames.Contains(Name)) throw new COMException("That name is in use by another style.", -2146822484);
            document.StyleNames.Add(Name);
            return document.StyleNamed(Name);
        }

        public IEnumerator GetEnumerator() { return document.StyleNames.Select(n => document.StyleNamed(n)).ToList().GetEnumerator(); }
    }

    public partial class ViewClass
    {
        /// <summary>Read late-bound, as Word's View has it from Word 2013 on: which markup and which text (final or
        /// original) the window shows.</summary>
        public RevisionsFilterClass RevisionsFilter { get; } = new RevisionsFilterClass();
        /// <summary>Read late-bound: whether the window shows revisions and comments (Word shows them).</summary>
        public bool ShowRevisionsAndComments { get; set; } = true;
    }

    /// <summary>The revisions filter keeps what the product sets. Its values come late-bound, as numbers of Word's
    /// WdRevisionsMarkup (0 none, 1 simple, 2 all) and WdRevisionsView (0 final, 1 original) in any enum or int, which
    /// COM converts; it keeps them as numbers.</summary>
    public class RevisionsFilterClass
    {
        private int markup = 1, view;
        public object Markup { get { return markup; } set { markup = Convert.ToInt32(value); } }
        public object View { get { return view; } set { view = Convert.ToInt32(value); } }
    }
}
