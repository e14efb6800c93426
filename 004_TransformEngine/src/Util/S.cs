/*
 * Gathers the element and attribute names of the version 1.1 smart-content vocabulary as static
 * XName fields, mirroring Q but with its own namespace string, so a name taken from S never equals
 * the same local name taken from Q. Elements are qualified by sNs and attributes by no namespace;
 * all fields are fixed at type initialization, so later writes to sNs have no effect on them.
 */
using System.Xml.Linq;

namespace TransformEngine.Util
{
    /// <summary>
    /// Unlike Q there is no hyperlink alias here, so links are matched only through xref, and the
    /// element list includes table and list names such as table, tgroup, row, entry, ol, ul and li
    /// that Q does not declare.
    /// </summary>
    public static class S
    {
        // variables
        public static XNamespace sNs = "urn:schemas-alrarix-com:smart-content:1.1";

        // elements
        public static readonly XName b = sNs + "b";
        public static readonly XName bdr = sNs + "bdr";
        public static readonly XName body = sNs + "body";
        public static readonly XName bookmarkStart = sNs + "bookmarkStart";
        public static readonly XName bookmarkEnd = sNs + "bookmarkEnd";
        public static readonly XName caps = sNs + "caps";
        public static readonly XName color = sNs + "color";
        /// <summary>
        /// colspec, entry, row, tgroup, thead and tbody are spelled in lower case; comparisons are
        /// case-sensitive, so they never match Q's camel-case names such as colSpan.
        /// </summary>
        public static readonly XName colspec = sNs + "colspec";
        public static readonly XName dstrike = sNs + "dstrike";
        public static readonly XName entry = sNs + "entry";
        public static readonly XName highlight = sNs + "highlight";
        public static readonly XName i = sNs + "i";
        public static readonly XName image = sNs + "image";
        public static readonly XName inline = sNs + "inline";
        public static readonly XName lang = sNs + "lang";
        public static readonly XName li = sNs + "li";
        public static readonly XName meta = sNs + "meta";
        public static readonly XName ol = sNs + "ol";
        public static readonly XName p = sNs + "p";
        public static readonly XName row = sNs + "row";
        public static readonly XName rStyle = sNs + "rStyle";
        public static readonly XName sdt = sNs + "sdt";
        public static readonly XName shd = sNs + "shd";
        public static readonly XName smallCaps = sNs + "smallCaps";
        /// <summary>
        /// The hyphen in smart-content cannot appear in a C# identifier, so the field drops it.
        /// </summary>
        public static readonly XName smartcontent = sNs + "smart-content";
        public static readonly XName strike = sNs + "strike";
        public static readonly XName sub = sNs + "sub";
        public static readonly XName sup = sNs + "sup";
        public static readonly XName table = sNs + "table";
        public static readonly XName tag = sNs + "tag";
        public static readonly XName tbody = sNs + "tbody";
        public static readonly XName tgroup = sNs + "tgroup";
        public static readonly XName thead = sNs + "thead";
        public static readonly XName title = sNs + "title";
        public static readonly XName topic = sNs + "topic";
        public static readonly XName u = sNs + "u";
        public static readonly XName ul = sNs + "ul";
        public static readonly XName vanish = sNs + "vanish";
        public static readonly XName xref = sNs + "xref";

        /// <summary>
        /// Unprefixed attributes belong to no namespace, so these fields equal the Q.Attr fields
        /// with the same local name and the two nested classes can be used interchangeably for
        /// shared attributes.
        /// </summary>
        public static class Attr
        {
            // variables
            public static XNamespace attrNs = XNamespace.None;

            //attributes
            public static readonly XName align = attrNs + "align";
            public static readonly XName bidi = attrNs + "bidi";
            public static readonly XName colFirst = attrNs + "colFirst";
            public static readonly XName colLast = attrNs + "colLast";
            public static readonly XName colname = attrNs + "colname";
            public static readonly XName color = attrNs + "color";
            public static readonly XName cols = attrNs + "cols";
            public static readonly XName colsep = attrNs + "colsep";
            public static readonly XName colwidth = attrNs + "colwidth";
            public static readonly XName cx = attrNs + "cx";
            public static readonly XName cy = attrNs + "cy";
            public static readonly XName descr = attrNs + "descr";
            public static readonly XName eastAsia = attrNs + "eastAsia";
            public static readonly XName fill = attrNs + "fill";
            public static readonly XName format = attrNs + "format";
            public static readonly XName frame = attrNs + "frame";
            public static readonly XName href = attrNs + "href";
            public static readonly XName id = attrNs + "id";
            /// <summary>
            /// morerows, namest and nameend have no counterpart in Q.Attr; they exist only in this
            /// vocabulary's attribute set.
            /// </summary>
            public static readonly XName morerows = attrNs + "morerows";
            public static readonly XName nameend = attrNs + "nameend";
            public static readonly XName namest = attrNs + "namest";
            /// <summary>
            /// numText is an attribute here but an element in Q, where Q.numText is qualified by
            /// qNs.
            /// </summary>
            public static readonly XName numText = attrNs + "numText";
            public static readonly XName rowsep = attrNs + "rowsep";
            public static readonly XName scope = attrNs + "scope";
            /// <summary>
            /// Field name omits the hyphen of the attribute name section-type.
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
            public static readonly XName uri = attrNs + "uri";
            public static readonly XName val = attrNs + "val";
            public static readonly XName valign = attrNs + "valign";
        }
    }
}
