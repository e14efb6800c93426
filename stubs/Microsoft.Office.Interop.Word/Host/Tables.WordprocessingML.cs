// Stand-in for Word (in-memory host): a table cell's width in the WordprocessingML the host reads and writes
// (w:tcPr/w:tcW in twentieths of a point, "dxa"), as Word keeps it with each cell.
using global::System.Globalization;
using global::System.Xml.Linq;

namespace Microsoft.Office.Interop.Word
{
    internal static partial class WordprocessingML
    {
        /// <summary>Takes the width of a read cell (w:tc) where it is given in twentieths of a point.</summary>
        internal static void ReadCellWidth(XElement tc, CellModel cell)
        {
            var width = tc.Element(W + "tcPr")?.Element(W + "tcW");
            float dxa;
            if (width != null && (string)width.Attribute(W + "type") == "dxa"
                && float.TryParse((string)width.Attribute(W + "w"), NumberStyles.Float, CultureInfo.InvariantCulture, out dxa))
            {
                cell.Width = dxa / 20f;
            }
        }

        /// <summary>The properties of a written cell: its width.</summary>
        internal static XElement CellProperties(CellModel cell)
        {
            return new XElement(W + "tcPr", new XElement(W + "tcW",
                new XAttribute(W + "w", ((int)global::System.Math.Round(cell.Width * 20f)).ToString(CultureInfo.InvariantCulture)), new XAttribute(W + "type", "dxa")));
        }
    }
}
