/*
 * Rewrites an imported XML fragment so its elements and attributes carry the namespaces and
 * prefixes that their schema definitions give them. ImportNode finds the root's definition. It
 * then either fixes the root's prefix in place or rebuilds the root as a new element in the
 * definition's namespace, and checkAttributes brings the root's attributes into line.
 * importChildNodes walks the subtree recursively and creates a fresh element for each child,
 * running checkAttributes on the old child first so that the copied attributes are already
 * corrected. Prefix bindings made along the way are recorded together in fragmentNSmgr and
 * namespaceTable. getNewPrefix prefers a prefix already bound in the document's namespace manager
 * over a definition's own prefix.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Util;
using System.Reflection;
using System.Collections;
using System.Globalization;
namespace Fenneza.Xpress.SchemaLayoutManager
{
    public class ValidateNamespace : ImportComponent
    {
        /// <summary>
        /// Namespace manager of the document that was active at construction; getNewPrefix looks
        /// prefixes up here first.
        /// </summary>
        XmlNamespaceManager nsmgr;
        XpressDocument xDoc;
        SLM slm;
        SchemaDefObject rootEDef;
        /// <summary>
        /// Set by ImportNode before child import starts; importChildNodes relies on it when asking
        /// the data manager for a fragment element definition.
        /// </summary>
        XmlNode rootNode;
        ElementDef closestAncestorElementDef;
        /// <summary>
        /// Takes the current document, its namespace manager and its SLM once, so a later import
        /// works against that document even if the active one changes. rootDef may be null, in
        /// which case ImportNode looks the root up as an emphasis.
        /// </summary>
        public ValidateNamespace(SchemaDefObject rootDef, ElementDef closestAncestorElementDef)
        {
            nsmgr = ActiveDocControl.Instance.CurrentXpressDoc.FD.XDNameSpaceManager;
            xDoc = ActiveDocControl.Instance.CurrentXpressDoc;
            slm = xDoc.DataManager.SLMInstance;
            rootEDef = rootDef;
            this.closestAncestorElementDef = closestAncestorElementDef;
        }

        #region ImportComponent Members

        /// <summary>
        /// node is passed by ref because, when the root has to move to another namespace, the
        /// caller's reference is swapped for the rebuilt element that replaces it in the tree.
        /// </summary>
        public override void ImportNode(ref XmlNode node)
        {
            try
            {
                rootNode = node;    //Keep reference to root node of the fragment
                SchemaDefObject def = rootEDef;
                if (def == null)
                {
                    def = slm.GetEmphasisDefByXmlName(node);
                    if (def == null)
                    {
                        if ((rootEDef is EmphasisDef) && closestAncestorElementDef != null)
                        {
                            def = (rootEDef as EmphasisDef).GetXmlnameInlineElementDef(node.LocalName, closestAncestorElementDef);
                        }
                        else if(rootEDef is ElementDef)
                        {
                            def = (rootEDef as ElementDef).GetInlineElementDef(node, true);
                        }                                               
                    }
                }

                // Without a definition the target namespace cannot be decided, so the miss is
                // logged and thrown.
                if (def == null)
                {
                    string error = String.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources. exc_DefinitionNotFoundFor_1arg, node.LocalName);
                    GData.LogMessage(error);
                    throw new Exception(error);
                }

                string nsPrefix = getDefProperty(def, "NamespacePrefix");
                // Matching namespace: only the prefix may differ, and it is set in place to the
                // definition's NamespacePrefix without rebuilding; e.g. x:para already in the
                // definition's namespace, with definition prefix y, becomes y:para.
                if (getDefProperty(def, "Namespace") == node.NamespaceURI)
                {
                    if (nsPrefix != node.Prefix)
                    {
                        node.Prefix = nsPrefix;
                    }
                }
                else
                {
                    // Namespace differs: a new element is built with the definition's
                    // SerializeName, or its Name when SerializeName is empty, in the definition's
                    // namespace. The prefix is looked up for the node's current namespace URI.
                    string newNSPref = getNewPrefix(node.NamespaceURI, def, nsmgr);
                    string defSerName = getDefProperty(def, "SerializeName");
                    string defName = defSerName != string.Empty ? defSerName : getDefProperty(def, "Name");
                    XmlElement newNode = WordUtils.createCustomerSchemaElement(newNSPref, defName, node.OwnerDocument, getDefProperty(def, "Namespace"), null);
                    foreach (XmlNode attr in node.Attributes)
                    {
                        // Every attribute except a default xmlns declaration is cloned across;
                        // prefixed xmlns declarations are still copied at this level, unlike in
                        // importChildNodes.
                        if (!((attr.Prefix.Equals(string.Empty)) && attr.LocalName.Equals("xmlns")))
                        {
                            newNode.Attributes.SetNamedItem(attr.CloneNode(true));
                        }

                    }
                    // Children are rebuilt under the new element before it enters the tree, so the
                    // old node is replaced only once, complete.
                    importChildNodes(newNode, node);
                    if (node.ParentNode != null)
                    {
                        if (node.ParentNode is XmlElement)
                        {
                            // ReplaceChild keeps the new element at the old one's position among
                            // its siblings.
                            node.ParentNode.ReplaceChild(newNode, node);
                            node = newNode;
                        }
                        else if (node.ParentNode is XmlDocument)
                        {
                            XmlDocument parentDoc = (XmlDocument)node.ParentNode;
                            // A document holds only one element, so every element child is
                            // removed, walking backwards so removals do not shift indices still to
                            // be visited; non-element children such as comments stay, and the new
                            // element becomes DocumentElement.
                            int count = parentDoc.ChildNodes.Count;
                            for (int cnt = count - 1; cnt >= 0; cnt--)
                            {
                                XmlNode child = parentDoc.ChildNodes[cnt];
                                if (child is XmlElement)
                                {
                                    parentDoc.RemoveChild(child);
                                }
                            }
                            parentDoc.AppendChild(newNode);
                            node = parentDoc.DocumentElement;
                        }
                    }
                }
                // If node had no parent, it was not replaced and still refers to the original
                // element, so checkAttributes runs on that one.
                if (node != null)
                {
                    checkAttributes(node, def);
                }
            }
            catch (Exception exc)
            {
                // Failures are reported with the current method and rethrown to the caller.
                Fenneza.Xpress.Util.ErrorReporter.Report(MethodInfo.GetCurrentMethod(), exc, "");
                throw exc;
            }
        }

        #endregion

        #region Protected Properties and Methods

        /// <summary>
        /// Rebuilds each element child of oldNode under newNode with its definition's prefix, name
        /// and namespace, recursing depth first. Children keep document order because each is
        /// appended as it is visited.
        /// </summary>
        protected void importChildNodes(XmlNode newNode, XmlNode oldNode)
        {
            try
            {
                foreach (XmlNode childNode in oldNode.ChildNodes)
                {
                    // Track-changes elements fall through to the shallow clone below, so they keep
                    // their original namespace; their children are imported under the clone.
                    if (childNode is XmlElement && (childNode.NamespaceURI != "urn:xpressauthor:trackchanges")) //Ignore any element of TC namespace too
                    {
                        object aDef = null;
                        // The lookup depends on the kind of root definition. An ElementDef root
                        // asks the data manager in the context of rootNode, falling back to an
                        // emphasis by XML name. An EmphasisDef root tries an emphasis first, then
                        // an inline element definition by local name. With neither kind, aDef
                        // stays null and the import fails.
                        if (rootEDef is ElementDef)
                        {
                            aDef = xDoc.DataManager.getFragmentElementDef(childNode, rootNode, rootEDef as ElementDef);
                            if (aDef == null)
                            {
                                aDef = slm.GetEmphasisDefByXmlName(childNode);
                            }
                        }
                        else if(rootEDef is EmphasisDef)
                        {
                            aDef = slm.GetEmphasisDefByXmlName(childNode);
                            if (aDef == null)
                            {
                                aDef = slm.GetInlineElementDef(childNode.LocalName, true);
                            }
                        }
                        if (aDef == null)
                        {
                            string error = String.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.exc_ElementDefNotFound_1arg,  childNode.LocalName);
                            GData.LogMessage(error);
                            throw new Exception(error);
                        }
                        // The prefix is looked up for the child's current namespace URI, while
                        // name and namespace come from the definition, with SerializeName taking
                        // priority over Name.
                        string nsPrefix = getNewPrefix(childNode.NamespaceURI, aDef, this.nsmgr);
                        string ns = getDefProperty(aDef, "Namespace");
                        string defSerName = getDefProperty(aDef, "SerializeName");
                        string name = defSerName != string.Empty ? defSerName : getDefProperty(aDef, "Name");
                        XmlElement newChildNode = WordUtils.createCustomerSchemaElement(nsPrefix, name, newNode.OwnerDocument, ns, null);
                        // checkAttributes runs on the old child before its attributes are cloned,
                        // so the copies carry the corrected prefixes and replaced attributes.
                        checkAttributes(childNode, aDef);

                        foreach (XmlNode attr in childNode.Attributes)
                        {
                            // Default and prefixed xmlns declarations are both dropped; any other
                            // prefixed attribute has its binding recorded in fragmentNSmgr and
                            // namespaceTable before being cloned.
                            if (!((attr.Prefix.Equals(string.Empty)) && attr.LocalName.Equals("xmlns")))
                            {
                                if (!(attr.Prefix == "xmlns"))
                                {
                                    if (attr.Prefix != string.Empty)
                                    {
                                        fragmentNSmgr.AddNamespace(attr.Prefix, attr.NamespaceURI);
                                        namespaceTable[attr.Prefix] = attr.NamespaceURI;
                                    }                             
                                    newChildNode.Attributes.SetNamedItem(attr.CloneNode(true));      
                                }
                            }
                        }
                        newNode.AppendChild(newChildNode);

                        if (childNode.HasChildNodes)
                        {
                            importChildNodes(newChildNode, childNode);
                        }
                    }
                    else
                    {
                        // Non-element nodes and track-changes elements are cloned shallowly; for
                        // such elements the recursion then rebuilds their children under the
                        // clone.
                        XmlNode cloneNode = childNode.CloneNode(false);
                        newNode.AppendChild(cloneNode);
                        if (childNode is XmlElement && childNode.HasChildNodes)
                        {
                            importChildNodes(cloneNode, childNode);
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                Fenneza.Xpress.Util.ErrorReporter.Report(MethodInfo.GetCurrentMethod(), exc, "");
                throw exc;
            }
        }

        /// <summary>
        /// Aligns each attribute of node with its AttributeDef in nodeDef. Prefixes in the right
        /// namespace are corrected in place, and attributes in the wrong namespace are recreated
        /// and swapped in after the loop.
        /// </summary>
        protected void checkAttributes(XmlNode node, object nodeDef)
        {
            // A non-element node with a definition is left alone.
            if (!(node is XmlElement) && node != null && nodeDef != null)
            {
                return;
            }

            XmlAttributeCollection nodeAttrColl = node.Attributes;
            SchemaDefCollection nodeDefAttrColl = new SchemaDefCollection();
            // An ElementDef that is not UserInsertable returns before any attribute is touched.
            // For a definition that is neither ElementDef nor EmphasisDef, the collection stays
            // empty, so every attribute misses the lookup.
            if (nodeDef is ElementDef)
            {
                if (!((ElementDef)nodeDef).UserInsertable)
                {
                    return;
                }
                nodeDefAttrColl = (nodeDef as ElementDef).Attributes;
            }
            else if (nodeDef is EmphasisDef)
            {
                nodeDefAttrColl = (nodeDef as EmphasisDef).Attributes;
            }
         

            int nodeAttrCount = nodeAttrColl.Count;
            Hashtable oldAttrNewAttrTable = new Hashtable();
            ArrayList attrToRemove = new ArrayList();

            if (nodeAttrCount > 0)
            {
                // Attributes are walked by index from last to first. Replacements are not applied
                // inside the loop but queued in oldAttrNewAttrTable, new attribute as key and old
                // as value, so the collection being indexed does not change under the loop.
                for (int i = nodeAttrCount - 1; i >= 0; i--)
                {
                    XmlAttribute currentNodeAttr = nodeAttrColl[i];
                    string name = currentNodeAttr.LocalName;

                    // Access attributes, track-changes attributes and namespace declarations are
                    // never rewritten.
                    if (name.Equals(WordUtils.ACCESS_ATTRIBUTE) && currentNodeAttr.NamespaceURI.Equals("urn:xpressauthor:xpressdocument"))
                    {
                        continue;
                    }

                    if (currentNodeAttr.NamespaceURI == "urn:xpressauthor:trackchanges")
                    {
                        continue;
                    }

                    if (currentNodeAttr.Prefix.Equals("xmlns"))
                    {
                        continue;
                    }

                    if (currentNodeAttr.Prefix == string.Empty && currentNodeAttr.LocalName.Equals("xmlns"))
                    {
                        continue;
                    }

                    // Definitions are matched by local name only, so p:id and q:id both look up
                    // id.
                    AttributeDef aDef = (AttributeDef)nodeDefAttrColl.getItemByName(name);
                    if (aDef == null)
                    {
                        // An unknown href goes to WordUtils.SetHrefAttribute and its prefix is
                        // recorded. An unknown reserved attribute may be recreated in the
                        // definition's namespace. Any other unknown attribute is left as it is.
                        if (name.Equals("href", StringComparison.Ordinal))
                        {
                            WordUtils.SetHrefAttribute((XmlElement)node, nodeDefAttrColl, currentNodeAttr.Value);
                            fragmentNSmgr.AddNamespace(currentNodeAttr.Prefix, currentNodeAttr.NamespaceURI);
                            namespaceTable[currentNodeAttr.Prefix] = currentNodeAttr.NamespaceURI;
                            continue;
                        }
                        if (reservedAttributes.Contains(name))
                        {
                            string newElemNSP = getDefProperty(nodeDef, "NamespacePrefix");
                            string newElemNS = getDefProperty(nodeDef, "Namespace");
                            XmlAttribute newAttr = recreateReservedAttribute((XmlElement)node, currentNodeAttr, newElemNS, newElemNSP);
                            if (newAttr != null)
                            {
                                oldAttrNewAttrTable[newAttr] = currentNodeAttr;
                            }
                            continue;
                        }
                    }
                    else
                    {
                        string newPrefix = getNewPrefix(currentNodeAttr.NamespaceURI, aDef, nsmgr);

                        // Same namespace: a matching prefix is only recorded when fragmentNSmgr
                        // has no binding for it yet. Otherwise the old binding is dropped, the
                        // attribute is renamed to the new prefix, and the new binding is added to
                        // both stores.
                        if (aDef.Namespace == currentNodeAttr.NamespaceURI)
                        {
                            if (newPrefix.Equals(currentNodeAttr.Prefix))
                            {
                                if (!fragmentNSmgr.HasNamespace(newPrefix))
                                {
                                    fragmentNSmgr.AddNamespace(currentNodeAttr.Prefix, currentNodeAttr.NamespaceURI);
                                    namespaceTable[currentNodeAttr.Prefix] = currentNodeAttr.NamespaceURI;
                                }
                            }
                            else
                            {

                                try
                                {
                                    fragmentNSmgr.RemoveNamespace(currentNodeAttr.Prefix, currentNodeAttr.NamespaceURI);
                                    namespaceTable.Remove(currentNodeAttr.Prefix);
                                    currentNodeAttr.Prefix = newPrefix;
                                    fragmentNSmgr.AddNamespace(currentNodeAttr.Prefix, currentNodeAttr.NamespaceURI);
                                    namespaceTable[currentNodeAttr.Prefix] = currentNodeAttr.NamespaceURI;
                                }
                                catch (Exception exc)
                                {
                                    // A failure while rebinding is reported but not rethrown, so
                                    // the remaining attributes are still processed.
                                    Fenneza.Xpress.Util.ErrorReporter.Report(MethodInfo.GetCurrentMethod(), exc, "");
                                }
                            }
                        }
                        else
                        {                           
                            // Different namespace: a reserved namespace takes the definition's own
                            // prefix instead of the looked-up one. A new attribute named by the
                            // definition in its namespace takes the old value, the new binding
                            // replaces the old prefix in both stores, and the pair is queued for
                            // swapping.
                            if (reservedNamespaces.Contains(currentNodeAttr.NamespaceURI))
                            {
                                newPrefix = aDef.NamespacePrefix;
                            }                          

                            XmlAttribute newAttr = WordUtils.createCustomerSchemaAttribute(newPrefix, aDef.Name, node.OwnerDocument, aDef.Namespace, null);
                            newAttr.Value = currentNodeAttr.Value;
                            fragmentNSmgr.AddNamespace(newAttr.Prefix, newAttr.NamespaceURI);
                            namespaceTable[newAttr.Prefix] = newAttr.NamespaceURI;
                            namespaceTable.Remove(currentNodeAttr.Prefix);
                            oldAttrNewAttrTable[newAttr] = currentNodeAttr;
                            fragmentNSmgr.RemoveNamespace(currentNodeAttr.Prefix, currentNodeAttr.NamespaceURI);
                        }
                    }
                }
            }

            foreach (XmlAttribute attr in attrToRemove)
            {
                node.Attributes.Remove(attr);
            }

            attrToRemove.Clear();
            //Re-position new attributes
            foreach (DictionaryEntry entry in oldAttrNewAttrTable)
            {
                XmlAttribute oldAttr = (XmlAttribute)entry.Value;
                XmlAttribute insertAfter = (XmlAttribute)oldAttr.PreviousSibling;
                node.Attributes.InsertAfter((XmlAttribute)entry.Key, insertAfter);
                node.Attributes.Remove(oldAttr);
            }

            oldAttrNewAttrTable.Clear();
        }

        /// <summary>
        /// Returns a replacement for a reserved attribute, or null when it was handled in place. An
        /// element with no namespace leaves the attribute untouched, and an attribute already in
        /// the element's namespace only has its prefix aligned to the element's. Otherwise the
        /// replacement keeps the local name and value but takes the definition's namespace and
        /// prefix, and the caller swaps it in.
        /// </summary>
        private XmlAttribute recreateReservedAttribute(XmlElement elem, XmlAttribute attr, string newElemNS, string newElemNSP)
        {
            if (elem.NamespaceURI == string.Empty)
            {
                return null;
            }
            if (attr.NamespaceURI == elem.NamespaceURI)
            {
                if (attr.Prefix != elem.Prefix)
                {
                    attr.Prefix = elem.Prefix;
                }
                return null;
            }

            XmlAttribute newAttr = WordUtils.createCustomerSchemaAttribute(newElemNSP, attr.LocalName, elem.OwnerDocument, newElemNS, null);
            newAttr.Value = attr.Value;
            fragmentNSmgr.AddNamespace(newElemNSP, newElemNS);
            // fragmentNSmgr receives the new binding, while namespaceTable records the old
            // attribute's prefix and namespace.
            namespaceTable[attr.Prefix] = attr.NamespaceURI;
            return newAttr;
        }

        /// <summary>
        /// Example: if nsmgr binds urn:a to a, the result is a. If urn:a is unbound, or is only the
        /// default namespace with an empty prefix, the definition's NamespacePrefix is returned, or
        /// an empty string if that is null.
        /// </summary>
        protected string getNewPrefix(string nodeNS, object aDefinitionObject, XmlNamespaceManager nsmgr)
        {
            string nodeNSfromXD = nsmgr.LookupPrefix(nodeNS);
            if (nodeNSfromXD != null && nodeNSfromXD != string.Empty)
            {
                return nodeNSfromXD;
            }

            string prefDef = getDefProperty(aDefinitionObject, "NamespacePrefix");
            if (prefDef != null)
            {
                return prefDef;
            }

            return "";
        }
        #endregion
    }
}
