/*
 * Gathers the element and attribute names of the version 2.0 smart-content vocabulary as static
 * XName fields, so transform code builds and matches elements through a field instead of repeating
 * namespace strings. Element names are all qualified by qNs, while the nested Attr class keeps
 * attribute names in no namespace, because unprefixed XML attributes do not take on their
 * element's namespace. Every field is computed once during type initialization; qNs is a writable
 * static, but reassigning it later changes none of the names already built from it.
 */
using System.Xml.Linq;

namespace TransformEngine.Util
{
    /// <summary>
    /// Field names normally equal the XML local name; the exceptions are names C# cannot spell
    /// directly, which get an underscore or lose a hyphen, and the hyperlink alias noted below.
    /// </summary>
    public static class Q
    {
        // variables
        public static XNamespace qNs = "urn:schemas-alrarix-com:smart-content:2.0";

        // elements
        public static readonly XName b = qNs + "b";
        /// <summary>
        /// XName instances are atomized, so a test such as element.Name == Q.bar compares against
        /// one shared object and succeeds only when both the namespace and the case-sensitive local
        /// name match.
        /// </summary>
        public static readonly XName bar = qNs + "bar";
        public static readonly XName between = qNs + "between";
        public static readonly XName bdr = qNs + "bdr";
        /// <summary>
        /// Q.body and S.body share a local name but live in different namespaces, so an element
        /// read under one vocabulary never matches the other's field; moving content between
        /// versions means giving elements a new Name explicitly.
        /// </summary>
        public static readonly XName body = qNs + "body";
        public static readonly XName bookmarkEnd = qNs + "bookmarkEnd";
        public static readonly XName bookmarkStart = qNs + "bookmarkStart";
        public static readonly XName bottom = qNs + "bottom";
        public static readonly XName br = qNs + "br";
        public static readonly XName cantSplit = qNs + "cantSplit";
        public static readonly XName caps = qNs + "caps";
        public static readonly XName color = qNs + "color";
        /// <summary>
        /// Lookups are case-sensitive: an element named colspan or ColSpan does not match this
        /// field.
        /// </summary>
        public static readonly XName colSpan = qNs + "colSpan";
        public static readonly XName cnfStyle = qNs + "cnfStyle";
        public static readonly XName cr = qNs + "cr";
        public static readonly XName dstrike = qNs + "dstrike";
        public static readonly XName em = qNs + "em";
        public static readonly XName end = qNs + "end";
        public static readonly XName gridCol = qNs + "gridCol";
        public static readonly XName highlight = qNs + "highlight";
        public static readonly XName hMerge = qNs + "hMerge";
        /// <summary>
        /// The local name here is xref, not hyperlink, so Q.hyperlink and Q.xref are the same XName
        /// and any element matched by one is matched by the other.
        /// </summary>
        public static readonly XName hyperlink = qNs + "xref";
        public static readonly XName i = qNs + "i";
        public static readonly XName ilvl = qNs + "ilvl";
        public static readonly XName image = qNs + "image";
        public static readonly XName inline = qNs + "inline";
        public static readonly XName insideH = qNs + "insideH";
        public static readonly XName insideV = qNs + "insideV";
        public static readonly XName jc = qNs + "jc";
        public static readonly XName keepLines = qNs + "keepLines";
        public static readonly XName keepNext = qNs + "keepNext";
        public static readonly XName lang = qNs + "lang";
        public static readonly XName left = qNs + "left";
        public static readonly XName lvlText = qNs + "lvlText";
        public static readonly XName meta = qNs + "meta";
        public static readonly XName noBreakHyphen = qNs + "noBreakHyphen";
        public static readonly XName noWrap = qNs + "noWrap";
        public static readonly XName numFmt = qNs + "numFmt";
        public static readonly XName numId = qNs + "numId";
        public static readonly XName numPr = qNs + "numPr";
        public static readonly XName numText = qNs + "numText";
        public static readonly XName outlineLvl = qNs + "outlineLvl";
        /// <summary>
        /// Many of these local names, such as p, pPr, tbl, tc and tr, are the same strings
        /// WordprocessingML uses, but here they sit in qNs, so they never match elements still in
        /// the Word namespace.
        /// </summary>
        public static readonly XName p = qNs + "p";
        public static readonly XName pageBreakBefore = qNs + "pageBreakBefore";
        public static readonly XName pBdr = qNs + "pBdr";
        public static readonly XName pPr = qNs + "pPr";
        public static readonly XName pStyle = qNs + "pStyle";
        public static readonly XName right = qNs + "right";
        public static readonly XName rowSpan = qNs + "rowSpan";
        public static readonly XName rStyle = qNs + "rStyle";
        public static readonly XName sdt = qNs + "sdt";
        public static readonly XName shd = qNs + "shd";
        public static readonly XName smallCaps = qNs + "smallCaps";
        /// <summary>
        /// C# identifiers cannot hold a hyphen, so the field is smartcontent while the element's
        /// local name is smart-content.
        /// </summary>
        public static readonly XName smartcontent = qNs + "smart-content";
        public static readonly XName softHyphen = qNs + "softHyphen";
        public static readonly XName start = qNs + "start";
        public static readonly XName strike = qNs + "strike";
        public static readonly XName sym = qNs + "sym";
        public static readonly XName t = qNs + "t";
        public static readonly XName tab = qNs + "tab";
        public static readonly XName tag = qNs + "tag";
        public static readonly XName tbl = qNs + "tbl";
        public static readonly XName tblBorders = qNs + "tblBorders";
        public static readonly XName tblCaption = qNs + "tblCaption";
        public static readonly XName tblCellMar = qNs + "tblCellMar";
        public static readonly XName tblCellSpacing = qNs + "tblCellSpacing";
        public static readonly XName tblDescription = qNs + "tblDescription";
        public static readonly XName tblGrid = qNs + "tblGrid";
        public static readonly XName tblHeader = qNs + "tblHeader";
        public static readonly XName tblInd = qNs + "tblInd";
        public static readonly XName tblLayout = qNs + "tblLayout";
        public static readonly XName tblLook = qNs + "tblLook";
        public static readonly XName tblPr = qNs + "tblPr";
        public static readonly XName tblStyle = qNs + "tblStyle";
        public static readonly XName tblStyleColBandSize = qNs + "tblStyleColBandSize";
        public static readonly XName tblStyleRowBandSize = qNs + "tblStyleRowBandSize";
        public static readonly XName tblW = qNs + "tblW";
        public static readonly XName tc = qNs + "tc";
        public static readonly XName tcBorders = qNs + "tcBorders";
        public static readonly XName tcFitText = qNs + "tcFitText";
        public static readonly XName tcMar = qNs + "tcMar";
        public static readonly XName tcPr = qNs + "tcPr";
        public static readonly XName textDirection = qNs + "textDirection";
        /// <summary>
        /// title exists both as the element Q.title and the attribute Q.Attr.title; the two differ
        /// in namespace, so an attribute lookup must use the Attr field.
        /// </summary>
        public static readonly XName title = qNs + "title";
        public static readonly XName tl2br = qNs + "tl2br";
        public static readonly XName top = qNs + "top";
        public static readonly XName topic = qNs + "topic";
        public static readonly XName tr = qNs + "tr";
        public static readonly XName tr2bl = qNs + "tr2bl";
        public static readonly XName trHeight = qNs + "trHeight";
        public static readonly XName trPr = qNs + "trPr";
        public static readonly XName u = qNs + "u";
        public static readonly XName vAlign = qNs + "vAlign";
        public static readonly XName vanish = qNs + "vanish";
        public static readonly XName vertAlign = qNs + "vertAlign";
        public static readonly XName vMerge = qNs + "vMerge";
        public static readonly XName widowControl = qNs + "widowControl";
        /// <summary>
        /// Both this field and hyperlink resolve to the same atomized XName, so they can be used
        /// interchangeably in comparisons and when creating elements.
        /// </summary>
        public static readonly XName xref = qNs + "xref";
        public static readonly XName sup = qNs + "sup";
        public static readonly XName sub = qNs + "sub";

