/*
 * Converts the selected top-level nodes into elements of one target paragraph definition,
 * replacing them in the XML tree and in the DM, and records the change as one undo action.
 * changeTo first converts every node as a dry run, so the tree is left alone if any node fails. It
 * then builds each replacement element, filling it with attributes, revision data, emphasis and
 * converted children, and updates the key map and styles through changeStyleAndUpdateDM. Finally
 * it inserts the new elements at the insertion point, detaches the originals and removes an
 * emptied list parent. ReplaceItem carries each original/new pair from the build phase to the
 * insertion phase.
 */
namespace Fenneza.Xpress.DataManager.ChangeStyle.Para
{
    #region usings
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml;

    using Fenneza.Xpress.SchemaLayoutManager;
    using Fenneza.Xpress.TrackChanges;
    using Fenneza.Xpress.Util;
    using Fenneza.Xpress.DataManager.ChangeStyle.List;
    using Fenneza.Xpress.DataManager.ChangeStyle.Undo;
    using XA.Core.Formatting;
    #endregion
    internal class ChangeToPara : ChangeToBase
    {
        #region private fields

        /// <summary>
        /// Copies and synchronizes the emphasis of the changed nodes.
        /// </summary>
        private ICopyEmphasisHandler ceh;
        #endregion

        #region constructor

        public ChangeToPara(XpressDocument xDoc, List<string> listTypeNodes, List<string> listItemTypeNodes, Dictionary<string, string> customProperties) : base(xDoc, listTypeNodes, listItemTypeNodes)
        {

        }
        #endregion

