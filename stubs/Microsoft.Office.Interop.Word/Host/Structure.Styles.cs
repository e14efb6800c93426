// Stand-in for Word (in-memory host): what the structure area's ToggleEmpty calls on a style: its paragraph format
// (line spacing and its rule) and shading (background colour), kept with the document's style of that name. Paragraphs
// of the style do not take these values up (the stand-in renders no styles).
using global::System.Collections.Generic;

namespace Microsoft.Office.Interop.Word
{
    public partial class DocumentClass
    {
        /// <summary>The document's styles that have been asked for, by name, so their format is kept.</summary>
        private readonly Dictionary<string, StyleClass> styles = new Dictionary<string, StyleClass>();
    }

    public partial class StyleClass
    {
        private sealed class Format : ParagraphFormat
        {
            public WdParagraphAlignment Alignment { get; set; }
            public float LineSpacing { get; set; } = 12f;
            public WdLineSpacing LineSpacingRule { get; set; }
            public float SpaceAfter { get; set; }
        }

        private sealed class StyleShading : Shading
        {
            public WdColor BackgroundPatternColor { get; set; } = WdColor.wdColorAutomatic;
        }

        private ParagraphFormat paragraphFormat = new Format();
        private readonly Shading shading = new StyleShading();

        public ParagraphFormat ParagraphFormat { get { return paragraphFormat; } set { paragraphFormat = value; } }
        public Shading Shading { get { return shading; } }
    }
}
