using System;
using System.Collections.Generic;
using System.Collections;
using System.Globalization;
using System.Text;
using System.Xml;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.Util;
using XA.Core.Properties;
using System.Diagnostics;

namespace Fenneza.Xpress.EI
{
    /// <summary>
    /// Mapper class to map EconNodes to their respective XOM(DOM) nodes in the Syncup DOC document
    /// </summary>
    public class ExportMapper
    {
        /// <summary>
        /// Kind of Node that we are handling.
        /// NormalNode
        /// Emphasis Node like bold/italic/Underline spanning of content.
        /// ReferenceNode like font/image references.
        /// </summary>
        private enum NodeType
        {
            NormalNode = 0,
            EmphasisNode,
            ReferenceNode,
            ReferenceNodeExpanded
        }
        
        #region Data Members

        /// <summary>
        /// arbitrates/tracks some docx internals
        /// </summary>
        // ReSharper disable once InconsistentNaming
        private XpressDocument mXDoc;
        
        // ReSharper disable once MemberCanBePrivate.Global
        public XmlNode ExportedNodeToCreateMap { get; set; }

        // ReSharper restore InconsistentNaming

        /// <summary>
        /// Hashtable holding the guid to xml node mappings.
        /// key is a string representing the guid, value is a tuple which contains the XOM node, the exported node and the kind of node.
        /// </summary>
        private readonly Hashtable guidMapper = new Hashtable();

        /// <summary>
        /// Hashtable holding the xom to econ mappings.
        /// </summary>
        private readonly Hashtable xomToExportMapper = new Hashtable();

        /// <summary>
        /// Hashtable holding the econ to xom mappings.
        /// </summary>
        private readonly Hashtable exportToXomMapper = new Hashtable();

        /// <summary>
        /// Hashtable holding the econ to xom mappings of clones of the reference nodes (since the reference nodes are currently nested inside of other nodes that need to be cloned and are not directly accessible).
        /// </summary>
        private readonly Hashtable exportToXomMapperRefNodes = new Hashtable();

        /// <summary>
        /// Hashtable holding the econ to xom mappings of clones of the expanded reference nodes (since the expanded reference nodes are currently nested inside of other nodes that need to be cloned and are not directly accessible).
        /// </summary>
        private readonly Hashtable exportToXomMapperExpandedRefNodes = new Hashtable();

        /// <summary>
        /// Linked list that holds the collection of the dirty nodes that contain various container types like context(MR and SR, analytic).
        /// </summary>
        private readonly LinkedList<XmlNode> xmlInlineNodeCollection = new LinkedList<XmlNode>();
        #endregion Data Members

        #region Constructors

        /// <summary>
        /// Constructor assigns the SyncUp Document.
        /// </summary>
        /// <param name="xDoc"></param>
        public ExportMapper(XpressDocument xDoc)
        {
            mXDoc = xDoc;
        }
        #endregion Constructors
        
        #region Inline Nodes Methods

        public void AddDirtyInlineNode(XmlNode inLineNode)
        {
            xmlInlineNodeCollection.AddLast(inLineNode);
        }

        public void ClearInlineNodeCollection()
        {
            xmlInlineNodeCollection.Clear();
        }

        public LinkedList<XmlNode> GetInlineNodeCollection()
        {
            return xmlInlineNodeCollection;
        }
        #endregion Inline Nodes Methods

        #region Cache methods

        /// <summary>
        /// Updates the reference node attributes.
        /// It also updates reference nodes caches as a few xml reference nodes need to be cloned to include full copy before shifting the IDs.
        /// </summary>
        /// <param name="eDef"></param>
        /// <param name="exportNode"></param>
        /// <param name="xomNode"></param>
        /// <param name="isExpandReference"></param>
        /// <param name="recurse"></param>
        /// <param name="keepAllAttributesAndPreserveCtn">Dont prune on container change (all) true or false + Keep ALL attributes - true or false</param>
        public void UpdateReferenceNode(ElementDef eDef, XmlNode exportNode, XmlNode xomNode, bool isExpandReference,
            bool recurse, bool keepAllAttributesAndPreserveCtn = false)
        {
            // The attributes are copied first and the caches are updated afterwards. The two maps
            // are set one way only, from the tracked node to its reference clone and from the
            // clone back to the tracked node.
            UpdateAttributesInExportedNode(xomNode, exportNode, eDef, recurse, keepAllAttributesAndPreserveCtn);
            if (isExpandReference)
            {
                exportToXomMapperExpandedRefNodes[xomNode] = exportNode;
            }
            else
            {
                exportToXomMapperRefNodes[xomNode] = exportNode;
            }
            exportToXomMapper[exportNode] = xomNode;
        }

