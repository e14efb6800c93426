using System;
using System.Xml;
using System.Collections.Generic;
using Fenneza.Xpress.DataManager;
using Microsoft.Office.Interop.Word;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.Undo;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.Interfaces.XmlResolvers;
using XA.Core.GlobalData;
using XA.Core.SchemaLayoutManager.SpecializedElement;
using SpecialDeleteRoots = Fenneza.Xpress.DataManager.DeleteContentManager.SpecialDeleteRoots;

namespace Fenneza.Xpress.Undo
{
    /// <summary>
    /// Undo UndoSectionInsertMultiple Multiple non contiguous sections from the document the user has inserted.
    /// </summary>
    public class UndoSectionInsertMultiple : IUndoable
    {
        /// <summary>
        /// Never assigned; Undo declares a local list with the same name.
        /// </summary>
        public List<int> keyCodeAboveAndBelow = null;

        /// <summary>Stores the insertion point on a redo.</summary>
        public Range redoInsertionPoint;
        /// <summary>
        /// Built in Undo; a Redo before any Undo does nothing.
        /// </summary>
        private UndoSectionDeleteMultiple redo;
        private SpecialDeleteRoots SpecialDeleteRoots;

        List<string> xpathOfNodeBeingInsertedList;
        internal XpressDocument XpressDocument { get; private set; }

        public virtual string GetName()
        {
            return "Undo Section Insert";
        }
        /// <summary>
        /// Nodes are stored as XPath strings because the node objects may not survive later edits.
        /// </summary>
        public UndoSectionInsertMultiple(List<NodeAndRemoveFromMapper> nodeList
            , XpressDocument xDoc, SpecialDeleteRoots specialDeleteRoots = SpecialDeleteRoots.None)
        {
            this.XpressDocument = xDoc;
            this.SpecialDeleteRoots = specialDeleteRoots;
            xpathOfNodeBeingInsertedList = new List<string>();
            foreach (NodeAndRemoveFromMapper item in nodeList)
            {
                XmlNode dr = item.mXomNode;
                xpathOfNodeBeingInsertedList.Add(WordUtils.GetXPathLocation(dr));
                if (item.mRemoveFromMapper)
                {
                    // Flagged nodes are removed from the export cache; every non-null node is
                    // marked new for dirty tracking.
                    ActiveDocControl.ei.Remove(xDoc, dr, null, true, false);
                }

                //The element has been added. Keep track of it.
                if (dr != null && xDoc != null && xDoc.DataManager != null &&
                xDoc.DataManager.DirtyFramework != null)
                    xDoc.DataManager.DirtyFramework.MakeDirty(dr, XA.Core.DirtyFrameWork.DirtyType.kNew);
            }
        }

