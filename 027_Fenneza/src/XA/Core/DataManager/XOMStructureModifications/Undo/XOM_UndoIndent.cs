using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using Fenneza.Xpress;
using Fenneza.Xpress.EI;
using Fenneza.Xpress.Undo;
using Fenneza.Xpress.Util;
using Word = Microsoft.Office.Interop.Word;
using System.Diagnostics.Contracts;
using System.Reflection;

namespace XA.Core.DataManager.XOMStructureModifications.Undo {
    /// <summary>
    /// Undo entry for a decrease indent. It stores locations as XPath strings rather than node
    /// references, since the nodes are rebuilt between the change and the undo.
    /// </summary>
    class UndoDecreaseIndent : IUndoable {
        private XpressDocument xDoc;
        /// <summary>
        /// XPaths are taken before each Remove call, in list order. Later paths are computed after
        /// earlier nodes were passed to Remove.
        /// </summary>
        private List<string> xpaths = new List<string>();

        private string parentofAnyDeletedNodeXPath = null;
        private string prevSiblingOfAnyDeletedNodeXPath = null;
        private XmlNode normalizedDeletedNode = null;

        public UndoDecreaseIndent(XpressDocument xDoc, List<XmlNode> nodesThatChangedDepth, NodePosition orphanedAncestorBeingRemoved) {

            if (Fenneza.Xpress.GlobalData.GData.extendedLoggingInfo) {
                XmlNode first = null;
                if (nodesThatChangedDepth != null && nodesThatChangedDepth.Count > 0) {
                    first = nodesThatChangedDepth[0];
                }
                WordUtils.UndoExtendedErrorLogging(MethodBase.GetCurrentMethod(), first);
            }

            this.xDoc = xDoc;

            // Remove the node(s) that existed in the tree after the Increase Indent
            // to return it to Decrease Indent (well, to get everything in line, 
            // to get correct serialization, etc. that is). 
            // After that, we should probably add a Increment Indent
            foreach (XmlNode node in nodesThatChangedDepth) {
                xpaths.Add(WordUtils.GetXPathLocation(node));
                ActiveDocControl.ei.Remove(xDoc, node);
            }

            // Shim fix for CSR because they serialize both LIST and P and LIST is always deleted (orphaned) on indent decrease
            // In the event that an orphaned ancestor needs to be removed from the tree, add an undo step to remove
            // it and, per our undo console design, stick it in the toplevel of the xomtree.
            if (orphanedAncestorBeingRemoved != null && orphanedAncestorBeingRemoved.XomParentNode != null) {
                parentofAnyDeletedNodeXPath = WordUtils.GetXPathLocation(orphanedAncestorBeingRemoved.XomParentNode);
                if (orphanedAncestorBeingRemoved.XomPrevSibling != null) {
                    prevSiblingOfAnyDeletedNodeXPath = WordUtils.GetXPathLocation( orphanedAncestorBeingRemoved.XomPrevSibling);
                }

                // The normalized orphaned ancestor is kept as a detached node and reinserted on
                // undo.
                normalizedDeletedNode = orphanedAncestorBeingRemoved.NormalizedOrphanedAncestor;
                
                ActiveDocControl.ei.Remove(xDoc, orphanedAncestorBeingRemoved.XomParentNode);

                // Aspose Serializer holds attributes from the original nodes
                // and sets them into the same place for each node it serializes.
                // This can cause Indent content to come back with this wierd ID attribute
                // after an ungroup that results in the need to do a decrease indent to something
                // having a nested indent.
                // The textbook repro is __GroupLevelDiff__CSR Decease Indent indent nested deeper__ 
                // The decreaseindent removes the outer indented element which orphans the deeper indent data.
                // The normalized representation we store and then restore is later serialized 
                // and we see that the ID created by the indentation change got left on the node.
                // rid it.
                try {
                    if (this.normalizedDeletedNode != null) {        
                        ((XmlElement)normalizedDeletedNode).RemoveAttribute(
                            XA.Core.DataManager.XOMStructureModifications.IndentNodeMapper.STR_IndentID);
                    }
                } catch (Exception e) {
                    ErrorReporter.Report( MethodInfo.GetCurrentMethod(), e);
                }
            }
        }

