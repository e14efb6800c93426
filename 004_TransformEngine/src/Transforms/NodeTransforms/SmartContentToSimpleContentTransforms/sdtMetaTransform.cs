/*
 * Rebuilds sdt, meta and tag elements under their simple-content names and moves each attribute
 * into the S.Attr.attrNs namespace, keeping its local name. Child elements go back through the
 * pipeline filter, while text and other nodes are copied unchanged. Without a filter, the element
 * keeps only its attributes.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using TransformEngine.Transforms.OpenXMLTransforms;
using TransformEngine.Util;

namespace TransformEngine.Transforms.NodeTransforms.SmartContentToSimpleContentTransforms
{
    public class sdtMetaTransform : IConditionalRecursiveTransformFilter
    {
        public bool CanExecute(XElement input)
        {
            return input != null &&
                (input.Name == (Q.sdt) ||
                 input.Name == (Q.meta) ||
                 input.Name == (Q.tag));
        }
        public object Transform(XElement input, Func<XElement, object> filterResult)
        {
            if (CanExecute(input))
            {
                XName tag = input.Name == Q.sdt ? S.sdt : input.Name == Q.meta ? S.meta : S.tag;
                // Children the filter turns into null are dropped, because XElement ignores null
                // content.
                return new XElement(tag,
                    input.Attributes().Where(x => !x.IsNamespaceDeclaration).Select(a => new XAttribute(S.Attr.attrNs + a.Name.LocalName, a.Value)),
                    filterResult == null ? null :
                    input.Nodes().Select(n => n is XElement ? filterResult((XElement)n) : n)
                );
            }
            return null;
        }
    }
}
