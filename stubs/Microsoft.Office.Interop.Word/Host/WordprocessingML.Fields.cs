// Stand-in for Word (in-memory host): complex fields read from WordprocessingML, as the add-in writes its portion
// marks (w:fldChar begin, the code in w:instrText runs, w:fldChar separate, the result runs, w:fldChar end). The
// result's text is read as any run's; at the end the field is made over it, its code the instrText read, its type
// the code's first word (DOCVARIABLE: wdFieldDocVariable). Fields may nest.
using global::System;
using global::System.Collections.Generic;
using global::System.Text;
using global::System.Xml.Linq;

namespace Microsoft.Office.Interop.Word
{
    internal static partial class WordprocessingML
    {
        // Fields begun and not yet ended: where each begins, its code, whether its result has begun.
        private sealed class OpenField
        {
            internal int Start;
            internal readonly StringBuilder Code = new StringBuilder();
            internal bool Separated;
        }

        private static readonly Stack<OpenField> openFields = new Stack<OpenField>();

        /// <summary>A w:fldChar or w:instrText of a run, met at a position of the story.</summary>
        private static void FieldPart(Story story, XElement x, int at, DocumentClass document)
        {
            if (x.Name == W + "instrText")
            {
                if (openFields.Count > 0 && !openFields.Peek().Separated) openFields.Peek().Code.Append(x.Value);
                return;
            }
            var kind = (string)x.Attribute(W + "fldCharType");
            if (kind == "begin") openFields.Push(new OpenField { Start = at });
            else if (kind == "separate" && openFields.Count > 0) openFields.Peek().Separated = true;
            else if (kind == "end" && openFields.Count > 0)
            {
                var open = openFields.Pop();
                document.FieldList.Add(new FieldClass(story, open.Code.ToString(), open.Start, at));
            }
        }
    }

    public partial class FieldClass
    {
        /// <summary>A field read over a result already in the story.</summary>
        internal FieldClass(Story story, string codeText, int from, int to)
        {
            Story = story;
            var words = codeText.Trim().Split(new[] { ' ' }, 2);
            WdFieldType type;
            Type = Enum.TryParse("wdField" + words[0], true, out type) ? type : WdFieldType.wdFieldEmpty;
            argument = words.Length > 1 ? words[1].Trim() : string.Empty;
            code = new Story(story.Document, WdStoryType.wdMainTextStory, null);
            code.Text.Clear();
            code.Text.Append(codeText);
            start = story.NewPos(from, true);
            end = story.NewPos(to, false);
            resultLength = to - from;
        }
    }
}
