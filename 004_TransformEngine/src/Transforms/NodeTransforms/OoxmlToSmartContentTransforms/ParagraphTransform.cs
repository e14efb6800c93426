/*
 * Turns a W paragraph into a Q.p element after collapsing any complex fields inside it. Transform
 * repeatedly takes the innermost begin/end fldChar pair and gathers the nodes between them, across
 * runs when needed. ConvertToXRef reads the field code with the regexes and builds a bookmark
 * reference, an external or dita link, or plain text. That result replaces the begin marker, and
 * the gathered nodes and end marker are removed. The remaining children then go through
 * filterResult into a Q.t element, a leading Q.meta is lifted beside it, and the properties and
 * attributes are carried over.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using TransformEngine.Transforms.OpenXMLTransforms;
using TransformEngine.Util;
using System.IO;

namespace TransformEngine.Transforms.NodeTransforms.OoxmlToSmartContentTransforms
{
    internal class ParagraphTransform : IConditionalRecursiveTransformFilter
    {
        /// <summary>
        /// Matches REF at the start or after whitespace, then a bookmark name that must be followed
        /// by whitespace. For example, " REF _Ref12 \h " gives bookmark "_Ref12".
        /// </summary>
        private const string REF = @"(^|\s)REF\s(?<bookmark>\w+)\s";
        /// <summary>
        /// The quoted target must be followed by whitespace, so a code ending right after the
        /// closing quote does not match.
        /// </summary>
        private const string HL = @"(^|\s)HYPERLINK\s""(?<href>[^""]+)""\s";
        /// <summary>
        /// Reads the \o switch and captures an optional QXA: prefix, matched case-insensitively,
        /// separately from the tooltip text after it.
        /// </summary>
        private const string TOOLTIP = @"\s\\o\s""((?i)(?<qxa>QXA:))?(?<tooltip>[^""]*)""";
        private const string REFBKMARK = @"\s\\l\s""(?<bkmark>[^""]+)""";
        private Regex regexREF = new Regex(REF, RegexOptions.Compiled);
        private Regex regexHyperlink = new Regex(HL, RegexOptions.Compiled);
        private Regex regexTooltip = new Regex(TOOLTIP, RegexOptions.Compiled);
        private Regex regexRefBkmark = new Regex(REFBKMARK, RegexOptions.Compiled);

        public object Transform(XElement element,
            Func<XElement, object> filterResult)
        {
            if (element == null)
                return null;

            if (element.Descendants(W.fldChar).Any())
            {
                List<XElement> firstComplexFieldPass = new List<XElement>();
                // Fields are processed one at a time, innermost first: the first end marker closes the
                // last begin marker before it. Both markers are looked up again after each
                // replacement so enclosing or following fields are found in the changed tree.
                var endNode = element.Descendants(W.fldChar).Where(x => x.Attribute(W.fldCharType).Value == "end").FirstOrDefault();
                var beginNode = element.Descendants(W.fldChar).Where(x => x.Attribute(W.fldCharType).Value == "begin" && (endNode == null || x.IsBefore(endNode))).LastOrDefault();
                while (beginNode != null)
                {
                    // A begin with no end in this paragraph is closed by the first end after it
                    // anywhere under the paragraph's parent.
                    if (endNode == null)
                        endNode = element.Parent.Descendants(W.fldChar).Where(x => x.Attribute(W.fldCharType).Value == "end" &&
                                                                                x.IsAfter(beginNode)).FirstOrDefault();
                    XElement newElement;
                    if (beginNode.Parent == endNode.Parent)
                    {
                        firstComplexFieldPass.AddRange(
                            beginNode.ElementsAfterSelf().Where(x => x.IsBefore(endNode))
                            );
                        newElement = ConvertToXRef(firstComplexFieldPass, filterResult);
                    }
                    else
                    {
                        // Markers in different runs: the field takes what follows begin in its
                        // run, then the whole runs between the two runs. If end has preceding
                        // siblings and both sit in the same outermost paragraph, it also takes the
                        // part of end's run before end.
                        firstComplexFieldPass.AddRange(beginNode.ElementsAfterSelf());
                        firstComplexFieldPass.AddRange(
                            beginNode.Parent.ElementsAfterSelf().Where(x => x.IsBefore(endNode.Parent)));
                        if (endNode.PreviousNode != null &&
                            endNode.Ancestors(W.p).Last() == beginNode.Ancestors(W.p).Last())
                        {
                            firstComplexFieldPass.AddRange(endNode.ElementsBeforeSelf());
                        }

                        newElement = ConvertToXRef(firstComplexFieldPass, filterResult);
                        // The rPr is still in the list when ConvertToXRef runs. If end's run also
                        // has text after the marker, that rPr is taken off the removal list so it
                        // stays with the trailing text.
                        var fieldCodeRPrTag = endNode.ElementsBeforeSelf(W.rPr).FirstOrDefault();
                        if (fieldCodeRPrTag != null &&
                            endNode.ElementsAfterSelf(W.t).Any())
                        {
                            firstComplexFieldPass.Remove(fieldCodeRPrTag);
                        }
                    }
                    // The converted field takes the begin marker's place, then the gathered nodes
                    // and the end marker leave the tree. The list is emptied for the next field.
                    beginNode.ReplaceWith(newElement);
                    foreach (var e in firstComplexFieldPass)
                        e.Remove();
                    endNode.Remove();
                    firstComplexFieldPass.Clear();
                    endNode = element.Descendants(W.fldChar).Where(x => x.Attribute(W.fldCharType).Value == "end").FirstOrDefault();
                    beginNode = element.Descendants(W.fldChar).Where(x => x.Attribute(W.fldCharType).Value == "begin" && (endNode == null || x.IsBefore(endNode))).LastOrDefault();
                }
            }

            // pPr is excluded here and transformed separately below, so it lands outside the text
            // container.
            XElement newP = new XElement(
                Q.t,
                new XAttribute(XNamespace.Xml + "space", "preserve"),
                element.Elements().Where(e => e.Name != W.pPr).Select(filterResult));

            // If the first transformed child is Q.meta, it is detached and placed before the text
            // container. Otherwise meta becomes null, which the Q.p constructor skips.
            XElement meta = newP.Elements().FirstOrDefault();
            if (meta != null && meta.Name == Q.meta)
            {
                meta.Remove();
            }
            else
            {
                meta = null;
            }

            // Attributes are copied by local name into no namespace, so prefixes are dropped, and
            // namespace declarations are left out.
            return new XElement(Q.p,
                    element.Attributes().Where(x => !x.IsNamespaceDeclaration).Select(a => new XAttribute(XNamespace.None + a.Name.LocalName, a.Value)),
                    element.Elements(W.pPr).Select(filterResult),
                    meta,
                    newP);
        }

        /// <summary>
        /// Before the separate marker, the last instrText seen becomes the field code and other
        /// parts are ignored. Every part after separate is result content. With no instrText, the
        /// method returns null.
        /// </summary>
        private XElement ConvertToXRef(List<XElement> fieldCodeParts, Func<XElement, object> filterResult)
        {
            XElement instrText = null;
            bool isResult = false;
            List<XElement> list = new List<XElement>();
            for (int i = 0; i < fieldCodeParts.Count; i++)
            {
                XElement item = fieldCodeParts[i];
                if (isResult)
                {
                    list.Add(item);
                }
                else if (item.Name == W.instrText)
                {
                    instrText = item;
                }
                else if (item.Name == W.fldChar && item.Attribute(W.fldCharType).Value.Equals("separate"))
                {
                    isResult = true;
                }
            }
            // Result content outside any run is wrapped in runs, each stretch of it in one, so
            // filterResult receives run elements.
            for (int i = 0; i < list.Count; i++)
            {
                if (list[i].Name != W.r)
                {
                    // For example, [t, t, r, t] becomes [r(t, t), r, r(t)]. Each stretch runs from
                    // i to the next run and is replaced by one new run, so the loop moves past it.
                    List<XElement> stretch = list.Skip(i).TakeWhile(x => x.Name != W.r).ToList();
                    list.RemoveRange(i, stretch.Count);
                    list.Insert(i, new XElement(W.r, stretch));
                }
            }
            XElement element = null;
            if (instrText != null)
            {
                Match m;
                // REF fields become local bookmark references whose href is the bare bookmark
                // name.
                if ((m = regexREF.Match(instrText.Value)).Success)
                {
                    element = new XElement(
                        Q.xref,
                        new XAttribute(Q.Attr.href, m.Groups["bookmark"].Value),
                        new XAttribute(Q.Attr.format, "bookmark"),
                        new XAttribute(Q.Attr.scope, "local"),
                        list.Select(filterResult)
                    );
                }
                else if ((m = regexHyperlink.Match(instrText.Value)).Success)
                {
                    string href = m.Groups["href"].Value;
                    Uri uri = new Uri(href, UriKind.RelativeOrAbsolute);
                    string format;
                    Match mRefBkmark;
                    // For relative or file URIs, a \l switch appends "#bookmark" to the href with
                    // format bookmark. Otherwise the format is the extension without its dot:
                    // "guide.pdf" gives "pdf", and no extension gives "". Any other absolute URI
                    // is treated as html.
                    if (!uri.IsAbsoluteUri || uri.IsFile)
                    {
                        mRefBkmark = regexRefBkmark.Match(instrText.Value);
                        if (mRefBkmark.Success)
                        {
                            href = href + "#" + mRefBkmark.Groups["bkmark"].Value;
                            format = "bookmark";
                        }
                        else
                        {
                            format = Path.HasExtension(uri.ToString()) ? Path.GetExtension(uri.ToString()) : "";
                            if (format.StartsWith("."))
                            {
                                format = format.Substring(1);
                            }
                        }
                    }
                    else
                    {
                        format = "html";
                    }


                    Match mTooltip = regexTooltip.Match(instrText.Value);
                    string tooltip = mTooltip.Success ? mTooltip.Groups["tooltip"].Value : null;
                    // A QXA: prefix yields a dita link with no scope or tooltip. The qxa group is
                    // not successful whenever the tooltip pattern did not match.
                    if (mTooltip.Groups["qxa"].Success)
                    {
                        element = new XElement(Q.xref,
                            new XAttribute(Q.Attr.href, href),
                            new XAttribute(Q.Attr.format, "dita"),
                            list.Select(filterResult));
                    }
                    else
                    {
                        // An empty or missing tooltip leaves the attribute out, because the
                        // constructor skips null.
                        element = new XElement(
                            Q.xref,
                            new XAttribute(Q.Attr.href, href),
                            new XAttribute(Q.Attr.format, format),
                            new XAttribute(Q.Attr.scope, "external"),
                            string.IsNullOrEmpty(tooltip) ? null : new XAttribute(Q.Attr.tooltip, tooltip),
                            list.Select(filterResult));

                    }
                }
                else
                {
                    // Codes that are neither REF nor HYPERLINK keep only their displayed result,
                    // wrapped in a W.t element.
                    element = new XElement(
                            W.t,
                            list.Select(filterResult));
                }
            }
            return element;
        }
        public bool CanExecute(XElement element)
        {
            return element != null && element.Name == W.p;
        }
    }
}
