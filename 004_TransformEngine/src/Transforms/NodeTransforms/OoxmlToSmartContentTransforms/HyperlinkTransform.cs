using System;
using System.Linq;
using System.Xml.Linq;
using DocumentFormat.OpenXml.Packaging;
using TransformEngine.Transforms.OpenXMLTransforms;
using TransformEngine.Util;
using System.IO;

namespace TransformEngine.Transforms.NodeTransforms.OoxmlToSmartContentTransforms
{
    class HyperlinkTransform : IConditionalRecursiveTransformFilter
    {

        private WordprocessingDocument document;

        public HyperlinkTransform(WordprocessingDocument wDoc)
        {
            document = wDoc;
        }

        public object Transform(XElement element, Func<XElement, object> filterResult)
        {
            XElement result = null;
            if (element.Attribute(R.id) != null)
            {
                /*
                For example a hyperlink in document.xml would be like:
                    <w:hyperlink r:id="rId17">
                    <w:r>
                    <w:t>document.xml</w:t>
                    </w:r>
                    </w:hyperlink>

                The rId is gotten and its corresponding relationship is gotten.
                There are 2 types of relationships here, internal and external hyperlinks.
                An External hyperlink is one that goes outside the current file, example to an 
                html page, or something. An internal hyperlink could be the bookmarks in word doc.
                */
                XAttribute id = element.Attribute(R.id);

                // Only reference relationships are looked up here, so an r:id that names no
                // relationship of the main part throws rather than producing a link.
                var relationshipURI = document.MainDocumentPart.GetReferenceRelationship(id.Value).Uri;

                // Absolute URIs are written out in full; relative ones such as file1.htm keep
                // their original text.
                string href = relationshipURI.IsAbsoluteUri ? relationshipURI.AbsoluteUri : relationshipURI.ToString();

                XAttribute tooltip = element.Attribute(W.tooltip) != null ? new XAttribute(Q.Attr.tooltip, element.Attribute(W.tooltip).Value) : null;

                XAttribute scope = new XAttribute(Q.Attr.scope, "external");

                string format;

                // The hyperlink contains a url, or file1.htm (relative addressing perhaps)
                if (element.Attribute(W.anchor) == null)
                {
                    // we got a dita link
                    if (tooltip != null && tooltip.Value.ToUpper().StartsWith("QXA"))
                    {
                        format = "dita";
                        scope = null;
                        href = href.Replace("%23", "#");
                        tooltip = null;
                    }
                    else
                    {
                        string extension = Path.HasExtension(relationshipURI.ToString()) ? Path.GetExtension(relationshipURI.ToString()) : "";
                        if (extension.StartsWith("."))
                        {
                            extension = extension.Substring(1);
                        }
                        // Relative or file URIs take their extension as format, e.g. "docs/a.pdf"
                        // gives "pdf" and a name without one gives ""; any other absolute URI is
                        // treated as html.
                        format = (!relationshipURI.IsAbsoluteUri || relationshipURI.IsFile) ? extension : "html";
                    }
                }
                // It has both a url and an anchor. Example: index.htm#abc
                // It also could have only an anchor, in that case, we just append it towards the end
                else
                {
                    string anchor = element.Attribute(W.anchor).Value;

                    // we got a dita link
                    if (tooltip != null && tooltip.Value.ToUpper().StartsWith("QXA"))
                    {
                        format = "dita";
                        scope = null;
                        tooltip = null;
                    }
                    else
                    {
                        format = "bookmark";
                    }

                    // this string will just append the bookmark
                    // example: index.htm#my_bookmark
                    if (!href.EndsWith(anchor))
                    {
                        href = href + "#" + anchor;
                    }
                }

                // Null scope or tooltip attributes are skipped by XElement, and only the w:r
                // children are kept.
                result = new XElement(Q.hyperlink,
                                new XAttribute(Q.Attr.href, href),
                                scope,
                                new XAttribute(Q.Attr.format, format),
                                tooltip,
                                element.Elements(W.r).Select(filterResult));
            }
            /*
            For example a hyperlink in document.xml would be this way when hyperlinked within the document:
                For internal bookmarks within the document. Here the r:id doesn't appear, but the attribute
                'anchor' needs to be checked to see if it is a bookmark. Example:
                <w:hyperlink w:anchor="my_bookmark">
                    <w:r>
                        <w:t>my_bookmark</w:t>
                    </w:r>
                </w:hyperlink>
            */
            else if (element.Attribute(W.anchor) != null)
            {
                XAttribute anchor = element.Attribute(W.anchor);

                // A tooltip here is copied as is, with no dita check, since no r:id means no
                // relationship to resolve.
                XAttribute tooltip = element.Attribute(W.tooltip) != null ? new XAttribute(Q.Attr.tooltip, element.Attribute(W.tooltip).Value) : null;

                result = new XElement(Q.hyperlink,
                                new XAttribute(Q.Attr.href, anchor.Value),
                                new XAttribute(Q.Attr.scope, "local"),
                                new XAttribute(Q.Attr.format, "bookmark"),
                                tooltip,
                                element.Elements(W.r).Select(filterResult));
            }
            // The case where there are hyperlinks to dynamic values, e.g. fields:
            // only the runs are passed on.
            else
            {
                // This returns a sequence, not an element, so callers must accept either shape of
                // result.
                return element.Elements(W.r).Select(filterResult);
            }
            return result;
        }

        public bool CanExecute(XElement element)
        {
            return element != null && element.Name == W.hyperlink;
        }
    }
}
