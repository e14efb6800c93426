using DocumentFormat.OpenXml.Packaging;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using TransformEngine.Transforms.OpenXMLTransforms;
using TransformEngine.Util;

namespace TransformEngine.Transforms.NodeTransforms.SmartContentToSimpleContentTransforms
{
    /// <summary>
    /// Turns a p or li element into an S p or li. Content comes from the first t child. An li also
    /// keeps its other children except pPr and meta, and nested li elements are converted
    /// recursively. Elements outside elemNamesToProcess are then dropped, and attributes are
    /// trimmed to ElementAttributesMap.
    /// </summary>
    class SimpleParagraphTransform : IConditionalRecursiveTransformFilter
    {
        // Attributes that are kept on each supported element; all other attributes are removed.
        Dictionary<string, List<string>> elementAttributesMap;
        private Dictionary<string, List<string>> ElementAttributesMap
        {
            get
            {
                // Built once per instance on first use. rStyle, color and highlight share one list
                // instance, so changing one entry's list changes all three.
                if (elementAttributesMap == null)
                {
                    elementAttributesMap = new Dictionary<string, List<string>>();

                    elementAttributesMap.Add(S.b.LocalName, new List<string>()); // <w:b>
                    elementAttributesMap.Add(S.i.LocalName, new List<string>()); // <w:i>
                    elementAttributesMap.Add(S.u.LocalName, new List<string>()); // <w:u>
                    // An empty list strips every attribute from that element.
                    elementAttributesMap.Add(S.ul.LocalName, new List<string>()); // <ul/li>
                    elementAttributesMap.Add(S.ol.LocalName, new List<string>()); // <ol/li>

                    var v = new List<string> { S.Attr.val.LocalName };

                    elementAttributesMap.Add(S.rStyle.LocalName, v);      // <w:rStyle w:val="Hyperlink">
                    elementAttributesMap.Add(S.color.LocalName, v);       // <w:color w:val="666666" />
                    elementAttributesMap.Add(S.highlight.LocalName, v);   // <w:highlight w:val="yellow">

                    v = new List<string> { S.Attr.val.LocalName, S.Attr.eastAsia.LocalName, S.Attr.bidi.LocalName };

                    elementAttributesMap.Add(S.lang.LocalName, v);

                    v = new List<string> { 
                        S.Attr.val.LocalName, S.Attr.color.LocalName, S.Attr.themeColor.LocalName, S.Attr.themeTint.LocalName, S.Attr.themeShade.LocalName, 
                        S.Attr.sz.LocalName, S.Attr.space.LocalName, S.Attr.shadow.LocalName, S.Attr.frame.LocalName };

                    elementAttributesMap.Add(S.bdr.LocalName, v);

                    v = new List<string> {
                        S.Attr.val.LocalName, S.Attr.color.LocalName, S.Attr.themeColor.LocalName, S.Attr.themeTint.LocalName,
                        S.Attr.themeShade.LocalName, S.Attr.fill.LocalName, S.Attr.themeFill.LocalName, S.Attr.themeFillTint.LocalName, S.Attr.themeShade.LocalName};

                    elementAttributesMap.Add(S.shd.LocalName, v);

                    v = new List<string> { S.Attr.uri.LocalName, S.Attr.cx.LocalName, S.Attr.cy.LocalName,
                        S.Attr.title.LocalName, S.Attr.descr.LocalName};

                    elementAttributesMap.Add(S.image.LocalName, v);

                    // <w:li w:space="192" w:numText="1." />
                    v = new List<string> { S.Attr.space.LocalName, S.Attr.numText.LocalName };
                    elementAttributesMap.Add(S.li.LocalName, v);
                }

                return elementAttributesMap;
            }
        }

        // The complete list of element names that we will transform into S content.
        // All elements that don't match any of these names will be removed entirely during the transform.
        private List<string> elemNamesToProcess = 
            new List<string> { Q.rStyle.LocalName, Q.b.LocalName,
                Q.i.LocalName, Q.u.LocalName, Q.caps.LocalName, Q.smallCaps.LocalName, Q.strike.LocalName, 
                Q.dstrike.LocalName, Q.vanish.LocalName, Q.color.LocalName, Q.highlight.LocalName, Q.sup.LocalName, Q.sub.LocalName,
                Q.lang.LocalName, Q.bdr.LocalName, Q.shd.LocalName, Q.meta.LocalName, Q.tag.LocalName, Q.inline.LocalName, 
                Q.bookmarkStart.LocalName, Q.bookmarkEnd.LocalName, S.ol.LocalName, S.ul.LocalName, S.li.LocalName,
                S.image.LocalName, Q.hyperlink.LocalName};

        public bool CanExecute(XElement element)
        {
            // Matching is by local name only, so p or li in any namespace is accepted.
            return element != null && (element.Name.LocalName == "p" || element.Name.LocalName == "li");
        }

