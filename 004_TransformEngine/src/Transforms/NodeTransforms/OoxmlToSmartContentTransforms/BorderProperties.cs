/*
 * Converts pBdr, tblBorders and tcBorders elements into Q elements of the same local names, one
 * output child per border side found in the source. Transform picks the sides allowed for the
 * container and passes each to ConvertBorder, which copies the style value and, unless that value
 * is "nil", the colour, theme, size, spacing, shadow and frame attributes. Missing sides yield
 * null, which the XElement constructor skips, so output children follow the fixed argument order
 * rather than the source order.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using TransformEngine.Transforms.OpenXMLTransforms;
using TransformEngine.Util;

namespace TransformEngine.Transforms.NodeTransforms.OoxmlToSmartContentTransforms
{
    internal class BorderProperties : IConditionalRecursiveTransformFilter
    {
        public bool CanExecute(XElement element)
        {
            return (element != null &&
                (element.Name == W.pBdr ||
                element.Name == W.tblBorders ||
                element.Name == W.tcBorders));
        }

        /// <summary>
        /// Paragraph borders take top, left, bottom, right, between and bar. Table and cell borders
        /// add start, end and the inside lines, and only cell borders add the two diagonals. Any
        /// other name returns null.
        /// </summary>
        public object Transform(XElement element, Func<XElement, object> filterResult)
        {
            if (element.Name == W.pBdr)
            {
                return new XElement(Q.pBdr,
                    ConvertBorder(element.Element(W.top), Q.top),
                    ConvertBorder(element.Element(W.left), Q.left),
                    ConvertBorder(element.Element(W.bottom), Q.bottom),
                    ConvertBorder(element.Element(W.right), Q.right),
                    ConvertBorder(element.Element(W.between), Q.between),
                    ConvertBorder(element.Element(W.bar), Q.bar));

            }
            else if (element.Name == W.tblBorders)
            {
                // start and end are copied alongside left and right, so a source that has both
                // pairs keeps all four.
                return new XElement(Q.tblBorders,
                    ConvertBorder(element.Element(W.top), Q.top),
                    ConvertBorder(element.Element(W.start), Q.start),
                    ConvertBorder(element.Element(W.left), Q.left),
                    ConvertBorder(element.Element(W.bottom), Q.bottom),
                    ConvertBorder(element.Element(W.w + "end"), Q.end),
                    ConvertBorder(element.Element(W.right), Q.right),
                    ConvertBorder(element.Element(W.insideH), Q.insideH),
                    ConvertBorder(element.Element(W.insideV), Q.insideV));

            }
            else if (element.Name == W.tcBorders)
            {
                // Same sides as the table case, plus the tl2br and tr2bl diagonals.
                return new XElement(Q.tcBorders,
                    ConvertBorder(element.Element(W.top), Q.top),
                    ConvertBorder(element.Element(W.start), Q.start),
                    ConvertBorder(element.Element(W.left), Q.left),
                    ConvertBorder(element.Element(W.bottom), Q.bottom),
                    ConvertBorder(element.Element(W.w + "end"), Q.end),
                    ConvertBorder(element.Element(W.right), Q.right),
                    ConvertBorder(element.Element(W.insideH), Q.insideH),
                    ConvertBorder(element.Element(W.insideV), Q.insideV),
                    ConvertBorder(element.Element(W.tl2br), Q.tl2br),
                    ConvertBorder(element.Element(W.tr2bl), Q.tr2bl));

            }

            return null;
        }
        /// <summary>
        /// Returns null for a missing side, so the caller's constructor drops it. The val attribute
        /// is always copied first, and a side whose val is "nil" carries nothing else.
        /// </summary>
        private XElement ConvertBorder(XElement element, XName name)
        {
            if (element == null)
                return null;
            XElement rerElement = new XElement(name,
                                new XAttribute(Q.Attr.val, element.Attribute(W.val).Value));
            if (element.Attribute(W.val).Value != "nil")
            {
                // Each Select/FirstOrDefault yields the renamed attribute, or null when the source
                // lacks it, and Add ignores nulls. For example, a side with val, sz and color
                // comes out with exactly those three.
                rerElement.Add((element.Attributes(W.color).Select<XAttribute, XAttribute>(x => { return new XAttribute(Q.Attr.color, x.Value); })).FirstOrDefault(),
                element.Attributes(W.themeColor).Select<XAttribute, XAttribute>(x => { return new XAttribute(Q.Attr.themeColor, x.Value); }).FirstOrDefault(),
                element.Attributes(W.themeTint).Select<XAttribute, XAttribute>(x => { return new XAttribute(Q.Attr.themeTint, x.Value); }).FirstOrDefault(),
                element.Attributes(W.themeShade).Select<XAttribute, XAttribute>(x => { return new XAttribute(Q.Attr.themeShade, x.Value); }).FirstOrDefault(),
                element.Attributes(W.sz).Select<XAttribute, XAttribute>(x => { return new XAttribute(Q.Attr.sz, x.Value); }).FirstOrDefault(),
                element.Attributes(W.space).Select<XAttribute, XAttribute>(x => { return new XAttribute(Q.Attr.space, x.Value); }).FirstOrDefault(),
                element.Attributes(W.shadow).Select<XAttribute, XAttribute>(x => { return new XAttribute(Q.Attr.shadow, x.Value); }).FirstOrDefault(),
                element.Attributes(W.frame).Select<XAttribute, XAttribute>(x => { return new XAttribute(Q.Attr.frame, x.Value); }).FirstOrDefault());
            }
            return rerElement;
        }
    }
}
