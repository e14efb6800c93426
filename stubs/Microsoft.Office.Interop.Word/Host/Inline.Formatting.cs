// Stand-in for Word (in-memory host): character formatting, as FormattingAction sets it and the add-in's save reads
// it (a range's Font and highlight, a style's font, the runs' w:rPr in WordprocessingML). Each story keeps the
// properties set on its ranges as spans whose ends move with edits (text typed at either end stays outside); a
// character has the value of the last span over it, else Word's default. A range's Font reads a property as its
// characters have it (wdUndefined where they differ; a collapsed range: the character before it) and sets it on each.
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;

namespace Microsoft.Office.Interop.Word
{
    internal sealed class FormatSpan
    {
        internal Story Story;
        internal Pos Start;
        internal Pos End;
        internal string Key;
        internal object Value;
    }

    public partial class DocumentClass
    {
        internal readonly List<FormatSpan> Formats = new List<FormatSpan>();

        /// <summary>The keys kept, as WordprocessingML names them (w:b, w:i, ...), with Word's default values.</summary>
        internal static readonly Dictionary<string, object> FormatDefaults = new Dictionary<string, object>
        {
            { "b", 0 }, { "i", 0 }, { "u", (int)WdUnderline.wdUnderlineNone }, { "strike", 0 }, { "subscript", 0 }, { "superscript", 0 },
            { "color", (int)WdColor.wdColorAutomatic }, { "highlight", (int)WdColorIndex.wdNoHighlight }, { "name", "Calibri" }, { "size", 11f }, { "vanish", 0 },
        };

        internal object FormatAt(Story story, int at, string key)
        {
            var span = Formats.LastOrDefault(f => f.Story == story && f.Key == key && f.Start.Value <= at && at < f.End.Value);
            return span == null ? FormatDefaults[key] : span.Value;
        }

        internal void SetFormat(Story story, int start, int end, string key, object value)
        {
            if (start >= end) return;
            Formats.RemoveAll(f => f.Story == story && f.Key == key && start <= f.Start.Value && f.End.Value <= end);
            Formats.Add(new FormatSpan { Story = story, Start = story.NewPos(start, true), End = story.NewPos(end, false), Key = key, Value = value });
        }
    }

    /// <summary>The font of a range of a story: its characters' formatting, read and set.</summary>
    public class RangeFontClass : Font
    {
        private readonly RangeClass range;
        internal RangeFontClass(RangeClass range) { this.range = range; }

        internal object Get(string key)
        {
            var story = range.Story;
            var from = range.Start == range.End ? Math.Max(0, range.Start - 1) : range.Start;
            var to = Math.Min(story.Length, Math.Max(range.End, from + 1));
            var values = Enumerable.Range(from, to - from).Select(i => story.Document.FormatAt(story, i, key)).Distinct().ToList();
            if (values.Count == 1) return values[0];
            return key == "name" ? string.Empty : key == "size" ? (object)(float)WdConstants.wdUndefined : (int)WdConstants.wdUndefined;
        }

        internal void Set(string key, object value) { range.Story.Document.SetFormat(range.Story, range.Start, range.End, key, value); }

        /// <summary>An on/off property as Word takes it: True (-1, or 1), False (0), or wdToggle.</summary>
        private void Flag(string key, int value)
        {
            Set(key, value == (int)WdConstants.wdToggle ? ((int)Get(key) == -1 ? 0 : -1) : value != 0 ? -1 : 0);
        }

        public int Bold { get { return (int)Get("b"); } set { Flag("b", value); } }
        public int BoldBi { get { return Bold; } set { Bold = value; } }
        public int Italic { get { return (int)Get("i"); } set { Flag("i", value); } }
        public int ItalicBi { get { return Italic; } set { Italic = value; } }
        public int StrikeThrough { get { return (int)Get("strike"); } set { Flag("strike", value); } }
        public int Subscript { get { return (int)Get("subscript"); } set { Flag("subscript", value); if (value != 0) Set("superscript", 0); } }
        public int Superscript { get { return (int)Get("superscript"); } set { Flag("superscript", value); if (value != 0) Set("subscript", 0); } }
        public WdUnderline Underline { get { return (WdUnderline)(int)Get("u"); } set { Set("u", (int)value); } }
        public WdColor Color { get { return (WdColor)(int)Get("color"); } set { Set("color", (int)value); } }
        public string Name { get { return (string)Get("name"); } set { Set("name", value ?? string.Empty); } }
        public float Size { get { return (float)Get("size"); } set { Set("size", value); } }
        public int Hidden { get { return (int)Get("vanish"); } set { Flag("vanish", value); } }
        public Shading Shading { get { throw new NotSupportedException(); } }

        /// <summary>Takes the range's character formatting off.</summary>
        public void Reset()
        {
            foreach (var key in DocumentClass.FormatDefaults.Keys) Set(key, DocumentClass.FormatDefaults[key]);
        }

        /// <summary>Sets on the range the properties of another font.</summary>
        internal void CopyFrom(Font font)
        {
            Bold = font.Bold; Italic = font.Italic; StrikeThrough = font.StrikeThrough; Subscript = font.Subscript;
            Superscript = font.Superscript; Underline = font.Underline; Color = font.Color;
        }
    }

    public partial class RangeClass
    {
        public Font Font { get { return new RangeFontClass(this); } set { new RangeFontClass(this).CopyFrom(value); } }
        public WdColorIndex HighlightColorIndex
        {
            get { return (WdColorIndex)(int)new RangeFontClass(this).Get("highlight"); }
            set { new RangeFontClass(this).Set("highlight", (int)value); }
        }
    }

    public partial class SelectionClass
    {
        public Font Font { get { return Range.Font; } set { Range.Font = value; } }
    }

    /// <summary>A style's font: the stand-in's styles carry no character formatting of their own (Word's default font).</summary>
    public partial class StyleClass
    {
        private Font font;
        public Font Font { get { return font ?? (font = new FontClass()); } set { font = value; } }
    }
}
