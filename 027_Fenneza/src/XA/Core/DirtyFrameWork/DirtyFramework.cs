/*
 * Records which XML nodes of a document have changed, and in what way, so that saving can tell
 * changed nodes from untouched ones. MakeDirty fills a map from node to DirtyType. For attribute
 * edits it also keeps a snapshot of the node's original attributes. IsXomNodeDirty and
 * GetDirtyType read those maps, and GetDirtyType compares the snapshot with the node's current
 * attributes to list the changed names. When the document's EnableFastSave setting is off, both
 * readers report every node as changed, and CleanDoc empties both maps so tracking starts over.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using Fenneza.Xpress;
using Fenneza.Xpress.DataManager;
using System.Xml.Linq;

namespace XA.Core.DirtyFrameWork
{
    public class DirtyFramework
    {
        XmlNode mDocumentRoot = null;
        /// <summary>
        /// Maps each tracked node to its latest dirty kind. With fast save on, a node absent from
        /// this map counts as unchanged.
        /// </summary>
        Dictionary<XmlNode, DirtyType> XomNodeDirtyType = new Dictionary<XmlNode, DirtyType>();
        /// <summary>
        /// Holds the first attribute snapshot taken for each node, as name to value; GetDirtyType
        /// compares current attributes against it.
        /// </summary>
        Dictionary<XmlNode, Dictionary<string, string>> nodeToXmlAttrMap = new Dictionary<XmlNode, Dictionary<string, string>>();
        XpressDocument xDoc = null;

        public DirtyFramework(XpressDocument xpressDoc, XmlNode documentRoot)
        {
            xDoc = xpressDoc;
            this.mDocumentRoot = documentRoot;
        }

        public void CleanDoc()
        {
            XomNodeDirtyType.Clear();
            nodeToXmlAttrMap.Clear();
        }

        /// <summary>
        /// Returns false only for a null node. Every other call returns true, even for a DirtyType
        /// value that no case handles, which changes nothing.
        /// </summary>
        public bool MakeDirty(XmlNode xomNode, DirtyType dirtyType, Dictionary<string, string> originalAttrCollection = null)
        {
            bool result = false;
            if (xomNode != null)
            {
                switch (dirtyType)
                {
                    case DirtyType.kNew:
                    case DirtyType.kRemoved:
                        // New or removed content is marked from its insertable parent downward, so
                        // the whole unit the node belongs to counts as changed. When there is no
                        // such parent, the node itself is used.
                        XmlNode nodeToMakeDirty = this.xDoc.DataManager.GetInsertableParent(xomNode);
                        if (nodeToMakeDirty == null)
                        {
                            nodeToMakeDirty = xomNode;
                        }
                        addRecursive(nodeToMakeDirty, dirtyType);
                        if (nodeToMakeDirty.ParentNode != null)
                        {
                            // The parent of that unit gets the same kind, overwriting whatever it
                            // held, so a parent set to kNew or kRemoved here will later ignore
                            // kModified.
                            XomNodeDirtyType[nodeToMakeDirty.ParentNode] = dirtyType;
                        }
                        break;
                    case DirtyType.kAttribute:
                        if (originalAttrCollection != null)
                        {
                            // Only the first snapshot is kept, so repeated attribute edits are all
                            // compared against the attributes as they were before the first edit.
                            if (nodeToXmlAttrMap.ContainsKey(xomNode) == false)
                            {
                                nodeToXmlAttrMap.Add(xomNode, originalAttrCollection);
                            }
                        }
                        // An existing entry wins, so a node already kNew, kRemoved or kModified
                        // keeps that kind.
                        if (XomNodeDirtyType.ContainsKey(xomNode) == false)
                        {
                            XomNodeDirtyType[xomNode] = dirtyType;
                        }
                        break;
                    case DirtyType.kModified:
                        // kModified replaces kAttribute or an earlier kModified, but never kNew or
                        // kRemoved, which outrank it.
                        if (XomNodeDirtyType.ContainsKey(xomNode))
                        {
                            if (XomNodeDirtyType[xomNode] != DirtyType.kNew && XomNodeDirtyType[xomNode] != DirtyType.kRemoved)
                            {
                                XomNodeDirtyType[xomNode] = dirtyType;
                            }
                        }
                        else if (XomNodeDirtyType.ContainsKey(xomNode) == false)
                        {
                            XomNodeDirtyType[xomNode] = dirtyType;
                        }
                        break;
                }
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Sets the kind on the node and on every descendant, text nodes included, depth first.
        /// </summary>
        private void addRecursive(XmlNode xomNode, DirtyType dirtyType)
        {
            XomNodeDirtyType[xomNode] = dirtyType;
            foreach (XmlNode node in xomNode.ChildNodes)
            {
                addRecursive(node, dirtyType);
            }
        }

        public bool IsXomNodeDirty(XpressDocument xDoc, XmlNode xomNode)
        {
            if (xDoc.DocConfig.EnableFastSave == false)
            {
                return true;
            }
            return XomNodeDirtyType.Keys.Contains(xomNode);
        }

        /// <summary>
        /// Returns the node's recorded kind, or kNone when the node is untracked. For kAttribute
        /// with a non-null list, it appends to xmlAttribList the names of attributes added, removed
        /// or changed since the snapshot, and downgrades to kNone when the list ends up empty. The
        /// list is not cleared first, so entries already in it count toward that check, and errors
        /// are reported with the kind read so far returned.
        /// </summary>
        public DirtyType GetDirtyType(XpressDocument xDoc, XmlNode xomNode, List<String> xmlAttribList)
        {
            DirtyType dirtyType = DirtyType.kNone;
            try
            {
                if (xDoc.DocConfig.EnableFastSave == false)
                {
                    return DirtyType.kModified;
                }

                if (IsXomNodeDirty(xDoc, xomNode))
                {
                    Fenneza.Xpress.SchemaLayoutManager.ElementDef ed = xDoc.DataManager.getElementDef(xomNode);
                    string refAttribute = string.Empty;
                    string varRefAttribute = string.Empty;

                    // For substitute-reference elements, the reference and variable-reference
                    // attribute names are left out of the comparison below.
                    if (ed != null && ed.IsSubstituteReference)
                    {
                        refAttribute = ed.ReferenceAttributeLocalName;
                        varRefAttribute = ed.VariableReferenceAttributeLocalName;
                    }

                    dirtyType = XomNodeDirtyType[xomNode];

                    if (dirtyType == DirtyType.kAttribute && xmlAttribList != null)
                    {
                        XmlAttributeCollection newAttrbuteCollection = xomNode.Attributes;
                        // This lookup needs a snapshot stored by MakeDirty with an attribute
                        // collection. Without one it throws, and the catch returns kAttribute.
                        Dictionary<string, string> oldAttributeCollection = this.nodeToXmlAttrMap[xomNode];

                        // Works on a copy so the stored snapshot survives and later calls compare
                        // against the same baseline. Names still left in the copy after the loop
                        // are the removed attributes.
                        Dictionary<string, string> oldAttributeCollectionCopy = new Dictionary<string, string>();

                        foreach (string key in oldAttributeCollection.Keys)
                        {
                            oldAttributeCollectionCopy.Add(key, oldAttributeCollection[key]);
                        }

                        foreach (XmlAttribute newAttr in newAttrbuteCollection)
                        { 
                            // Reference attributes and any attribute with the prefix inv are
                            // ignored in both directions. They are also dropped from the copy, so
                            // they are not reported as removed.
                            if(newAttr.Name == varRefAttribute || newAttr.Name == refAttribute || newAttr.Prefix == "inv" )
                            {
                                if( oldAttributeCollectionCopy.ContainsKey(newAttr.Name))
                                {
                                    oldAttributeCollectionCopy.Remove(newAttr.Name);
                                }
                                continue;
                            }
                            // Defect 5093: sometimes after expansion the attributes are expanded and txt ids are also expanded which cause the crach 
                            else if (!oldAttributeCollectionCopy.ContainsKey(newAttr.Name))
                            {
                                xmlAttribList.Add(newAttr.Name);
                            }

                            //There might be same attr with different values or original attribute is there but attribute content has changed.
                            else
                            {
                                // Example: a snapshot {a=1, b=2, d=5} against current {a=1, b=3,
                                // c=4} gives b (changed) and c (added), then d (removed, from the
                                // loop below), so the list becomes [b, c, d].
                                if (oldAttributeCollectionCopy[newAttr.Name] != newAttr.Value)
                                {
                                    xmlAttribList.Add(newAttr.Name);
                                }
                                oldAttributeCollectionCopy.Remove(newAttr.Name);
                            }
                        }

                        // attributes can be additional in the original collection. For example "conref" in Schema1data
                        foreach (string attr in oldAttributeCollectionCopy.Keys)
                        {
                            xmlAttribList.Add(attr);
                        }

                        if (xmlAttribList.Count == 0)
                        {
                            dirtyType = DirtyType.kNone;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Fenneza.Xpress.Util.ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), ex);
            }

            return dirtyType;
        }

        internal void CloseDocument()
        {
        }
    }
}
