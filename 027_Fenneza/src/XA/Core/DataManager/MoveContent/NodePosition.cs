/*
 * Records where XML nodes stood, as the XPaths of each node's parent and previous sibling, so that
 * Restore can put them back. The constructor captures these positions, and AddNewNode registers
 * one inserted node that Restore removes after reinserting the recorded nodes.
 */
#pragma warning disable 1591
using System.Xml;
using System.Xml.XPath;
using System.Collections.Generic;
using Word = Microsoft.Office.Interop.Word;
using XAU = XA.Core.Util;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.Undo;
using Fenneza.Xpress.SchemaLayoutManager;
using XA.Core.ContentObjects.Cell;
using System.Collections;
using Fenneza.Xpress.Util;
using XA.Core.Services;

namespace XA.Core.DataManager.MoveContent
{
    internal class NodePosition
    {
        XmlNode nodeToRemove;
        /// <summary>
        /// These lists run in parallel with relocatedNodes: the same index refers to the same node.
        /// </summary>
        List<string> prevParentXPaths = new List<string>();
        List<string> prevSiblingXPaths = new List<string>();
        List<string> nodesBeingRepositioned = new List<string>();
        List<XmlNode> relocatedNodes = new List<XmlNode>();

        public NodePosition(IList<XmlNode> nodesBeingMoved)
        {
            getMovedNodeXPaths(nodesBeingMoved);
        }

        /// <summary>
        /// Only the latest node is kept; a second call replaces the first.
        /// </summary>
        public void AddNewNode(XmlNode nodeAdded)
        {
            nodeToRemove = nodeAdded;
        }

        private void getMovedNodeXPaths(IList<XmlNode> nodesBeingMoved)
        {
            if (nodesBeingMoved != null && nodesBeingMoved.Count > 0)
            {
                foreach (XmlNode node in nodesBeingMoved)
                {
                    prevParentXPaths.Add(WordUtils.GetXPathLocation(node.ParentNode));
                    if (node.PreviousSibling != null)
                    {
                        prevSiblingXPaths.Add(WordUtils.GetXPathLocation(node.PreviousSibling));
                    }
                    else
                    {
                        // An empty string marks a node that was the first child. Restore then
                        // passes a null sibling, and InsertAfter with a null reference node
                        // inserts at the start of the parent.
                        prevSiblingXPaths.Add(string.Empty);
                    }
                    relocatedNodes.Add(node);
                }
            }
        }

        public void Restore()
        {
            if (relocatedNodes != null && relocatedNodes.Count > 0)
            {
                // The paths are looked up against the document as it is at restore time. A node
                // whose parent path no longer matches anything is skipped without error.
                for (int index = 0; index < relocatedNodes.Count; index++)
                {
                    XmlNode relocatedNode = relocatedNodes[index];
                    string parentXPath = prevParentXPaths[index];
                    string siblingXPath = prevSiblingXPaths[index];
                    XmlNode parentNode = relocatedNode.OwnerDocument.SelectSingleNode(parentXPath);
                    if (parentNode != null)
                    {
                        XmlNode siblingNode = !string.IsNullOrEmpty(siblingXPath) ? relocatedNode.OwnerDocument.SelectSingleNode(siblingXPath) : null;
                        parentNode.InsertAfter(relocatedNode, siblingNode);
                    }
                }
                // The lists are cleared so that a second Restore does not reinsert the nodes.
                relocatedNodes.Clear();
                prevParentXPaths.Clear();
                prevSiblingXPaths.Clear();
                nodesBeingRepositioned.Clear();
            }
            // Removal runs after the reinsertion, and it also runs when no positions were
            // recorded.
            if (nodeToRemove != null && nodeToRemove.ParentNode != null)
            {
                nodeToRemove.ParentNode.RemoveChild(nodeToRemove);
            }
        }
    }
}
