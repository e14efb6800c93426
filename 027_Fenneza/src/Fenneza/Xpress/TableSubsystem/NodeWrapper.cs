/*
 * Wraps one XML node and provides the tree edits that table objects need: replacing, cloning,
 * moving, detaching, inserting children and building positional XPath strings. The owning document
 * is looked up lazily and cached. XomRoot, the data manager's root, decides which XML document new
 * or cloned nodes belong to, with the node's own document as fallback. Deleting through
 * Construct.Detach first unhooks the node via the overridable DetachNode. Through
 * IExtensibilityParams it gives extension code the current node, the element before the selection,
 * exported trees and document facts.
 */
using System;
using System.Globalization;
using System.Text;
using System.Xml;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.EI;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.Util;
using XA.Core.TableSubsystem.Model;

namespace Fenneza.Xpress.TableSubsystem
{
    public class NodeWrapper : Construct, IExtensibilityParams
    {
        /// <summary>
        /// Cached document, cleared by Dispose.
        /// </summary>
        private XpressDocument xdoc = null;
        internal XpressDocument XpressDocument
        {
            get {
                try
                {
                    // Looked up only when the application object exists. Once found it is kept
                    // even if the current document changes later, and any exception during the
                    // lookup yields null.
                    if (xdoc == null && (GData.appObj != null))
                    {
                        xdoc = XpressDocument.Current;
                    }
                }
                catch (Exception)
                {
                }
                return xdoc;
            }
        }

        private XmlNode node;
        public virtual XmlNode Node
        {
            get
            {
                return node;
            }
            set
            {
                node = value;
            }
        }

        internal virtual bool IsEditable
        {
            get 
            {
                // Editable means WordUtils reports the element as editable and not read-only.
                return Util.WordUtils.IsEditableElement(Node) && !Util.WordUtils.IsReadOnlyElement(Node);
            }
        }


        public NodeMetadata Metadata
        {
            get;
            protected set;
        }

        internal NodeWrapper(XmlNode node)
        {
            this.node = node;
        }

        protected override void OnDeleting()
        {
            DetachNode();
            base.OnDeleting();
        }

        protected virtual void ProcXml(bool action)
        {
            // In the base class, ProcXml(true) calls ProcXml(), which calls ProcXml(false), which
            // does nothing. The chain ends there, and derived classes override either overload to
            // do the real work.
            if (action)
                ProcXml();
        }

        protected virtual void ProcXml()
        {
            ProcXml(false);
        }