        /// <summary>
        /// Returns false, with nothing changed or recorded for undo, when a fragment cannot be
        /// converted; every node is checked before any is changed.
        /// </summary>
        protected override bool changeTo(List<XmlNode> topLevelNodes, ChangeNodeType topLevelNodeType, Insertable targetInsertable, ICopyAttributeHandler cah)
        {
            XpressDocument xDoc = GetXpressDocument();
            // Created on each call and read later by changeStyleAndUpdateDM, so that helper
            // depends on changeTo having set it first.
            ceh = new CopyEmphasisHandler(xDoc);

            //The list parent is removed after the change when all of its children were selected
            XmlNode listParentToRemove = null;
            if (topLevelNodeType == ChangeNodeType.List)
            {
                listParentToRemove = getListParentIfAllChildrenSelected(topLevelNodes);
            }

            //Stores the XomNodes
            List<ReplaceItem> listReplaceItems = new List<ReplaceItem>();

            ElementDef targetParaDef = targetInsertable.Definition;

            // Requires a non-empty selection; an empty topLevelNodes list throws here. New
            // elements are created in the same XmlDocument as the originals so they can be
            // inserted into it.
            XmlDocument rootNode = topLevelNodes[0].OwnerDocument;

            XmlNode listParent = null;
            if (topLevelNodeType == ChangeNodeType.List)
            {
                // In list mode every selected item shares this parent, and it is snapshotted for
                // undo before anything changes.
                listParent = topLevelNodes[0].ParentNode;
            }

            AttrCollection listParentAttrs = null;
            ElementDef listParentDef = null;
            if (listParent != null)
            {
                listParentDef = dm.getElementDef(listParent);
                listParentAttrs = dm.KeyMap.GetAttrCollection(listParent);
            }

            UndoItem undoFirstAndLast = null;
            if (listParent != null)
            {
                undoFirstAndLast = new UndoItem(listParent, listParentDef, listParentAttrs, true);
            }
            List<UndoItem> undoOriginal = new List<UndoItem>();

            foreach (XmlNode originalNode in topLevelNodes)
            {
                // Validation pass. The result is discarded, and conversion is repeated below once
                // every node is known to convert.
                if (dm.ChangeManager.FragmentConverter.ConvertFragment(originalNode, targetParaDef, cah) == null)
                    return false;
            }

            ChangeWordStyle cws = new ChangeWordStyle(xDoc);
            foreach (XmlNode originalNode in topLevelNodes)
            {
                int keyCode = dm.getKeyCode(originalNode);

                // Captures the node's text-run formatting by key code so it can be restored onto
                // the target definition in the finally block.
                CFTextRunInfoRestorer textrunRestorer = new CFTextRunInfoRestorer(xDoc, keyCode,null,true);

                try
                {
                    List<ReplaceMap> replaceMap = dm.ChangeManager.FragmentConverter.ConvertFragment(originalNode, targetParaDef, cah);
                    if (replaceMap == null)
                    {
                        return false;
                    }

                    XmlElement newElement = WordUtils.createCustomerSchemaElement(targetParaDef.NamespacePrefix, targetParaDef.ElementName, rootNode, targetParaDef.Namespace, null);
                    //Copy the attributes before inserting the new element (to be consistent with intial approach)
                    AttrCollection ac = cah.CopyAttributes(targetParaDef, newElement, originalNode, true);

                    // The cast yields null for non-element nodes, which copyRevisionAttributes
                    // ignores.
                    copyRevisionAttributes(originalNode as XmlElement, newElement);

                    //Stores information pertaining to undo
                    undoOriginal.Add(new UndoItem(originalNode, dm.getElementDef(originalNode), dm.KeyMap.GetAttrCollection(originalNode), false));

                    List<ReplaceEmphasisItem> replaceEmphasisItems = ceh.CopyEmphasis(originalNode, newElement, cah, true);

                    foreach (ReplaceMap map in replaceMap)
                    {
                        // When XomNode and ReplaceNode are different nodes, the replacement is new
                        // and mapNode is set. When they are the same node, AppendChild moves the
                        // existing node into newElement, mapNode stays null, and no DM update is
                        // done for it.
                        XmlNode mapNode = null;
                        //If there is a new node to be added or its replacing another node
                        if (map.XomNode != map.ReplaceNode)
                        {
                            //Appending the new node to be inserted
                            mapNode = newElement.AppendChild(map.ReplaceNode);
                        }
                        else
                        {
                            newElement.AppendChild(map.ReplaceNode);
                        }

                        if (mapNode != null)
                        {
                            // The child list is copied first because AppendChild moves each child
                            // out of XomNode and would otherwise change the collection while it is
                            // being iterated.
                            foreach (XmlNode xomChild in map.XomNode.ChildNodes.Cast<XmlNode>().ToList())
                            {
                                //'Hidden'(child)-Elements are removed from the DM (i.e their Element-Definitions are null). 
                                //So, with a replacement, we need to move them to the replacement node. Othewise they are lost.
                                if (dm.getElementDef(xomChild) == null)
                                {
                                    map.ReplaceNode.AppendChild(xomChild);
                                }
                            }
                        }

                        //Change the style of the content of the nodes
                        if (mapNode != null)
                        {
                            changeStyleAndUpdateDM(map.ReplaceNodeDefinition, cws, map.XomNode, mapNode, map.ReplaceNodeAttrs, map.ReplaceEmphasisItems);
                        }
                    }

                    //Change the style of the element selected
                    changeStyleAndUpdateDM(targetInsertable.Definition, cws, originalNode, newElement, ac, replaceEmphasisItems);

                    //Store it in the list for insertion to DM/XML and to be able to remove the XomNode
                    listReplaceItems.Add(new ReplaceItem(targetInsertable, originalNode, newElement, ac));
                }
                finally
                {
                    // Runs even on the early return above, so the captured runs are always
                    // restored.
                    textrunRestorer.RestoreCFRunsForElementDef(targetParaDef);
                }//end ensure
            }//end foreach

            UndoItem undoNew = new UndoItem(null, null, null, true);

            List<UndoItem> undoNewItems = new List<UndoItem>();

            // Each item is inserted directly after the same fixed PrevSibling, so inserting in
            // reverse keeps selection order. For example, A,B,C reversed to C,B,A gives prev,C,
            // then prev,B,C, then prev,A,B,C. A null PrevSibling inserts at the start of the
            // parent.
            listReplaceItems.Reverse();
            foreach (ReplaceItem rItem in listReplaceItems)
            {
                XmlNode newNode = targetInsertable.ParentNode.InsertAfter(rItem.ReplaceNode, targetInsertable.PrevSibling);
                // The original is detached only after its replacement is in place, so the
                // insertion point's siblings stay valid.
                rItem.XomNode.ParentNode.RemoveChild(rItem.XomNode);

                undoNewItems.Add(new UndoItem(newNode, rItem.TargetInsertable.Definition, rItem.ReplaceNodeAttrs, false));
            }//end foreach

            // Returns the undo entries to document order after the reversed insertion.
            undoNewItems.Reverse();

            if (listParentToRemove != null)
            {
                // Done after every child has been removed, so only the now-empty list element is
                // dropped.
                listParentToRemove.ParentNode.RemoveChild(listParentToRemove);
            }

            // XPaths are refreshed only after all structural changes, so undo records the final
            // tree positions.
            undoNew.UpdateXPaths();
            foreach (UndoItem u in undoNewItems)
            {
                u.UpdateXPaths();
            }

            UndoChangeStyle undoAction = new UndoChangeStyle(xDoc, undoOriginal, undoFirstAndLast, undoNewItems, undoNew, MergeType.NoMerge);
            xDoc.Undo.Add(undoAction);

            return true;
        }//end change To

