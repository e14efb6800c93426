// Stand-in for Word (in-memory host): what the structure commands call: the selection's clipboard commands, style,
// characters and neighbours, a range's style, and a document's styles. The stand-in keeps no formatting, so a style is a name: a document holds
// Word's built-in styles, those of its attached template and those added to it.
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
}