        /// exchange node with node_in and invoke a refresh
        protected void replaceNode(XmlNode node_in)
        {
            try
            {
                XmlNode oldNode = Node;
                XmlNode parentNode = Node.ParentNode;
                // Without a parent inside a document there is nothing to replace into. The
                // exception is caught below and reported, and Node stays unchanged.
                if (parentNode == null || parentNode.OwnerDocument == null)
                {
                    throw new InvalidOperationException();
                }
                // A deep import lets node_in come from another document. Afterwards Node refers to
                // the imported copy, not to node_in itself.
                XmlNode imported = parentNode.OwnerDocument.ImportNode(node_in, true);
                parentNode.ReplaceChild(imported, oldNode);
                Node = imported;
                // Runs the ProcXml hook so derived classes can refresh for the new node.
                ProcXml(true);
            }
            catch (Exception e)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), e);
            }
        }

        internal XmlNode CloneNode(XmlNode clone, bool bDeep, bool bImport)
        {
            XmlNode outNode = null;

            try
            {
                // Clones into the data manager root's document when it exists, otherwise into the
                // node's own document.
                XmlDocument doc = ((XomRoot != null) ? XomRoot.OwnerDocument : Node.OwnerDocument);
                if (doc == null)
                {
                    throw new InvalidOperationException();
                }
                // Imports clone, with or without descendants according to bDeep, then takes a deep
                // copy of the result.
                XmlNode iNode = doc.ImportNode(clone, bDeep).CloneNode(true);

                if (bImport)
                {
                    iNode = doc.ImportNode(iNode, bDeep);
                    // Imports again and gives the copy the source's namespace URI and prefix
                    // through XmlUtils.
                    iNode = Util.XmlUtils.ChangeNamespace(iNode, clone.NamespaceURI, clone.Prefix);
                }

                // The result is a further deep copy without a parent. On any exception it is
                // reported and null is returned.
                outNode = iNode.CloneNode(true);
            }
            catch (Exception e)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), e);
            }

            return outNode;
        }

        internal XmlNode CloneNode(XmlNode clone, bool bDeep)
        {
            // bImport defaults to true, so the copy keeps the source's namespace.
            return CloneNode(clone, bDeep, true);
        }

        internal XmlNode CloneNode(bool deep)
        {
            return CloneNode(Node, deep, true);
        }

        protected virtual void DetachNode()
        {
            // Does nothing when there is no node or no parent. A node whose parent is a
            // DocumentFragment is left in place.
            if (Node == null)
            {
                return;
            }
            XmlNode oldNode = Node.ParentNode;

            if (oldNode != null && oldNode.NodeType != XmlNodeType.DocumentFragment)
            {
                oldNode.RemoveChild(Node);
            }
        }

        internal virtual void MoveTo(XmlNode parent, bool append)
        {
            // Because DetachNode is virtual, a move also runs any derived detach work, such as
            // DefinedNode's data-manager removal, before the node is reinserted.
            DetachNode();
            if (append)
            {
                parent.AppendChild(Node);
            }
            else
            {
                parent.PrependChild(Node);
            }
        }

        internal virtual void MoveTo(XmlNode parent, XmlNode sibling, bool before)
        {
            // sibling must be a child of parent for InsertBefore or InsertAfter to accept it.
            DetachNode();
            if (before)
            {
                parent.InsertBefore(Node, sibling);
            }
            else
            {
                parent.InsertAfter(Node, sibling);
            }
        }

        public virtual void NotifyUpdate() { }
 
        internal string GetXpath()
        {
            if (Node == null || Node.OwnerDocument == null)
            {
                throw new InvalidOperationException();
            }
            // The path is relative to the data manager root when there is one, otherwise to the
            // document element.
            return getXpath(Node, XomRoot ?? Node.OwnerDocument.DocumentElement);
        }

        internal string GetXpathDownTo(XmlNode child)
        {
            return getXpath(child, Node);
        }

        internal string GetXpathUpTo(XmlNode parent)
        {
            return getXpath(Node, parent);
        }

        private static string getXpath(XmlNode child, XmlNode parent)
        {
            // Builds a path of one-based positional steps from parent down to child. Each index
            // counts every preceding sibling of any node type, because node() matches text and
            // comments too. Example: if the child is the 3rd node of its row and the row is the
            // 2nd node under parent, the result is node()[2]/node()[3].
            if (child == null || child.OwnerDocument == null || parent == null)
            {
                throw new InvalidOperationException();
            }
            StringBuilder retval = new StringBuilder();
            bool first = true;

            // The walk stops at parent or at the topmost node, the one whose ParentNode is null.
            // When child is parent the path is empty.
            for (XmlNode current_node = child; (current_node != parent) && (current_node.ParentNode != null); current_node = current_node.ParentNode)
            {
                int index = 1;
                XmlNode prevNode = current_node.PreviousSibling;
                while (prevNode != null)
                {
                    prevNode = prevNode.PreviousSibling;
                    index++;
                }
                retval.Insert(0, string.Format(CultureInfo.InvariantCulture, "node()[{0}]{1}", index, (first ? string.Empty : "/")));
                first = false;
            }

            // Relative to the document element, the path is made absolute by prefixing
            // /node()[1]/, which selects the first node of the document.
            if (parent == child.OwnerDocument.DocumentElement)
            {
                retval.Insert(0, "/node()[1]/");
            }

            return retval.ToString();
        }

        internal virtual XmlNode ReplaceNode(XmlNode node_in)
        {
            // Only swaps the stored reference and returns the old node; the XML tree is not
            // changed. Overrides use the returned node to remap their bookkeeping.
            XmlNode retval = node;
            node = node_in;
            return retval;
        }

        internal virtual void PrependChild(XmlNode node_in)
        {
            if (Node == null)
            {
                return;
            }
            // Selects child elements with the same local name in any namespace. The new node goes
            // before the first of them. When none exist, node_in is not inserted at all.
            string xpath = string.Format(CultureInfo.InvariantCulture, "*[local-name()='{0}']", node_in.LocalName);
            XmlNodeList sibs = Node.SelectNodes(xpath);
            if (sibs != null && sibs.Count > 0)
            {
                Node.InsertBefore(node_in, sibs.Item(0));
            }
        }

        internal virtual void AppendChild(XmlNode node_in)
        {
            if (Node == null)
            {
                return;
            }
            string xpath = string.Format(CultureInfo.InvariantCulture, "*[local-name()='{0}']", node_in.LocalName);
            XmlNodeList sibs = Node.SelectNodes(xpath);
            if (sibs != null && sibs.Count>0)
            {
                // Inserts after the last child element with the same local name. As with
                // PrependChild, nothing is inserted when there is no such element.
                Node.InsertAfter(node_in, sibs.Item(sibs.Count - 1));
            }
        }

        internal virtual void InsertBefore(XmlNode newChild, XmlNode refChild)
        {
            if (Node == null)
            {
                return;
            }
            // Does nothing when the wrapper has no node. The same applies to InsertAfter and
            // RemoveChild.
            Node.InsertBefore(newChild, refChild);
        }

        internal virtual void InsertAfter(XmlNode newChild, XmlNode refChild)
        {
            if (Node == null)
            {
                return;
            }
            Node.InsertAfter(newChild, refChild);
        }

        internal virtual void RemoveChild(XmlNode child)
        {
            if (Node == null)
            {
                return;
            }
            Node.RemoveChild(child);
        }

        public XmlElement CreateChild(ElementDef childdef, XmlNode sibling, bool before)
        {
            // The element is created in the data manager root's document when one exists, and it
            // must belong to the same document as Node to be inserted.
            XmlDocument doc = ((XomRoot != null) ? XomRoot.OwnerDocument : Node.OwnerDocument);
            XmlElement child = WordUtils.createCustomerSchemaElement(childdef, doc); 

            // A null sibling appends at the end. Otherwise sibling must be a child of Node, and
            // before chooses the side.
            if (sibling == null)
            {
                Node.AppendChild(child);
            }
            else
            {
                if (before)
                {
                    Node.InsertBefore(child, sibling);
                }
                else
                {
                    Node.InsertAfter(child, sibling);
                }
            }
            return child;
        }

        public XmlElement CreateChild(ElementDef childdef, bool append)
        {
            XmlDocument doc = ((XomRoot != null) ? XomRoot.OwnerDocument : Node.OwnerDocument);
            XmlElement child = WordUtils.createCustomerSchemaElement(childdef, doc);

            // True appends as the last child, false inserts as the first child.
            if (append)
            {
                Node.AppendChild(child);
            }
            else
            {
                Node.PrependChild(child);
            }
            return child;
        }

        // Properties exposed in IExtensibilityParams
        public XmlNode XomRoot
        {
            get
            {
                // Null when there is no document or data manager. Clone and create methods then
                // fall back to the node's own document.
                return (XpressDocument != null && XpressDocument.DataManager != null) ? XpressDocument.DataManager.DocumentRoot : null;
            }
        }

        public XmlNode XomCurrentNode
        {
            get
            {
                return Node;
            }
        }

        public XmlNode XomPreviousNode
        {
            get
            {
                XpressDocument xdoc = XpressDocument;
                XA.Core.GlobalData.WordSelection wsel = GData.appObj.WrappedSelection;
                // Finds the bookmark that covers the current Word selection. Without one there is
                // no previous node.
                BookmarkInfo bmk4currSel = xdoc.Bookmarks.getBookmarkInfo(wsel.Range);
                if (bmk4currSel == null)
                {
                    return null;
                }

                BookmarkInfo info = null;
                try
                {
                    // For an empty bookmark the search starts from the selection range. Otherwise
                    // it starts from the bookmark's key code. A failing search is reported and
                    // treated as no previous node.
                    info = bmk4currSel.IsEmpty ? xdoc.Bookmarks.getPreviousBookmarkInfo(wsel.Range) : xdoc.Bookmarks.getPreviousBookmarkInfo(bmk4currSel.KeyCode, true);
                }
                catch (Exception e)
                {
                    ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), e);
                }
                if (info == null)
                {
                    return null;
                }

                // The previous bookmark's key code leads back to its element in the data manager.
                return xdoc.DataManager.getElementNode(info.KeyCode);
            }
        }

        public XmlNode ExportedRoot
        {
            get
            {
                return XpressDocument.DataManager.getNormalizedExportedRoot(true);
            }
        }

        public XmlNode ExportedCurrentNode
        {
            get
            {
                return XpressDocument.DataManager.GetExportedCurrentNode(Node, false, false, false);
            }
        }

        public XmlNode ExportedCurrentNodeTree
        {
            get
            {
                return XpressDocument.DataManager.GetExportedCurrentNode(Node, true, false, false);
            }
        }

        public string UserName
        {
            get
            {
                return XpressDocument.FD.UserName;
            }
        }

        public string DocumentType
        {
            get
            {
                // Always returns an empty string.
                return string.Empty;
            }
        }

        public int DocNumber
        {
            get
            {
                return XpressDocument.DocNumber;
            }
        }

        public int Revision
        {
            get
            {
                return XpressDocument.Revision;
            }
        }

        public string AccessMode
        {
            get
            {
                return XpressDocument.FD.AccessMode;
            }
        }

        public XmlNode[] XomSelectedNodes
        {
            get
            {
                return WordUtils.GetSelectedVisibleNodes(XpressDocument);
            }
        }

        public Interfaces.SavedState savedState
        {
            get
            {
                // Maps the Word document's Saved flag to the extension interface's enum.
                return XpressDocument.WordDocument.Saved ? Interfaces.SavedState.SAVED : Interfaces.SavedState.UNSAVED;
            }
        }

        public bool UndoInProgress
        {
            get
            {
                // True while either an undo or a redo is in progress.
                return XpressDocument.Undo.Undoing || XpressDocument.Undo.Redoing;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Drops the node, metadata and cached document before the base disposal runs.
            Metadata = null;
            node = null;
            xdoc = null;
            base.Dispose(disposing);
        }
    }
}