        /// <summary>
        /// Common operation of copying XomNode and Create Maps between XOM and Export.
        /// Note: This call will not create a corresponding entry in the End Node, so the caller must call AddXXX() to complete the mapping process.
        /// </summary>
        /// <param name="exportWriter"></param>
        /// <param name="xomNode"></param>
        public void Add(XmlTextWriter exportWriter, XmlNode xomNode)
        {
            if (exportWriter == null || xomNode == null)
            {
                return;
            }

            string guid = Guid.NewGuid().ToString();
            // Attributes can only be written while the writer sits inside an element's start tag.
            // In any other state no id is written and nothing is recorded.
            if (guid != null && guid != string.Empty && exportWriter.WriteState == WriteState.Element)
            {
                exportWriter.WriteAttributeString("NodeID", guid);
                // The exported node is still null here because it exists only once the written
                // text is parsed. CreateMap fills the mapping from the NodeID later.
                var tupleXomNode = new Tuple<XmlNode, XmlNode, NodeType>(xomNode, null, NodeType.EmphasisNode);
                guidMapper[guid] = tupleXomNode;
            }
        }

        /// <summary>
        /// Create maps between XOM and Export node, 
        /// set the local event handler on the XOM DOC to monitor InsertBefore/InsertAfter/InsertAtTop
        /// for NodeID attribute mappings
        /// </summary>
        /// <param name="exportNode"></param>
        /// <param name="xomNode"></param>
        /// <param name="isReference"></param>
        /// <param name="isExpandReference"></param>
        /// <param name="lazyAddRefrenceNodes"></param>
        public void Add(XmlNode exportNode, XmlNode xomNode, bool isReference = false, bool isExpandReference = false, bool lazyAddRefrenceNodes = true)
        {
            Debug.Assert(xomNode != null, "Null XomNode");
            Debug.Assert(exportNode != null, "Null ExportNode");

            if (xomNode == null || exportNode == null)
            {
                return;
            }

            // Reference nodes added lazily go into the reference caches only when CreateMap
            // consumes the NodeID. Non-lazy ones go in at once, and their tuple kind stays
            // NormalNode so they are not cached twice.
            NodeType nodeType = NodeType.NormalNode;
            if (isReference && isExpandReference)
            {
                if (!lazyAddRefrenceNodes)
                {
                    exportToXomMapperExpandedRefNodes[xomNode] = exportNode;
                    exportToXomMapper[exportNode] = xomNode;
                }
                else
                {
                    nodeType = NodeType.ReferenceNodeExpanded;
                }
            }
            else if (isReference)
            {
                if (!lazyAddRefrenceNodes)
                {
                    exportToXomMapperRefNodes[xomNode] = exportNode;
                    exportToXomMapper[exportNode] = xomNode;
                }
                else
                {
                    nodeType = NodeType.ReferenceNode;
                }
            }

            string guid = Guid.NewGuid().ToString();
            Debug.Assert(guid != null);
            Debug.Assert(guid != string.Empty);

            if (guid != null && guid != string.Empty)
            {
                ((XmlElement)exportNode).SetAttribute("NodeID", guid);

                // With OpenDocx support on, a tracked node that lies outside the main document
                // gets the same NodeID. When it is later imported, the Context insert handlers can
                // match that id and repoint the pending entry at the imported copy.
                if (mXDoc.DocConfig.EnableOpenDocxSupport)
                {
                    // Make sure that the given XOM node (export of the current XOM node) also has an ID (clone will not perhaps have an ID until mapper creation for this guid is complete).
                    var root = mXDoc.DataManager.DocumentRoot;
                    Debug.Assert(root != null);
                    if (root != null && !ReferenceEquals(root.OwnerDocument, xomNode.OwnerDocument))
                    {
                        ((XmlElement) xomNode).SetAttribute("NodeID", guid);
                    }
                }

                var tupleXomNode = new Tuple<XmlNode, XmlNode, NodeType>(xomNode, exportNode, nodeType);
                guidMapper[guid] = tupleXomNode;
            }
        }

        /// <summary>
        /// This utility function removes a given node from the hash table that contains those reference nodes that are extended/cloned
        /// This needs to happen since when a given user node is pruned from the tree (when container is changed), it does not remove these references
        /// out of table, thus out of scope of cleanup.
        /// </summary>
        /// <param name="xomNode"></param>
        public void RemoveFromReferencedCache(XmlNode xomNode)
        {
            if (exportToXomMapperExpandedRefNodes.Contains(xomNode))
            {
                exportToXomMapperExpandedRefNodes.Remove(xomNode);
            }
            if (exportToXomMapperRefNodes.Contains(xomNode))
            {
                exportToXomMapperRefNodes.Remove(xomNode);
            }
        }