        /// <summary>
        /// Attribute names use XNamespace.None, which matches only attributes written without a
        /// prefix; Q.Attr.val and S.Attr.val therefore resolve to the identical XName, so attribute
        /// lookups work the same in both vocabularies.
        /// </summary>
        public static class Attr
        {
            // variables
            public static XNamespace attrNs = XNamespace.None;

            //attributes
            public static readonly XName bidi = attrNs + "bidi";
            /// <summary>
            /// char is a C# keyword, so the field carries a trailing underscore while the attribute
            /// is still named char.
            /// </summary>
            public static readonly XName char_ = attrNs + "char";
            public static readonly XName colFirst = attrNs + "colFirst";
            public static readonly XName colLast = attrNs + "colLast";
            public static readonly XName color = attrNs + "color";
            public static readonly XName cx = attrNs + "cx";
            public static readonly XName cy = attrNs + "cy";
            public static readonly XName descr = attrNs + "descr";
            public static readonly XName eastAsia = attrNs + "eastAsia";
            public static readonly XName fill = attrNs + "fill";
            public static readonly XName firstColumn = attrNs + "firstColumn";
            public static readonly XName firstRow = attrNs + "firstRow";
            public static readonly XName font = attrNs + "font";
            public static readonly XName format = attrNs + "format";
            public static readonly XName frame = attrNs + "frame";
            public static readonly XName hRule = attrNs + "hRule";
            public static readonly XName href = attrNs + "href";
            public static readonly XName id = attrNs + "id";
            public static readonly XName lastColumn = attrNs + "lastColumn";
            public static readonly XName lastRow = attrNs + "lastRow";
            public static readonly XName noHBand = attrNs + "noHBand";
            public static readonly XName noVBand = attrNs + "noVBand";
            public static readonly XName name = attrNs + "name";
            /// <summary>
            /// Same keyword rule as char_: the attribute itself is named null.
            /// </summary>
            public static readonly XName null_ = attrNs + "null";
            public static readonly XName scope = attrNs + "scope";
            /// <summary>
            /// The attribute's local name contains a hyphen, section-type, which the field name
            /// omits.
            /// </summary>
            public static readonly XName sectionType = attrNs + "section-type";
            public static readonly XName shadow = attrNs + "shadow";
            public static readonly XName space = attrNs + "space";
            public static readonly XName sz = attrNs + "sz";
            public static readonly XName themeColor = attrNs + "themeColor";
            public static readonly XName themeFill = attrNs + "themeFill";
            public static readonly XName themeFillShade = attrNs + "themeFillShade";
            public static readonly XName themeFillTint = attrNs + "themeFillTint";
            public static readonly XName themeShade = attrNs + "themeShade";
            public static readonly XName themeTint = attrNs + "themeTint";
            public static readonly XName title = attrNs + "title";
            public static readonly XName tooltip = attrNs + "tooltip";
            public static readonly XName type = attrNs + "type";
            public static readonly XName uri = attrNs + "uri";
            public static readonly XName val = attrNs + "val";
            public static readonly XName w = attrNs + "w";
        }
    }
}