        #region helper methods

        /// <summary>
        /// Replaces the node by the target element in the DM and changes its style.
        /// </summary>
        private void changeStyleAndUpdateDM(ElementDef targetDef, ChangeWordStyle cws, XmlNode node, XmlNode targetElement, AttrCollection ac, List<ReplaceEmphasisItem> replEmph)
        {
            // Hidden elements have no regular DM entry, so they are swapped in the hidden-element
            // store and skip the key-map update.
            if (dm.HiddenElements.IsHidden(node))
            {
                dm.HiddenElements.Replace(node, targetElement, ac);
                return;
            }

            int keyCode = dm.getKeyCode(node);
            // Nodes without a key code (-1) get no DM, event or style update.
            if (keyCode > -1)
            {
                // The target takes over the same key code, so existing references to that key,
                // such as registered attribute events, now resolve to the new element.
                dm.KeyMap.DeleteElement(node, keyCode);
                dm.KeyMap.AddElement(targetElement, keyCode);
                dm.KeyMap.AddAttributeCollection(targetElement, ac);
                GetXpressDocument().AttributeChangedEvent.UpdateRegisteredEvent(ac, keyCode);
                cws.Change(keyCode, targetDef, ac);
                // Must follow the style change so emphasis is reapplied on top of the new style
                // for that key.
                ceh.Synchronize(keyCode, replEmph);
            }
        }

        private void copyRevisionAttributes(XmlElement originalNode, XmlElement targetNode)
        {
            // Only elements marked as revision nodes carry tracked-change data to copy onto the
            // target.
            if (originalNode != null && ElementRevision.IsElementRevisionNode(originalNode))
            {
                ElementRevision revision = ElementRevision.GetElementRevision(GetXpressDocument(), originalNode);
                revision.AddRevisionAttributes(targetNode);
            }
        }

        #endregion
    }//end class

    /// <summary>
    /// Holds one original node, its built replacement, the target insertion point and the copied
    /// attributes between the build loop and the insertion loop of changeTo.
    /// </summary>
    internal class ReplaceItem
    {
        #region private fields

        private Insertable targetInsertable;
        private XmlNode xomNode;
        private XmlNode replaceNode;
        /// <summary>
        /// The attributes copied onto ReplaceNode; they are reused when the DM undo entry for the
        /// inserted node is created.
        /// </summary>
        private AttrCollection replaceNodeAttrs;

        #endregion

        #region internal properties

        internal Insertable TargetInsertable
        {
            get { return targetInsertable; }
        }

        public XmlNode XomNode
        {
            get { return xomNode; }
        }
        public XmlNode ReplaceNode
        {
            get { return replaceNode; }
        }
        public AttrCollection ReplaceNodeAttrs
        {
            get { return replaceNodeAttrs; }
        }
        #endregion

        public ReplaceItem(Insertable targetInsertable, XmlNode xomNode, XmlNode replaceNode, AttrCollection ac)
        {
            this.targetInsertable = targetInsertable;
            this.xomNode = xomNode;
            this.replaceNode = replaceNode;
            this.replaceNodeAttrs = ac;
        }
    }//end class
}//end namespace
