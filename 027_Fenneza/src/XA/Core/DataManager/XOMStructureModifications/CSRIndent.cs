/*
 * Performs an indent or outdent as a change-style replace in which some nodes move to another
 * level. Before the main replace, nodes marked Lower are pasted again as siblings of their current
 * parent. The visible nodes of all Lower and Higher entries are then gathered into
 * differentLevelNodeMap, which serves pairing indices past the end of the main maps. After the
 * pairing loop the Higher nodes are detached from the XOM. The undo records the nodes found by
 * their __IndentID__ markers as an increase or a decrease.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using XA.Core.DataManager.XOMStructureModifications.Undo;
using System.Xml;
using System.Globalization;
using Fenneza.Xpress;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.XOMSerializer;
using Fenneza.Xpress.Undo;
using Fenneza.Xpress.DataManager.ReplaceContent;

namespace XA.Core.DataManager.XOMStructureModifications
{
    class CSRIndent : ChangeStyleReplace
    {
        /// <summary>
        /// Taken from the first mapper entry whose depth is not Same, with Higher giving true; when
        /// every entry is Same it stays false and createUndo records a decrease.
        /// </summary>
        private bool indent;
        private NodePosition orphanNodeBeingRemoved;
        private List<IndentNodeMapper> differentLevelNodes = new List<IndentNodeMapper>();
        /// <summary>
        /// Visible nodes of the Lower and Higher entries in mapper order, built in doPreProcessing
        /// and read for indices past xomMap or replaceMap.
        /// </summary>
        private KeyedList<XmlNode, ElementDef> differentLevelNodeMap = new KeyedList<XmlNode, ElementDef>();

        public CSRIndent(XpressDocument xDoc, KeyedList<XmlNode, ElementDef> xomNodeMap, List<IndentNodeMapper> mapper, NodePosition orphanNodeBeingRemoved, bool _comingFromUndo)
            : base(xDoc, xomNodeMap, _comingFromUndo)
        {
            this.orphanNodeBeingRemoved = orphanNodeBeingRemoved;
            differentLevelNodes = mapper;
            foreach (IndentNodeMapper next in mapper)
            {
                if (next.Depth != Depth.Same)
                {
                    indent = next.Depth == Depth.Higher;
                    break;
                }
            }
        }

        /// <summary>
        /// Lower entries are processed from last to first; each is pasted under its grandparent
        /// with its current parent as previous sibling, and the entry's XomNode becomes the pasted
        /// node, or null if pasting failed.
        /// </summary>
        protected override void doPreProcessing()
        {
            if(differentLevelNodes != null)
            { 
                for (int i = differentLevelNodes.Count - 1; i > -1; i--)
                {
                    //element at different levels
                    IndentNodeMapper nodeMap = differentLevelNodes[i];
                    if (nodeMap.Depth == Depth.Lower)
                    {
                        XmlNode currentParent = nodeMap.XomNode.ParentNode;
                        // Moving up a level needs both a parent and a grandparent; without them
                        // the node is left where it is.
                        if (currentParent != null && currentParent.ParentNode != null) // parent or grandparent
                        {
                            nodeMap.XomNode = insertNewNode(nodeMap.ChangedExportNode, nodeMap.ChangedExportedNodeDef, currentParent.ParentNode, currentParent);
                        }
                    }
                }
                // Collected after all pastes, so Lower entries contribute their new nodes; each
                // XomNode is read with the definition the DataManager gives for it.
                foreach (IndentNodeMapper nodeMap in differentLevelNodes)
                {
                    if (nodeMap.Depth == Depth.Lower)
                    {
                        updateVisibleNodes(nodeMap.XomNode, dm.getElementDef(nodeMap.XomNode), true, differentLevelNodeMap);
                    }
                    else if (nodeMap.Depth == Depth.Higher)
                    {
                        updateVisibleNodes(nodeMap.XomNode, dm.getElementDef(nodeMap.XomNode), true, differentLevelNodeMap);
                    }
                }
                
            }
        }

        /// <summary>
        /// Higher nodes are detached only here, after the pairing loop has used them through
        /// differentLevelNodeMap.
        /// </summary>
        protected override void doPostProcessing()
        {
            if (differentLevelNodes != null)
            {
                foreach (IndentNodeMapper nodeMap in differentLevelNodes)
                {
                    if (nodeMap.Depth == Depth.Higher)
                    {
                        if (nodeMap.XomNode.ParentNode != null)
                        { 
                            nodeMap.XomNode.ParentNode.RemoveChild(nodeMap.XomNode);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Indices past xomMap read differentLevelNodeMap, offset by the xomMap count, and take a
        /// key code looked up now rather than from the constructor's list. Example: with three
        /// entries in xomMap, index 4 reads differentLevelNodeMap entry 1.
        /// </summary>
        protected override void getPreviousVisibleKeyCode(out XmlNode visibleXomNode, out int keyCode, int counter)
        {
            if (counter >= xomMap.Count && differentLevelNodes != null)
            {
                visibleXomNode = differentLevelNodeMap.GetKey(counter - xomMap.Count);
                keyCode = GetXpressDocument().DataManager.getKeyCode(visibleXomNode);
                return;
            }

            visibleXomNode = xomMap.GetKey(counter);
            keyCode = keyCodes.GetKey(counter);
        }

        /// <summary>
        /// Same offset rule against replaceMap: with two entries in replaceMap, index 2 reads node
        /// and definition from differentLevelNodeMap entry 0.
        /// </summary>
        protected override void getReplaceNode(out XmlNode replaceXomChildNode, out ElementDef replaceXomChildNodeElementDef, int counter)
        {
            if (counter >= replaceMap.Count && differentLevelNodes != null)
            {
                replaceXomChildNode = differentLevelNodeMap.GetKey(counter - replaceMap.Count);
                replaceXomChildNodeElementDef = differentLevelNodeMap.GetValue(counter - replaceMap.Count);
                return;
            }
            replaceXomChildNode = replaceMap.GetKey(counter);
            replaceXomChildNodeElementDef = replaceMap.GetValue(counter);
        }

        /// <summary>
        /// Skipped for undo replays or when there is no exported node. Each moved entry's node is
        /// found anywhere in the document by an __IndentID__ value equal to its Id, then stripped
        /// of the marker and collected. Remaining markers are removed document-wide, and the
        /// collected nodes go into an increase or decrease undo according to indent.
        /// </summary>
        protected override void createUndo(XmlNode newXomNode, XmlNode exportedXomNode)
        {
            if (comingFromUndo == false && exportedXomNode != null)
            {
                //remove the special ID attr. Add to undo so that the ids are used.
                XpressDocument xDoc = GetXpressDocument();
                List<XmlNode> undoarray = new List<XmlNode>();

                foreach (IndentNodeMapper nodeMap in differentLevelNodes)
                {
                    if (nodeMap.Depth != Depth.Same)
                    {
                        XmlNode node = newXomNode.OwnerDocument.SelectSingleNode(
                        string.Format(CultureInfo.InvariantCulture, "//*[@*[local-name()='{0}']='{1}']", "__IndentID__", nodeMap.Id));
                        if (node != null && node is XmlElement)
                        {
                            ((XmlElement)(node)).RemoveAttribute("__IndentID__");
                            undoarray.Add(node);
                        }
                    }
                }
                removeIndentIDAttr(newXomNode);
                IUndoable nextUndo = null;
                if (indent == true)
                {
                    nextUndo = new UndoIncreaseIndent(xDoc, undoarray);
                }
                else
                {
                    nextUndo = new UndoDecreaseIndent(xDoc, undoarray, orphanNodeBeingRemoved);
                }

                if (nextUndo != null)
                {
                    xDoc.Undo.Add(nextUndo);
                }
            }
        }

        /// <summary>
        /// Serializes the node and pastes it without UI updates; returns null if serialization
        /// fails or there is no parent.
        /// </summary>
        protected XmlNode insertNewNode(XmlNode nodeToInsert, ElementDef nodeElementDef, XmlNode parentXomNode, XmlNode prevSibXomNode)
        {
            XmlNode node = null;
            //1 - Serialize the node
            XmlNode serializedFragment = getSerializedFragment(nodeToInsert, nodeElementDef);

            if (serializedFragment != null && parentXomNode != null)
            {
                node = addNodeToXomWithoutUI(serializedFragment, nodeElementDef, parentXomNode, prevSibXomNode);
            }
            return node;
        }
    }
}
