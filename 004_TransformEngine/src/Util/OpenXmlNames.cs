/*
 * Holds the XNamespace and XName constants used to find and build WordprocessingML, relationship,
 * DrawingML, drawing placement, shape, markup compatibility and unqualified attribute names. Each
 * class pairs one namespace with names built from it as namespace plus local name. A lookup
 * therefore matches on namespace URI and local name and works whatever prefix a document uses.
 * XName instances are atomized, so comparing a node's name with one of these fields comes down to
 * a reference check. The same field serves element and attribute lookups, because XName does not
 * record which kind of node it names.
 */
using System.Xml.Linq;

namespace TransformEngine.Util
{
    /// <summary>
    /// WordprocessingML names (w:), beside the Q and S tables of the output vocabularies. W.w is the
    /// namespace itself, so the w:w attribute is W._w.
    /// </summary>
    public static class W
    {
        /// <summary>
        /// Declared before every name in the class because static field initializers run in text
        /// order. A name placed above this line would combine a namespace that is still null and
        /// fail during type initialization.
        /// </summary>
        public static readonly XNamespace w = "http://schemas.openxmlformats.org/wordprocessingml/2006/main";

        public static readonly XName _w = w + "w";
        /// <summary>
        /// The numbering names abstractNum, abstractNumId, num, numId, lvl and lvlOverride are used
        /// as elements and attributes alike, and all of them are qualified with w.
        /// </summary>
        public static readonly XName abstractNum = w + "abstractNum";
        public static readonly XName abstractNumId = w + "abstractNumId";
        public static readonly XName alias = w + "alias";
        public static readonly XName anchor = w + "anchor";
        public static readonly XName annotationRef = w + "annotationRef";
        /// <summary>
        /// Formatting toggles such as b, i, caps, strike and vanish are w elements, and their on or
        /// off setting is read through the val attribute further down.
        /// </summary>
        public static readonly XName b = w + "b";
        public static readonly XName bar = w + "bar";
        public static readonly XName basedOn = w + "basedOn";
        public static readonly XName bdr = w + "bdr";
        public static readonly XName between = w + "between";
        public static readonly XName body = w + "body";
        /// <summary>
        /// Start and end markers are separate elements, linked through the id name. The comment
        /// range, move range and permission markers below follow the same split.
        /// </summary>
        public static readonly XName bookmarkEnd = w + "bookmarkEnd";
        public static readonly XName bookmarkStart = w + "bookmarkStart";
        public static readonly XName bottom = w + "bottom";
        public static readonly XName br = w + "br";
        public static readonly XName cantSplit = w + "cantSplit";
        public static readonly XName caps = w + "caps";
        public static readonly XName cellDel = w + "cellDel";
        public static readonly XName cellIns = w + "cellIns";
        public static readonly XName cellMerge = w + "cellMerge";
        public static readonly XName cnfStyle = w + "cnfStyle";
        public static readonly XName colFirst = w + "colFirst";
        public static readonly XName colLast = w + "colLast";
        public static readonly XName color = w + "color";
        public static readonly XName commentRangeEnd = w + "commentRangeEnd";
        public static readonly XName commentRangeStart = w + "commentRangeStart";
        public static readonly XName commentReference = w + "commentReference";
        public static readonly XName cr = w + "cr";
        /// <summary>
        /// Deleted text sits in delText and delInstrText rather than t and instrText, so code that
        /// reads text only through t and instrText does not see tracked deletions.
        /// </summary>
        public static readonly XName del = w + "del";
        public static readonly XName delInstrText = w + "delInstrText";
        public static readonly XName delText = w + "delText";
        public static readonly XName drawing = w + "drawing";
        public static readonly XName dstrike = w + "dstrike";
        public static readonly XName em = w + "em";
        public static readonly XName endnoteReference = w + "endnoteReference";
        public static readonly XName fill = w + "fill";
        public static readonly XName fldChar = w + "fldChar";
        /// <summary>
        /// fldCharType is used as an attribute of fldChar. It is still qualified with w, unlike the
        /// unqualified attributes in NoNamespace.
        /// </summary>
        public static readonly XName fldCharType = w + "fldCharType";
        public static readonly XName fldSimple = w + "fldSimple";
        public static readonly XName footnoteReference = w + "footnoteReference";
        public static readonly XName frame = w + "frame";
        public static readonly XName gridCol = w + "gridCol";
        public static readonly XName gridSpan = w + "gridSpan";
        public static readonly XName highlight = w + "highlight";
        public static readonly XName hyperlink = w + "hyperlink";
        public static readonly XName i = w + "i";
        /// <summary>
        /// id serves both XElement.Attribute and XElement.Element lookups. R.id, with the same
        /// local name in another namespace, is a different XName and never equals this one.
        /// </summary>
        public static readonly XName id = w + "id";
        public static readonly XName ilvl = w + "ilvl";
        public static readonly XName ins = w + "ins";
        public static readonly XName insideH = w + "insideH";
        public static readonly XName insideV = w + "insideV";
        public static readonly XName instrText = w + "instrText";
        public static readonly XName jc = w + "jc";
        public static readonly XName keepLines = w + "keepLines";
        public static readonly XName keepNext = w + "keepNext";
        public static readonly XName lang = w + "lang";
        public static readonly XName lastRenderedPageBreak = w + "lastRenderedPageBreak";
        /// <summary>
        /// left, right, top and bottom name border and margin child elements. The same local names
        /// in another namespace would be distinct XNames.
        /// </summary>
        public static readonly XName left = w + "left";
        public static readonly XName lvl = w + "lvl";
        public static readonly XName lvlOverride = w + "lvlOverride";
        public static readonly XName lvlText = w + "lvlText";
        public static readonly XName moveFrom = w + "moveFrom";
        public static readonly XName moveFromRangeEnd = w + "moveFromRangeEnd";
        public static readonly XName moveFromRangeStart = w + "moveFromRangeStart";
        public static readonly XName moveTo = w + "moveTo";
        public static readonly XName moveToRangeEnd = w + "moveToRangeEnd";
        public static readonly XName moveToRangeStart = w + "moveToRangeStart";
        public static readonly XName name = w + "name";
        public static readonly XName noBreakHyphen = w + "noBreakHyphen";
        public static readonly XName noProof = w + "noProof";
        public static readonly XName noWrap = w + "noWrap";
        public static readonly XName num = w + "num";
        public static readonly XName numberingChange = w + "numberingChange";
        public static readonly XName numFmt = w + "numFmt";
        public static readonly XName numId = w + "numId";
        public static readonly XName numPr = w + "numPr";
        public static readonly XName numStyleLink = w + "numStyleLink";
        public static readonly XName outlineLvl = w + "outlineLvl";
        /// <summary>
        /// Single-letter fields such as p, r, t, u and i keep the local name exactly as the markup
        /// spells it, so queries read like the XML they match.
        /// </summary>
        public static readonly XName p = w + "p";
        public static readonly XName pageBreakBefore = w + "pageBreakBefore";
        public static readonly XName pBdr = w + "pBdr";
        public static readonly XName permEnd = w + "permEnd";
        public static readonly XName permStart = w + "permStart";
        /// <summary>
        /// Each container has its own property element (pPr, rPr, tblPr, trPr, tcPr) and a matching
        /// Change element that holds the previous properties under tracked changes.
        /// </summary>
        public static readonly XName pPr = w + "pPr";
        public static readonly XName pPrChange = w + "pPrChange";
        public static readonly XName proofErr = w + "proofErr";
        public static readonly XName pStyle = w + "pStyle";
        public static readonly XName r = w + "r";
        public static readonly XName right = w + "right";
        public static readonly XName rPr = w + "rPr";
        public static readonly XName rPrChange = w + "rPrChange";
        public static readonly XName rStyle = w + "rStyle";
        /// <summary>
        /// sdt groups its settings in sdtPr and its content in sdtContent, so content is reached by
        /// descending through sdtContent rather than reading sdt's children directly.
        /// </summary>
        public static readonly XName sdt = w + "sdt";
        public static readonly XName sdtContent = w + "sdtContent";
        public static readonly XName sdtPr = w + "sdtPr";
        public static readonly XName sectPrChange = w + "sectPrChange";
        public static readonly XName shadow = w + "shadow";
        public static readonly XName shd = w + "shd";
        public static readonly XName showingPlcHdr = w + "showingPlcHdr";
        public static readonly XName smallCaps = w + "smallCaps";
        public static readonly XName smartTag = w + "smartTag";
        public static readonly XName softHyphen = w + "softHyphen";
        public static readonly XName space = w + "space";
        public static readonly XName start = w + "start";
        public static readonly XName startOverride = w + "startOverride";
        public static readonly XName strike = w + "strike";
        public static readonly XName style = w + "style";
        public static readonly XName styleId = w + "styleId";
        public static readonly XName sym = w + "sym";
        public static readonly XName sz = w + "sz";
        public static readonly XName t = w + "t";
        public static readonly XName tab = w + "tab";
        public static readonly XName tag = w + "tag";
        /// <summary>
        /// Table structure nests tbl, tr and tc, with tblGrid and gridCol describing the columns
        /// and gridSpan and vMerge marking merged cells.
        /// </summary>
        public static readonly XName tbl = w + "tbl";
        public static readonly XName tblBorders = w + "tblBorders";
        public static readonly XName tblCellMar = w + "tblCellMar";
        public static readonly XName tblCellSpacing = w + "tblCellSpacing";
        public static readonly XName tblGrid = w + "tblGrid";
        public static readonly XName tblGridChange = w + "tblGridChange";
        public static readonly XName tblHeader = w + "tblHeader";
        public static readonly XName tblInd = w + "tblInd";
        public static readonly XName tblLayout = w + "tblLayout";
        public static readonly XName tblLook = w + "tblLook";
        public static readonly XName tblPr = w + "tblPr";
        public static readonly XName tblPrChange = w + "tblPrChange";
        public static readonly XName tblStyle = w + "tblStyle";
        public static readonly XName tblStyleColBandSize = w + "tblStyleColBandSize";
        public static readonly XName tblStyleRowBandSize = w + "tblStyleRowBandSize";
        public static readonly XName tblW = w + "tblW";
        /// <summary>
        /// tc and the tcPr family apply to one cell, while the tbl-prefixed names apply to the
        /// whole table.
        /// </summary>
        public static readonly XName tc = w + "tc";
        public static readonly XName tcBorders = w + "tcBorders";
        public static readonly XName tcFitText = w + "tcFitText";
        public static readonly XName tcMar = w + "tcMar";
        public static readonly XName tcPr = w + "tcPr";
        public static readonly XName tcPrChange = w + "tcPrChange";
        public static readonly XName textDirection = w + "textDirection";
        public static readonly XName themeColor = w + "themeColor";
        public static readonly XName themeFill = w + "themeFill";
        public static readonly XName themeFillShade = w + "themeFillShade";
        public static readonly XName themeFillTint = w + "themeFillTint";
        public static readonly XName themeShade = w + "themeShade";
        public static readonly XName themeTint = w + "themeTint";
        public static readonly XName tl2br = w + "tl2br";
        public static readonly XName tooltip = w + "tooltip";
        public static readonly XName top = w + "top";
        public static readonly XName tr = w + "tr";
        public static readonly XName tr2bl = w + "tr2bl";
        public static readonly XName trHeight = w + "trHeight";
        public static readonly XName trPr = w + "trPr";
        public static readonly XName trPrChange = w + "trPrChange";
        public static readonly XName txbxContent = w + "txbxContent";
        public static readonly XName type = w + "type";
        public static readonly XName u = w + "u";
        /// <summary>
        /// val is the attribute that most property elements use for their single setting, as on
        /// pStyle, sz, jc or b.
        /// </summary>
        public static readonly XName val = w + "val";
        public static readonly XName vAlign = w + "vAlign";
        public static readonly XName vanish = w + "vanish";
        public static readonly XName vertAlign = w + "vertAlign";
        public static readonly XName vMerge = w + "vMerge";
        public static readonly XName widowControl = w + "widowControl";
        /// <summary>
        /// The leading underscore is needed because default is a C# keyword. The XML local name
        /// stays default.
        /// </summary>
        public static readonly XName _default = w + "default";
    }

