/*
 * Converts bookmark start and end markers into Q bookmark elements that are identified by bookmark
 * name instead of numeric id. An end marker carries only the id, so it is matched against the
 * start markers gathered from the main document part to recover the name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Wordprocessing;
using System.Xml.Linq;
using TransformEngine.Transforms.OpenXMLTransforms;
using TransformEngine.Util;


namespace TransformEngine.Transforms.NodeTransforms.OoxmlToSmartContentTransforms
{
    class BookmarkTransform : IConditionalRecursiveTransformFilter
    {
        /// <summary>
        /// This is a deferred Descendants query over the main part, so it is walked again for each
        /// bookmarkEnd lookup.
        /// </summary>
        private IEnumerable<XElement> startBookmarks;

        public BookmarkTransform(WordprocessingDocument document)
        {
            startBookmarks = document.MainDocumentPart.GetXDocument().Root.Descendants(W.bookmarkStart);
        }

        public object Transform(XElement element, Func<XElement, object> filterResult)
        {
            if (element == null)
                return null;

            XElement result = null;

            if (element.Name == W.bookmarkStart)
            {
                // The bookmark name becomes the output id, and a start with no name attribute
                // throws here.
                XAttribute id = new XAttribute(Q.Attr.id, element.Attribute(W.name).Value);
                // Column range attributes are copied only when present; a null attribute is
                // ignored by the XElement constructor.
                XAttribute colFirst = element.Attribute(W.colFirst) != null ? new XAttribute(Q.Attr.colFirst, element.Attribute(W.colFirst).Value) : null;
                XAttribute colLast = element.Attribute(W.colLast) != null ? new XAttribute(Q.Attr.colLast, element.Attribute(W.colLast).Value) : null;

                result = new XElement(Q.bookmarkStart, id, colFirst, colLast);
            }
            else if (element.Name == W.bookmarkEnd)
            {
                // Matches on the numeric id, so end id 3 finds the start with id 3 and uses its
                // name. First throws if no start has that id.
                XElement correspondingStartElement = startBookmarks.Where(x => x.Attribute(W.id).Value == element.Attribute(W.id).Value).First();

                XAttribute id = new XAttribute(Q.Attr.id, correspondingStartElement.Attribute(W.name).Value);

                result = new XElement(Q.bookmarkEnd, id);
            }
            return result;
        }

        public bool CanExecute(XElement element)
        {
            return element != null && (element.Name == W.bookmarkStart || element.Name == W.bookmarkEnd);
        }
    }
}
