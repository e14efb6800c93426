using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using DocumentFormat.OpenXml.Packaging;
using TransformEngine.Transforms.OpenXMLTransforms;
using TransformEngine.Util;

namespace TransformEngine.Transforms.NodeTransforms.OoxmlToSmartContentTransforms
{
    /// <summary>
    /// Converts paragraph properties. Numbering and outline level are resolved through the paragraph
    /// style chain, since they decide lists and headings downstream; a numbered paragraph also gets
    /// its level's number format, level text and the number text Word shows for it (e.g. "2."),
    /// counted over the paragraphs converted so far. Other properties are taken as set on the
    /// paragraph.
    /// </summary>
    internal class ParagraphPropertiesTransform : IConditionalRecursiveTransformFilter
    {
        private const int levels = 9;
        private readonly XElement styles;
        private readonly XElement numbering;
        // Running counters per list, one slot per level; null while a level has not started.
        private readonly Dictionary<string, int?[]> counters = new Dictionary<string, int?[]>();

        // Direct properties copied as they are, in schema order around the resolved ones.
        private static readonly XName[] leading = { W.keepNext, W.keepLines, W.pageBreakBefore, W.widowControl };

        public ParagraphPropertiesTransform(WordprocessingDocument document)
        {
            MainDocumentPart main = document.MainDocumentPart;
            styles = main.StyleDefinitionsPart != null ? main.StyleDefinitionsPart.GetXDocument().Root : null;
            numbering = main.NumberingDefinitionsPart != null ? main.NumberingDefinitionsPart.GetXDocument().Root : null;
        }

        public bool CanExecute(XElement element)
        {
            return element != null && element.Name == W.pPr;
        }

        public object Transform(XElement pPr, Func<XElement, object> filterResult)
        {
            List<XElement> chain = StyleChain((string)pPr.Elements(W.pStyle).Attributes(W.val).FirstOrDefault());
            XElement outlineLvl = pPr.Element(W.outlineLvl) ?? chain.Elements(W.pPr).Elements(W.outlineLvl).FirstOrDefault();

            XElement result = new XElement(Q.pPr,
                pPr.Elements(W.pStyle).Select(e => ToQ(e, Q.pStyle)),
                leading.Select(n => pPr.Element(n)).Where(e => e != null).Select(e => ToQ(e, Q.qNs + e.Name.LocalName)),
                TransformNumbering(pPr, chain, filterResult),
                pPr.Elements(W.pBdr).Select(filterResult),
                pPr.Elements(W.shd).Select(filterResult),
                pPr.Elements(W.jc).Select(e => ToQ(e, Q.jc)),
                outlineLvl != null ? ToQ(outlineLvl, Q.outlineLvl) : null);
            // Like the table property transforms: no element when nothing of use is left (a pPr
            // holding only the paragraph mark's run properties, say).
            return result.HasElements ? result : null;
        }

        private static XElement ToQ(XElement e, XName name)
        {
            return new XElement(name, e.Attributes().Where(a => !a.IsNamespaceDeclaration).Select(a => new XAttribute(Q.Attr.attrNs + a.Name.LocalName, a.Value)));
        }

        /// <summary>
        /// The paragraph's style, then the styles it is based on; with no pStyle the default
        /// paragraph style.
        /// </summary>
        private List<XElement> StyleChain(string styleId)
        {
            List<XElement> chain = new List<XElement>();
            if (styles == null)
                return chain;
            XElement style = styleId != null
                ? FindStyle(styleId)
                : styles.Elements(W.style).FirstOrDefault(s => (string)s.Attribute(W.type) == "paragraph" && IsOn(s.Attribute(W._default)));
            while (style != null && !chain.Contains(style))
            {
                chain.Add(style);
                style = FindStyle((string)style.Elements(W.basedOn).Attributes(W.val).FirstOrDefault());
            }
            return chain;
        }