    /// <summary>
    /// Relationship attributes (r:).
    /// </summary>
    public static class R
    {
        /// <summary>
        /// These attributes are namespace-qualified, so R.id and W.id differ even though both local
        /// names are id. Their values are relationship Ids, which GetPackageStream recreates with
        /// the same Id.
        /// </summary>
        public static readonly XNamespace r = "http://schemas.openxmlformats.org/officeDocument/2006/relationships";

        /// <summary>
        /// embed and link hold relationship Ids. They are resolved against the relationships of the
        /// part that contains the element, not of the package.
        /// </summary>
        public static readonly XName embed = r + "embed";
        public static readonly XName id = r + "id";
        public static readonly XName link = r + "link";
    }

    /// <summary>
    /// DrawingML main names (a:).
    /// </summary>
    public static class A
    {
        /// <summary>
        /// Like W, the namespace is declared first so the names below it initialize against a
        /// non-null value.
        /// </summary>
        public static readonly XNamespace a = "http://schemas.openxmlformats.org/drawingml/2006/main";

        /// <summary>
        /// blip is the element that carries R.embed or R.link for an image reference.
        /// </summary>
        public static readonly XName blip = a + "blip";
        public static readonly XName graphic = a + "graphic";
    }

    /// <summary>
    /// Word drawing placement names (wp:).
    /// </summary>
    public static class WP
    {
        public static readonly XNamespace wp = "http://schemas.openxmlformats.org/drawingml/2006/wordprocessingDrawing";

