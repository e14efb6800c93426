// Stand-in for Word (in-memory host): inline pictures in its WordprocessingML. A w:drawing holding a wp:inline
// picture is read into an inline shape of the story (its alternative text from wp:docPr's descr, its file name from
// the picture's pic:cNvPr name, its size from wp:extent). The document's page setup, which sizes a picture to the page.
using global::System.Linq;
using global::System.Xml.Linq;

namespace Microsoft.Office.Interop.Word
{
    internal static partial class WordprocessingML
    {
        internal static readonly XNamespace A = "http://schemas.openxmlformats.org/drawingml/2006/main";
        internal static readonly XNamespace Pic = "http://schemas.openxmlformats.org/drawingml/2006/picture";

        // EMUs in a point.
        private const float EmuPerPoint = 12700f;

        /// <summary>A w:drawing of a run: an inline picture becomes an inline shape at the position; returns the
        /// position after it. Other drawings (text boxes, anchored shapes) are not pictures here.</summary>
        internal static int Picture(Story story, int at, XElement drawing)
        {
            var inline = drawing.Element(WP + "inline");
            if (inline == null || !inline.Descendants(Pic + "pic").Any()) return at;
            var docPr = inline.Element(WP + "docPr");
            var name = inline.Descendants(Pic + "cNvPr").Select(p => (string)p.Attribute("name")).FirstOrDefault();
            var shape = new InlineShapeClass(story, at, name ?? (docPr == null ? null : (string)docPr.Attribute("name")) ?? string.Empty);
            shape.AlternativeText = docPr == null ? string.Empty : (string)docPr.Attribute("descr") ?? string.Empty;
            var extent = inline.Element(WP + "extent");
            long cx, cy;
            if (extent != null && long.TryParse((string)extent.Attribute("cx"), out cx) && long.TryParse((string)extent.Attribute("cy"), out cy))
            {
                shape.Width = cx / EmuPerPoint;
                shape.Height = cy / EmuPerPoint;
            }
            return at + 1;
        }
    }

    public partial class DocumentClass
    {
        /// <summary>The page setup of the document (the one its ranges give).</summary>
        public PageSetup PageSetup { get { return PageSetupObject; } set { throw new global::System.NotSupportedException(); } }
    }
}
