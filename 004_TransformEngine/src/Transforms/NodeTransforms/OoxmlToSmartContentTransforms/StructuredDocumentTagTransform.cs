/*
 * Converts a Word content control (w:sdt) into smart-content output, choosing the output shape
 * from the control's tag value. Ids in the section list become a Q.sdt wrapper, and ids in the
 * meta list become Q.meta markers attached to the content. Untagged or unlisted controls pass
 * their converted children through unwrapped. Conversion of the children is delegated to the
 * filterResult callback, so this class only decides the wrapper, and CanExecute gates Transform.
 */
using DocumentFormat.OpenXml.Packaging;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using TransformEngine.Util;
using DocumentFormat.OpenXml;
using TransformEngine;
using TransformEngine.Transforms;
using TransformEngine.Transforms.OpenXMLTransforms;

namespace TransformEngine.Transforms.NodeTransforms.OoxmlToSmartContentTransforms
{
    public class StructuredDocumentTagTransform : IConditionalRecursiveTransformFilter
    {
        /// <summary>
        /// Tag values that produce a Q.sdt section wrapper. These are checked before metaIds, so an
        /// id in both lists yields a section that also holds a meta child.
        /// </summary>
        private List<string> sectionIds;
        private List<string> metaIds;


        /// <summary>
        /// Null lists are replaced by empty ones, so the Contains checks in Transform never need a
        /// null test.
        /// </summary>
        public StructuredDocumentTagTransform(List<String> sectionIds, List<String> metaIds)
        {
            this.sectionIds = sectionIds ?? new List<String>();
            this.metaIds = metaIds ?? new List<String>();
        }

        public bool CanExecute(XElement input)
        {
            return (input != null && input.Name == W.sdt);
        }

        /// <summary>
        /// Copies the control's w:alias value into a Q name attribute, or returns null when there
        /// is no alias; the XElement constructors below skip null content.
        /// </summary>
        private static XAttribute NameAttribute(XElement sdtPr)
        {
            var alias = sdtPr.Element(W.alias)?.Attribute(W.val);
            return alias == null ? null : new XAttribute(Q.Attr.name, alias.Value);
        }

        public object Transform(XElement input, Func<XElement, object> filterResult)
        {
            if (CanExecute(input))
            {
                var sdtPr = input.Element(W.sdtPr);
                if (sdtPr != null)
                {
                    var tag = sdtPr.Element(W.tag);
                    XAttribute id = null;
                    if (tag != null)
                    {
                        id = tag.Attribute(W.val);
                    }

                    // results stays null when the placeholder is showing outside table cells, so
                    // the prompt text is not emitted. Select is lazy, so filterResult runs only
                    // when results is enumerated.
                    IEnumerable<Object> results = null;
                    var sdtContent = input.Element(W.sdtContent);
                    if (sdtPr.Element(W.showingPlcHdr) == null)
                    {
                        results = (filterResult != null) ? sdtContent.Elements().Select(filterResult) : null;
                    }
                    else
                    {
                        // For a placeholder that spans table cells, each cell keeps only its
                        // w:tcPr and gets one empty paragraph. This keeps the cell structure while
                        // dropping the prompt, and it happens before results is enumerated.
                        if (sdtContent.Elements(W.tc).Any())
                        {
                            sdtContent.Elements(W.tc).Elements().Where(e => e.Name != W.tcPr).Remove();
                            foreach (var c in sdtContent.Elements(W.tc))
                            {
                                c.Add(new XElement(W.p));
                            }

                            results = (filterResult != null) ? sdtContent.Elements().Select(filterResult) : null;
                        }
                    }
                    if (id == null)
                    {
                        return results;
                    }

                    if (sectionIds.Contains(id.Value))
                    {
                        XElement meta = null;
                        if (metaIds.Contains(id.Value))
                        {
                            meta =
                                new XElement(Q.meta, new XAttribute(Q.Attr.id, id.Value));
                        }
                        return new XElement(Q.sdt,
                            new XAttribute(Q.Attr.id, id.Value),
                            meta,
                            results);
                    }
                    if (metaIds.Contains(id.Value))
                    {
                        var meta =
                            new XElement(Q.meta, new XAttribute(Q.Attr.id, id.Value));
                        // In a text box the meta marker is not wrapped around the content. Instead
                        // a copy is prepended to each converted element, and the bare marker is
                        // returned when there is no content.
                        if (input.Parent.Name == W.txbxContent)
                        {
                          
                            if (results== null)
                            {
                                return meta;
                            }
                            var rs = new List<XElement>();
                            // The temporary parent only gathers the element results so they can be
                            // iterated; non-element results are not carried into rs.
                            var fakeRoot = new XElement("fakeRoot", results);
                            foreach (var e in fakeRoot.Elements())
                            {
                                e.AddFirst(new XElement(meta));
                                rs.Add(e);
                            }
                            return rs;
                        }

                        // Inside a paragraph the control is inline, so it becomes a Q.tag around
                        // its converted content.
                        if (input.Ancestors(W.p).Any())
                        {
                            return new XElement(Q.tag,
                                NameAttribute(sdtPr),
                                meta,
                                results);
                        }
                        // A block control holding a single paragraph whose first child is a text
                        // run is folded into that paragraph. The paragraph and run attributes are
                        // copied into the attribute namespace, and the tag wraps the run's nodes
                        // (none for a placeholder prompt), so the formatting is kept.
                        if (sdtContent.Elements().Count() == 1)
                        {
                            // filterResult is called here again on the single child, separately
                            // from the lazy results sequence.
                            var o = filterResult(sdtContent.Elements().First()) as XElement;
                            if (o != null && o.Name == Q.p)
                            {
                                var pr = o.Elements().FirstOrDefault();
                                if (pr != null && pr.Name == Q.t)
                                {
                                    return new XElement(Q.p,
                                            o.Attributes().Where(x => !x.IsNamespaceDeclaration).Select(a => new XAttribute(Q.Attr.attrNs + a.Name.LocalName, a.Value)),
                                            new XElement(Q.t,
                                                pr.Attributes().Where(x => !x.IsNamespaceDeclaration).Select(a => new XAttribute(Q.Attr.attrNs + a.Name.LocalName, a.Value)),
                                                new XElement(Q.tag,
                                                    NameAttribute(sdtPr),
                                                    meta,
                                                    sdtPr.Element(W.showingPlcHdr) == null ? pr.Nodes() : null))
                                            );
                                }
                            }
                        }
                        // Block controls that do not fit the single-paragraph shape return only
                        // their content, without the meta marker.
                        return results;
                    }
                    return results;
                }
            }
            // Input that is not w:sdt, and controls without w:sdtPr, yield null.
            return null;
        }
    }
}
