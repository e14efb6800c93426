/*
 * Shared base for operations that move XOM nodes to a different indent depth, with helpers that a
 * concrete Execute draws on. The helpers check that every selected node has an element definition,
 * pair exported copies with their originals, list the user-insertable children of a definition,
 * and climb to the nearest ancestor that is not a required child. They also swap lone indent nodes
 * for their list ancestor and rename exported nodes to their serialization names. Subclasses fill
 * the protected maps and lists, and may override getIndentElementDef to choose definitions for
 * children.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using Fenneza.Xpress;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.XOMSerializer;
using Fenneza.Xpress.Undo;
using System.Diagnostics.Contracts;
using Word = Microsoft.Office.Interop.Word;

namespace XA.Core.DataManager.XOMStructureModifications {
    public abstract class Indent : XpressDocumentInstance {

        protected Dictionary<XmlNode, ElementDef> exportNodeElementDefMap = new Dictionary<XmlNode, ElementDef>();
        protected List<XmlNode> newlyAddedNodes = new List<XmlNode>();
        
        public abstract void Execute(XpressDocument xDoc, List<XmlNode> xomNodes, bool addUndo);
        
        /// <summary>
        /// Keys are nodes of an exported copy and values are the matching nodes of the original
        /// export, filled by createExportMap; a repeated key keeps the latest pairing.
        /// </summary>
        protected Dictionary<XmlNode, XmlNode> exportMap = new Dictionary<XmlNode, XmlNode>();
        protected List<IndentNodeMapper> affectedTopLevelNodes = new List<IndentNodeMapper>();

        /// <summary>
        /// Returns false at the first node with no element definition; an empty list counts as
        /// valid.
        /// </summary>
        protected bool areNodesValid(List<XmlNode> xomNodes) {
            bool allNodesValid = true;

            foreach (XmlNode node in xomNodes) {
                // we could check for node.ParentNode.ParentNode being XOMRoot here
                // but that's also satisfied if node has no siblings which are siblings
                // of its parent
                var elemDef = base.GetXpressDocument().DataManager.getElementDef(node);

                if (elemDef == null) {
                    allNodesValid = false;
                    break;
                }
            }

            return allNodesValid;
        }

        /// <summary>
        /// Walks both trees in step and pairs children by index, so the original must have at least
        /// as many children as the copy at every level; a copy made from the original gives that
        /// match.
        /// </summary>
        protected void createExportMap(XmlNode exportedImpactNode, XmlNode exportedImpactNodeOriginal) {
            this.exportMap[exportedImpactNode] = exportedImpactNodeOriginal;

            for (int i = 0; i < exportedImpactNode.ChildNodes.Count; i++) {
                createExportMap(exportedImpactNode.ChildNodes[i], exportedImpactNodeOriginal.ChildNodes[i]);
            }
        }

        /// <summary>
        /// Gathers the definitions of a node's dependent children that are both insertable and
        /// user-insertable, whether listed directly or inside a nested SchemaDefCollection. A null
        /// node, or one without a definition, yields an empty collection; on an exception the error
        /// is reported and whatever was gathered so far is returned.
        /// </summary>
        protected SchemaDefCollection getSiblingInsertables(XmlNode node) {
            XpressDocument xDoc = this.GetXpressDocument();
            SchemaDefCollection siblingInsertables = new SchemaDefCollection();

            try {
                if (node != null) {
                    ElementDef elemDef = xDoc.DataManager.getElementDef(node);
                    if (elemDef != null) {
                        foreach (var dependentChild in elemDef.DependentChildren) {
                            if (dependentChild is ElementDef) {
                                var childElemDef = dependentChild as ElementDef;
                                if (childElemDef != null && childElemDef.IsInsertable && childElemDef.UserInsertable) {
                                    siblingInsertables.Add(childElemDef);
                                }
                            }
                            else if (dependentChild is SchemaDefCollection) {
                                foreach (ElementDef childElemDef in dependentChild as SchemaDefCollection) {
                                    if (childElemDef != null && childElemDef.IsInsertable && childElemDef.UserInsertable) {
                                        siblingInsertables.Add(childElemDef);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex) {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
            }

            return siblingInsertables;
        }

        /// <summary>
        /// Climbs while the parent's definition says the current node is a required child, and
        /// stops at the first parent that answers false or unknown.
        /// </summary>
        protected XmlNode getValidAncestorXomNode(XmlNode xomNode) {
            XmlNode result = xomNode;
            DM dm = this.GetXpressDocument().DataManager;

            // When the climb reaches a node with no parent, that node is returned.
            for (; result.ParentNode != null; result = result.ParentNode)
            {
                ElementDef parentElemDef = dm.getElementDef(result.ParentNode);
                Nullable<bool> required = parentElemDef.IsChildElementRequired(result);
                if (required == null || required == false)
                {
                    break;
                }
            }

            return result;
        }
        
        /// <summary>
        /// Hook for subclasses; returning null makes updateSerializedNodeName fall back to the
        /// parent definition's child definition.
        /// </summary>
        protected virtual ElementDef getIndentElementDef(XmlNode xomNode, ElementDef def) {
            return null;
        }

        /// <summary>
        /// Counts the node and its siblings whose definitions carry any increaseIndent or
        /// decreaseIndent value, stopping at the second. For example, siblings A with
        /// increaseIndent, B with neither and C with decreaseIndent reach a count of 2 at C and
        /// give false. A node with no parent, or only one such sibling, gives true.
        /// </summary>
        private bool isOnlyIndentNode(XpressDocument xDoc, XmlNode xomNode) {
            bool onlyIncreaseIndent = true;
            XmlNode parent = xomNode.ParentNode;
            if (parent != null) {
                int numIndentNodes = 0;
                foreach (XmlNode child in parent.ChildNodes) {
                    ElementDef childDef = xDoc.DataManager.getElementDef(child);
                    if (childDef != null) {
                        if (childDef.increaseIndent.Length > 0 ||
                            childDef.decreaseIndent.Length > 0) {
                            if (++numIndentNodes > 1) { 
                                onlyIncreaseIndent = false;
                                break;
                            }
                        }
                    }
                }
            }

            return onlyIncreaseIndent;
        }
                
        /// <summary>
        /// Rewrites the list in place. An entry is swapped for its nearest ancestor whose
        /// definition has IsList True when the entry is the only indent node among its siblings, is
        /// not itself a list and carries an indent value.
        /// </summary>
        protected void UpdateCorrespondingIsListItems(XpressDocument xDoc, List<XmlNode> xomNodes) {
            for (int i = 0; i < xomNodes.Count; ++i) {
                XmlNode xomNode = xomNodes[i];
                ElementDef def = xDoc.DataManager.getElementDef(xomNode);
                        
                // If this IncreaseIndent or DecreaseIndent is the only one in the corresponding Assembly
                // then we need to see if the IsList exists for the assembly and use the IsList node's indent
                if (isOnlyIndentNode(xDoc, xomNode) && (def != null && def.IsList != Fenneza.Xpress.GlobalData.TriState.True))
                {
                    if (def.increaseIndent.Length > 0 || def.decreaseIndent.Length > 0)
                    {

                        XmlNode tmp = xomNode;
                        // The climb ends when the parent chain runs out, which leaves xomNodes[i]
                        // untouched.
                        while (tmp != null)
                        {
                            tmp = tmp.ParentNode;
                            def = xDoc.DataManager.getElementDef(tmp);
                            if (def != null && def.IsList == Fenneza.Xpress.GlobalData.TriState.True)
                            {
                                xomNodes[i] = tmp;
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns the exported node under its definition's SerializeName, or under ElementName
        /// when SerializeName is empty; RecreateNode is called only when the name differs, so
        /// callers must use the returned node. Each exported child that maps back to a XOM node
        /// with a definition then gets its own definition chosen and is renamed recursively.
        /// </summary>
        protected XmlNode updateSerializedNodeName(XmlNode exportedNode, ElementDef elementDef) {
            if (elementDef != null && exportedNode != null) {
                XpressDocument xDoc = this.GetXpressDocument();
                string serializeName = elementDef.SerializeName.Length > 0 ? elementDef.SerializeName : elementDef.ElementName;
                if (serializeName != exportedNode.Name) {
                    exportedNode = XmlUtils.RecreateNode(exportedNode, serializeName);
                }

                var childNodes = exportedNode.ChildNodes;
                for (int count = childNodes.Count, i = 0; i < count; i++) {
                    var child = childNodes[i];
                    var node = ActiveDocControl.ei.GetXomNode(child, xDoc);
                    var childDef = xDoc.DataManager.getElementDef(node);

                    if (node != null && childDef != null) {
                        // A non-editable child stops the whole rename with an exception.
                        if (!WordUtils.IsEditableElement(node)) {
                            throw new InvalidOperationException("Dependent List Item is read only.");
                        }

                        ElementDef indentElemDef = null;
                        indentElemDef = getIndentElementDef(node, childDef);

                        if (indentElemDef == null) {
                            indentElemDef = elementDef.GetChildElementDef(child, true);
                        }
                        if (indentElemDef != null) {
                            updateSerializedNodeName(child, indentElemDef);
                        }
                    }
                }
            }

            return exportedNode;
        }
    }
}
