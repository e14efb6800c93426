// Stand-in for Word (in-memory host): complex fields in WordprocessingML, as the add-in writes its portion marks
// (w:fldChar begin, the code in w:instrText runs, w:fldChar separate, the result runs, w:fldChar end). Read, each
// part takes its place in the story as Word lays it out (the marks \u0013, \u0014, \u0015 and the code around the
// result's text, read as any run's); at the end the field is made over them, its type the code's first word
// (DOCVARIABLE: wdFieldDocVariable). Fields may nest. Written, a field gives the same runs back, its code's run
// with the code's character formatting (hidden, where the add-in hides a portion mark).
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::System.Xml.Linq;

namespace Microsoft.Office.Interop.Word
{
    internal static partial class WordprocessingML
    {
        // Fields begun and not yet ended: where each begins, its code, where its result begins.
        private sealed class OpenField
        {
            internal int Start;
            internal readonly StringBuilder Code = new StringBuilder();
            internal int Separator = -1;
        }

        private static readonly Stack<OpenField> openFields = new Stack<OpenField>();

        /// <summary>A w:fldChar or w:instrText of a run, met at a position of the story; gives the position after it.</summary>
        private static int FieldPart(Story story, XElement x, int at, DocumentClass document)
        {
            var open = openFields.Count > 0 ? openFields.Peek() : null;
            var kind = (string)x.Attribute(W + "fldCharType");
            if (x.Name == W + "instrText" && open != null && open.Separator < 0)
            {
                open.Code.Append(x.Value);
                story.Insert(at, x.Value);
                return at + x.Value.Length;
            }
            if (kind == "begin")
            {
                openFields.Push(new OpenField { Start = at });
                story.Insert(at, "\u0013");
                return at + 1;
            }
            if (open == null || x.Name != W + "fldChar") return at;
            if (open.Separator < 0)
            {
                open.Separator = at;
                story.Insert(at++, "\u0014");
            }
            if (kind != "end") return at;
            openFields.Pop();
            story.Insert(at, "\u0015");
            document.FieldList.Add(new FieldClass(story, open.Code.ToString(), open.Start, open.Separator, at));
            return at + 1;
        }

        /// <summary>At a field's begin mark, its begin, code and separator runs (the position goes on to the separator);
        /// at its end mark, its end run. False elsewhere.</summary>
        private static bool WriteFieldPart(Story story, ref int i, XElement paragraph, StringBuilder sb, RevisionClass inserted)
        {
            var at = i;
            if (WriteOleObject(story, at, paragraph, sb, inserted)) return true;
            var field = story.Document.FieldList.FirstOrDefault(f => f.Story == story && !f.IsDeleted && (f.Start == at || f.End - 1 == at));
            if (field == null) return false;
            AddRun(paragraph, sb, inserted);
            if (field.End - 1 == at)
            {
                paragraph.Add(FldChar("end"));
                return true;
            }
            var code = field.Code;
            paragraph.Add(FldChar("begin"), new XElement(W + "r", RunProperties(story, code.Start), new XElement(W + "instrText", new XAttribute(XNamespace.Xml + "space", "preserve"),
                story.Text.ToString(code.Start, code.End - code.Start))), FldChar("separate"));
            i = code.End;
            return true;
        }

        private static XElement FldChar(string kind) { return new XElement(W + "r", new XElement(W + "fldChar", new XAttribute(W + "fldCharType", kind))); }
    }

    public partial class FieldClass
    {
        /// <summary>A field read over its marks, code and result already in the story.</summary>
        internal FieldClass(Story story, string codeText, int from, int separatorAt, int markAt)
        {
            Story = story;
            var words = codeText.Trim().Split(new[] { ' ' }, 2);
            WdFieldType type;
            Type = Enum.TryParse("wdField" + words[0], true, out type) ? type : WdFieldType.wdFieldEmpty;
            argument = words.Length > 1 ? words[1].Trim() : string.Empty;
            begin = story.NewPos(from, true);
            separator = story.NewPos(separatorAt, true);
            mark = story.NewPos(markAt, true);
        }
    }
}
