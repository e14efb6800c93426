/*
 * Rewrites a numbering properties element into Q form, defaulting a missing level to 0 and a
 * missing numbering id to 1; the filter callback is not used.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using TransformEngine.Transforms.OpenXMLTransforms;
using TransformEngine.Util;

namespace TransformEngine.Transforms.NodeTransforms.OoxmlToSmartContentTransforms
{
    class NumPropertiesTransform : IConditionalRecursiveTransformFilter
    {
        public bool CanExecute(XElement element)
        {
            return element != null && element.Name == W.numPr;
        }

        public object Transform(XElement element, Func<XElement, object> filterResult)
        {
            XElement ilvl = element.Elements(W.ilvl).FirstOrDefault();
            XElement numId = element.Elements(W.numId).FirstOrDefault();

            // Both children are always emitted, so a numPr holding only numId 4 yields ilvl 0 and
            // numId 4. A child present without a val throws.
            XElement numPr = new XElement(Q.numPr,
                                        new XElement(Q.ilvl, new XAttribute(Q.Attr.val, (ilvl == null ? "0" : ilvl.Attribute(W.val).Value))),
                                        new XElement(Q.numId, new XAttribute(Q.Attr.val, (numId == null ? "1": numId.Attribute(W.val).Value))));
            return numPr;
        }
    }
}