        /// <summary>
        ///  Since there can be multiple elements that need to be deleted on an undo,
        ///  we need to  wrap it in a multipart element. After the undo we can find out how many children
        ///  the multipart element has and delete the nodes accordingly.
        /// </summary>
        public virtual void Undo()
        {
            Fenneza.Xpress.DataManager.DeleteContentManager delContMgr = this.XpressDocument.DeleteManager;
            XmlNode nodeToDelete = null;

            List<WordUtils.NodeAndTypeStruct> nodeDelDetails = new List<WordUtils.NodeAndTypeStruct>();
            List<NodeAndRemoveFromMapper> nodeAndRemoveForMapper = new List<NodeAndRemoveFromMapper>();

            foreach (var item in xpathOfNodeBeingInsertedList)
            {
                nodeToDelete = this.XpressDocument.GetNodeFromXpath(item);
                // Paths that no longer resolve are skipped, so only nodes still present are
                // deleted.
                if (nodeToDelete == null || string.IsNullOrEmpty(item))
                {
                    continue;
                }

                ElementDef elementDef = this.XpressDocument.DataManager.getElementDef(nodeToDelete);
                // A table element is replaced by its insertable parent so the whole wrapper is
                // deleted.
                if (elementDef != null && (elementDef is TableElementDef))
                {
                    XmlNode parent = this.XpressDocument.DataManager.GetInsertableParent(nodeToDelete);
                    if(parent != null)
                    {
                        nodeToDelete = parent;
                    }
                }

                nodeDelDetails
                    .Add(new WordUtils.NodeAndTypeStruct(nodeToDelete, Fenneza.Xpress.XpressDocument.CursorPresentOn.Element));

                //Add removefrommapper value to be passed to Undosectiondeletemultiple
                nodeAndRemoveForMapper.Add(new NodeAndRemoveFromMapper(nodeToDelete, true));
            }

            int nodesCount = nodeAndRemoveForMapper.Count;
            if (nodesCount == 0)
            {
                return;
            }

            {
                //If the node to delete is the child of another node also in the list then it is a duplicate and will be required to be removed
                for (int t = nodesCount - 1; t >= 0; t--)
                    for (int i = nodeAndRemoveForMapper.Count - 1; i >= 0 && t < nodeAndRemoveForMapper.Count; --i)
                    {
                        XmlNode lastancestorNode = nodeAndRemoveForMapper[t].mXomNode;
                        XmlNode nodeToCheck = nodeAndRemoveForMapper[i].mXomNode;
                        if (isAncestor(lastancestorNode, nodeToCheck))
                        {
                            nodeAndRemoveForMapper.Remove(nodeAndRemoveForMapper[i]);
                        }
                        else if (isAncestor(nodeToCheck, lastancestorNode))
                        {
                            nodeAndRemoveForMapper.Remove(nodeAndRemoveForMapper[t]);
                        }
                    }

                // nodeToDelete is still the last node from the loop here; it is null if the last
                // path did not resolve.
                int keycode = this.XpressDocument.DataManager.getKeyCode(nodeToDelete);

                /*  The expectation is that after the node has been deleted the cursor will be in the correct position.
                    If that does not happen then we need to select the element that was deleted before deleting it.
                */
                
                //if no selection was on before ctrl+z was presssed.
                //lets anchor to the node that is being deleted.
                BookmarkInfo bmkInfo = this.XpressDocument.Bookmarks.getBookmarkInfo(keycode);
                if (bmkInfo != null)
                {
                    bmkInfo.Bookmark.Range.Select();
                }

                //Prepare redo
                DM dm = this.XpressDocument.DataManager;
                // The first node that survives the filter decides where a redo reinserts the
                // content.
                nodeToDelete = nodeAndRemoveForMapper[0].mXomNode;
                // Serialises the nodes before they are deleted; that serialisation is what Redo
                // reinserts.
                redo = new UndoSectionDeleteMultiple(nodeAndRemoveForMapper, this.XpressDocument, this.SpecialDeleteRoots);
                //Get the redo Range
                redoInsertionPoint = delContMgr.GetInsertionPoint(nodeToDelete, null, false);

                redo.InsertPoint = redoInsertionPoint;

                //get seceding keyCode from node on which the undo operation is to be performed
                XmlNode previousNode = dm.GetPreviousVisibleNode(nodeToDelete);
                // The keycode of the previous visible node is read before deletion, so it still
                // points above the gap afterwards.
                int thisKeyCode = dm.getKeyCode(previousNode);

                delContMgr.DeleteMultipleFromDM(nodeDelDetails
                    , true
                    , false
                    , false
                    , SpecialDeleteRoots.None, false);

                ActiveDocControl.ei.Remove(this.XpressDocument, nodeToDelete, null, true, false);

                int nextKeyCode = this.XpressDocument.Bookmarks.getNextKeyCode(thisKeyCode);

                List<int> keyCodeAboveAndBelow = new List<int>();
                keyCodeAboveAndBelow.Add(thisKeyCode);
                keyCodeAboveAndBelow.Add(nextKeyCode);
                // The keycodes above and below the gap choose the right context name when
                // duplicate insertables exist.
                redo.SetContextDisplayNameForkeyCodeAboveAndBelow(keyCodeAboveAndBelow);

                // Finally make sure the selection change will be triggered.
                this.XpressDocument.SelectionChangedEvent.Process = true;
                
                this.XpressDocument.SelectionChangedEvent.SelectionChanged();
            }
        }

        /// <summary>
        /// Determines whether [is ancestor] [the specified last ancestor node].
        /// </summary>
        /// <param name="lastancestorNode">The last ancestor node.</param>
        /// <param name="nodeToCheck">The node to check.</param>
        /// <returns>
        ///   <c>true</c> if [is ancestor] [the specified last ancestor node]; otherwise, <c>false</c>.
        /// </returns>
        private bool isAncestor(XmlNode lastancestorNode, XmlNode nodeToCheck)
        {
            bool isAncestor = false;
            if (lastancestorNode == null || nodeToCheck == null || lastancestorNode.OwnerDocument != nodeToCheck.OwnerDocument)
            {
                return isAncestor;
            }

            XmlNode tempNode = nodeToCheck;

            // Walks up the parent chain from nodeToCheck and stops at the document, so a node is
            // never its own ancestor.
            while (tempNode != null && !(tempNode is XmlDocument))
            {
                tempNode = tempNode.ParentNode;
                if (tempNode == lastancestorNode)
                {
                    isAncestor = true;
                    break;
                }

            }
            return isAncestor;
        }


        public virtual void Redo()
        {
            if (redo != null)
            {
                redo.Undo();
            }
        }
    }
    
}
