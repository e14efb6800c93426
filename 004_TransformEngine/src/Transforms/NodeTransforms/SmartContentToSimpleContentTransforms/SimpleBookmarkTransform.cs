/*
 * Converts bookmarkStart and bookmarkEnd into their simple-content counterparts, carrying the id
 * across and, for a start, colFirst and colLast when present. Any other input yields null, and the
 * filter is never called, so nothing beneath a bookmark is carried over.
 */
using System;
using System.Xml.Linq;
using TransformEngine.Transforms.OpenXMLTransforms;
using TransformEngine.Util;

namespace TransformEngine.Transforms.NodeTransforms.SmartContentToSimpleContentTransforms
{
    public class SimpleBookmarkTransform : IConditionalRecursiveTransformFilter
    {
        public bool CanExecute(XElement input)
        {
            return input != null &&
                (input.Name == (Q.bookmarkStart) ||
                 input.Name == (Q.bookmarkEnd));
        }
        public object Transform(XElement input, Func<XElement, object> filterResult)
        {
            if (input != null)
            {

                if (input.Name == (Q.bookmarkStart))
                {
                    // colFirst and colLast stay null when absent, and XElement ignores null
                    // content, so the output has only the ones the source had.
                    XAttribute colFirst = input.Attribute(Q.Attr.colFirst) != null ?
                        new XAttribute(S.Attr.colFirst, input.Attribute(Q.Attr.colFirst).Value) : null;
                    XAttribute colLast = input.Attribute(Q.Attr.colLast) != null ?
                        new XAttribute(S.Attr.colLast, input.Attribute(Q.Attr.colLast).Value) : null;
                    return new XElement(S.bookmarkStart,
                    new XAttribute(S.Attr.id, input.Attribute(Q.Attr.id).Value),
                    colFirst, colLast);
                }
                if (input.Name == (Q.bookmarkEnd))
                {
                    return new XElement(S.bookmarkEnd,
                    new XAttribute(S.Attr.id, input.Attribute(Q.Attr.id).Value));
                }
            }
            return null;
        }
    }
}
