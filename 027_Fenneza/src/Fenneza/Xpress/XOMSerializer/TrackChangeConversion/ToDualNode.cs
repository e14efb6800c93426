/*
 * Rewrites an XML fragment so that each track-change wrapper element (comment, insertText or
 * deleteText in the xt namespace) becomes empty marker elements with the wrapped content left
 * between them. Convert loads the fragment into an XmlDocument from the document factory. It first
 * handles groups tied to an xt:iteration level, from the highest level down, then sweeps up any
 * wrappers left over, and finally returns the root's outer XML. Elements that share one id form a
 * group: the earliest becomes the start marker, the latest becomes the end marker, and any between
 * them are unwrapped. All edits are made in place on the intermediate document, which is handed
 * back to the factory however the call ends.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Xml;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.Interfaces.XmlResolvers;
using System.Reflection;

namespace Fenneza.Xpress.XOMSerializer.TrackChangeConversion
{    
    /// <summary>
    /// Needs an XpressDocument for its FD value, which the document factory uses both to load and
    /// to release the intermediate document.
    /// </summary>
    public class ToDualNode : XpressDocumentInstance, IRestoreDualNode
    {
        public ToDualNode(XpressDocument xDoc)
            : base(xDoc)
        { 
        
        }
        /// <summary>
        /// Returns the input unchanged when it is null or empty, or when any step throws (after the
        /// error is reported). Otherwise it returns the converted root element's OuterXml.
        /// </summary>
        public string Convert(string xmlFragment, Encoding enc)
        {
            if (string.IsNullOrEmpty(xmlFragment)) {return xmlFragment;}
            XmlDocument intermediateDoc = null;
            try
            {
                intermediateDoc = GlobalData.XmlDocumentFactory.Instance.LoadXml(this.GetXpressDocument().FD, xmlFragment);
                // This is the highest parsed xt:iteration value, or 0 when there is none; at 0
                // only the type-based sweep runs.
                int highestLevel = this.getHighestLevel(intermediateDoc);
                if (highestLevel > 0)
                {
                    // Levels run from the highest down to 1. For example, if values 1 and 3 are
                    // present, the loop visits 3, 2 and 1, and level 2 simply selects nothing.
                    for(int level = highestLevel; level > 0; level--)
                    {
                        // Selects elements whose xt:iteration text equals this level. Both
                        // predicates name the same attribute, one by prefix and one by local name
                        // and namespace.
                        string xpath = string.Format(
                            CultureInfo.InvariantCulture,
                            "descendant-or-self::*[@{0}:{1}][@*[local-name()='{2}' and namespace-uri()='{3}']='{4}']",
                            ConversionUtil.TC_NSP, ConversionUtil.ITERATION,
                            ConversionUtil.ITERATION, ConversionUtil.TC_NS, 
                            level.ToString(CultureInfo.InvariantCulture)
                            );
                        XmlNodeList specialNodes = intermediateDoc.SelectNodes(xpath, ConversionUtil.GetNamespaceManager(intermediateDoc));
                        // Groups are keyed by wrapper kind, then id, then the list of elements
                        // sharing that id. The dictionary is rebuilt for each level so that groups
                        // from earlier levels are not converted twice.
                        Dictionary<SpecialNodeType, Dictionary<string, List<SpecialNode>>> matchNodes = new Dictionary<SpecialNodeType, Dictionary<string, List<SpecialNode>>>();

                        if (specialNodes.Count > 0)
                        {
                            foreach (XmlNode child in specialNodes)
                            {
                                if (child is XmlElement)
                                {
                                    // An element at this level is keyed by its xt:id, or by its
                                    // xt:idref when it has no id. An element with neither, or with
                                    // an empty value, is skipped.
                                    XmlAttribute ida = child.Attributes["id", ConversionUtil.TC_NS];
                                    if (ida == null)
                                    {
                                        ida = child.Attributes[ConversionUtil.IDREF_ATTRIBUTE, ConversionUtil.TC_NS];
                                    }
                                    if (ida != null && !string.IsNullOrEmpty(ida.Value))
                                    {
                                        // Only the three wrapper names are grouped; other elements
                                        // at this level are ignored.
                                        switch (child.LocalName)
                                        {
                                            case ConversionUtil.COMMENT:
                                                if (!matchNodes.ContainsKey(SpecialNodeType.Comment))
                                                {
                                                    matchNodes[SpecialNodeType.Comment] = new Dictionary<string, List<SpecialNode>>();
                                                }
                                                Dictionary<string, List<SpecialNode>> comments = matchNodes[SpecialNodeType.Comment];
                                                // Every node in the document sharing this id is
                                                // gathered, whatever its level, once for the first
                                                // element at this level that carries the id.
                                                if (!comments.ContainsKey(ida.Value))
                                                {
                                                    comments[ida.Value] = getMatchingNodes(ida.Value, intermediateDoc, level);
                                                }
                                                break;
                                            case ConversionUtil.INSERTTEXT:
                                                if (!matchNodes.ContainsKey(SpecialNodeType.Insert))
                                                {
                                                    matchNodes[SpecialNodeType.Insert] = new Dictionary<string, List<SpecialNode>>();
                                                }
                                                Dictionary<string, List<SpecialNode>> inserts = matchNodes[SpecialNodeType.Insert];
                                                if (!inserts.ContainsKey(ida.Value))
                                                {
                                                    inserts[ida.Value] = getMatchingNodes(ida.Value, intermediateDoc, level);
                                                }
                                                break;
                                            case ConversionUtil.DELETETEXT:
                                                if (!matchNodes.ContainsKey(SpecialNodeType.Delete))
                                                {
                                                    matchNodes[SpecialNodeType.Delete] = new Dictionary<string, List<SpecialNode>>();
                                                }
                                                Dictionary<string, List<SpecialNode>> deletes = matchNodes[SpecialNodeType.Delete];
                                                if (!deletes.ContainsKey(ida.Value))
                                                {
                                                    deletes[ida.Value] = getMatchingNodes(ida.Value, intermediateDoc, level);
                                                }
                                                break;
                                        }
                                    }
                                }
                            }
                        }

                        // Each gathered group is converted before the next level is queried. Its
                        // elements are renamed to markers and so drop out of later wrapper
                        // queries.
                        foreach (KeyValuePair<SpecialNodeType, Dictionary<string, List<SpecialNode>>> match in matchNodes)
                        {
                            this.convertMatchingNodes(match.Key, match.Value);
                        }
                    }

                    // The sweep picks up wrappers that have no iteration attribute, or whose level
                    // never matched, and groups them by id whatever their level.
                    this.convertAllSpecialNodes(intermediateDoc);
                }
                else
                {
                    this.convertAllSpecialNodes(intermediateDoc);
                }

                return intermediateDoc.DocumentElement.OuterXml;
            }
            catch (Exception e)
            {
                // Errors are reported, not rethrown, and control then falls through to the return
                // of the original fragment.
                ErrorReporter.Report(MethodBase.GetCurrentMethod(),e);
            }
            finally
            {
                // Runs after the return value has been built, so releasing the document cannot
                // change the string already produced.
                if (intermediateDoc != null)
                    GlobalData.XmlDocumentFactory.Instance.ReleaseDocument(intermediateDoc, this.GetXpressDocument().FD, XmlAuthorOperationType.ToOLE_ReleaseDoc);
            }
            return xmlFragment;
            
        }
                
        /// <summary>
        /// Finds every element in the document that has an attribute, in any namespace, whose local
        /// name is "id" or "idref" and whose value equals id. Results follow document order, which
        /// is why the first list entry becomes the start and the last becomes the end. For example,
        /// id "5" on &lt;xt:comment xt:id="5"&gt;, then &lt;xt:comment xt:idref="5"&gt;, then
        /// another idref element gives three entries in that order.
        /// </summary>
        private List<SpecialNode> getMatchingNodes(string id, XmlNode intermediateDoc, int currentLevel)
        {
            List<SpecialNode> nodes = new List<SpecialNode>();
            string xpath = string.Format(CultureInfo.InvariantCulture, "descendant-or-self::*[@*[local-name()='{0}'] = '{1}']|descendant-or-self::*[@*[local-name()='{2}'] = '{1}']",
            "id", id, ConversionUtil.IDREF_ATTRIBUTE);
            XmlNodeList matchingNodes = intermediateDoc.SelectNodes(xpath, ConversionUtil.GetNamespaceManager(intermediateDoc));
            foreach (XmlNode child in matchingNodes) {
                if (child is XmlElement) {
                    nodes.Add(new SpecialNode(id, child as XmlElement));
                }
            }   
            return nodes;
        }

        /// <summary>
        /// Comments are converted before inserts and deletes. Each pass queries afresh, so it sees
        /// the tree as the previous pass left it.
        /// </summary>
        private void convertAllSpecialNodes(XmlDocument intermediateDoc)
        {
            this.convertCommentNodes(intermediateDoc);
            this.convertInsertNodes(intermediateDoc);
            this.convertDeleteNodes(intermediateDoc);
        }

        private void convertInsertNodes(XmlNode intermediateDoc)
        {
            string xpath = string.Format(
                CultureInfo.InvariantCulture,
                "descendant-or-self::*[local-name()='{0}' and namespace-uri()='{1}']",
                ConversionUtil.INSERTTEXT, 
                ConversionUtil.TC_NS);

            this.convertSpecialNodes(intermediateDoc, xpath, SpecialNodeType.Insert);            
        }

        private void convertDeleteNodes(XmlNode intermediateDoc)
        {
            string xpath = string.Format(
                CultureInfo.InvariantCulture,
                "descendant-or-self::*[local-name()='{0}' and namespace-uri()='{1}']",
                ConversionUtil.DELETETEXT, 
                ConversionUtil.TC_NS);

            this.convertSpecialNodes(intermediateDoc, xpath, SpecialNodeType.Delete);            
        }

        private void convertCommentNodes(XmlNode intermediateDoc)
        {
            string xpath = string.Format(
                CultureInfo.InvariantCulture,
                "descendant-or-self::*[local-name()='{0}' and namespace-uri()='{1}']",
                ConversionUtil.COMMENT, 
                ConversionUtil.TC_NS);

            this.convertSpecialNodes(intermediateDoc, xpath, SpecialNodeType.Comment);
        }

        /// <summary>
        /// Groups every matching element by xt:idref, falling back to xt:id (the reverse of
        /// Convert's preference), and keeps document order within each id. It then converts all
        /// groups at once. Elements with neither attribute, or with an empty value, are left
        /// untouched.
        /// </summary>
        private void convertSpecialNodes(XmlNode intermediateDoc, string xpath, SpecialNodeType nodeType)
        {
            XmlNodeList specialNodes = intermediateDoc.SelectNodes(xpath, ConversionUtil.GetNamespaceManager(intermediateDoc));
            if (specialNodes.Count > 0)
            {
                Dictionary<string, List<SpecialNode>> matchingNodes = new Dictionary<string,List<SpecialNode>>();
                foreach (XmlNode child in specialNodes)
                {
                    if (child is XmlElement)
                    {
                        XmlAttribute ida = child.Attributes[ConversionUtil.IDREF_ATTRIBUTE, ConversionUtil.TC_NS];
                        if (ida == null)
                        {
                            ida = child.Attributes["id", ConversionUtil.TC_NS];
                        }
                        if (ida != null && !string.IsNullOrEmpty(ida.Value))
                        {
                            if (!matchingNodes.ContainsKey(ida.Value))
                            {
                                matchingNodes[ida.Value] = new List<SpecialNode>();
                            }
                            // Process the element
                            if (matchingNodes.ContainsKey(ida.Value))
                            {
                                matchingNodes[ida.Value].Add(new SpecialNode(ida.Value, child as XmlElement));
                            }
                        }
                    }
                }
                this.convertMatchingNodes(nodeType, matchingNodes); 
            }
        }

        /// <summary>
        /// Each id's list is handled by its size. One element is split into a start and an end
        /// marker around its content, and two elements become the start and end in place. With more
        /// than two, the middle elements are unwrapped first. Example: for A, B and C under id "5",
        /// B's children are cloned in before B and B is removed, then A becomes the start marker
        /// and C the end marker.
        /// </summary>
        private void convertMatchingNodes(SpecialNodeType nodeType, Dictionary<string, List<SpecialNode>> matchingNodes)
        {
            if(matchingNodes.Count > 0) {
                foreach(KeyValuePair<string , List<SpecialNode>> pair in matchingNodes)
                {
                    List<SpecialNode> matches = pair.Value;
                    if(matches.Count == 1)
                    {
                        replaceSingleElement(pair.Key, matches[0].Element, nodeType);
                        continue;
                    }

                    if(matches.Count > 2)
                    {
                        // Handle multiple filler nodes
                        for (int i = 1; i < matches.Count - 1; i++)
                        {
                            XmlElement child = matches[i].Element;

                            if (child.ParentNode != null)
                            {
                                if (child.ChildNodes.Count > 0)
                                {
                                    foreach (XmlNode grandChild in child.ChildNodes)
                                    {
                                        // Clones are inserted into the parent rather than moving
                                        // grandChild itself, so the ChildNodes list being
                                        // enumerated does not change.
                                        child.ParentNode.InsertBefore(grandChild.CloneNode(true), child);
                                    }
                                }
                                child.ParentNode.RemoveChild(child);
                            }
                        }
                    }

                    switch (nodeType)
                    {
                        case SpecialNodeType.Comment:
                            // Handle the first comment node.
                            replaceElement(matches[0].Element, ConversionUtil.STARTCOMMENT);

                            // Handle the last comment node. 
                            replaceElement(matches[matches.Count - 1].Element, ConversionUtil.ENDCOMMENT);
                            break;
                        case SpecialNodeType.Insert:
                        case SpecialNodeType.Delete:
                            string replaceElementName = string.Empty;

                            if (nodeType == SpecialNodeType.Insert)
                            {
                                replaceElementName = ConversionUtil.INSTEXT;
                            }
                            else
                            {
                                replaceElementName = ConversionUtil.DELTEXT;
                            }
                            // This template is never attached itself. It is cloned for each end so
                            // that each marker gets its own attribute node with its own value.
                            XmlAttribute start = matches[0].Element.OwnerDocument.CreateAttribute(ConversionUtil.TC_NSP, ConversionUtil.ACTION_ATTRIBUTE, ConversionUtil.TC_NS);
                            XmlElement se = replaceElement(matches[0].Element, replaceElementName);
                            if (se != null)
                            {
                                XmlAttribute temp = start.Clone() as XmlAttribute;
                                temp.Value = ConversionUtil.ACTION_VALUE_START;
                                // Prepending puts action before the copied id, for example
                                // <xt:insText xt:action="start" xt:id="5"/>.
                                se.Attributes.Prepend(temp);
                            }
                            XmlElement ee = replaceElement(matches[matches.Count - 1].Element, replaceElementName);
                            if (ee != null)
                            {
                                XmlAttribute end = start.Clone() as XmlAttribute;
                                end.Value = ConversionUtil.ACTION_VALUE_END;
                                ee.Attributes.Prepend(end);
                            }
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Used when an id occurs on only one element: the content is placed between a new start
        /// marker and a new end marker, and the original is removed. Example: &lt;xt:insertText
        /// xt:id="5"&gt;ab&lt;/xt:insertText&gt; becomes &lt;xt:insText xt:action="start"
        /// xt:id="5"/&gt;ab&lt;xt:insText xt:id="5" xt:action="end"/&gt;.
        /// </summary>
        private void replaceSingleElement(string id, XmlElement originalElement, SpecialNodeType nodeType)
        {
            // The end marker gets a fresh xt:id built from the group key, because there is only
            // one element to copy attributes from and its copy goes to the start marker.
            XmlAttribute ida = originalElement.OwnerDocument.CreateAttribute(ConversionUtil.TC_NSP, "id", ConversionUtil.TC_NS);
            ida.Value = id;
            switch (nodeType)
            {
                case SpecialNodeType.Comment:
                    XmlElement se = originalElement.OwnerDocument.CreateElement(ConversionUtil.TC_NSP, ConversionUtil.STARTCOMMENT, ConversionUtil.TC_NS);
                    XmlElement ee = originalElement.OwnerDocument.CreateElement(ConversionUtil.TC_NSP, ConversionUtil.ENDCOMMENT, ConversionUtil.TC_NS);

                    this.copyAttributes(originalElement, se);
                    this.copyAttributes(originalElement, se);

                    ee.Attributes.Prepend(ida);
                    if (originalElement.ParentNode != null)
                    {
                        originalElement.ParentNode.InsertBefore(se, originalElement);
                        if (originalElement.ChildNodes.Count > 0)
                        {
                            // Children are cloned in before the original, in order, so the content
                            // ends up between the start marker and the end marker inserted next.
                            foreach (XmlNode text in originalElement.ChildNodes)
                            {
                                originalElement.ParentNode.InsertBefore(text.CloneNode(true), originalElement);
                            }
                        }
                        originalElement.ParentNode.InsertBefore(ee, originalElement);
                        originalElement.ParentNode.RemoveChild(originalElement);
                    }
                    break;
                case SpecialNodeType.Insert:
                case SpecialNodeType.Delete:
                    string replaceElement = string.Empty;
                    if (nodeType == SpecialNodeType.Insert)
                    {
                        replaceElement = ConversionUtil.INSTEXT;
                    }
                    else
                    {
                        replaceElement = ConversionUtil.DELTEXT;
                    }
                    XmlAttribute at = originalElement.OwnerDocument.CreateAttribute(ConversionUtil.TC_NSP,ConversionUtil.ACTION_ATTRIBUTE,ConversionUtil.TC_NS);
                    XmlElement start = originalElement.OwnerDocument.CreateElement(ConversionUtil.TC_NSP, replaceElement, ConversionUtil.TC_NS);
                    XmlAttribute temp = at.Clone() as XmlAttribute;
                    temp.Value = ConversionUtil.ACTION_VALUE_START;
                    start.Attributes.Append(temp);

                    XmlElement end = originalElement.OwnerDocument.CreateElement(ConversionUtil.TC_NSP, replaceElement, ConversionUtil.TC_NS);
                    XmlAttribute attribute = at.Clone() as XmlAttribute;
                    attribute.Value = ConversionUtil.ACTION_VALUE_END;
                    end.Attributes.Append(attribute);

                    this.copyAttributes(originalElement, start);
                    end.Attributes.Prepend(ida);
                    if (originalElement.ParentNode != null)
                    {
                        originalElement.ParentNode.InsertBefore(start, originalElement);
                        if (originalElement.ChildNodes.Count > 0)
                        {
                            foreach (XmlNode text in originalElement.ChildNodes)
                            {
                                originalElement.ParentNode.InsertBefore(text.CloneNode(true), originalElement);
                            }
                        }
                        originalElement.ParentNode.InsertBefore(end, originalElement);
                        originalElement.ParentNode.RemoveChild(originalElement);
                    }
                    break;
            }
        }

        /// <summary>
        /// Renames one element to a marker while keeping its content outside it. Which side the
        /// content goes on depends on copyAttributes. An element carrying an idref has its children
        /// placed before the marker, so an end marker closes them; otherwise the children go after
        /// it, so a start marker opens them. Example: &lt;xt:comment
        /// xt:id="5"&gt;ab&lt;/xt:comment&gt; becomes &lt;xt:startComment xt:id="5"/&gt;ab, and
        /// &lt;xt:comment xt:idref="5"&gt;cd&lt;/xt:comment&gt; becomes cd&lt;xt:endComment
        /// xt:id="5"/&gt;. Returns null and changes nothing when the element is null or detached.
        /// </summary>
        private XmlElement replaceElement(XmlElement originalElement, string replaceElementLocalName)
        {
            if (originalElement != null && originalElement.ParentNode != null)
            {
                XmlElement replaceElement = originalElement.OwnerDocument.CreateElement(ConversionUtil.TC_NSP, replaceElementLocalName, ConversionUtil.TC_NS);
                bool clone = this.copyAttributes(originalElement, replaceElement);

                if (originalElement.ChildNodes.Count > 0)
                {
                    List<XmlNode> listNodes = new List<XmlNode>();
                    foreach (XmlNode node in originalElement.ChildNodes)
                    {
                        if (clone)
                        {
                            originalElement.ParentNode.InsertBefore(node.CloneNode(true), originalElement);
                        }
                        else
                        {
                            listNodes.Add(node.CloneNode(true));
                        }
                    }
                    if (listNodes.Count > 0)
                    {
                        // InsertAfter places each node directly after the original, so inserting
                        // in reverse keeps the order. For children a and b, the reversed list b, a
                        // gives original, b, and then original, a, b.
                        listNodes.Reverse(); // to avoid iterating to the last node for insertion
                        foreach (XmlNode node in listNodes)
                        {
                            originalElement.ParentNode.InsertAfter(node, originalElement);
                        }
                    }
                }
                // ReplaceChild puts the marker at the original's position, between the content
                // inserted before it and the content inserted after it.
                originalElement.ParentNode.ReplaceChild(replaceElement, originalElement);
                return replaceElement;
            }
            return null;
        }

        /// <summary>
        /// Copies attributes onto the new element. An attribute with local name idref becomes xt:id
        /// with the same value, and iteration and idref are dropped by local name in any namespace.
        /// Returns true when an idref was seen, which replaceElement reads as "not the first
        /// element of its group". Example: {xt:idref="5", xt:iteration="2", class="x"} gives
        /// {xt:id="5", class="x"} and true.
        /// </summary>
        private bool copyAttributes(XmlElement originalElement, XmlElement newElement)
        {
            bool clone = false;
            foreach (XmlAttribute attr in originalElement.Attributes)
            {
                if (attr.LocalName == ConversionUtil.IDREF_ATTRIBUTE)
                {
                    clone = true;
                    XmlAttribute id = newElement.OwnerDocument.CreateAttribute(ConversionUtil.TC_NSP, "id", ConversionUtil.TC_NS);
                    if (id != null)
                    {
                        id.Value = attr.Value;
                        newElement.Attributes.Append(id);
                    }
                }
                if (attr.LocalName != ConversionUtil.ITERATION
                    && attr.LocalName != ConversionUtil.IDREF_ATTRIBUTE)
                {
                    // Clones are appended, so the original element's attribute collection is not
                    // changed while it is being enumerated.
                    newElement.Attributes.Append(attr.Clone() as XmlAttribute);
                }
            }
            return clone;
        }


        /// <summary>
        /// Returns the largest xt:iteration value in the document, or 0 when there is none. Parsing
        /// uses the invariant culture with NumberStyles.Any, and values that fail to parse are
        /// skipped: "1", "x" and "3" give 3.
        /// </summary>
        private int getHighestLevel(XmlNode intermediateDoc) 
        {
            int highestLevel = 0;
            string xpath = string.Format(CultureInfo.InvariantCulture, "descendant-or-self::*[@{0}:{1}]/@{0}:{1}", 
                ConversionUtil.TC_NSP, ConversionUtil.ITERATION);
            XmlNodeList temps = intermediateDoc.SelectNodes(xpath, ConversionUtil.GetNamespaceManager(intermediateDoc));
            if (temps.Count > 0)
            {                            
                
                foreach (XmlNode node in temps)
                {
                    if (node is XmlAttribute)
                    {
                        try
                        {
                            int level = int.Parse(node.Value,NumberStyles.Any , CultureInfo.InvariantCulture);
                            if (level > highestLevel)
                            {
                                highestLevel = level;
                            }
                        }
                        catch
                        {
                        }
                    }
                }
            }
            return highestLevel; 
        }

        /// <summary>
        /// Pairs an element with the id value it was grouped under.
        /// </summary>
        public class SpecialNode
        {
            public string Id;
            public XmlElement Element;
            public SpecialNode(string id, XmlElement e)
            {
                this.Id = id;
                this.Element = e;
            }
        }
    }
}