        private XElement FindStyle(string styleId)
        {
            return styleId == null || styles == null ? null : styles.Elements(W.style).FirstOrDefault(s => (string)s.Attribute(W.styleId) == styleId);
        }

        private static bool IsOn(XAttribute a)
        {
            return a != null && (a.Value == "1" || a.Value == "true" || a.Value == "on");
        }

        private object TransformNumbering(XElement pPr, List<XElement> chain, Func<XElement, object> filterResult)
        {
            // Level and list are each taken from the paragraph first, then from its styles.
            IEnumerable<XElement> numPrs = pPr.Elements(W.numPr).Concat(chain.Elements(W.pPr).Elements(W.numPr));
            string numId = (string)numPrs.Elements(W.numId).Attributes(W.val).FirstOrDefault();
            // numId 0 switches numbering off, also numbering the style would give.
            if (numId == null || numId == "0")
                return null;
            int ilvl;
            if (!int.TryParse((string)numPrs.Elements(W.ilvl).Attributes(W.val).FirstOrDefault(), out ilvl) || ilvl < 0 || ilvl >= levels)
                ilvl = 0;

            XElement qNumPr = filterResult(new XElement(W.numPr,
                new XElement(W.ilvl, new XAttribute(W.val, ilvl)),
                new XElement(W.numId, new XAttribute(W.val, numId)))) as XElement;
            if (qNumPr == null)
                return null;

            string key;
            XElement[] lvls = GetLevels(numId, out key);
            XElement lvl = lvls[ilvl];
            string numFmt = NumFmt(lvl);
            string lvlText = lvl == null ? "" : (string)lvl.Elements(W.lvlText).Attributes(W.val).FirstOrDefault() ?? "";

            int?[] count;
            if (!counters.TryGetValue(key, out count))
                counters[key] = count = new int?[levels];
            count[ilvl] = count[ilvl].HasValue ? count[ilvl] + 1 : Start(lvl);
            for (int i = ilvl + 1; i < levels; i++)
                count[i] = null;

            StringBuilder numText = new StringBuilder(lvlText);
            for (int i = 0; i < levels; i++)
                numText.Replace("%" + (i + 1), FormatNumber(count[i] ?? Start(lvls[i]), NumFmt(lvls[i])));

            qNumPr.Add(new XElement(Q.numFmt, new XAttribute(Q.Attr.val, numFmt)),
                new XElement(Q.lvlText, new XAttribute(Q.Attr.val, lvlText)),
                new XElement(Q.numText, new XAttribute(Q.Attr.val, numFmt == "none" ? "" : numText.ToString())));
            return qNumPr;
        }

        /// <summary>
        /// The nine level definitions of a list: the abstract numbering's levels, with the list's own
        /// level overrides on top. Lists of one abstract numbering count together unless they
        /// override a level; key tells which counter the list uses.
        /// </summary>
        private XElement[] GetLevels(string numId, out string key)
        {
            XElement[] result = new XElement[levels];
            key = "num:" + numId;
            if (numbering == null)
                return result;
            XElement num = numbering.Elements(W.num).FirstOrDefault(n => (string)n.Attribute(W.numId) == numId);
            if (num == null)
                return result;
            XElement abstractNum = FindAbstractNum((string)num.Elements(W.abstractNumId).Attributes(W.val).FirstOrDefault());
            if (abstractNum != null)
            {
                foreach (XElement lvl in abstractNum.Elements(W.lvl))
                    SetLevel(result, lvl, (string)lvl.Attribute(W.ilvl));
                if (!num.Elements(W.lvlOverride).Any())
                    key = "abstract:" + (string)abstractNum.Attribute(W.abstractNumId);
            }
            foreach (XElement over in num.Elements(W.lvlOverride))
            {
                string ilvl = (string)over.Attribute(W.ilvl);
                if (over.Element(W.lvl) != null)
                    SetLevel(result, over.Element(W.lvl), ilvl);
                XElement startOverride = over.Element(W.startOverride);
                int i;
                if (startOverride != null && int.TryParse(ilvl, out i) && i >= 0 && i < levels)
                {
                    result[i] = result[i] != null ? new XElement(result[i]) : new XElement(W.lvl);
                    result[i].Elements(W.start).Remove();
                    result[i].Add(new XElement(W.start, startOverride.Attributes(W.val)));
                }
            }
            return result;
        }