        /// <summary>
        /// This call removes a xom and a related exported node from the XOM Cache map.
        /// </summary>
        /// <param name="xomNode"></param>
        /// <param name="exportNode"></param>
        /// <param name="removeChildren"></param>
        /// <param name="removeRefChildren"></param>
        private void RemoveNodesFromXOMCacheMap(XmlNode xomNode, XmlNode exportNode, bool removeChildren, bool removeRefChildren)
        {
            Debug.Assert(xomNode != null || exportNode != null);
            if (xomNode == null && exportNode == null)
            {
                return;
            }

            // When both nodes are given, the tracked node wins. The exported node is taken from
            // the map, not from the argument.
            if (xomNode != null)
            {
                if (xomToExportMapper.Contains(xomNode))
                {
                    exportNode = (XmlNode)xomToExportMapper[xomNode];
                    xomToExportMapper.Remove(xomNode);

                    if (exportNode != null)
                    {
                        exportToXomMapper.Remove(exportNode);
                    }
                }

                if (xomNode != null)
                {
                    if (removeChildren)
                    {
                        XmlNodeList children = xomNode.ChildNodes;
                        foreach (XmlNode child in children)
                        {
                            if (removeRefChildren || !WordUtils.IsExternalElement(child) && !WordUtils.IsFailedExternalElement(child))
                            {
                                RemoveNodesFromXOMCacheMap(child, null, removeChildren, removeRefChildren);
                            }
                        }
                    }
                }
            }
            else if (exportNode != null)
            {
                if (exportToXomMapper.Contains(exportNode))
                {
                    xomNode = (XmlNode)exportToXomMapper[exportNode];
                    exportToXomMapper.Remove(exportNode);

                    if (xomNode != null)
                    {
                        xomToExportMapper.Remove(xomNode);
                    }

                    if (removeChildren)
                    {
                        XmlNodeList children = exportNode.ChildNodes;
                        foreach (XmlNode child in children)
                        {
                            RemoveNodesFromXOMCacheMap(null, child, removeChildren, removeRefChildren);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// We are removing the node and all its children from the maps.
        /// If we are removing only the pass the child exportnode in the exportNode and NULL in the xomNode.
        /// </summary>
        /// <param name="xomNode"></param>
        /// <param name="exportNode"></param>
        /// <param name="removeReference"></param>
        /// <param name="removeChildren"></param>
        /// <param name="removeNode"></param>
        /// <param name="removeRefChildren"></param>
        public void Remove(XmlNode xomNode, XmlNode exportNode, bool removeReference = true, bool removeChildren = true, bool removeNode = false, bool removeRefChildren = false)
        {
            if (xomNode == null && exportNode == null)
            {
                return;
            }

            if (xomNode != null)
            {
                XmlElement parentElement = xomNode.ParentNode != null && xomNode.ParentNode.NodeType == XmlNodeType.Element ?
                    xomNode.ParentNode as XmlElement : null;

                // A node with no element parent is always unmapped. Under an ordinary element
                // parent it is unmapped too. Only a child of an external or failed-external
                // element keeps its mapping unless removeNode is passed.
                removeNode = removeNode || parentElement == null;
                if (parentElement != null && !WordUtils.IsExternalElement(parentElement) && !WordUtils.IsFailedExternalElement(parentElement))
                {
                    removeNode = true;
                }

                // Once an external or failed-external element is itself being removed, its
                // reference children are removed along with it.
                if (removeNode && !removeRefChildren)
                {
                    if (WordUtils.IsExternalElement(xomNode) || WordUtils.IsFailedExternalElement(xomNode))
                    {
                        removeRefChildren = true;
                    }
                }
            }

            if (removeNode)
            {
                if (xomToExportMapper.Contains(xomNode))
                {
                    if (removeReference)
                    {
                        // Cached reference clones are cleared of children and attributes before
                        // the main mapping is removed. The clone lookup overwrites exportNode, and
                        // the node removed below comes from xomToExportMapper.
                        if (exportToXomMapperExpandedRefNodes.Contains(xomNode))
                        {
                            exportNode = (XmlNode)exportToXomMapperExpandedRefNodes[xomNode];
                            exportToXomMapperExpandedRefNodes.Remove(xomNode);
                            if (exportNode != null)
                            {
                                if (removeChildren || removeRefChildren)
                                {
                                    exportNode.RemoveAll();
                                }
                            }
                        }

                        if (exportToXomMapperRefNodes.Contains(xomNode))
                        {
                            exportNode = (XmlNode)exportToXomMapperRefNodes[xomNode];
                            exportToXomMapperRefNodes.Remove(xomNode);
                            if (exportNode != null)
                            {
                                if (removeChildren || removeRefChildren)
                                {
                                    exportNode.RemoveAll();
                                }
                            }
                        }
                    }

                    exportNode = (XmlNode)xomToExportMapper[xomNode];
                    if (exportNode != null)
                    {
                        RemoveNodesFromXOMCacheMap(xomNode, exportNode, removeChildren, removeRefChildren);
                    }
                }

                if (xomNode != null)
                {
                    if (removeChildren)
                    {
                        XmlNodeList children = xomNode.ChildNodes;
                        // Children of external or failed-external elements are skipped unless
                        // removeRefChildren is set, so a plain removal keeps their mappings.
                        foreach (XmlNode child in children)
                        {
                            if (removeRefChildren || !WordUtils.IsExternalElement(child) && !WordUtils.IsFailedExternalElement(child))
                            {
                                Remove(child, null, removeReference, removeChildren, removeNode, removeRefChildren);
                            }
                        }
                    }
                }

                // The detach uses the node from xomToExportMapper, so the exported node is pulled
                // from its tree only after every map entry that mentions it is gone.
                if (exportNode != null)
                {
                    if (exportNode.ParentNode != null)
                    {
                        exportNode.ParentNode.RemoveChild(exportNode);
                    }
                }
            }
            else if (exportNode != null)
            {
                // Without a tracked node, only an exported node that is already mapped is unmapped
                // and detached. Unknown nodes are left in place.
                if (exportToXomMapper.Contains(exportNode))
                {
                    xomNode = (XmlNode)exportToXomMapper[exportNode];
                    RemoveNodesFromXOMCacheMap(xomNode, exportNode, removeChildren, removeRefChildren);
                    if (exportNode.ParentNode != null)
                    {
                        exportNode.ParentNode.RemoveChild(exportNode);
                    }
                }
            }
        }

        /// <summary>
        /// Copy the Attributes of XOM Dom to the corresponding Exported Node.
        /// If exportRef = true we just want to insert the ID in the exported node, we don't want to(can not) copy over all the other attributes 
        /// which are not relivent to the reference node. If a style was there in the reference node, the export node will already have the 
        /// correct url/style name since that part is taken care of in xupgen.
        /// </summary>
        /// <param name="xomNode"></param>
        /// <param name="exportedCachedNode"></param>
        /// <param name="eDef"></param>
        /// <param name="recurse"></param>
        /// <param name="keepAllAttributesAndPreserveCtn">Dont prune on container change (all) true or false + Keep ALL attributes - true or false</param>
        public void UpdateAttributesInExportedNode(XmlNode xomNode, XmlNode exportedCachedNode, ElementDef eDef, bool recurse, bool keepAllAttributesAndPreserveCtn = false)
        {
            if (xomNode == null || exportedCachedNode == null || eDef == null)
            {
                return; // Abort - invalid user error or code
            }

            try
            {
                var element = xomNode as XmlElement;
                if (element != null)
                {
                    if (recurse)
                    {
                        // Update the attributes of all mapped children.
                        foreach (XmlNode child in xomNode.ChildNodes)
                        {
                            XmlNode exportChild = GetExportedNode(child);
                            ElementDef childDef = eDef.GetChildElementDef(child, false);

                            // If the child child is missing, fail
                            Debug.Assert(exportChild != null);

                            // A child with no mapped exported node or no schema definition is
                            // skipped in release builds. It asserts only in debug builds.
                            if (exportChild != null && childDef != null)
                            {
                                UpdateAttributesInExportedNode(child, exportChild, childDef, recurse, false);
                            }
                        }
                    }

                    // Save Linked file attribute across copy operations (used for imported content and linked ctn)
                    List<XmlAttribute> l = WordUtils.GetBuddyFileAttributes(mXDoc, exportedCachedNode);
                    var elementCachedNode = (XmlElement)exportedCachedNode;

                    // Clear attributes
                    elementCachedNode.RemoveAllAttributes();

                    // Copy xom attributes over to this node, including the 'nodeid' reference
                    XmlUtils.CopyAttributes(xomNode, exportedCachedNode);

                    // Pruning is skipped when the caller asks to keep all attributes. The copied
                    // attributes then stay on the exported node exactly as they are on the tracked
                    // node.
                    if (!keepAllAttributesAndPreserveCtn)
                    {
                        WordUtils.CleanSubstituteNodeAttributes(exportedCachedNode, eDef);
                        WordUtils.RemoveFennezaAttributes(exportedCachedNode, !eDef.UserInsertable);
                        WordUtils.RemoveNonRequiredAttributes(exportedCachedNode, eDef.Attributes, mXDoc);
                    }

                    // Restore Saved Linked file attribute
                    foreach (XmlAttribute a in l)
                    {
                        elementCachedNode.SetAttribute(a.Name, a.Value);
                    }
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        private void AddExportedNodeToMaps(XmlNode n)
        {
            // Each NodeID on an exported node is a one-time tag. The map entry is made from it,
            // then the tag and the pending guidMapper entry are dropped. A second pass over the
            // same node is a no-op.
            XmlAttribute idattr = n.Attributes["NodeID"];
            if (idattr != null)
            {
                string guid = idattr.Value;

                // An id with no pending entry is still stripped from the exported node, so stale
                // tags never survive into the exported copy.
                if (guidMapper.Contains(guid))
                {
                    // reference out of main flow, add it to refMapper instead
                    var tupleXomNode = (Tuple<XmlNode, XmlNode, NodeType>)guidMapper[guid];
                    XmlNode xomNode = tupleXomNode.Item1;

                    xomToExportMapper[xomNode] = n;
                    exportToXomMapper[n] = xomNode;

                    if (tupleXomNode.Item3 == NodeType.ReferenceNode)
                    {
                        exportToXomMapperRefNodes[xomNode] = n;
                    }
                    else if (tupleXomNode.Item3 == NodeType.ReferenceNodeExpanded)
                    {
                        exportToXomMapperExpandedRefNodes[xomNode] = n;
                    }

                    // do it before node moved to other doc                 
                    if (xomNode.NodeType == XmlNodeType.Element)
                    {
                        ((XmlElement)xomNode).RemoveAttribute("NodeID");
                    }
                }

                n.Attributes.Remove(idattr);
                guidMapper.Remove(guid);
            }
        }

        /// <summary>
        /// Create the maps from the NodeID attributes.
        /// </summary>
        /// <param name="exportedRoot"></param>
        public void CreateMap(XmlNode exportedRoot)
        {
            if (exportedRoot == null)
            {
                // A null root falls back to ExportedNodeToCreateMap. This is the path
                // FinishSerializeCacheTracking takes.
                exportedRoot = ExportedNodeToCreateMap;
            }

            CreateMapInternal(exportedRoot);
        }

        private void CreateMapInternal(XmlNode exportedRoot, XmlNodeList ancestorList = null)
        {
            if (exportedRoot != null)
            {
                if (ancestorList == null)
                {
                    // This XPath starts with // and so searches the whole owner document, not only
                    // the subtree under exportedRoot. Every tagged node in that document is
                    // consumed.
                    string xpath = string.Format(CultureInfo.InvariantCulture, "//*[@{0}]", "NodeID");
                    ancestorList = exportedRoot.SelectNodes(xpath);
                }

                var element = exportedRoot as XmlElement;

                // The root is handled on its own path. The XPath result also contains it, but by
                // then its tag is gone and the second call does nothing.
                if (element != null && element.HasAttribute("NodeID"))
                {
                    AddExportedNodeToMaps(exportedRoot);
                }

                foreach (XmlNode n in ancestorList)
                {
                    AddExportedNodeToMaps(n);
                }
            }
        }
      
        /// <summary>
        /// Recursively make the node and all children dirty
        /// </summary>
        /// <param name="exportedNode"></param>
        /// <param name="expandedRef"></param>
        public void MakeChildDirty(XmlNode exportedNode, bool expandedRef = false)
        {
            bool bMakeChildrenDirty = true;
            if (exportToXomMapper.Contains(exportedNode))
            {
                XmlNode xomNode = (XmlNode)exportToXomMapper[exportedNode];
                if (exportToXomMapperExpandedRefNodes.Contains(xomNode) &&
                    exportedNode == exportToXomMapperExpandedRefNodes[xomNode])
                {
                    // Re-adding a mapped node gives it a new NodeID, so the next CreateMap
                    // rebuilds its mapping. Non-reference and expanded-reference nodes also
                    // recurse into their children.
                    Add(exportedNode, xomNode, true, true);
                }
                else if (exportToXomMapperRefNodes.Contains(xomNode) && exportedNode == exportToXomMapperRefNodes[xomNode])
                {
                    Add(exportedNode, xomNode, true);
                    // For a plain reference node the recursion stops here. Its children are left
                    // untagged.
                    bMakeChildrenDirty = false;
                }
                else
                {
                    Add(exportedNode, xomNode);
                }
            }

            if (bMakeChildrenDirty)
            {
                XmlNodeList childList = exportedNode.ChildNodes;
                foreach (XmlNode node in childList)
                {
                    MakeChildDirty(node, expandedRef);
                }
            }
        }

        public static void RemoveDummyAttributeIDAttr(XmlNode node)
        {
            if (node != null)
            {
                var xpath = String.Format(CultureInfo.InvariantCulture, @"descendant-or-self::*[@*[local-name()='{0}']]", "NodeID");
                XmlNodeList nodeList = node.SelectNodes(xpath);

                // Each matched node is cast to XmlElement directly. The null check tests the
                // starting node, not the matched one.
                foreach (XmlNode id in nodeList)
                {
                    var element = node as XmlElement;
                    if (element != null)
                    {
                        ((XmlElement)id).RemoveAttribute("NodeID");
                    }
                }
            }
        }
        
        /// <summary>
        /// Clear the maps and update the internals.
        /// </summary>
        public void Clear(bool clearExpandedRefMap = true)
        {
            XmlDocument factoryDoc = null;

            // The owner document of any one exported node is read before the maps are cleared,
            // because after that there is nothing left to read it from. Only that single document
            // is released back to the factory.
            IDictionaryEnumerator enumer = xomToExportMapper.GetEnumerator();
            if (enumer.MoveNext())
            {
                XmlNode node = (XmlNode)enumer.Value;
                factoryDoc = node.OwnerDocument;
            }

            xomToExportMapper.Clear();
            exportToXomMapper.Clear();
            guidMapper.Clear();

            // Callers can pass false to keep the expanded-reference cache across a clear.
            if (clearExpandedRefMap)
            {
                exportToXomMapperExpandedRefNodes.Clear();                
            }

            exportToXomMapperRefNodes.Clear();
            xmlInlineNodeCollection.Clear();

            if (factoryDoc != null)
            {
                GlobalData.XmlDocumentFactory.Instance.ReleaseDocument(factoryDoc,
                    ActiveDocControl.Instance.CurrentXpressDoc.FD);
            }
        }
        #endregion Cache methods

        #region Maps

        /// <summary>
        /// Yields Node Map of the reference (expanded) exported nodes so that we can unmark them before mapper is called to generate
        /// new mapping since these become *dirty* WRT XOM, unless they could have been moved in DOM.
        /// </summary>
        public Hashtable GetExportedExpandedRefNodeMap()
        {
            return exportToXomMapperExpandedRefNodes;
        }

        public XmlNode GetExportedNode(XmlNode xomNode)
        {
            if (xomToExportMapper.Contains(xomNode))
            {
                return (XmlNode)xomToExportMapper[xomNode];
            }

            return null;
        }

        public XmlNode GetExportedRefNode(XmlNode xomNode)
        {
            if (exportToXomMapperRefNodes.Contains(xomNode))
            {
                return (XmlNode)exportToXomMapperRefNodes[xomNode];
            }

            return null;
        }

        public XmlNode GetExportedExpandedRefNode(XmlNode xomNode)
        {
            if (exportToXomMapperExpandedRefNodes.Contains(xomNode))
            {
                return (XmlNode)exportToXomMapperExpandedRefNodes[xomNode];
            }

            return null;
        }

        public XmlNode GetXomNode(XmlNode exportNode)
        {
            if (exportToXomMapper.Contains(exportNode))
            {
                return (XmlNode)exportToXomMapper[exportNode];
            }

            return null;
        }

        /// <summary>
        /// Print the mapper info to the debug window.
        /// </summary>
        public void DisplayMapper()
        {
            if (xomToExportMapper != null)
            {
                var printBuilder = new StringBuilder();
                foreach (DictionaryEntry de in xomToExportMapper)
                {
                    var key = (XmlNode)de.Key;
                    var val = (XmlNode)de.Value;

                    if (val.ParentNode is XmlDocument)
                    {
                        GlobalData.GData.LogMessage(string.Format(CultureInfo.CurrentCulture,
                                                                   Resources.exc_NodeNotPartOfExport_1arg,
                                                                   val.OuterXml));
                    }

                    printBuilder.Append(
                        string.Format(CultureInfo.CurrentCulture, Resources.exc_NodeNotPartOfExport_2arg,
                                      key.OuterXml, val.OuterXml));
                }
                GlobalData.GData.LogMessage(printBuilder.ToString());
            }
        }

        #endregion Maps

        #region Public Properties

        public ICollection AllXomNodes
        {
            get
            {
                if (xomToExportMapper == null)
                {
                    return null;
                }

                return xomToExportMapper.Keys;
            }
        }

        #endregion Public Properties

        #region OpenDocx Specific Extentions

        /// <summary>
        /// Starts the serialization cache tracking process
        ///     o tracks new doc fragments that are added after the tracking is initiated and assigns cached ID attributes.
        /// </summary>
        /// <param name="xDoc">Document whose XOM Document receives the fragments</param>
        /// <returns>An object reference dentifying the current operation</returns>
        public object InitiateSerializeCacheTracking(XpressDocument xDoc)
        {
            // Get the XOM doc from XSuite def
            // XOM doc does not change unless its filename changes.
            XmlDocument ownerDocument = xDoc.DataManager.DocumentRoot.OwnerDocument;
            // The caller must pass the returned object to FinishSerializeCacheTracking, which
            // unhooks the handlers.
            return ExportMapper.Context.CreateContext(ownerDocument, guidMapper);
        }

        /// <summary>
        /// Finishes the serialization cache tracking
        /// called if InitiateSerializeCacheTracking is successfully called, to be called in a finally block
        /// </summary>
        /// <param name="context"></param>
        public void FinishSerializeCacheTracking(object context)
        {
            if (context != null && context is ExportMapper.Context)
            {
                // The maps are built from ExportedNodeToCreateMap before the handlers are
                // unhooked.
                CreateMap(null);
                (context as ExportMapper.Context).Delete();
            }
        }
        
        /// <summary>
        /// This method takes in a Node that we want to add to XOM at the reference node location.
        /// This method does the following operations
        /// <list type="number">
        /// <item>
        /// Import node to XOM Owner Document,
        /// Add the Imported Node to reference node at its prespecified location.
        /// </item>
        /// <item>
        /// Release the owner document of the passed node if requested.
        /// </item>
        /// </list>
        /// </summary>
        /// <param name="xDoc"></param>
        /// <param name="nodeToBeAddedToXOM"></param>
        /// <param name="referenceXOMParentNode"></param>
        /// <param name="referenceXOMPreSiblingNode"></param>
        /// <param name="releaseNodeTobeAddedOwnerDoc"></param>
        public XmlNode ImportAndAppendNode(XpressDocument xDoc, XmlNode nodeToBeAddedToXOM, XmlNode referenceXOMParentNode, XmlNode referenceXOMPreSiblingNode, bool releaseNodeTobeAddedOwnerDoc)
        {
            XmlNode resultXOMNode = null;
       
            if (xDoc == null || nodeToBeAddedToXOM == null || xDoc.DataManager == null || xDoc.DataManager.DocumentRoot == null)
            {
                return resultXOMNode;
            }
        
            // Get the XOM doc from XSuite def
            // XOM doc does not change unless its filename changes.
            XmlDocument ownerDocument = xDoc.DataManager.DocumentRoot.OwnerDocument;
            // A node that already belongs to the tracked document is returned as it is and is
            // never inserted.
            if (ReferenceEquals(nodeToBeAddedToXOM.OwnerDocument, ownerDocument))
            {
                // Do we just need to append the preExisting Node.
                return nodeToBeAddedToXOM;
            }
            
            // The Context is created before the import, so the tracked document's insert events
            // repoint pending ids at the imported nodes. It is removed again at the end.
            ExportMapper.Context context = ExportMapper.Context.CreateContext(ownerDocument, guidMapper);
            if (!ReferenceEquals(nodeToBeAddedToXOM.OwnerDocument, ownerDocument))
            {
                resultXOMNode = ownerDocument.ImportNode(nodeToBeAddedToXOM, true);

                if (releaseNodeTobeAddedOwnerDoc && nodeToBeAddedToXOM.OwnerDocument != null)
                {
                    GlobalData.XmlDocumentFactory.Instance.ReleaseDocument(nodeToBeAddedToXOM, xDoc.FD);
                }
            }

            // With no parent given, the imported node is returned detached. With no sibling given,
            // it becomes the parent's first child.
            if (referenceXOMParentNode != null)
            {
                if (referenceXOMPreSiblingNode != null)
                {
                    resultXOMNode = referenceXOMParentNode.InsertAfter(resultXOMNode, referenceXOMPreSiblingNode);
                }
                else
                {
                    resultXOMNode = referenceXOMParentNode.PrependChild(resultXOMNode);
                }
            }

            if (context != null)
            {
                context.Delete();
            }
    
            return resultXOMNode;
        }
        #endregion // OpenDocx Integration

        #region Context class
        public class Context
        {
            private XmlNode mContextNode;
            private XmlDocument mXomDoc;
            /// <summary>
            /// contains node guid,xomnode,exportnode structure that is currently operated upon(inserted)
            /// need to keep it as instance member since it is accessed in event handler
            /// </summary>
            private Hashtable mGuidmapper;
            /// <summary>
            /// key to update the gomoode with export node of currently inseretd node.
            /// </summary>
            private string mContextNodeGuid;
            /// <summary>
            /// set of keys (guid) that refer to the same xomnode that is modified(we will be modifying the node value with respect to export node)
            /// </summary>
            private List<string> mGuidList;

            /// <summary>
            /// Subscribes to the insert events of the xomDoc.
            /// </summary>
            /// <param name="xomDoc"></param>
            /// <param name="guidmapper"></param>
            private Context(XmlDocument xomDoc, Hashtable guidmapper)
            {
                mXomDoc = xomDoc;
                mGuidmapper = guidmapper;
                mContextNodeGuid = null;
                mContextNode = null;
                mGuidList = new List<string>();

                // Handlers are attached only when both the document and the map are present.
                // Delete checks the same condition, so attaching and detaching stay paired.
                if ((mXomDoc != null) && (mGuidmapper != null))
                {
                    xomDoc.NodeInserted += NodeInsertedHandler;
                    xomDoc.NodeInserting += NodeInsertingHandler;
                }
            }

            /// <summary>
            /// fill the related items of xomnode with a particular guid(nodeid)
            /// </summary>
            /// <param name="guid"></param>
            private void FillRelatedtems(string guid)
            {
                mGuidList.Clear();
                // Scans every pending entry, not only the one keyed by this guid, because more
                // than one pending id can point at a node that carries the same NodeID value.
                foreach (var key in mGuidmapper.Keys)
                {
                    var xomEl =
                        ((Tuple<XmlNode, XmlNode, NodeType>) mGuidmapper[key as string]).Item1 as XmlElement;
                    if (xomEl != null)
                    {
                        var xomAt = xomEl.Attributes["NodeID"];
                        if (xomAt != null)
                        {
                            if (xomAt.Value == guid)
                            {
                                mGuidList.Add(key as string);
                            }
                        }
                    }
                }

                // The attribute is removed in a second pass so that the scan above keeps seeing
                // the NodeID value while it matches the remaining entries.
                foreach (string key in mGuidList)
                {
                    var xomEl = ((Tuple<XmlNode, XmlNode, NodeType>)mGuidmapper[key]).Item1 as XmlElement;
                    xomEl.RemoveAttribute("NodeID");
                }
            }

            /// <summary>
            /// update the related items(related to nodeid) with new xomnode
            /// </summary>
            /// <param name="newXomNode"></param>
            private void UpdateRelatedXomNodes(XmlNode newXomNode)
            {
                foreach (string key in mGuidList)
                {
                    var structure = (Tuple<XmlNode, XmlNode, NodeType>) mGuidmapper[key];
                    // Tuples are immutable, so the entry is replaced with a new one that keeps the
                    // exported node and the kind but points at the node now inside the tracked
                    // document.
                    mGuidmapper[key] = Tuple.Create(newXomNode, structure.Item2, structure.Item3);
                }
            }

            /// <summary>
            /// This is the preferred way of doing this
            /// </summary>
            /// <param name="xomDoc"></param>
            /// <param name="guidmapper"></param>
            public static ExportMapper.Context CreateContext(XmlDocument xomDoc, Hashtable guidmapper)
            {
                return new ExportMapper.Context(xomDoc, guidmapper);
            }

            private void NodeInsertingHandler(object sender, XmlNodeChangedEventArgs args)
            {
                if (args != null && args.Action == XmlNodeChangedAction.Insert)
                {
                    if (args.Node.NodeType == XmlNodeType.Element)
                    {
                        XmlAttribute attr = args.Node.Attributes["NodeID"];

                        mGuidList.Clear();

                        if (attr != null)
                        {
                            FillRelatedtems(attr.Value);
                            ((XmlElement)args.Node).RemoveAttribute("NodeID");
                        }
                    }
                }
            }

            private void NodeInsertedHandler(object sender, XmlNodeChangedEventArgs args)
            {
                if (args != null && args.Action == XmlNodeChangedAction.Insert)
                {
                    if (args.Node.NodeType == XmlNodeType.Element)
                    {
                        // Fires after each inserted element; with mGuidList empty this does
                        // nothing, because NodeInsertingHandler clears the list for every element
                        // and fills it only when a NodeID was present.
                        UpdateRelatedXomNodes(args.Node);
                    }
                }
            }

            /// <summary>
            /// Stops the insert event handlers.
            /// </summary>
            public void Delete()
            {
                if (mXomDoc != null && mGuidmapper != null )
                {
                    mXomDoc.NodeInserted -= NodeInsertedHandler;
                    mXomDoc.NodeInserting -= NodeInsertingHandler;
                }
            }
        }
        #endregion Context Class
    }
}