        public void Undo() {
            var nodes = new List<XmlNode>();

            foreach (string xpath in this.xpaths) {
                // A path that no longer resolves yields null, and Remove is still called with it.
                var node = xpath != null ? this.xDoc.DataManager.DocumentRoot.SelectSingleNode(xpath) : null;
                if (node != null) {
                    nodes.Add(node);
                }

                ActiveDocControl.ei.Remove(xDoc, node);
            }

            {
                // Add the Indent element
                {
                    if (this.parentofAnyDeletedNodeXPath != null) {
                        var parentNode = this.xDoc.DataManager.DocumentRoot.SelectSingleNode(this.parentofAnyDeletedNodeXPath);
                        XmlNode prevSib = null;
                        if (this.prevSiblingOfAnyDeletedNodeXPath != null) {
                            prevSib = this.xDoc.DataManager.DocumentRoot.SelectSingleNode(this.prevSiblingOfAnyDeletedNodeXPath);
                        }

                        if (parentNode != null) {
                            // With prevSib null, InsertAfter places the node as the first child of
                            // the parent.
                            parentNode.InsertAfter(this.normalizedDeletedNode, prevSib);
                        }

                        ActiveDocControl.ei.Remove(xDoc, parentNode);
                    }

                    // The nodes are reselected before the indent because the indent command works
                    // from the current selection as well as the list.
                    if (nodes.Count > 0) {
                        // Select the Nodes about to be Indented
                        ExtensibilityDelegates.GetInstance().SelectNodes(nodes[0], nodes[nodes.Count - 1]);

                        // Indent the nodes deeper
                        new IncreaseIndent().Execute(this.xDoc, nodes, false);
                    }
                }
            }
        }

        /// <summary>
        /// Redo is not supported for this entry.
        /// </summary>
        public void Redo() {
            throw new NotImplementedException();
        }

        public string GetName() {
            return "Undo CSR Decrease Indent";
        }

    }

    /// <summary>
    /// Undo entry for an increase indent. It mirrors UndoDecreaseIndent but has no orphaned
    /// ancestor to restore.
    /// </summary>
    class UndoIncreaseIndent : IUndoable {
        private XpressDocument xDoc;
        private List<string> xpaths = new List<string>();

        public UndoIncreaseIndent(XpressDocument xDoc, List<XmlNode> nodesThatChangedDepth) {

            if (Fenneza.Xpress.GlobalData.GData.extendedLoggingInfo) {
                string debugInfoNodes = string.Empty;
                if (nodesThatChangedDepth != null && nodesThatChangedDepth.Count > 0) {
                    debugInfoNodes = string.Format("{0} nodeCount = {1}", nodesThatChangedDepth[0].LocalName, nodesThatChangedDepth.Count);
                }
                WordUtils.UndoExtendedErrorLogging(MethodBase.GetCurrentMethod(), debugInfoNodes);
            }

            this.xDoc = xDoc;

            foreach (XmlNode node in nodesThatChangedDepth) {
                xpaths.Add(WordUtils.GetXPathLocation(node));
                ActiveDocControl.ei.Remove(xDoc, node);
            }
        }

        public void Undo() {
            var nodes = new List<XmlNode>();

            foreach (string xpath in this.xpaths) {
                var node = xpath != null ? this.xDoc.DataManager.DocumentRoot.SelectSingleNode(xpath) : null;
                if (node != null) {
                    nodes.Add(node);
                }

                ActiveDocControl.ei.Remove(xDoc, node);
            }

            if (nodes.Count > 0) {
                // Select the Nodes about to be Indented
                ExtensibilityDelegates.GetInstance().SelectNodes(nodes[0], nodes[nodes.Count - 1]);

                // Move the nodes back out one level
                new DecreaseIndent().Execute(this.xDoc, nodes, false);
            }
        }

        public void Redo() {
            throw new NotImplementedException();
        }

        public string GetName() {
            return "Undo CSR Increase Indent";
        }

    }
}
