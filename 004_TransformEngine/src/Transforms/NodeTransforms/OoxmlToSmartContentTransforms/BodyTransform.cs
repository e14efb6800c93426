/*
 * Wraps a WordprocessingML body in a smart-content element, and builds its children by passing
 * each body child through the recursive filter.
 */
using System;
using DocumentFormat.OpenXml.Packaging;
using TransformEngine.Transforms.OpenXMLTransforms;
using TransformEngine.Util;
using System.Xml.Linq;
using System.Linq;

namespace TransformEngine.Transforms.NodeTransforms.OoxmlToSmartContentTransforms
{
    class BodyTransform : IConditionalRecursiveTransformFilter
    {
        public bool CanExecute(XElement input)
        {
            return input != null && input.Name == W.body;
        }

        public object Transform(XElement input, Func<XElement, object> filterResult)
        {
            // Children are filtered in document order; XElement flattens any returned sequences
            // and ignores null results.
            return new XElement(Q.qNs + "smart-content",
                input.Elements().Select(filterResult));
        }
    }
}
