// Stand-in for Word (in-memory host): a font object on its own, as `new Word.Font()` makes one (the interface's
// CoClass): it keeps the character formatting set on it; Reset clears it. Its font is Word's default (DocumentClass.FormatDefaults).
namespace Microsoft.Office.Interop.Word
{
    public partial class FontClass : Font
    {
        public int Bold { get; set; }
        public int BoldBi { get; set; }
        public int Italic { get; set; }
        public int ItalicBi { get; set; }
        public int Hidden { get; set; }
        public int StrikeThrough { get; set; }
        public int Subscript { get; set; }
        public int Superscript { get; set; }
        public WdUnderline Underline { get; set; }
        public WdColor Color { get; set; } = WdColor.wdColorAutomatic;
        public string Name { get; set; } = (string)DocumentClass.FormatDefaults["name"];
        public float Size { get; set; } = (float)DocumentClass.FormatDefaults["size"];

        public void Reset()
        {
            Bold = BoldBi = Italic = ItalicBi = Hidden = StrikeThrough = Subscript = Superscript = 0;
            Underline = default(WdUnderline);
            Color = WdColor.wdColorAutomatic;
            Name = (string)DocumentClass.FormatDefaults["name"];
            Size = (float)DocumentClass.FormatDefaults["size"];
        }
    }
}
