/*
 * Converts an OpenXML table (tbl with its tr and tc children) into a CALS-style table. The table's
 * borders become table attributes, a tgroup holds one colspec per grid column, and rows are split
 * into thead and tbody. The pipeline calls Transform for each tbl, tr and tc. The tbl branch
 * stores the pipeline filter and the table borders in fields, then passes rows back through that
 * filter so the tr and tc branches run. Cells compare their own borders with the stored table
 * borders, so table properties must be read before rows; argument order in the tbl branch does
 * this.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using TransformEngine.Transforms.OpenXMLTransforms;
using TransformEngine.Util;

namespace TransformEngine.Transforms.NodeTransforms.SmartContentToSimpleContentTransforms
{
    // This class aims to convert tables defined by OpenXML to the Table model of CALS tables
    internal class CalsTableTransform : IConditionalRecursiveTransformFilter
    {
        /// <summary>
        /// Prefix for column names. Colspecs are numbered from zero, so the first column is "col0",
        /// and span names use the same numbering.
        /// </summary>
        const string colname = "col";
        /// <summary>
        /// Visibility of each side of a border set: true when shown, false when hidden, and null
        /// when the source says nothing about that side.
        /// </summary>
        struct borderProperties
        {
            public bool? topVisible;
            public bool? rightVisible;
            public bool? leftVisible;
            public bool? bottomVisible;
            public bool? insideHVisible;
            public bool? insideVVisible;
            public borderProperties(bool? borderValue) { topVisible = rightVisible = leftVisible = bottomVisible = insideHVisible = insideVVisible = borderValue; }
        }
        /// <summary>
        /// Borders of the table being converted. transformTblPr sets them and transformTcPr reads
        /// them to decide whether a cell needs its own colsep or rowsep.
        /// </summary>
        borderProperties tblBorders;

        /// <summary>
        /// A vMerge or hMerge value that starts a merged cell. Any other value, or no value, marks
        /// a cell covered by a merge.
        /// </summary>
        string newMergeAttrValue = "restart";
        string borderOn = "1";
        string borderOff = "0";

        public bool CanExecute(XElement input)
        {
            return input != null &&
                (input.Name == (Q.tbl) ||
                 input.Name == (Q.tr) ||
                 input.Name == (Q.tc));
        }

        /// <summary>
        /// Filter from the latest Transform call. transformRows and transformCell reuse it to
        /// convert rows and cell content through the rest of the pipeline.
        /// </summary>
        Func<XElement, object> pipelineFilter;

        // transform input to XElement or XAttribute objects.
        public object Transform(XElement input, Func<XElement, object> filterResult)
        {
            pipelineFilter = filterResult;
            if (input.Name == Q.tbl)
            {
                if (input.Ancestors(Q.tbl).Any()) // Skip transform for nested tables
                    return null;
                // Any meta children pass through the filter, and frame, colsep and rowsep come
                // from tblPr. The tgroup's cols is the number of gridCol elements, and each
                // gridCol's w in twips becomes colwidth (e.g. w="2880" gives "144pt"). Every other
                // child except tblGrid, tblPr and meta is treated as a row candidate.
                return new XElement(S.table,
                    filterResult != null ? input.Elements(Q.meta).Select(filterResult) : null,
                    transformTblPr(input.Element(Q.tblPr)),
                    new XElement(S.tgroup,
                        new XAttribute(S.Attr.cols, input.Elements(Q.tblGrid).Elements(Q.gridCol).Count()),
                        input.Elements(Q.tblGrid).Elements(Q.gridCol).Select((Func<XElement, int, XElement>)((XElement e, int i) =>
                        new XElement(S.colspec,
                            new XAttribute(S.Attr.colname, colname + i),
                            e.Attributes(Q.Attr.w).Select(a => new XAttribute(S.Attr.colwidth, twipsToPoints(a.Value))))
                        )),
                        transformRows(input.Elements().Where(e => e.Name != Q.tblGrid && e.Name != Q.tblPr && e.Name != Q.meta))
                    )
                );
            }
            if (input.Name == Q.tr)
            {
                // Row content is every child except trPr, run through the filter. Cells that come
                // back null, such as merge placeholders, are dropped, and a row with nothing left
                // yields null so it drops out of the table.
                var rowout = input.Elements().Where(c => c.Name != Q.trPr).Select(filterResult).Where(e => e != null).ToList();
                if (rowout.Any())
                    return new XElement(S.row, rowout);
                return null;
            }
            if (input.Name == Q.tc)
            {
                return transformCell(input);
            }
            // Any other element goes to the filter, or yields null when there is no filter.
            if (filterResult == null || CanExecute(input))
                return null;
            return filterResult(input);
        }

        /// <summary>
        /// Borders default to hidden here, so a tblPr without tblBorders gives frame "none", colsep
        /// "0" and rowsep "0". The method returns null when there is no tblPr, and tblBorders then
        /// keeps its earlier value.
        /// </summary>
        private List<XAttribute> transformTblPr(XElement tblPr)
        {
            if (tblPr == null || tblPr.Name != Q.tblPr) return null;

            List<XAttribute> result = new List<XAttribute>();

            tblBorders = getBorderProperties(tblPr.Elements(Q.tblBorders).FirstOrDefault(), false);

            // The checks run from the most sides to the fewest. All four sides give "all", left
            // and right give "sides", top and bottom give "topbot", then a single top or bottom;
            // e.g. top plus left gives "top".
            if(tblBorders.leftVisible.Value && tblBorders.rightVisible.Value && tblBorders.topVisible.Value && tblBorders.bottomVisible.Value)
            {
                result.Add(new XAttribute(S.Attr.frame, "all"));
            }
            else if (tblBorders.leftVisible.Value && tblBorders.rightVisible.Value)
            {
                result.Add(new XAttribute(S.Attr.frame, "sides"));
            }
            else if (tblBorders.topVisible.Value && tblBorders.bottomVisible.Value)
            {
                result.Add(new XAttribute(S.Attr.frame, "topbot"));
            }
            else if (tblBorders.topVisible.Value)
            {
                result.Add(new XAttribute(S.Attr.frame, "top"));
            }
            else if (tblBorders.bottomVisible.Value)
            {
                result.Add(new XAttribute(S.Attr.frame, "bottom"));
            }
            else
            {
                result.Add(new XAttribute(S.Attr.frame, "none"));
            }
            // Inside vertical and horizontal borders become the table-wide column and row
            // separators. Cells override them only when they differ.
            result.Add(new XAttribute(S.Attr.colsep, tblBorders.insideVVisible.Value ? borderOn : borderOff));
            result.Add(new XAttribute(S.Attr.rowsep, tblBorders.insideHVisible.Value ? borderOn : borderOff));
            return result;
        }

        /// <summary>
        /// Each candidate is classified and then converted, so converted rows land in thead or
        /// tbody in source order, and rows the filter drops go nowhere. The method returns a
        /// two-item list in which either item may be null (XElement ignores null content), or null
        /// when there are no candidates.
        /// </summary>
        private List<XElement> transformRows(IEnumerable<XElement> qRows)
        {
            if (qRows != null && qRows.Any())
            {
                bool isHeader = true;
                List<object> header = new List<object>();
                List<object> body = new List<object>();
                foreach (var r in qRows)
                {
                    // Classification is repeated for every row, so a flagged header row goes to
                    // thead even when body rows come before it.
                    isHeader = isHeaderRow(r, isHeader);
                    var rt = pipelineFilter(r);
                    if (rt != null)
                    {
                        if (isHeader)
                            header.Add(rt);
                        else
                            body.Add(rt);
                    }
                }
                XElement q1 = header.Any() ? new XElement(S.thead, header) : null; // Table headers
                XElement q2 = body.Any() ? new XElement(S.tbody, body) : null;
                return new List<XElement>() { q1, q2 };
            }
            return null;
        }

        /// <summary>
        /// Cells covered by a vertical or horizontal merge yield null. When there is no tcPr,
        /// DefaultIfEmpty passes the tc itself, so only its alignment is computed. Every other
        /// child is converted through the filter.
        /// </summary>
        private XElement transformCell(XElement tc)
        {
            if (tc != null && tc.Name == Q.tc && !isPlaceholderCell(tc))
            {
                return new XElement(S.entry,
                    transformTcPr(tc.Elements(Q.tcPr).DefaultIfEmpty(tc).FirstOrDefault()),
                    tc.Elements().Where(e => e.Name != Q.tcPr).Select(e => pipelineFilter(e)));
            }
            return null;
        }
        private List<XAttribute> transformTcPr(XElement elem)
        {
            // Table cell properties
            if (elem == null || elem.Name != Q.tcPr && elem.Name != Q.tc) return null;
            if (elem.Name == Q.tc)
            {
                // A cell without tcPr gets only horizontal alignment, which may be null and is
                // then ignored as content.
                return new List<XAttribute>() { getCellHorizAlignment(elem) };
            }

            // Span
            List<XAttribute> result = new List<XAttribute>();
            XElement colSpan = elem.Elements(Q.colSpan).FirstOrDefault();
            if (colSpan != null)
            {
                // The start column adds up the grid columns of the preceding cells, each counting
                // its own span; e.g. a span of 3 on the third cell, after two unspanned cells,
                // gives namest "col2" and nameend "col4".
                var startColnum = elem.Parent.ElementsBeforeSelf(Q.tc).Sum(t => (int?)t.Elements(Q.tcPr).Elements(Q.colSpan).Attributes(Q.Attr.val).FirstOrDefault() ?? 1);
                // A colSpan without val counts as 1, so the cell covers a single column.
                var count = (int?)colSpan.Attributes(Q.Attr.val).FirstOrDefault() ?? 1;
                result.Add(new XAttribute(S.Attr.namest, colname + startColnum));
                result.Add(new XAttribute(S.Attr.nameend, colname + (startColnum + count - 1)));
            }
            XElement rowSpan = elem.Elements(Q.rowSpan).FirstOrDefault();
            if (rowSpan != null)
            {
                var count = (int?)rowSpan.Attributes(Q.Attr.val).FirstOrDefault() ?? 1;
                // morerows counts the rows below the first one, so val 3 gives morerows 2.
                result.Add(new XAttribute(S.Attr.morerows, count - 1));
            }

            // Border visibility
            var c = getBorderProperties(elem.Elements(Q.tcBorders).FirstOrDefault());
            // Cell borders default to null, so a side the cell does not mention keeps the table
            // setting. Right and bottom become colsep and rowsep only when they differ from the
            // table's inside borders (e.g. a hidden right edge in a table whose insideV is shown
            // gives colsep "0").
            if (c.rightVisible != null)
            {
                if (tblBorders.insideVVisible != c.rightVisible)
                    result.Add(new XAttribute(S.Attr.colsep, c.rightVisible.Value ? borderOn : borderOff));
            }
            if (c.bottomVisible != null)
            {
                if (tblBorders.insideHVisible != c.bottomVisible)
                    result.Add(new XAttribute(S.Attr.rowsep, c.bottomVisible.Value ? borderOn : borderOff));
            }

            // Alignment
            result.Add(getCellHorizAlignment(elem.Parent));
            // Only top, bottom and center are kept, with center renamed "middle". Any other vAlign
            // value adds nothing.
            var va = (string)elem.Elements(Q.vAlign).Attributes(Q.Attr.val).FirstOrDefault() ?? string.Empty;
            if (!string.IsNullOrEmpty(va))
            {
                if (va == "top" || va == "bottom")
                    result.Add(new XAttribute(S.Attr.valign, va));
                else if (va == "center")
                    result.Add(new XAttribute(S.Attr.valign, "middle"));
            }
            return result;
        }

        /// <summary>
        /// A twip is a twentieth of a point: "1440" gives "72pt" and "25" gives "1.25pt". Text that
        /// is not an integer raises an ArgumentException that carries the original FormatException.
        /// </summary>
        private string twipsToPoints(string twipsStr)
        {
            try
            {
                return (int.Parse(twipsStr) / 20.0).ToString(CultureInfo.InvariantCulture) + "pt";
            }
            catch (FormatException fe)
            {
                throw new ArgumentException("Failed to convert twips to points using " + twipsStr, fe);
            }
        }

        /// <summary>
        /// A candidate with no tr among the siblings after it is never a header. A non-tr candidate
        /// is judged by its first descendant tr and keeps prevValue when it has none. A row is a
        /// header when its trPr has tblHeader, or a cnfStyle whose firstRow is "1" or whose val
        /// starts with '1'.
        /// </summary>
        private bool isHeaderRow(XElement tr, bool prevValue)
        {
            if (tr == null || !tr.ElementsAfterSelf(Q.tr).Any())
                return false; // The last row is not a header row
            if (tr.Name != Q.tr)
                tr = tr.Descendants(Q.tr).FirstOrDefault();
            if (tr == null)
                return prevValue; // Preserve previous value
            if (tr.Elements(Q.trPr).Elements().Where(e => e.Name == Q.tblHeader ||
                   (e.Name == Q.cnfStyle && e.Attributes().Where(a =>
                        (a.Name == Q.Attr.firstRow && a.Value == "1") ||
                        (a.Name == Q.Attr.val && a.Value.Length > 0 && a.Value[0] == '1')).Any())).Any())
                return true;
            return false;
        }

        /// <summary>
        /// Reads jc from the cell's first paragraph: left or start gives left, right or end gives
        /// right, center stays center, and both or distribute give justify. The result is null when
        /// there is no paragraph or jc has any other value.
        /// </summary>
        private XAttribute getCellHorizAlignment(XElement tc)
        {
            XElement p = tc.Elements(Q.p).FirstOrDefault();
            if (p != null)
            {
                string qAlign = (string)p.Elements(Q.pPr).Elements(Q.jc).Attributes(Q.Attr.val).FirstOrDefault();
                if (qAlign == "left" || qAlign == "start")
                    return new XAttribute(S.Attr.align, "left");
                else if (qAlign == "right" || qAlign == "end")
                    return new XAttribute(S.Attr.align, "right");
                else if (qAlign == "center")
                    return new XAttribute(S.Attr.align, "center");
                else if (qAlign == "both" || qAlign == "distribute")
                    return new XAttribute(S.Attr.align, "justify");
            }
            return null;
        }

        /// <summary>
        /// vMerge is checked before hMerge, and either one without "restart" makes the cell a
        /// placeholder that transformCell skips.
        /// </summary>
        private bool isPlaceholderCell(XElement tc)
        {
            XElement vMerge = tc.Elements(Q.tcPr).Elements(Q.vMerge).FirstOrDefault();
            if (vMerge != null)
            {
                if (!vMerge.Attributes(Q.Attr.val).Any() ||
                    vMerge.Attribute(Q.Attr.val).Value != newMergeAttrValue)
                {
                    // It is a continuation cell or a closing cell
                    return true;
                }
            }
            XElement hMerge = tc.Elements(Q.tcPr).Elements(Q.hMerge).FirstOrDefault();
            if (hMerge != null)
            {
                if (!hMerge.Attributes(Q.Attr.val).Any() ||
                    hMerge.Attribute(Q.Attr.val).Value != newMergeAttrValue)
                {
                    // It is a continuation cell or a closing cell
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Each side is filled from borderParent, and a side that is absent keeps defaultValue.
        /// Right also accepts end, and left also accepts start. The table passes false so every
        /// side has a value, while cells pass null so sides they don't mention stay null.
        /// </summary>
        private borderProperties getBorderProperties(XElement borderParent, bool? defaultValue = null)
        {
            borderProperties borders = new borderProperties(defaultValue);
            if (borderParent == null)
                return borders;

            bool? results = isBorderVisible(borderParent, Q.right, Q.end);
            borders.rightVisible = results != null ? results.Value : borders.rightVisible;
            results = isBorderVisible(borderParent, Q.left, Q.start);
            borders.leftVisible = results != null ? results.Value : borders.leftVisible;
            results = isBorderVisible(borderParent, Q.top);
            borders.topVisible = results != null ? results.Value : borders.topVisible;
            results = isBorderVisible(borderParent, Q.bottom);
            borders.bottomVisible = results != null ? results.Value : borders.bottomVisible;
            results = isBorderVisible(borderParent, Q.insideH);
            borders.insideHVisible = results != null ? results.Value : borders.insideHVisible;
            results = isBorderVisible(borderParent, Q.insideV);
            borders.insideVVisible = results != null ? results.Value : borders.insideVVisible;
            return borders;
        }

        /// <summary>
        /// Returns null when neither name has a val attribute. Otherwise a border is hidden for
        /// "none" or "nil" and shown for any other style. The second name is used only when the
        /// first has no val.
        /// </summary>
        private bool? isBorderVisible(XElement borderParent, XName borderName1, XName borderName2 = null)
        {
            XAttribute border = borderParent.Elements(borderName1).Attributes(Q.Attr.val).FirstOrDefault() ??
                      borderParent.Elements(borderName2).Attributes(Q.Attr.val).FirstOrDefault();
            if (border == null)
                return null;
            return border.Value != "none" && border.Value != "nil";
        }
    }
}