        /// <summary>
        /// WP.anchor and W.anchor share a local name but not a namespace, so a lookup must use the
        /// class that matches the element's namespace.
        /// </summary>
        public static readonly XName anchor = wp + "anchor";
        public static readonly XName docPr = wp + "docPr";
        public static readonly XName extent = wp + "extent";
        /// <summary>
        /// inline and anchor wrap a drawing's placement, and extent inside them gives the size
        /// through the unqualified cx and cy attributes.
        /// </summary>
        public static readonly XName inline = wp + "inline";
    }

    /// <summary>
    /// Word 2010 shape names (wps:).
    /// </summary>
    public static class WPS
    {
        public static readonly XNamespace wps = "http://schemas.microsoft.com/office/word/2010/wordprocessingShape";

        /// <summary>
        /// txbx belongs to the wps namespace, while the text box content element is W.txbxContent
        /// in the w namespace.
        /// </summary>
        public static readonly XName txbx = wps + "txbx";
    }

    /// <summary>
    /// Markup compatibility names (mc:).
    /// </summary>
    public static class MC
    {
        public static readonly XNamespace mc = "http://schemas.openxmlformats.org/markup-compatibility/2006";

        /// <summary>
        /// Only the wrapper element is named here, so code matching its children has to build those
        /// names itself from MC.mc.
        /// </summary>
        public static readonly XName AlternateContent = mc + "AlternateContent";
    }

    /// <summary>
    /// Attribute names in no namespace.
    /// </summary>
    public static class NoNamespace
    {
        /// <summary>
        /// Converting a plain string gives an XName with an empty namespace, which matches
        /// attributes written without a prefix. W.w + "cx" would not match them.
        /// </summary>
        public static readonly XName cx = "cx";
        public static readonly XName cy = "cy";
        /// <summary>
        /// descr and title are unqualified attributes, so they are looked up with these names even
        /// on elements that are themselves in the wp namespace.
        /// </summary>
        public static readonly XName descr = "descr";
        public static readonly XName title = "title";
        public static readonly XName uri = "uri";
    }
}
