/*
 * Writes exported XML into a Word document as custom XML parts and keeps a map from reference URN
 * to the Ids of the per-reference parts, so that a later export can keep, rewrite or delete each
 * part. AddBuddyFileCustomDataToWord replaces the single part holding the whole export. When the
 * data is valid, it then walks the document tree and handles each node listed in the export
 * mapper's expanded-reference map. For each one it adds, updates in place or keeps a part, based
 * on the node's dirty type and the previous URN map. It then deletes the part Ids still left in
 * the old map, writes the new map as its own part and installs it. CDATA nodes are wrapped in a
 * BuddyCdataSection element only while XML is serialized, and a finally block unwraps them. Word's
 * CustomXMLParts collection is reached by reflection and is fetched once, then passed down so each
 * helper reuses it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Fenneza.Xpress;
using Fenneza.Xpress.EI;
using System.Xml;
using System.Reflection;
using XA.Core.DirtyFrameWork;
using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.SchemaLayoutManager;

namespace XA.Core.BuddyCustomPartData
{
    /// <summary>
    /// Holds per-document state: the URN-to-part-Id map is read on one export and replaced at the
    /// end of it.
    /// </summary>
    public class BuddyCustomData
    {
        // Urn vs List of CustomPart data mapping
        internal Dictionary<string, CustomPartData> customPartDataMap { get; private set; }
        // Urn vs List of Guid mapping
        public Dictionary<string, List<string>> customPartUrnMap { get; set; }
        // CustomXML Part saved in the repository for Buddy Source
        public XmlDocument CustomXMLDocumentPart { get; set; }

        /// <summary>
        /// Starts with an empty URN map, so the first export finds no previous map and adds a fresh
        /// part for every reference node.
        /// </summary>
        public BuddyCustomData()
        {
            customPartDataMap = new Dictionary<string, CustomPartData>();
            customPartUrnMap = new Dictionary<string, List<string>>();
            CustomXMLDocumentPart = new XmlDocument();
        }

        /// <summary>
        /// Clears the collections first and then drops the references, so the maps are null
        /// afterwards rather than empty.
        /// </summary>
        internal void CloseDocument()
        {
            ClearBuddyCustomData();
            if (customPartDataMap != null)
            {
                customPartDataMap = null;
            }
            if (customPartUrnMap != null)
            {
                customPartUrnMap = null;
            }
            CustomXMLDocumentPart = null;
        }

        /// <summary>
        /// The null checks let this run safely again after CloseDocument has set the maps to null.
        /// </summary>
        internal void ClearBuddyCustomData()
        {
            if (customPartDataMap != null)
            {
                customPartDataMap.Clear();
            }
            if (customPartUrnMap != null)
            {
                customPartUrnMap.Clear();
            }
        }

        /// <summary>
        /// The steps run in order: replace the whole-export part, then (only for valid data with
        /// expanded references) rebuild the per-reference parts and the URN map part. Errors are
        /// reported rather than thrown, so a failure leaves the document partly updated.
        /// </summary>
        public void AddBuddyFileCustomDataToWord(XpressDocument xDoc, XmlNode exportedNode, bool validCustomXMLPart)
        {
            try
            {
                if (exportedNode == null)
                {
                    return;
                }
                // Namespace of the part that holds the whole exported tree, as opposed to the
                // per-reference parts and the URN map part.
                string nameSpace = "urn:xpressauthor:BuddyFile";

                // Deleting every part in this namespace first keeps a single whole-export part in
                // the document; the returned collection is reused by every later Word call here.
                object customXmlParts = DeleteAllCustomXMLData(xDoc, nameSpace, null);

                try
                {
                    // Wraps the CDATA nodes before serializing, so the stored OuterXml contains
                    // the BuddyCdataSection wrappers.
                    AddBuddyWordSectionNode(exportedNode);
                    String exportedBodyTreeForCustomPart = exportedNode.OuterXml;
                    AddCustomXMLData(xDoc, exportedBodyTreeForCustomPart, nameSpace, validCustomXMLPart, customXmlParts);
                }
                catch (Exception ex)
                {
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                }
                finally
                {
                    // Runs even when adding fails, so exportedNode is handed back with its
                    // original structure.
                    RemoveBuddyWordSectionNode(exportedNode);
                }

                if (validCustomXMLPart)
                {
                    // Insert Custom XML parts for Ref Nodes
                    ExportMapper exportMapper = ActiveDocControl.ei.GetExportMapper(xDoc);
                    // Maps document nodes to their exported counterparts; a null or empty map
                    // skips the whole reference step and leaves the old URN map in place.
                    Hashtable expandedRefNodeMap = exportMapper.GetExportedExpandedRefNodeMap();

                    if (expandedRefNodeMap != null && expandedRefNodeMap.Count > 0)
                    {
                        // Filled during the walk; the old map is consumed as URNs are reused, so
                        // whatever is left in it afterwards belongs to no current node.
                        Dictionary<string, List<string>> customUrnMapCopy = new Dictionary<string, List<string>>();
                        // Each node yielded by the document root starts its own recursive walk.
                        foreach (XmlNode docRootNode in xDoc.DataManager.DocumentRoot)
                        {
                            CheckAndAddExpandedRefNodesToCustomPartRecursive(xDoc, docRootNode, expandedRefNodeMap, customXmlParts, validCustomXMLPart, customUrnMapCopy);
                        }
                        // remove all old(stale) custom data for refnodes
                        RemoveStaleCustomBuddyData(xDoc, customXmlParts);
                        // add the new(current) customXmlParts associated with refnodes
                        AddCustomXmlPartOfUrnMap(xDoc, customUrnMapCopy, customXmlParts, validCustomXMLPart);
                        
                        // assign new refnode customparts map to the document
                        xDoc.buddyCustomData.customPartUrnMap = customUrnMapCopy;
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
            }
        }

        /// <summary>
        /// Reverses AddBuddyWordSectionNode: each CDATA node whose parent is a BuddyCdataSection
        /// takes that wrapper's place in the grandparent, which drops the wrapper.
        /// </summary>
        public void RemoveBuddyWordSectionNode(XmlNode xmlnode)
        {
            try
            {
                List<XmlNode> nodesToModify = new List<XmlNode>();

                // Includes the starting node itself when it is CDATA, since the recursive
                // collector only looks at children.
                if (xmlnode.NodeType == XmlNodeType.CDATA)
                {
                    nodesToModify.Add(xmlnode);
                }

                // All nodes are gathered before any are moved, so the tree is not changed while
                // its child lists are being enumerated.
                FillBuddyWordSectionNodes(xmlnode, nodesToModify);


                foreach (XmlNode nodeToModify in nodesToModify)
                {
                    XmlNode cdataSectionNode = nodeToModify.ParentNode;
                    // CDATA nodes that were never wrapped are left alone, so calling this on an
                    // unwrapped tree changes nothing.
                    if (cdataSectionNode != null && cdataSectionNode.LocalName.Equals("BuddyCdataSection"))
                    {
                        // ReplaceChild moves the CDATA node out of the wrapper into the wrapper's
                        // old position.
                        cdataSectionNode.ParentNode.ReplaceChild(nodeToModify, cdataSectionNode);
                    }

                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
            }

        }


        /// <summary>
        /// Adds one new custom XML part and returns the Id Word assigns to it. A failure is
        /// reported and then rethrown, so callers see it and must handle it.
        /// </summary>
        private string AddCustomXMLData(XpressDocument xDoc, string xmlFileString, string nameSpace, bool validCustomXml, object oCustomXmlParts, string variableRefUrn = null)
        {
            string guidStr = string.Empty;

            try
            {
                string xmlString = GetCustomPartXMLString(xmlFileString, nameSpace, validCustomXml, variableRefUrn);

                // Buddy Source is stored as Root_Node below Buddy Custom Part
                if (oCustomXmlParts == null)
                {
                    // Fetched through reflection only when the caller passed no collection.
                    oCustomXmlParts = xDoc.WordDocument.Document.GetType().InvokeMember("CustomXMLParts", BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty, null, xDoc.WordDocument.Document, null);
                }

                // The added part holds the wrapped Root_Node string built above.
                object oNewCustXmlPart = oCustomXmlParts.GetType().InvokeMember("Add", BindingFlags.InvokeMethod, null, oCustomXmlParts, new object[] { xmlString });

                // This Id is what the URN map stores and what SelectByID later uses to find the
                // part again.
                guidStr = (string)oNewCustXmlPart.GetType().InvokeMember("Id", BindingFlags.GetProperty, null, oNewCustXmlPart, null);
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                throw ex;
            }

            return guidStr;
        }

        /// <summary>
        /// Stores the URN map itself as a part, so the map can be rebuilt from the document.
        /// </summary>
        private void AddCustomXmlPartOfUrnMap(XpressDocument xDoc, Dictionary<string, List<string>> customUrnMapCopy, object oCustomXmlParts, bool validCustomXMLPart)
        {
            string nameSpace = "urn:xpressauthor:BuddyUrnMapFile";
            
            // Written as a Buddy_UseCustomPart attribute so that a reader of the part can see
            // whether the data was valid.
            string useCustomPart = validCustomXMLPart ? "true" : "false";

            try
            {
                // Removes the previous map part first, so only one map part exists for this
                // namespace.
                DeleteAllCustomXMLData(xDoc, nameSpace, oCustomXmlParts);

                // An empty map yields an empty string, which leaves an empty Root_Node.
                string xmlStr = CreateXmlStringFromCustomRunMap(customUrnMapCopy);

                XmlDocument tempXmlDoc = new XmlDocument();
                
                // The map items are placed inside Root_Node in the map namespace, in the same
                // shape GetCustomPartXMLString uses for the other parts.
                string xmlString = "<Root_Node xmlns='" + nameSpace + "' Buddy_UseCustomPart='" + useCustomPart + "' >" + xmlStr + "</Root_Node>";

                // Buddy Source is stored as Root_Node below Buddy Custom Part
                if (oCustomXmlParts == null)
                {
                    oCustomXmlParts = xDoc.WordDocument.Document.GetType().InvokeMember("CustomXMLParts", BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty, null, xDoc.WordDocument.Document, null);
                }
            
                oCustomXmlParts.GetType().InvokeMember("Add", BindingFlags.InvokeMethod, null, oCustomXmlParts, new object[] { xmlString });
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
            }
        }

        /// <summary>
        /// Deletes every part whose namespace matches and returns the collection it used. That is
        /// either the one passed in or the one fetched here; it can be null if fetching failed.
        /// </summary>
        private object DeleteAllCustomXMLData(XpressDocument xDoc, string nameSpace, object oCustomXmlParts)
        {
            try
            {
                Word.Document activeDoc = xDoc.WordDocument.Document;
                if (oCustomXmlParts == null)
                {
                    oCustomXmlParts = activeDoc.GetType().InvokeMember("CustomXMLParts", BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty, null, activeDoc, null);
                }
                if (oCustomXmlParts != null)
                {
                    // Alternatively use SelectByID if GUID is known!
                    object oSelectedParts = oCustomXmlParts.GetType().InvokeMember("SelectByNamespace", BindingFlags.InvokeMethod, null, oCustomXmlParts, new object[] { nameSpace });

                    // The parts selected by namespace form a 1-based collection, so valid indexes
                    // run from 1 to Count.
                    int partsCount = (int)oSelectedParts.GetType().InvokeMember("Count", BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty, null, oSelectedParts, null);

                    // Deleting from the highest index down keeps the lower indexes valid. For
                    // Count 3, items 3, 2 and 1 are deleted in that order.
                    for (int counter = partsCount; counter > 0; counter--)
                    {
                        object selectedPart = oSelectedParts.GetType().InvokeMember("Item", BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty, null, oSelectedParts, new object[] { counter });
                        selectedPart.GetType().InvokeMember("Delete", BindingFlags.InvokeMethod, null, selectedPart, null);
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
            }

            return oCustomXmlParts;
        }

        /// <summary>
        /// Deletes the part for every Id still listed in the old URN map and then empties that map;
        /// it relies on the walk having already removed the Ids that were reused.
        /// </summary>
        private void RemoveStaleCustomBuddyData(XpressDocument xDoc, object customXmlParts)
        {
            try
            {
                if (xDoc.buddyCustomData == null)
                {
                    return;
                }
                // Each Id is deleted separately, and a failed delete is reported inside
                // DeleteCustomXMLDataByGuid without stopping the loop.
                foreach (string urn in xDoc.buddyCustomData.customPartUrnMap.Keys)
                {
                    List<string> existingGuidsForRun = xDoc.buddyCustomData.customPartUrnMap[urn];

                    foreach (string guidStr in existingGuidsForRun)
                    {
                        DeleteCustomXMLDataByGuid(xDoc, customXmlParts, guidStr);
                    }
                }
                // Emptying the map stops a later pass from trying to delete the same Ids again.
                xDoc.buddyCustomData.customPartUrnMap.Clear();
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
            }
        }

        /// <summary>
        /// Rewrites the content of an existing part while keeping the part, so its Id stays valid
        /// in the URN map.
        /// </summary>
        private object UpdateCustomXMLDataByGuid(XpressDocument xDoc, object oCustomXmlParts, string guidStr, string xmlStr)
        {
            try
            {
                Word.Document activeDoc = xDoc.WordDocument.Document;
                if (oCustomXmlParts == null)
                {
                    oCustomXmlParts = activeDoc.GetType().InvokeMember("CustomXMLParts", BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty, null, activeDoc, null);
                }
                if (oCustomXmlParts != null)
                {
                    // Alternatively use SelectByNamespace (no harm in using it even if guid is known) as we can have more than one custom parts for the same namespace
                    object oSelectedPart = oCustomXmlParts.GetType().InvokeMember("SelectByID", BindingFlags.InvokeMethod, null, oCustomXmlParts, new object[] { guidStr });
                    
                    String xpath = "/";
                    // The XPath "/" selects the part's document node, whose first child is the
                    // Root_Node element.
                    object nodeToReplace = oSelectedPart.GetType().InvokeMember("SelectSingleNode", BindingFlags.InvokeMethod, null, oSelectedPart, new object[] { xpath });
					object firstChildNode = nodeToReplace.GetType().InvokeMember("FirstChild", BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty, null, nodeToReplace, null);
					
					// Replaces the whole old Root_Node subtree with xmlStr, which must itself be a
					// complete Root_Node element.
					nodeToReplace.GetType().InvokeMember("ReplaceChildSubtree", BindingFlags.InvokeMethod, null, nodeToReplace, new Object[] { xmlStr, firstChildNode });
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
            }

            // Returns the collection it used, so callers can keep reusing it.
            return oCustomXmlParts;
        }

        /// <summary>
        /// Looks up a single part by Id and deletes it; a lookup or delete failure is reported and
        /// the method still returns the collection.
        /// </summary>
        private object DeleteCustomXMLDataByGuid(XpressDocument xDoc, object oCustomXmlParts, string guidStr)
        {
            try
            {
                Word.Document activeDoc = xDoc.WordDocument.Document;
                if (oCustomXmlParts == null)
                {
                    oCustomXmlParts = activeDoc.GetType().InvokeMember("CustomXMLParts", BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty, null, activeDoc, null);
                }
                if (oCustomXmlParts != null)
                {
                    // Alternatively use SelectByNamespace (no harm in using it even if guid is known) as we can have more than one custom parts for the same namespace
                    object oSelectedPart = oCustomXmlParts.GetType().InvokeMember("SelectByID", BindingFlags.InvokeMethod, null, oCustomXmlParts, new object[] { guidStr });
                    oSelectedPart.GetType().InvokeMember("Delete", BindingFlags.InvokeMethod, null, oSelectedPart, null);
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
            }

            return oCustomXmlParts;
        }
        
        /// <summary>
        /// Wraps each CDATA node (the start node included) in a new BuddyCdataSection element that
        /// takes its place in the tree. RemoveBuddyWordSectionNode undoes this, and callers run
        /// that undo in a finally block.
        /// </summary>
        private void AddBuddyWordSectionNode(XmlNode xmlnode)
        {
            try
            {
                List<XmlNode> nodesToModify = new List<XmlNode>();

                if (xmlnode.NodeType == XmlNodeType.CDATA)
                {
                    nodesToModify.Add(xmlnode);
                }

                // Collects the nodes first, so the tree is not changed while it is being walked.
                FillBuddyWordSectionNodes(xmlnode, nodesToModify);


                foreach (XmlNode nodeToModify in nodesToModify)
                {
                    XmlDocument dummyXmlDoc = new XmlDocument();
                    // The wrapper is built in a separate document and imported, because a node can
                    // only be inserted into the document that owns it.
                    dummyXmlDoc.LoadXml("<BuddyCdataSection></BuddyCdataSection>");

                    XmlNode cdataSecNode = nodeToModify.OwnerDocument.ImportNode(dummyXmlDoc.DocumentElement, true);
                    // ReplaceChild returns the removed node, so this variable holds the CDATA node
                    // itself, not its parent.
                    XmlNode parentNode = nodeToModify.ParentNode.ReplaceChild(cdataSecNode, nodeToModify);
                    // Moving the CDATA node under the wrapper gives parent, then
                    // BuddyCdataSection, then CDATA.
                    cdataSecNode.AppendChild(parentNode);
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
            }

        }

        /// <summary>
        /// Depth-first pre-order walk, so the nodes are listed in document order.
        /// </summary>
        private static void FillBuddyWordSectionNodes(XmlNode xmlnode, List<XmlNode> nodesToModify)
        {
            foreach (XmlNode childNode in xmlnode.ChildNodes)
            {
                if (childNode.NodeType == XmlNodeType.CDATA)
                {
                    nodesToModify.Add(childNode);
                }
                FillBuddyWordSectionNodes(childNode, nodesToModify);
            }
        }

        /// <summary>
        /// Visits every element below xomNode and sends each node found in the export map to
        /// CheckDirtyAndAddCustomPart. A failure is reported and stops only the current branch.
        /// </summary>
        private void CheckAndAddExpandedRefNodesToCustomPartRecursive(XpressDocument xDoc, XmlNode xomNode, Hashtable exportedRefMap, object customXmlParts, bool validCustomXMLPart, Dictionary<string, List<string>> customUrnMapCopy)
        {
            try
            {
                if (exportedRefMap == null)
                {
                    return;
                }
                // Hashtable lookup by node reference: only the document's own node instances
                // match, not copies with equal content.
                if (exportedRefMap.ContainsKey(xomNode))
                {
                    CheckDirtyAndAddCustomPart(xDoc, xomNode, (XmlNode)exportedRefMap[xomNode], customXmlParts, customUrnMapCopy, validCustomXMLPart);
                }

                foreach (XmlNode childXomNode in xomNode.ChildNodes)
                {
                    // Only element children are followed; text and other node kinds cannot be keys
                    // of the map.
                    if (childXomNode is XmlElement)
                    {
                        CheckAndAddExpandedRefNodesToCustomPartRecursive(xDoc, childXomNode, exportedRefMap, customXmlParts, validCustomXMLPart, customUrnMapCopy);
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
            }
        }

        /// <summary>
        /// Chooses what to do with one reference node's part. It reads the node's dirty state and
        /// the old URN map, then adds, updates or keeps a part and records the result in the new
        /// map. A URN taken from the old map is removed from it, or its single Id is taken off its
        /// list, so the stale cleanup spares that part.
        /// </summary>
        private void CheckDirtyAndAddCustomPart(XpressDocument xDoc, XmlNode xomNode, XmlNode exportedNode, object customXmlParts, Dictionary<string, List<string>> customUrnMapCopy, bool validCustomXMLPart)
        {
            try
            {
                // With no previous map, for example on a first export, every reference node gets a
                // brand-new part.
                bool useCustomUrnMap = (xDoc.buddyCustomData != null) && (xDoc.buddyCustomData.customPartUrnMap.Count > 0);
                String urn = string.Empty;
                ElementDef elemDef = xDoc.DataManager.getElementDef(xomNode);
                string refNodeAttrVal = string.Empty;
                VariableReferenceInfo VarRefInfo = null;
                refNodeAttrVal = WordUtils.GetReferenceAttrValue(xDoc, exportedNode, elemDef, false, ref VarRefInfo);
                
                // A node with no reference value gets no part and no map entry.
                if (String.IsNullOrEmpty(refNodeAttrVal))
                {
                    return;
                }
                urn = refNodeAttrVal;

                if (useCustomUrnMap)
                {
                    List<string> dirtyParts = new List<string>();
                    // Which parts are dirty is filled into this list but is not read here; only
                    // the overall dirty type decides the branch.
                    DirtyType dirtyType = xDoc.DataManager.DirtyFramework.GetDirtyType(xDoc, xomNode, dirtyParts);
                    switch (dirtyType)
                    {
                        // Changed content, removal or an attribute change all send the node down
                        // the rewrite branch.
                        case DirtyType.kModified:
                        case DirtyType.kRemoved:
                        case DirtyType.kAttribute:
                            if (xDoc.buddyCustomData.customPartUrnMap.ContainsKey(urn))
                            {
                                List<string> xmlPartGuidsForRun = xDoc.buddyCustomData.customPartUrnMap[urn];

                                // this occurs when the same runtype occurs multiple time and not all of them are modified (example Footnotes)
                                if (xmlPartGuidsForRun.Count != 1)
                                {
                                    // Covers lists with zero Ids or with several. For several, the
                                    // old parts cannot be matched one-to-one to the occurrences,
                                    // so all are deleted and one new part is added.
                                    RemoveAllCustomXMLData(xDoc, xmlPartGuidsForRun, customXmlParts);
                                    xDoc.buddyCustomData.customPartUrnMap.Remove(urn);
                                    AddNewCustomPartToBuddy(xDoc, urn, xomNode, exportedNode, customXmlParts, validCustomXMLPart, customUrnMapCopy);
                                }
                                else
                                {
                                    // else we update the existing xmlPart
                                    string guidToUpdate = xmlPartGuidsForRun[0];

                                    // A single existing part is rewritten in place, so its Id
                                    // carries over unchanged into the new map.
                                    UpdateCustomXMLDataForRefNode(xDoc, xomNode, exportedNode, customXmlParts, validCustomXMLPart, guidToUpdate);
                                    UpdateNewCustomUrnMap(customUrnMapCopy, urn, guidToUpdate);
                                    // Removing the URN keeps the stale cleanup from deleting the
                                    // part just updated. A later occurrence of the same URN then
                                    // finds no entry and gets a new part.
                                    xDoc.buddyCustomData.customPartUrnMap.Remove(urn);
                                }
                            }
                            else
                            {
                            // the node is not present in the urn map and has been newly added Annotation Node
                                AddNewCustomPartToBuddy(xDoc, urn, xomNode, exportedNode, customXmlParts, validCustomXMLPart, customUrnMapCopy);
                            }
                            break;
                        case DirtyType.kNew:
                        // new refnode should be added to the custom part irrespective of whether is exist in urnMap or not.
                            AddNewCustomPartToBuddy(xDoc, urn, xomNode, exportedNode, customXmlParts, validCustomXMLPart, customUrnMapCopy);
                            break;
                        // Nodes that are not dirty keep their existing part where one can be
                        // matched.
                        default:
                            string guidToRetain = string.Empty;
                            if (xDoc.buddyCustomData.customPartUrnMap.ContainsKey(urn))
                            {
                                List<string> xmlPartGuidsForRun = xDoc.buddyCustomData.customPartUrnMap[urn];

                                if (xmlPartGuidsForRun.Count > 1)
                                {
                                    RemoveAllCustomXMLData(xDoc, xmlPartGuidsForRun, customXmlParts);
                                    xDoc.buddyCustomData.customPartUrnMap.Remove(urn);
                                    AddNewCustomPartToBuddy(xDoc, urn, xomNode, exportedNode, customXmlParts, validCustomXMLPart, customUrnMapCopy);
                                    return;
                                }
                                else if (xmlPartGuidsForRun.Count == 0)
                                {
                                    // An empty list means earlier occurrences already claimed
                                    // every Id, so this occurrence needs a part of its own.
                                    AddNewCustomPartToBuddy(xDoc, urn, xomNode, exportedNode, customXmlParts, validCustomXMLPart, customUrnMapCopy);
                                    return;
                                }
                                else
                                {
                                    // else we update the existing xmlPart
                                    guidToRetain = xmlPartGuidsForRun[0];
                                    // Takes the retained Id off the old list but leaves the URN
                                    // with an empty list. With two unchanged occurrences and one
                                    // Id, the second occurrence reaches the empty-list case and
                                    // gets a new part.
                                    xmlPartGuidsForRun.RemoveAt(0);
                                }
                            }
                            // The retained Id is recorded in the new map without rewriting the
                            // part's content.
                            UpdateNewCustomUrnMap(customUrnMapCopy, urn, guidToRetain);
                            break;
                    }
                }
                else
                {
                    AddNewCustomPartToBuddy(xDoc, urn, xomNode, exportedNode, customXmlParts, validCustomXMLPart, customUrnMapCopy);
                }
 
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
            }
        }

        /// <summary>
        /// Rewrites an existing part by Id and records that Id under the URN in the new map, the
        /// in-place counterpart of AddNewCustomPartToBuddy.
        /// </summary>
        private void UpdateNewCustomPartToBuddy(XpressDocument xDoc, string urn, XmlNode xmlNode, XmlNode exportedNode, object customXmlParts, bool validCustomXMLPart, Dictionary<string, List<string>> customUrnMapCopy, string guidStr)
        {
            UpdateCustomXMLDataForRefNode(xDoc, xmlNode, exportedNode, customXmlParts, validCustomXMLPart, guidStr);
            UpdateNewCustomUrnMap(customUrnMapCopy, urn, guidStr);
        }

        /// <summary>
        /// Rebuilds the Root_Node content for a reference node and writes it into the existing part
        /// with the given Id. The exported node is wrapped for serialization and unwrapped again in
        /// finally.
        /// </summary>
        private void UpdateCustomXMLDataForRefNode(XpressDocument xDoc, XmlNode xomNode, XmlNode exportedCacheNode, object customXmlParts, bool validCustomXMLPart, string guidStr)
        {
            try
            {
                String nameSpaceRef = "urn:xpressauthor:BuddyRefFile";

                String variableRefUrn = null;
                ElementDef elemDef = xDoc.DataManager.getElementDef(xomNode);
                // Only substitute references carry a Buddy_VariableRefUrn attribute, and only when
                // reference info comes back non-null.
                if (elemDef != null && elemDef.IsSubstituteReference)
                {
                    VariableReferenceInfo varRefInfo = null;
                    string attrValue = WordUtils.GetReferenceAttrValue(xDoc, exportedCacheNode, elemDef, false, ref varRefInfo);
                    if (varRefInfo != null)
                    {
                        variableRefUrn = attrValue;
                    }
                }

                AddBuddyWordSectionNode(exportedCacheNode);
                // Serialized after wrapping, so the stored XML includes the BuddyCdataSection
                // elements.
                String exportedBodyTreeForCustomPart = GetCustomPartXMLString(exportedCacheNode.OuterXml, nameSpaceRef, validCustomXMLPart, variableRefUrn);

                UpdateCustomXMLDataByGuid(xDoc, customXmlParts, guidStr, exportedBodyTreeForCustomPart);
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
            }
            finally
            {
                // Runs even if the update fails, so the cached exported node is returned
                // unwrapped.
                RemoveBuddyWordSectionNode(exportedCacheNode);
            }
        }

        /// <summary>
        /// Builds the Root_Node wrapper for a part. For namespace urn:xpressauthor:BuddyRefFile,
        /// valid true and no variable URN, the result is the Root_Node start tag with that default
        /// xmlns and Buddy_UseCustomPart='true', then the content, then the end tag.
        /// </summary>
        private string GetCustomPartXMLString(string xmlFileString, string nameSpace, bool validCustomXML, string variableRefUrn)
        {
            string xmlString = string.Empty;

            try
            {
                string useCustomPart = validCustomXML ? "true" : "false";
                string variableRefAttribute = string.Empty;
                if (!String.IsNullOrEmpty(variableRefUrn))
                {
                    // Only the variable URN is encoded; xmlFileString is inserted as it is and
                    // must already be well-formed XML.
                    variableRefAttribute = "Buddy_VariableRefUrn=\"" + WordUtils.encode(variableRefUrn) + "\" ";
                }
                xmlString = "<Root_Node xmlns='" + nameSpace + "' Buddy_UseCustomPart='" + useCustomPart + "' " + variableRefAttribute + ">" + xmlFileString + "</Root_Node>";
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
            }

            // On failure the empty string is returned.
            return xmlString;
        }

        /// <summary>
        /// Appends an Id to the URN's list, creating the list on first use. Recording g1 and then
        /// g2 under urn "a" gives "a" → [g1, g2]; the same Id recorded twice is kept twice.
        /// </summary>
        private void UpdateNewCustomUrnMap(Dictionary<string, List<string>> customUrnMapCopy, string urn, string guidToRetain)
        {
            if (customUrnMapCopy.ContainsKey(urn))
            {
                customUrnMapCopy[urn].Add(guidToRetain);
            }
            else
            {
                List<string> gudis = new List<string>();
                gudis.Add(guidToRetain);

                customUrnMapCopy.Add(urn, gudis);
            }
        }

        /// <summary>
        /// Creates a new part for the node and records its Id under the URN in the new map; if
        /// creation failed, the empty Id returned is recorded instead.
        /// </summary>
        private string AddNewCustomPartToBuddy(XpressDocument xDoc, string urn, XmlNode xmlNode, XmlNode exportedNode, object customXmlParts, bool validCustomXMLPart, Dictionary<string, List<string>> customUrnMapCopy)
        {
            string guidStr = AddCustomXMLDataForRefNode(xDoc, xmlNode, exportedNode, customXmlParts, validCustomXMLPart);
            UpdateNewCustomUrnMap(customUrnMapCopy, urn, guidStr);
            
            return guidStr;
        }

        /// <summary>
        /// Mirrors UpdateCustomXMLDataForRefNode but adds a new part in the reference namespace.
        /// Exceptions rethrown by AddCustomXMLData are caught here, so a failure yields an empty
        /// Id.
        /// </summary>
        private string AddCustomXMLDataForRefNode(XpressDocument xDoc, XmlNode xomNode, XmlNode exportedCacheNode, object customXmlParts, bool validCustomXMLPart)
        {
            string guidStr = string.Empty;
            try
            {
                String nameSpaceRef = "urn:xpressauthor:BuddyRefFile";

                AddBuddyWordSectionNode(exportedCacheNode);

                String variableRefUrn = null;
                ElementDef elemDef = xDoc.DataManager.getElementDef(xomNode);
                // The variable URN is read from the node after wrapping has already been applied.
                if (elemDef != null && elemDef.IsSubstituteReference)
                {
                    VariableReferenceInfo varRefInfo = null;
                    string attrValue = WordUtils.GetReferenceAttrValue(xDoc, exportedCacheNode, elemDef, false, ref varRefInfo);
                    if (varRefInfo != null)
                    {
                        variableRefUrn = attrValue;
                    }
                }
                guidStr = AddCustomXMLData(xDoc, exportedCacheNode.OuterXml, nameSpaceRef, validCustomXMLPart, customXmlParts, variableRefUrn);
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
            }
            finally
            {
                // Unwrapping in finally leaves the cached exported node in its original shape even
                // after a failure.
                RemoveBuddyWordSectionNode(exportedCacheNode);
            }

            return guidStr;
        }


        /// <summary>
        /// Deletes each listed part by Id, with failures reported one by one. The list itself is
        /// not changed, so the caller removes the URN from the map separately.
        /// </summary>
        private void RemoveAllCustomXMLData(XpressDocument xDoc, List<string> guidList, object customXmlParts)
        {
            foreach (string guidToDelete in guidList)
            {
                DeleteCustomXMLDataByGuid(xDoc, customXmlParts, guidToDelete);
            }
        }

        /// <summary>
        /// Turns the map into a flat XML fragment. For {"a": [g1, g2]} it yields one UrnMapItem
        /// with refUrn='a' holding two GUID elements, g1 then g2.
        /// </summary>
        private string CreateXmlStringFromCustomRunMap(Dictionary<string, List<string>> customUrnMapCopy)
        {
            string xmlStr = string.Empty;

            foreach (KeyValuePair<string, List<string>> entry in customUrnMapCopy)
            {
                // Keys are encoded because they go into a single-quoted attribute; Ids are written
                // as element text without encoding.
                string urnStart = "<UrnMapItem refUrn='" + WordUtils.encode(entry.Key) + "'>";
                string middleGuids = string.Empty;

                foreach(string guidStr in entry.Value)
                {
                    middleGuids += "<GUID>" + guidStr + "</GUID>";
                }

                // Items follow the dictionary's enumeration order, and an empty map yields an
                // empty string.
                xmlStr = xmlStr + urnStart + middleGuids + "</UrnMapItem>";
            }
            return xmlStr;
        }
    }
}
