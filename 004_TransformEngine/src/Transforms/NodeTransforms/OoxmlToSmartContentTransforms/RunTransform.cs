/*
 * Converts a WordprocessingML run into text and inline elements wrapped in nested formatting
 * elements. Run properties are mapped first: known formatting is renamed into the Q namespace,
 * vertical alignment becomes sub or sup, and borders and shading go back through the pipeline. The
 * content children are then converted one by one. When both content and properties exist,
 * wrappedText nests the content inside the property elements. A run without content yields null;
 * otherwise the returned list holds one item, either the wrapped element or the raw content list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using TransformEngine.Transforms.OpenXMLTransforms;
using TransformEngine.Util;

namespace TransformEngine.Transforms.NodeTransforms.OoxmlToSmartContentTransforms
{
    class RunTransform : IConditionalRecursiveTransformFilter
    {
        //This dictionary stores what formatting we should look at
        private Dictionary<XName, XName> elemNamesToProcess = new Dictionary<XName, XName>() {
            { W.rStyle, Q.rStyle },
            { W.b, Q.b },
            { W.i, Q.i },
            { W.caps, Q.caps },
            { W.smallCaps, Q.smallCaps },
            { W.strike, Q.strike },
            { W.dstrike, Q.dstrike },
            { W.vanish, Q.vanish },
            { W.color, Q.color },
            { W.highlight, Q.highlight },
            { W.u, Q.u },
            { W.em, Q.em },
            { W.lang, Q.lang },
            { W.bdr,Q.bdr }
        };

        /// <summary>
        /// rPr children named here are converted by the pipeline, not by this class, and only an
        /// XElement result is kept.
        /// </summary>
        private List<XName> elemNamesToSendToPipeline = new List<XName> {
            W.tcBorders, W.shd
        };

        public object Transform(XElement run, Func<XElement, object> filterResult)
        {
            //catch odd cases
            if (run == null)
                return null;

            //what will be returned
            List<object> ret = new List<object>();
            //temporary list that will get folded in, if contents exist
            List<object> singularRet = new List<object>();

            //get the rPr elments and apply the element transforms
            List<XElement> properties = transformRPr(run.Elements(W.rPr).FirstOrDefault(), filterResult);

            // Everything except rPr counts as content, so a run holding only properties yields
            // null.
            IEnumerable<XElement> contents = run.Elements().Where(x => x.Name != W.rPr);
            if (!contents.Any())
                return null;

            foreach (var x in contents)
            {
                // Drawings and alternate content are delegated, and their result is added as is,
                // even when it is null or a sequence.
                if (x.Name == W.drawing || x.Name == MC.AlternateContent)
                {
                    singularRet.Add(filterResult(x));
                }
                else if (x.Name == W.t)
                {
                    // Only the text value is kept; attributes on the text element, such as
                    // xml:space, are not carried over.
                    singularRet.Add(new XText(x.Value));
                }
                else if (x.Name == W.br ||
                         x.Name == W.noBreakHyphen ||
                         x.Name == W.softHyphen ||
                         x.Name == W.sym ||
                         x.Name == W.cr ||
                         x.Name == W.tab)
                {
                    // These markers keep their local name and attribute values, moved into the Q
                    // namespace and no namespace respectively, so w:tab becomes a Q tab. Child
                    // kinds not listed in this loop are skipped.
                    singularRet.Add(new XElement(Q.qNs + x.Name.LocalName, x.Attributes().Select(a => new XAttribute(XNamespace.None + a.Name.LocalName, a.Value))));
                }
                else if (x.Name == Q.xref)
                {
                    // An xref already in Q form is added unchanged.
                    singularRet.Add(x);
                }
            }
            // Wrapping needs both content and properties; if no child was recognised, an empty
            // list is returned inside ret.
            if (singularRet.Count > 0 && properties != null)
            {
                ret.Add(wrappedText(properties, singularRet));
            }
            else
            {
                ret.Add(singularRet);
            }
            return ret;
        }

        public bool CanExecute(XElement element)
        {
            return element != null && element.Name == W.r;
        }

        /// <summary>
        /// Builds the nesting inside out. The first property wraps the contents directly and each
        /// later one wraps the previous result, so properties [b, i] give i(b(contents)).
        /// </summary>
        private XElement wrappedText(List<XElement> properties, object contents)
        {
            XElement nested = null;
            foreach (var x in properties)
            {
                if (nested == null)
                {
                    nested = new XElement(Q.qNs + x.Name.LocalName,
                                x.Attributes().Select(a => new XAttribute(XNamespace.None + a.Name.LocalName, a.Value)),
                                contents);
                }
                else
                {
                    XElement temp = new XElement(Q.qNs + x.Name.LocalName,
                                x.Attributes().Select(a => new XAttribute(XNamespace.None + a.Name.LocalName, a.Value)));
                    temp.Add(nested);
                    nested = temp;
                }
            }
            return nested;
        }

        /// <summary>
        /// Returns null rather than an empty list when nothing is recognised, which tells Transform
        /// not to wrap.
        /// </summary>
        private List<XElement> transformRPr(XElement rPr, Func<XElement, object> filterResult)
        {
            //catch some somewhat common cases
            if (rPr == null)
                return null;

            List<XElement> ret = new List<XElement>();
            foreach (var e in rPr.Elements())
            {
                if (elemNamesToProcess.ContainsKey(e.Name))
                {
                    // Attributes pass through transformAttr, so w:b with val true becomes a bare Q
                    // b, while w:color val FF0000 keeps its val attribute.
                    ret.Add(new XElement(elemNamesToProcess[e.Name],
                                e.Attributes().Select(transformAttr)));
                }
                else if (e.Name == W.vertAlign)
                {
                    // Only subscript and superscript produce an element; other values add nothing,
                    // and a vertAlign without val throws.
                    if (e.Attribute(W.val).Value == "subscript")
                    {
                        ret.Add(new XElement(Q.qNs + "sub"));
                    }
                    else if (e.Attribute(W.val).Value == "superscript")
                    {
                        ret.Add(new XElement(Q.qNs + "sup"));
                    }
                }
                else if (elemNamesToSendToPipeline.Contains(e.Name))
                {
                    ret.Add(filterResult(e) as XElement);
                }
            }
            if (ret.Count > 0)
                return ret;
            return null;
        }

        //since we no longer have a priority which directs which rPr occur first
        //we can not simply handle on/off attributes in this transform alone.
        //What this transform will do is omit attributes with on/off attributes
        //and only record them as elements. Effectively this means applying on/off attributes
        //as the desired state if the input contains it
        private XAttribute transformAttr(XAttribute attribute)
        {
            if (attribute == null)
                return null;

            // Any attribute whose local name is val matches, whatever its namespace.
            if (attribute.Name.LocalName == "val")
            {
                // The values on, 1 and true are dropped so the element alone marks the state.
                // Every other value, such as 0 or false, is copied into no namespace.
                if (attribute.Value == "on" || attribute.Value == "1" || attribute.Value == "true")
                    return null;
            }

            return new XAttribute(XNamespace.None + attribute.Name.LocalName, attribute.Value);
        }
    }
}
