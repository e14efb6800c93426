/*
 * Helpers for the XML nodes behind a Word document, all driven by an XpressDocument and its schema
 * definitions. One group deletes emphasis nodes in a Word range and records where each removed
 * node sat. Another reads a node's reference attribute and may swap in a value resolved from a
 * variable attribute. In that case GetReferenceAttrValue fills a VariableReferenceInfo, and
 * SetReferenceAttrValue and SetFennezaResolvedRefAttribute later use it to write both forms back.
 * Other helpers clear, copy or regenerate unique-id values, mark subtrees with an access attribute
 * and strip empty or namespace attributes. The table helpers walk constraint owner chains to
 * decide whether row heights and column widths may change, and refresh the table when they may.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.ComponentModel;
using System.IO;
using System.Xml;
using System.Globalization;
using System.Runtime.InteropServices;
using Fenneza.Xpress;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.Emphasis;
using Fenneza.Xpress.XOMSerializer;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.Interfaces.XmlResolvers;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.TableSubsystem;
using static Fenneza.Xpress.TableSubsystem.TableRows;
using XA.Core;
using XA.Core.TableSubsystem;
using XA.Core.TableSubsystem.Interfaces;
using XA.Core.UI.Presentation.MarkupRendition.Util;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.Util
{
    public static partial class WordUtils
    {
        #region TrackChanges
        /*  Deletes all Emphases in entire range, (does not intersections), whether they are single or multipart emphasis and
         *  also preserves the order of the tags in case of multiple deletes. Can use RestoreCF parameter to decide
         *  to restore complex fields on deletion or not. Updates deletedEmphases collection which can be used for replacetext
         */
        private static bool deleteEmphasis(XpressDocument xDoc, Word.Range range, Hashtable deletedEmphases, bool restoreCF = true)
        {
            bool deleteCompleteFlag = false;
            if (xDoc != null)
            {
                ArrayList emphasisInRange = new ArrayList();
                // The key code is taken from the start of the range before anything is removed, so
                // listeners and WillDeleteEmphasis both see the paragraph as it was.
                int entireRangeKeyCode = xDoc.Bookmarks.getParaKeyCode(range.Start);
                // Listeners are told about the deletion before any node leaves the tree, while the
                // range still holds its emphasis.
                xDoc.FireRangeBeingDeleted(range, entireRangeKeyCode);

                // WillDeleteEmphasis fills emphasisInRange with EmphInfo entries; nothing is
                // removed when it returns false, and the method then returns false.
                if (WillDeleteEmphasis(range, ref emphasisInRange, xDoc, entireRangeKeyCode))
                {
                    foreach (EmphInfo obj in emphasisInRange)
                    {
                        // An entry whose Parent is also in the list is passed over, so only the
                        // outermost collected entry is removed and recorded.
                        if (!emphasisInRange.Contains(obj.Parent)) // This is for parent in case of Para Ref
                        {
                            // The node is stored against its current parent before removal,
                            // because its ParentNode is no longer available once it is detached;
                            // Hashtable.Add throws if the same node is added twice.
                            deletedEmphases.Add(obj.Node, obj.Node.ParentNode);
                            // The removal call comes first in the OR so it still runs for every
                            // entry once the flag is already true; with the operands swapped,
                            // short-circuiting would skip the later removals.
                            deleteCompleteFlag = obj.RemoveWithoutWarnings(restoreCF) || deleteCompleteFlag;
                        }
                    }
                }
            }
            // False when xDoc is null, when nothing was found to delete, or when no removal call
            // reported true.
            return deleteCompleteFlag;
        }
        #endregion

        #region XOM
        /// <summary>
        /// Check if subtree rooted with node has a Descendant or Self with attribute xauthor:required="true"
        /// </summary>
        /// <param name="node"></param>
        /// <returns></returns>
        public static bool ParentIsOrHasRequiredNode(System.Xml.XmlNode node)
        {
            bool parentIsOrHasRequired = false;

            // local-name() and namespace-uri() match the attribute whatever prefix the document
            // binds to the namespace, so no XmlNamespaceManager is needed; the format uses the
            // invariant culture.
            string xPath = string.Format(CultureInfo.InvariantCulture, "descendant-or-self::*[@*[local-name()='{0}' and namespace-uri()='{1}'] = '{2}']",
                    REQUIRED_ATTRIBUTE, FENNEZA_NS, "true");
            // descendant-or-self includes node itself, so a single matching attribute on node, or
            // on any element below it, makes the result true.
            XmlNodeList required = node.SelectNodes(xPath);
            if (required.Count > 0)
            {
                parentIsOrHasRequired = true;
            }
            return parentIsOrHasRequired;
        }

        public static string RemoveUniqueIDAttributes(String xmlContents, XpressDocument xDoc)
        {
            XmlDocument docXom = null;
            try
            {
                // Null input, a null document or malformed XML skips parsing, and the string is
                // returned unchanged at the end.
                if ((xmlContents != null) && (xDoc != null) && (XmlUtils.WellFormed(xmlContents)))
                {
                    docXom = GlobalData.XmlDocumentFactory.Instance.LoadXml(xDoc.FD, xmlContents);
                    bool result = RemoveUniqueIDAttributes(docXom.DocumentElement, xDoc);
                    // The string is rebuilt only when at least one value was cleared; otherwise
                    // the caller gets its own string back with its original formatting. OuterXml
                    // is read before the finally block releases the document.
                    return result ? docXom.DocumentElement.OuterXml : xmlContents;
                }
            }
            catch (Exception ex)
            {
                // A failure is reported and the method falls through to return the input
                // unchanged.
                ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), ex);
            }
            finally
            {
                if (docXom != null)
                {
                    // The parsed document goes back to the factory on every path, including the
                    // successful return inside the try.
                    GlobalData.XmlDocumentFactory.Instance.ReleaseDocument(docXom, xDoc.FD, XmlAuthorOperationType.ReadOnly);
                }
            }
            return xmlContents;
        }

        public static bool RemoveUniqueIDAttributes(XmlNode normalizedNode, XpressDocument xDoc, bool skipReferenceCheck = false)
        {
            // Counts each matched node outside a reference subtree; only whether it is above zero
            // matters to the caller.
            int numResets = 0;
            ArrayList referenceNodes = new ArrayList();
            // Collect the locations of all reference nodes
            if (xDoc.DataManager.SLMInstance.AllReferenceAttributeXPath != String.Empty && !skipReferenceCheck)
            {
                // Locations are stored, not nodes, so each unique-id node below can be tested with
                // a plain string prefix match against them.
                XmlNodeList refNodes = normalizedNode.SelectNodes(xDoc.DataManager.SLMInstance.AllReferenceAttributeXPath);
                foreach (XmlNode refNode in refNodes)
                {
                    referenceNodes.Add(GetXPathLocation(refNode));
                }
            }


            // Step 1: Reset Value attributes which are declared as uniqueids and are not under any reference
            foreach (String xPath in xDoc.DataManager.SLMInstance.UniqueIdNodeXPaths)
            {
                // A single XPath may match attributes or elements, and both kinds are handled
                // below.
                XmlNodeList nodes = normalizedNode.SelectNodes(xPath);
                foreach (XmlNode node in nodes)
                {
                    XmlNode elementNode = null;
                    if (node is XmlAttribute)
                    {
                        // For an attribute, the owning element is the one whose namespace and
                        // location decide whether the value is kept.
                        elementNode = ((XmlAttribute)node).OwnerElement;
                    }
                    else
                    {
                        elementNode = node;
                    }
                    // don't remove uniqueIds from comment tracking nodes
                    if (elementNode != null && elementNode.NamespaceURI == "urn:xpressauthor:trackchanges")
                    {
                        // Elements in the track-changes namespace keep their ids, and are not
                        // counted.
                        continue;
                    }
                    string location = GetXPathLocation(elementNode);
                    bool skipNode = false;
                    foreach (string refPath in referenceNodes)
                    {
                        // A location that begins with a reference node's location lies inside that
                        // reference, so its id is kept as it is; ordinal comparison keeps the
                        // match exact and independent of culture.
                        if (location.StartsWith(refPath, StringComparison.Ordinal))
                        {
                            skipNode = true;
                            break;
                        }
                    }
                    if (!skipNode)
                    {
                        numResets++;
                        if (node is XmlElement)
                        {
                            // Values are emptied rather than removed, so the element or attribute
                            // stays in place; a node matched by two XPaths is cleared and counted
                            // twice.
                            node.InnerText = string.Empty;
                        }
                        else if (node is XmlAttribute)
                        {
                            node.Value = string.Empty;
                        }
                    }
                }
            }
            return numResets > 0;
        }

        public static void RemoveTempFilesFromWordMRU(Word.Application application)
        {
            // Walks Word's recent-files list and drops every entry whose path begins with the
            // temporary directory, compared without regard to case.
            foreach (Word.RecentFile file in application.RecentFiles)
            {
                try
                {
                    if (file.Path.StartsWith(GlobalData.GData.TempDirectory, StringComparison.OrdinalIgnoreCase))
                    {
                        // The exception from any one entry is swallowed, so a failing entry does
                        // not stop the rest of the list being checked.
                        file.Delete();
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        public static string GetVariableReferenceAttrValue(XpressDocument xDoc, XmlNode node, ElementDef def, bool nodeInXom)
        {
            string variableReferenceValue = string.Empty;
            if ((node is XmlElement) && (def != null))
            {
                // nodeInXom picks the schema's local name for nodes in the XOM, and the serialize
                // name for serialized nodes.
                string referenceAttributeLocalName = nodeInXom ? def.VariableReferenceAttributeLocalName : def.VariableReferenceAttributeLocalSerializeName;

                // The guard tests the local name even when the serialize name is the one that gets
                // read.
                if (def.IsSubstituteReference && def.VariableReferenceAttributeLocalName != null)
                {
                    //Get the value from the element
                    if (string.IsNullOrEmpty(def.VariableReferenceAttributeNamespace))
                    {
                        // GetAttribute returns an empty string for a missing attribute, so the
                        // result is never null.
                        variableReferenceValue = ((XmlElement)node).GetAttribute(referenceAttributeLocalName);
                    }
                    else
                    {
                        variableReferenceValue = ((XmlElement)node).GetAttribute(referenceAttributeLocalName, def.VariableReferenceAttributeNamespace);
                    }
                }
            }
            // Empty when node is not an element, when def is null or when the def is not a
            // substitute reference.
            return variableReferenceValue;
        }

        private static string ResolveVariableReference(XpressDocument xDoc, string varRefAttrValue)
        {
            string resolvedVariableReferenceValue = null;
            try
            {
                // Returns null for null or empty input, for an unknown variable and for any
                // exception raised during lookup.
                if ((varRefAttrValue != null) && (!string.IsNullOrEmpty(varRefAttrValue)))
                {
                    // '#' separates the variable name from the rest of the value. When there is
                    // none, a '/' after the first character takes its place, and every '/' in the
                    // value is then rewritten to '#'.
                    int index = varRefAttrValue.IndexOf("#");
                    if (index < 0)
                    {
                        index = varRefAttrValue.IndexOf("/");
                        if (index > 0)
                        {
                            varRefAttrValue = varRefAttrValue.Replace("/", "#");
                        }
                    }
                    // A separator at index 0, or no separator at all, sends the whole value to the
                    // else branch as one variable name.
                    if (index > 0)
                    {
                        string variable = varRefAttrValue.Substring(0, index);
                        string variableValue = xDoc.refVariables[variable];
                        if (!string.IsNullOrEmpty(variableValue))
                        {
                            // Example: "docs/a.xml" becomes "docs#a.xml" with index 4, so variable
                            // is "docs" and Substring(4, 10 - 4) is "#a.xml"; the result is the
                            // value of "docs" followed by "#a.xml".
                            resolvedVariableReferenceValue = variableValue + varRefAttrValue.Substring(index, varRefAttrValue.Length - variable.Length);
                        }
                    }
                    else
                    {
                        resolvedVariableReferenceValue = xDoc.refVariables[varRefAttrValue];
                    }
                }
            }
            catch (Exception)
            {
            }
            return resolvedVariableReferenceValue;
        }

        public static string GetReferenceAttrValue(XpressDocument xDoc, XmlNode node, ElementDef def, bool nodeInXom)
        {
            VariableReferenceInfo varRefAttrInfo = null;
            // Overload for callers that do not need to know whether a variable supplied the value.
            return GetReferenceAttrValue(xDoc, node, def, nodeInXom, ref varRefAttrInfo);
        }

        /// <summary>
        /// Reads the direct reference attribute first; a variable attribute that resolves to a
        /// non-empty value then replaces it in the result.
        /// </summary>
        public static string GetReferenceAttrValue(XpressDocument xDoc, XmlNode node, ElementDef def, bool nodeInXom, ref VariableReferenceInfo varRefInfo)
        {
            string refValue = string.Empty;
            if ((node is XmlElement) && (def != null))
            {
                string referenceAttributeLocalName = nodeInXom ? def.ReferenceAttributeLocalName : def.ReferenceAttributeLocalSerializeName;

                if (def.IsSubstituteReference && def.ReferenceAttributeLocalName != null)
                {
                    //Get the value from the element
                    if (string.IsNullOrEmpty(def.ReferenceAttributeNamespace))
                    {
                        refValue = ((XmlElement)node).GetAttribute(referenceAttributeLocalName);
                    }
                    else
                    {
                        refValue = ((XmlElement)node).GetAttribute(referenceAttributeLocalName, def.ReferenceAttributeNamespace);
                    }
                }
                // The variable attribute is read with the same naming as the direct reference,
                // as chosen by nodeInXom.
                string varAttrValue = GetVariableReferenceAttrValue(xDoc, node, def, nodeInXom);
                if ((varAttrValue != null) && (!string.IsNullOrEmpty(varAttrValue)))
                {
                    string resolvedVarAttrValue = ResolveVariableReference(xDoc, varAttrValue);
                    if (!string.IsNullOrEmpty(resolvedVarAttrValue))
                    {
                        // The direct URL and the unresolved variable text are kept, so
                        // SetReferenceAttrValue can later write the original attributes back and
                        // not the resolved value.
                        varRefInfo = new VariableReferenceInfo();
                        varRefInfo.directReferenceUrl = refValue;
                        varRefInfo.unResolvedVariableAttributeValue = varAttrValue;
                        refValue = resolvedVarAttrValue;
                    }
                }
            }
            return refValue;
        }


        /// <summary>
        /// Obtains the href attribute of the nearest ancestor, range will PARA
        /// </summary>
        /// <param name="currentXomNode"></param>
        /// <param name="ancestorNode"></param>
        /// <param name="xDoc"></param>
        /// <returns></returns>
        public static string GetAncestorParaRef(XmlNode currentXomNode, out XmlNode ancestorNode, XpressDocument xDoc)
        {
            // Walks from the node up through its parents, ancestor-or-self, stopping at the
            // document node or at a null parent.
            XmlNode xomNode = currentXomNode;
            ElementDef eleDef = null;
            string href = null;
            while (xomNode != null && !(xomNode is XmlDocument))
            {
                eleDef = xDoc.DataManager.getElementDef(xomNode);
                // Nodes without a definition (an emphasis, for one) are passed over.
                if (eleDef != null && eleDef.IsParaRef)
                {

                    // The walk stops at the first para-ref ancestor, even when its href turns out
                    // empty.
                    href = GetHrefAttribute(xomNode, eleDef);
                    break;
                }
                xomNode = xomNode.ParentNode;
            }
            // ancestorNode is set only when a non-empty href was found; for an empty href the href
            // itself is still returned, so it may be empty while ancestorNode is null.
            ancestorNode = !String.IsNullOrEmpty(href) ? xomNode : null;
            return href;
        }

        /// <summary>
        /// Same upward walk as the overload above, but returns the nearest para-ref
        /// ancestor-or-self whatever its href holds, or null if there is none.
        /// </summary>
        public static XmlNode GetAncestorParaRef(XmlNode currentXomNode, XpressDocument xDoc)
        {
            XmlNode xomNode = currentXomNode;
            ElementDef eleDef = null;
            bool export = false;

            while (xomNode != null && !(xomNode is XmlDocument))
            {
                eleDef = xDoc.DataManager.getElementDef(xomNode);

                if (eleDef != null && eleDef.IsParaRef)
                {
                    export = true;
                    break;
                }
                xomNode = xomNode.ParentNode;
            }
            if (!export)
            {
                return null;
            }
            return xomNode;
        }

        /// <summary>
        /// Fills destinationNode with one child per dependent child definition of eDef. When
        /// sourceNode is given, each child is taken from it and its references are expanded; when
        /// it is null, one placeholder is added and the loop ends.
        /// </summary>
        public static void IterateComponentAndImportToXmlNode(XpressDocument xDoc, ElementDef eDef, XmlNode sourceNode, XmlNode destinationNode, string originalURL, XmlNode inputNode, ref StringBuilder errorStr)
        {
            string xPath;
            //Iterate the children of the speciied elementDef
            foreach (ElementDef def in eDef.DependentChildren)
            {
                xPath = def.xpath;

                // If the element def xpath is emtpy then try with element as default
                // We need to handle this for Data Types, which for unknown reason do not have
                // a xpath value.

                if (string.IsNullOrEmpty(xPath))
                {
                    // Definitions with an empty xpath fall back to their name, which is then used
                    // as a relative path below sourceNode.
                    xPath = def.Name;
                }

                if (sourceNode != null)
                {
                    //Pick node from source
                    XmlNode subnode = sourceNode.SelectSingleNode(xPath);

                    XmlNode xNode = null;
                    XOMSerializer.Serializer nodeProcessor = new Serializer(xDoc);

                    // subnode may be null when the path matches nothing, and is passed on as it
                    // is; messages from the expansion build up in errorStr.
                    xNode = nodeProcessor.expandReferences(originalURL, subnode, inputNode, null, false, true, false, ref errorStr, null);

                    if (xNode != null)
                    {

                        // Data Types override the editable attribute values.

                        xDoc.DataManager.setEditableAttributes(xNode);

                        //Append the xmlnode to the destination
                        destinationNode.AppendChild(destinationNode.OwnerDocument.ImportNode(xNode, true));

                        //Post Attach the node
                        ImportComponent.PostAttach(destinationNode, xNode);
                    }
                }
                else
                {
                    //Add a place holder
                    XmlDocument tempDoc = new XmlDocument();
                    // The placeholder is parsed from text, so ElementName must be a name LoadXml
                    // accepts; its content is the resource text between "[ " and " ]".
                    tempDoc.LoadXml("<" + def.ElementName + ">[ " + XA.Core.Properties.Resources.EnterTitlePlaceHolder + " ]</" + def.ElementName + ">");
                    XmlNode tempXmlNode;

                    tempXmlNode = destinationNode.OwnerDocument.ImportNode(tempDoc.DocumentElement, true);
                    if (String.IsNullOrEmpty(originalURL))
                    {
                        // Every element of the placeholder gets the access value "external" when
                        // there is no original URL, and FennezaFailedExternal when there is one.
                        SetEditableAttributes(tempXmlNode, "external");
                    }
                    else
                    {
                        SetEditableAttributes(tempXmlNode, FennezaFailedExternal);
                    }
                    destinationNode.AppendChild(tempXmlNode);

                    //Post Attach without sync the node
                    ImportComponent.PostAttach(destinationNode, tempXmlNode);

                    // Only the first dependent definition receives a placeholder; the remaining
                    // definitions are left out.
                    break;
                }
            }
        }

        public static void SetPreservedAttributes(XmlNode srcNode, XmlNode destinationNode)
        {
            if (destinationNode != null && srcNode != null)
            {

                // Preserved attributes are the attributes which has namespace as urn:source:attribute, this namespace value is hardcoded
                // in the source converter of the Word Engine, which helps to import UnResolved component, with informtion giving out
                // what is the version of the word document to which the component is bound.

                foreach (XmlAttribute attr in srcNode.Attributes)
                {
                    if (attr.NamespaceURI == "urn:source:attribute")
                    {
                        // Each attribute is created in the destination's owner document, because
                        // an attribute from srcNode's document cannot be appended there directly.
                        XmlAttribute xAttr = destinationNode.OwnerDocument.CreateAttribute(attr.Prefix, attr.LocalName, attr.NamespaceURI);
                        xAttr.Value = attr.Value;
                        // XmlAttributeCollection.Append replaces an existing attribute with the
                        // same name, so copying twice does not duplicate it.
                        destinationNode.Attributes.Append(xAttr);
                    }
                }
            }
        }

        /// <summary>
        /// Writes back what GetReferenceAttrValue read. With varRefInfo, the unresolved variable
        /// text goes into the variable attribute, and the stored direct URL replaces refValue, so a
        /// resolved value passed in is never written as the direct reference.
        /// </summary>
        public static void SetReferenceAttrValue(XpressDocument xDoc, XmlNode node, ElementDef def, bool nodeInXom, string refValue, VariableReferenceInfo varRefInfo, bool refreshIds = false)
        {
            if ((node is XmlElement) && (def != null))
            {
                XmlElement xNode = node as XmlElement;

                if (varRefInfo != null)
                {
                    string referenceAttributeLocalName = nodeInXom ? def.VariableReferenceAttributeLocalName : def.VariableReferenceAttributeLocalSerializeName;
                    // Example: with directReferenceUrl empty and unresolved text "docs/a.xml",
                    // only the variable attribute is written, because refValue becomes empty and
                    // the next block is skipped.
                    refValue = varRefInfo.directReferenceUrl;

                    if (!string.IsNullOrEmpty(referenceAttributeLocalName))
                    {
                        string namespacePrefix = string.Empty;
                        // The attribute definition is looked up by local name, and its prefix is
                        // used only when its namespace matches the element definition's; otherwise
                        // the prefix stays empty.
                        AttributeDef xaDef = xDoc.DataManager.SLMInstance.GetAttributeDef(def.VariableReferenceAttributeLocalName);
                        if (xaDef != null && xaDef.Namespace == def.VariableReferenceAttributeNamespace)
                            namespacePrefix = xaDef.NamespacePrefix;

                        XmlAttribute attribute = createCustomerSchemaAttribute(namespacePrefix, referenceAttributeLocalName, xNode.OwnerDocument, def.VariableReferenceAttributeNamespace, xDoc);
                        if (attribute != null)
                        {
                            attribute.Value = varRefInfo.unResolvedVariableAttributeValue;
                            node.Attributes.Append(attribute);
                        }
                    }
                }
                if (!string.IsNullOrEmpty(refValue))
                {
                    string referenceAttributeLocalName = nodeInXom ? def.ReferenceAttributeLocalName : def.ReferenceAttributeLocalSerializeName;

                    // Returning here also skips the unique-id regeneration at the end of the
                    // method.
                    if (string.IsNullOrEmpty(referenceAttributeLocalName))
                    {
                        // No reference attribute as specified in tpl file
                        return;
                    }

                    string namespacePrefix = string.Empty;
                    AttributeDef xaDef = xDoc.DataManager.SLMInstance.GetAttributeDef(def.ReferenceAttributeLocalName);
                    if (xaDef != null && xaDef.Namespace == def.ReferenceAttributeNamespace)
                        namespacePrefix = xaDef.NamespacePrefix;

                    XmlAttribute attribute = createCustomerSchemaAttribute(namespacePrefix, referenceAttributeLocalName, xNode.OwnerDocument, def.ReferenceAttributeNamespace, xDoc);

                    attribute.Value = refValue;
                    // Appending replaces any attribute of the same name already on the node.
                    node.Attributes.Append(attribute);
                }

                if (refreshIds)
                {
                    // Optionally gives the node's existing UNIQUEID attributes fresh values.
                    RegenerateUniqueIds(node, def);
                }
            }
        }

        public static void TransferUniqueIds(XmlNode replaceNode, ElementDef referenceNodeDef, XmlNode originalNode)
        {
            if (replaceNode == null || referenceNodeDef == null || originalNode == null)
            {
                return;
            }

            // Only attribute definitions whose control type is exactly "UNIQUEID" take part; the
            // comparison is ordinal and case-sensitive.
            var attributeDefs =
                from AttributeDef aDef in referenceNodeDef.Attributes
                where aDef.ControlType.Equals("UNIQUEID")
                select aDef;

            foreach (AttributeDef def in attributeDefs)
            {
                // Attributes are looked up with the namespace only when the definition has one.
                XmlAttribute xA = string.IsNullOrEmpty(def.Namespace) ? replaceNode.Attributes[def.AttrName] : replaceNode.Attributes[def.AttrName, def.Namespace];
                XmlAttribute xM = string.IsNullOrEmpty(def.Namespace) ? originalNode.Attributes[def.AttrName] : originalNode.Attributes[def.AttrName, def.Namespace];
                // A value is copied only when both nodes carry the attribute and the original's
                // value is non-empty, so this never creates an attribute or blanks one.
                if (xA != null && xM != null && !string.IsNullOrEmpty(xM.Value))
                {
                    xA.Value = xM.Value;
                }

            }

        }

        private static void RegenerateUniqueIds(XmlNode referenceNode, ElementDef referenceNodeDef)
        {
            if (referenceNode == null || referenceNodeDef == null)
            {
                return;
            }

            //Get all the unique id attributes
            var attributeDefs =
                from AttributeDef aDef in referenceNodeDef.Attributes
                where aDef.ControlType.Equals("UNIQUEID")
                select aDef;

            foreach (AttributeDef def in attributeDefs)
            {
                XmlAttribute x = string.IsNullOrEmpty(def.Namespace) ? referenceNode.Attributes[def.AttrName] : referenceNode.Attributes[def.AttrName, def.Namespace];
                // Attributes missing from the node are not added; only existing ones get new
                // values.
                if (x != null)
                {
                    x.Value = GenerateUniqueId(def);
                }

            }
        }

        public static string GenerateUniqueId(AttributeDef def)
        {
            if (def != null && def.ControlType.Equals("UNIQUEID"))
            {
                // Example: Format "id-" gives "id-" followed by a 36-character hyphenated GUID; a
                // null def, or one that is not UNIQUEID, gives the bare GUID.
                return def.Format + Guid.NewGuid().ToString();
            }
            return Guid.NewGuid().ToString();
        }
        public static void SetEditableAttributes(XmlNode startNode, string readOnlyValue)
        {
            try
            {
                // Non-element nodes such as text are ignored; every element in the subtree gets
                // the attribute, children before their parent.
                if (startNode is XmlElement)
                {
                    //We need to recursivly call the setEditableAttributes.
                    //As we need to visit each branch and check for
                    //which node need to have the readOnly attribute.
                    //To Identify that certian node needs to be readOnly
                    //we need to check there metaData.
                    foreach (XmlNode child in startNode.ChildNodes)
                    {
                        SetEditableAttributes(child, readOnlyValue);
                    }
                    createAccessAttribute(startNode, readOnlyValue);
                }
            }
            catch (Exception ex)
            {
                // Any failure is passed on to the caller.
                throw ex;
            }
        }

        private static void createAccessAttribute(XmlNode xomNode, String readOnlyValue)
        {
            if (xomNode != null && xomNode is XmlElement)
            {
                XmlAttribute readOnlyAttribute;

                readOnlyAttribute = xomNode.OwnerDocument.CreateAttribute(FENNEZA_NSP, ACCESS_ATTRIBUTE, FENNEZA_NS);
                readOnlyAttribute.Value = readOnlyValue;

                // Prepend puts the attribute first and drops an existing attribute of the same
                // name, so marking a node twice leaves one access attribute.
                xomNode.Attributes.Prepend(readOnlyAttribute);
            }
        }

        public static void SetFennezaResolvedRefAttribute(XmlNode xomNode, string resolvedReferenceValue, VariableReferenceInfo varRefInfo)
        {
            try
            {
                // Only references that came through a variable, and that resolved to a non-empty
                // value, get the resolved-reference attribute.
                if ((varRefInfo == null) || (string.IsNullOrEmpty(resolvedReferenceValue)))
                {
                    return;
                }
                XmlAttribute xAttr = xomNode.Attributes[RESOLVEDREF_ATTRIBUTE, FENNEZA_NS];
                if (xAttr == null)
                {
                    xAttr = createFennezaResolvedRefAttribute(xomNode, resolvedReferenceValue);
                    if (xAttr != null)
                    {
                        ((XmlElement)xomNode).SetAttributeNode(xAttr);
                    }
                }
                else
                {
                    // An existing attribute is updated in place, not duplicated.
                    xAttr.Value = resolvedReferenceValue;
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), ex);
            }
        }

        /*Reset the attributes of the sub-opted node and remove the optional attributes with empty values.*/
        public static void CleanSubstituteNodeAttributes(XmlNode normalizedNode, ElementDef def)
        {
            try
            {
                // Only nodes marked external or failed external are cleaned; any other node is
                // left as it is.
                if (normalizedNode != null && normalizedNode is XmlElement)
                {
                    if (IsExternalElement(normalizedNode) || IsFailedExternalElement(normalizedNode))
                    {
                        //Reset the attribute of this node
                        if (def.Attributes != null)
                        {
                            foreach (AttributeDef attr in def.Attributes)
                            {
                                // The attribute is looked up by plain name first and by name plus
                                // namespace second, so both unqualified and namespaced forms are
                                // found.
                                XmlAttribute xAttr = normalizedNode.Attributes[attr.AttrName];
                                if (xAttr == null)
                                {
                                    xAttr = normalizedNode.Attributes[attr.AttrName, attr.Namespace];
                                }

                                if (xAttr != null)
                                {

                                    if (attr.Name.Equals(def.ReferenceAttributeLocalSerializeName))
                                    {
                                        // With no reference namespace configured, any namespace
                                        // counts as a match; an empty reference attribute is
                                        // removed whether or not it is required.
                                        bool serializeName = (def.ReferenceAttributeNamespace != null) ? xAttr.NamespaceURI.Equals(def.ReferenceAttributeNamespace) : true;

                                        if (serializeName && xAttr.Value == String.Empty)
                                        {
                                            normalizedNode.Attributes.Remove(xAttr);
                                        }

                                    }
                                    else
                                    {
                                        // Both the name and the namespace must differ from the
                                        // fixed attribute's, so an attribute sharing the fixed
                                        // attribute's namespace is kept even when its name
                                        // differs.
                                        if (!attr.IsRequired && def.FixedAttributeLocalName != attr.AttrName && def.FixedAttributeNamespace != attr.Namespace)
                                        {
                                            //Remove the attributes value is empty
                                            if (xAttr.Value == String.Empty)
                                            {
                                                normalizedNode.Attributes.Remove(xAttr);
                                            }
                                        }
                                    }

                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), ex);
            }
        }

        /* This functionality only removes non required attributess, will not reset required attributes */
        public static void RemoveNonRequiredAttributes(XmlNode node, SchemaDefCollection attrCollection, XpressDocument xDoc)
        {
            try
            {
                if (node != null && node is XmlElement)
                {
                    if (xDoc == null)
                    {
                        // With no document given, the active document supplies the schema used
                        // below.
                        xDoc = ActiveDocControl.Instance.CurrentXpressDoc;
                    }
                    // Regenerate the custom schema attributes, so that we remove the unwanted prefixes
                    ArrayList prefixList = new ArrayList();
                    if (attrCollection != null)
                    {
                        for (int i = 0; i < attrCollection.Count; i++)
                        {
                            AttributeDef attr = attrCollection[i] as AttributeDef;
                            if (attr != null)
                            {
                                XmlAttribute xAttr = null;
                                xAttr = node.Attributes[attr.AttrName];
                                if (xAttr == null)
                                {
                                    xAttr = node.Attributes[attr.AttrName, attr.Namespace];
                                }

                                if (xAttr != null)
                                {
                                    // Empty optional attributes are dropped. Required ones, and
                                    // those with values, go on to be renamed or have their
                                    // namespace declarations recorded.
                                    if (!attr.IsRequired && xAttr.Value == string.Empty)
                                    {
                                        node.Attributes.Remove(xAttr);
                                    }
                                    else if (attr.SerializeName != string.Empty)
                                    {
                                        // The attribute is recreated under the schema's serialize
                                        // name and put back on its owner element in place of the
                                        // old one.
                                        XmlAttribute xAttr1 = XmlUtils.RecreateNode(xAttr, attr.SerializeName) as XmlAttribute;
                                        XmlElement xTarget = xAttr.OwnerElement;
                                        xTarget.RemoveAttributeNode(xAttr);
                                        xTarget.SetAttributeNode(xAttr1);
                                    }
                                    else if (string.Empty != xAttr.NamespaceURI)
                                    {
                                        // Declarations are written only for elements below the
                                        // root, since the root's parent is the XmlDocument.
                                        if (xAttr.OwnerElement.ParentNode != null && !(xAttr.OwnerElement.ParentNode is XmlDocument))
                                        {
                                            WriteXmlnsAttribute(xAttr.NamespaceURI, xAttr.Prefix, xAttr.OwnerDocument, xDoc);
                                        }
                                        // The prefix is recorded so its xmlns declaration is
                                        // removed from the node after the loops.
                                        if (!prefixList.Contains(xAttr.Prefix))
                                        {
                                            prefixList.Add(xAttr.Prefix);
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // This will be true for descendants, but the top most element which will be new element inserted 
                    // without any attributes, we wont enter this filtering. We need to remove all the invalid namespace attributes 
                    string rootSchemaName = xDoc.DataManager.SLMInstance.RootElementDef.SerializeName != string.Empty ? xDoc.DataManager.SLMInstance.RootElementDef.SerializeName : xDoc.DataManager.SLMInstance.RootElementDef.ElementName;

                    // The root element keeps its declarations unless no attribute definitions were
                    // given; all other elements have each xmlns declaration passed on and
                    // recorded.
                    if (node.LocalName != rootSchemaName || (attrCollection == null && node is XmlElement))
                    {
                        foreach (XmlAttribute attr in node.Attributes)
                        {
                            // For a declaration such as xmlns:abc, Prefix is "xmlns" and LocalName
                            // is "abc", so "abc" is the prefix recorded.
                            if (!prefixList.Contains(attr.LocalName) && attr.Prefix.Equals("xmlns"))
                            {
                                if (attr.OwnerElement.ParentNode != null && !(attr.OwnerElement.ParentNode is XmlDocument))
                                {
                                    WriteXmlnsAttribute(attr.Value, attr.LocalName, attr.OwnerDocument, xDoc);
                                }
                                prefixList.Add(attr.LocalName);
                            }
                        }
                    }
                    // Removal waits until the loops above have finished, so node.Attributes is not
                    // changed while being enumerated.
                    foreach (string prefx in prefixList)
                    {
                        ((XmlElement)node).RemoveAttribute("xmlns:" + prefx);
                    }
                    if (((XmlElement)node).HasAttribute("xmlns"))
                    {
                        ((XmlElement)node).RemoveAttribute("xmlns");
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), ex);
            }
        }

        public static bool CanModifyColumnWidth(TableRange tRange)
        {
            bool widthPresent = false;
            bool widthValue = true;
            IConstruct construct = null;
            try
            {
                // The walk starts at the first cell's first column, then the first column, then
                // the first row. If picking one throws, construct stays null and the result is
                // false.
                if (tRange.Cells.Count > 0)
                {
                    construct = tRange.Cells[0].Column[0];
                }
                else if (tRange.Columns.Count > 0)
                {
                    construct = tRange.Columns.First<IColumn>();
                }
                else
                {
                    construct = tRange.Rows.First<TableRow>().Row;
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex);
            }
            // Walks from the start construct up through its owners. The result is true only when
            // some level has width metadata and no level has a false Width constraint.
            while (construct != null)
            {
                try
                {
                    FunctionalConstraints constraints = construct.Constraints;
                    if (constraints.Node != null && constraints.Node.Metadata.HasMetadata(TableDatatype.TABLE_COLUMN_WIDTH))
                        widthPresent = true;
                    // A failed cast to TableConstraints lands in the catch, which moves on to the
                    // owner; width metadata found at that level still counts.
                    if (!((TableConstraints)construct.Constraints).Width)
                    {
                        widthValue = false;
                        break;
                    }

                    construct = construct.Owner;
                }
                catch
                {
                    construct = construct.Owner;
                }
            }
            if (!widthPresent || !widthValue)
            {
                // Example: a column with width metadata and Width true, under a table whose Width
                // is false, stops at the table and returns false.
                return false;
            }
            return true;
        }

        public static bool CanModifyRowHeight(ICell cell)
        {
            bool heightPresent = false;
            bool heightValue = true;
            // Same owner-chain walk as CanModifyColumnWidth, starting at the cell's row and
            // testing SectionConstraints.Height and row-height metadata.
            IConstruct construct = cell.Row;
            while (construct != null)
            {
                try
                {
                    FunctionalConstraints constraints = construct.Constraints;
                    if (constraints.Node != null && constraints.Node.Metadata.HasMetadata(TableDatatype.TABLE_ROW_HEIGHT))
                        heightPresent = true;
                    if (!((SectionConstraints)construct.Constraints).Height)
                    {
                        heightValue = false;
                        break;
                    }

                    construct = construct.Owner;
                }
                catch
                {
                    construct = construct.Owner;
                }
            }
            if (!heightPresent || !heightValue)
            {
                return false;
            }
            return true;
        }

        public static int CellsCount(XA.Core.GlobalData.WordSelection oSel)
        {
            // Counts with the bookmark check switched on.
            return CellsCount(oSel, true);
        }

        public static int CellsCount(XA.Core.GlobalData.WordSelection oSel, bool checkBookMark)
        {
            int cellsCount = 0;
            try
            {
                XpressDocument xDoc = ActiveDocControl.Instance.CurrentXpressDoc;
                //Check if selected area has bookmark, then return cellIndex = 0
                int cellsUnderSelection = GetCellsInSelection(oSel);
                // With the check on, cells are counted only when IsCountOfAllElementsEqualToZero
                // holds for the selection.
                if (!checkBookMark || IsCountOfAllElementsEqualToZero(oSel))
                {
                    // Cells are counted only when the selection lies in exactly one Word table,
                    // has cells, and the table manager holds a table for the current key code.
                    if (oSel.Tables.Count == 1 && cellsUnderSelection > 0 && xDoc.TableMgr.Tables[xDoc.CurrentKeyCode] != null)
                    {
                        Word.Cells cells = TableRange.GetWordCellCollection(oSel, false);
                        cellsCount = cells != null ? cells.Count : 0;
                    }
                }
            }
            catch (Exception exc)
            {
                ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), exc);
                // Any failure gives a count of 0.
                cellsCount = 0;
            }
            return cellsCount;
        }

        public static void UpdateTableRowHeights(Word.Range range, XpressDocument XpressDocument)
        {
            // Only ranges within exactly one table are handled; the TableRange is disposed when
            // the block ends.
            if (range != null && range.Tables.Count == 1)
            {
                using (TableRange tr = new TableRange(XpressDocument, range))
                {
                    // Word's Cells.Item is 1-based, so this maps the range's first cell to the
                    // table model.
                    ICell cData = tr.Data.Cell(range.Cells.Item(1));
                    bool modifyHeight = CanModifyRowHeight(cData);
                    if (modifyHeight)
                    {
                        tr.UpdateRowHeights();
                    }
                }
            }
        }

        public static void UpdateTableColumnWidth(Word.Range range, XpressDocument XpressDocument)
        {
            if (range != null && range.Tables.Count == 1)
            {
                using (TableRange tr = new TableRange(XpressDocument, range))
                {
                    try
                    {
                        XpressDocument xDoc = XpressDocument;
                        // A snapshot is created only when none exists.
                        if (xDoc.openXmlSnapshot == null)
                        {
                            xDoc.openXmlSnapshot = new OpenXmlSnapshot(xDoc, tr.Table.Data.WordTable.Range, true);
                        }
                        Fenneza.Xpress.Undo.UndoEngine undo = xDoc.Undo;
                        // startIndex is read after the MitigateUndo entry is added, so the loop
                        // below removes only entries added by the refresh.
                        undo.Add(new XA.Core.TableSubsystem.Undo.MitigateUndo(tr.Table, xDoc, true));
                        int startIndex = undo.Count;

                        OOXMLTableRefresh del = new OOXMLTableRefresh(xDoc, tr.Table.Data, true);

                        del.CacheMarkup();
                        del.Refresh();
                        // Example: 5 entries before, 6 after the add, so startIndex is 6; a
                        // refresh adding 3 gives 9, and 3 entries are removed to get back to 6.
                        while (startIndex < undo.Count)
                        {
                            undo.Remove(undo.Peek());
                        }
                    }
                    catch (Exception ex)
                    {
                        ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), ex);
                    }
                    finally
                    {
                        // The snapshot is disposed and cleared on every path, including one that
                        // was already present on entry.
                        if (XpressDocument.openXmlSnapshot != null)
                        {
                            XpressDocument.openXmlSnapshot.Dispose();
                            XpressDocument.openXmlSnapshot = null;
                        }
                        // After every update focus shift to next non empty.
                        MoveSelectionToNextNonEmpty(XpressDocument, false);
                    }
                }
            }
        }

        public static XmlNode[] GetSelectedVisibleNodes(XpressDocument xDoc)
        {
            // Copies the selected node list into a new array.
            return GetSelectedNodesList(xDoc).ToArray();
        }

        public static void GetVisibleChildList(XmlNode startNode, ref List<int> a, XpressDocument xDoc)
        {
            if (startNode == null || startNode.NodeType != XmlNodeType.Element)
            {
                return;
            }
            // An element with no definition is skipped together with its whole subtree.
            ElementDef eDef = xDoc.DataManager.getElementDef(startNode);
            if (eDef == null)
            {
                return;
            }
            // Pre-order: the node's key code is added before its children's, and only positive key
            // codes are added.
            int keyCode = xDoc.DataManager.getKeyCode(startNode);
            if (keyCode > 0)
            {
                a.Add(keyCode);
            }
            // Children carrying a positive inline key code, together with their subtrees, are left
            // out of the visible list.
            foreach (XmlElement el in startNode.ChildNodes.OfType<XmlElement>().Where(
                x =>
                {
                    // Inline elements (emphasis) are no part of the visible element tree.
                    return xDoc.DataManager.KeyMap.GetInlineKeyCode(x) <= 0;
                }))
            {
                GetVisibleChildList(el, ref a, xDoc);
            }
        }
        #endregion Table Subsytem
    }
}