        /// <summary>
        /// An abstract numbering that only links to a numbering style takes its levels from the list
        /// that style names.
        /// </summary>
        private XElement FindAbstractNum(string abstractNumId)
        {
            XElement abstractNum = numbering.Elements(W.abstractNum).FirstOrDefault(a => (string)a.Attribute(W.abstractNumId) == abstractNumId);
            string link = abstractNum == null ? null : (string)abstractNum.Elements(W.numStyleLink).Attributes(W.val).FirstOrDefault();
            if (link == null)
                return abstractNum;
            XElement style = FindStyle(link);
            string linkedNumId = style == null ? null : (string)style.Elements(W.pPr).Elements(W.numPr).Elements(W.numId).Attributes(W.val).FirstOrDefault();
            XElement linkedNum = numbering.Elements(W.num).FirstOrDefault(n => (string)n.Attribute(W.numId) == linkedNumId);
            string linkedAbstractId = linkedNum == null ? null : (string)linkedNum.Elements(W.abstractNumId).Attributes(W.val).FirstOrDefault();
            XElement linked = numbering.Elements(W.abstractNum).FirstOrDefault(a => (string)a.Attribute(W.abstractNumId) == linkedAbstractId);
            return linked != null && !linked.Elements(W.numStyleLink).Any() ? linked : abstractNum;
        }

        private static void SetLevel(XElement[] levelsOfList, XElement lvl, string ilvl)
        {
            int i;
            if (int.TryParse(ilvl, out i) && i >= 0 && i < levels)
                levelsOfList[i] = lvl;
        }

        private static string NumFmt(XElement lvl)
        {
            // A level without numFmt is decimal.
            return lvl == null ? "decimal" : (string)lvl.Elements(W.numFmt).Attributes(W.val).FirstOrDefault() ?? "decimal";
        }

        private static int Start(XElement lvl)
        {
            int start;
            return lvl != null && int.TryParse((string)lvl.Elements(W.start).Attributes(W.val).FirstOrDefault(), out start) ? start : 1;
        }

        /// <summary>
        /// 4 gives "4", "d", "D", "iv", "IV" or "04"; other formats fall back to decimal.
        /// </summary>
        private static string FormatNumber(int n, string numFmt)
        {
            switch (numFmt)
            {
                case "bullet":
                case "none":
                    return "";
                case "decimalZero":
                    return n.ToString("00");
                case "lowerLetter":
                    return Letters(n).ToLowerInvariant();
                case "upperLetter":
                    return Letters(n);
                case "lowerRoman":
                    return Roman(n).ToLowerInvariant();
                case "upperRoman":
                    return Roman(n);
                default:
                    return n.ToString();
            }
        }

        /// <summary>
        /// Word's letter numbering repeats the letter: 1 is A, 26 is Z, 27 is AA, 53 is AAA.
        /// </summary>
        private static string Letters(int n)
        {
            if (n <= 0)
                return n.ToString();
            return new string((char)('A' + (n - 1) % 26), (n - 1) / 26 + 1);
        }

        private static string Roman(int n)
        {
            if (n <= 0)
                return n.ToString();
            int[] values = { 1000, 900, 500, 400, 100, 90, 50, 40, 10, 9, 5, 4, 1 };
            string[] symbols = { "M", "CM", "D", "CD", "C", "XC", "L", "XL", "X", "IX", "V", "IV", "I" };
            StringBuilder result = new StringBuilder();
            for (int i = 0; i < values.Length; i++)
                for (; n >= values[i]; n -= values[i])
                    result.Append(symbols[i]);
            return result.ToString();
        }
    }
}