        public object Transform(XElement inputNode, Func<XElement, object> filterResult)
        {
            var nodeName = (inputNode.Name.LocalName == Q.p.LocalName) ? S.p : S.li;
            var pElem = inputNode;
            // Expects a t child. Q.t wins over an un-namespaced t, and only the first match is
            // used.
            var t = pElem.Elements(Q.t).FirstOrDefault() ?? pElem.Elements(XNamespace.None + "t").FirstOrDefault(); // there should be only one
            // The t element itself is renamed to nodeName. Its descendants keep their local names
            // but move to the S namespace.
            XElement result = (XElement)CopyElementsConvertNamespace(t, nodeName);
            // For p, the converted t is the whole result, so the input's other children are
            // dropped. For li, the attributes of the input and of t are merged into no namespace.
            // A local name present on both would make XElement throw on the duplicate.
            XElement pNode = null;

            // create the paragraph or li element, clear attribute namespaces
            if (nodeName == S.p)
                pNode = result;
            else
                pNode = new XElement(nodeName, inputNode.Attributes().Where(a => !a.IsNamespaceDeclaration).Select(a => new XAttribute(XNamespace.None + a.Name.LocalName, a.Value)), t.Attributes().Where(a => !a.IsNamespaceDeclaration).Select(a => new XAttribute(XNamespace.None + a.Name.LocalName, a.Value)), result.Nodes(), inputNode.Elements().Where(x => x.Name.LocalName != "t" && x.Name.LocalName != "pPr" && x.Name.LocalName != "meta").Select(e => Filter(e, filterResult))); // use empty namespace for paragraph attrs and create paragraph element

            // remove any elements that aren't in the list of processable elements (see comments above for that list)
            var nodesToRemove = pNode.Elements().DescendantsAndSelf().ToList();
            // Elements() excludes pNode, so the root is never removed. The list is a snapshot so
            // removals do not disturb the enumeration. A removed element takes its text with it.
            foreach(var node in nodesToRemove)
                if (!elemNamesToProcess.Contains(node.Name.LocalName))
                    node.Remove();
      
            // remove attributes that are not allowed on each element
            foreach (XElement e in pNode.DescendantsAndSelf().Where(x => ElementAttributesMap.ContainsKey(x.Name.LocalName)))
            {
                // Kept elements that are not in this map, such as caps or p, keep all their
                // attributes. The root li is trimmed too, because DescendantsAndSelf includes it.
                var attrNames = ElementAttributesMap[e.Name.LocalName];
                // ToList snapshots the attributes before any are removed.
                foreach (var attr in e.Attributes().Where(attr => !attrNames.Contains(attr.Name.LocalName)).ToList())
                    attr.Remove();
            }

            // add result of transformation for meta elements
            pNode.AddFirst((from e in inputNode.Elements().Where(x => x.Name == Q.meta) select (filterResult == null ? null : filterResult(e))));
            // The meta results were added after both cleanup passes, so they are neither filtered
            // by element name nor trimmed. With a null filterResult only nulls are added, and
            // XElement ignores them.
            return pNode;
        }

        /// <summary>
        /// Text is kept as it is, and a nested li goes through Transform. Other elements are
        /// rebuilt with the same name and attributes. Comments and other nodes return null and are
        /// dropped.
        /// </summary>
        private object Filter(XNode node, Func<XElement, object> pipelineFilter)
        {
            if (node is XText)
                return node;

            if (node is XElement)
            {
                var element = node as XElement;
                //if this is a nested list, we need to transform this element if it is an li element
                if (element.Name.LocalName == S.li.LocalName)
                {
                    return this.Transform(element, pipelineFilter);
                }
                else
                {
                    return new XElement(element.Name, element.Attributes(), element.Nodes().Select(n => this.Filter(n, pipelineFilter)));
                }
            }

            return null;
        }

        private object CopyElementsConvertNamespace(XNode node, XName nodeName)
        {
            XElement el = node as XElement;

            // convert run properties that are defined by specialized elements into supported elements we know how to transform into spec markup.
            if (el != null)
            {
                // Special characters become strings that spell out the reference. For example, a
                // tab gives the text "&#x9;", not the tab character itself.
                if (el.Name.LocalName == Q.tab.LocalName)
                    return "&#x9;";
                else if (el.Name.LocalName == Q.noBreakHyphen.LocalName)
                    return "&#x2011;";
                else if (el.Name.LocalName == Q.softHyphen.LocalName)
                    return "&#xad;";
                else if (el.Name.LocalName == Q.cr.LocalName)
                    return "&#xd;";
                else if (el.Name.LocalName == Q.sym.LocalName)
                {
                    // Only an un-namespaced char attribute is read. If it is missing or empty, the
                    // symbol is dropped.
                    var hex = el.Attribute(XNamespace.None + "char") != null ? el.Attribute(XNamespace.None + "char").Value : null;

                    if (!string.IsNullOrEmpty(hex))
                        return "&#x" + hex + ";";
                    return null;
                }
                else if (el.Name.LocalName == Q.br.LocalName)
                    return null;

                // nodeName is passed only at the top call, and recursion passes null. For example,
                // a t with nodeName S.p becomes an S p, and its b child becomes a b in the S
                // namespace. Attributes are copied unchanged.
                var elemName = S.sNs + ((nodeName == null) ? el.Name.LocalName : nodeName.LocalName);
                return new XElement(elemName, el.Attributes(), el.Nodes().Select(n => this.CopyElementsConvertNamespace(n, null)));
            }
            else if (node is XText)
                return node;

            return null;
        }
    }
}
