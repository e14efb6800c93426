/*
 * Moves a run of selected sibling nodes one level outward in the XML document by editing an
 * exported copy of the surrounding content and writing it back. Execute reads the decrease-indent
 * setting of the first selected node. The setting is one or more '/'-separated target names,
 * optionally followed by ';' and a second element name that marks a container to drop once it is
 * emptied. Execute resolves those names to element definitions from the schema around the
 * selection, climbs to the ancestor whose parent accepts a target element, and exports that
 * parent. It then moves renamed copies of the selection in after the ancestor and passes the
 * result to a ReplaceContentManager. The export map built on the extensibility interface is shared
 * by these steps and is cleared in the finally block once it has been created.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Runtime.CompilerServices;
using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress;
using Fenneza.Xpress.ExtensibilityDelegates;
using System.Xml.Linq;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.XOMSerializer;
using Fenneza.Xpress.Util;
using System.Reflection;
using Fenneza.Xpress.DataManager.ReplaceContent;
using Fenneza.Xpress.EI;

namespace XA.Core.DataManager.XOMStructureModifications
{
	/// <summary>
	/// Decrease-indent variant of Indent; it supplies its own Execute and resolves the outer
	/// element definition through the decreaseIndent setting instead of increase rules.
	/// </summary>
	public class DecreaseIndent : Indent
	{
		/// <summary>
		/// Does nothing unless the nodes are valid and the selection contains the last element
		/// child of its container. Every failure is reported through ErrorReporter and never
		/// rethrown to the caller.
		/// </summary>
		public override void Execute(global::Fenneza.Xpress.XpressDocument xDoc, List<XmlNode> xomNodes, bool addUndo)
		{
			UpdateCorrespondingIsListItems(xDoc, xomNodes);
			bool exportMapCreated = false;
			ExtensibilityInterface extensibilityInterface = ActiveDocControl.ei;
			XmlNode targetNode = null;
			try
			{
				bool allChildrenSelected = false;
				if (this.areNodesValid(xomNodes) && this.selectionIncludesLastChild(xomNodes, out allChildrenSelected))
				{
					ElementDef elementDef = xDoc.DataManager.getElementDef(xomNodes[0]);
					string deleteParentElement = null;
					// When the setting has no ';', the whole string is the target and no container
					// is deleted. For example, "a;b" gives target "a" and delete element "b",
					// while "a" gives target "a" only.
					string targetElement = elementDef.decreaseIndent;
					if (elementDef.decreaseIndent.Length > 0)
					{
						string[] settingParts = elementDef.decreaseIndent.Split(new char[]
						{
							';'
						});
						if (settingParts.Length > 1)
						{
							deleteParentElement = settingParts[1];
							targetElement = settingParts[0];
						}
					}
					// Names that cannot be resolved are dropped, so targetDefs can be shorter than
					// the name list; an empty list ends Execute without changes.
					List<ElementDef> targetDefs = (targetElement.Length > 0) ? this.getAncestorElementDef(xomNodes[0], targetElement) : null;
					if (targetDefs != null && targetDefs.Count > 0)
					{
						ElementDef targetDef = null;
						targetNode = this.getDecreaseIndentElementDefAncestor2(this.getValidAncestorXomNode(xomNodes[0]), targetDefs, out targetDef);
						// This check runs before the null test on targetNode, so a missing target is
						// decided by WordUtils.IsEditableElement.
						if (!WordUtils.IsEditableElement(targetNode))
						{
							// This exception goes straight to the catch block below, so the caller
							// only sees an error report; exportMapCreated is still false here, so
							// the finally block does no cleanup.
							throw new InvalidOperationException("Target List Item is read only.");
						}
						if (targetNode != null)
						{
							XmlNode exportedParent = new Serializer(xDoc).GetExportedCurrentNode(targetNode.ParentNode, true, true, true, true);
							// The untouched clone is kept so the dynamic replace in the nested
							// case can compare old and new content of the same parent.
							XmlNode originalExport = exportedParent.CloneNode(true);
							this.createExportMap(exportedParent, originalExport);
							exportMapCreated = extensibilityInterface.CreateExportMap(exportedParent, xDoc);
							DM dataManager = xDoc.DataManager;
							List<XmlNode> mappedXomNodes = extensibilityInterface.GetXomNodes(xDoc);
							foreach (XmlNode mappedXomNode in mappedXomNodes)
							{
								// Keys are exported nodes, so later steps can look up a schema
								// definition for nodes in the exported tree without going back to
								// the XOM.
								this.exportNodeElementDefMap[extensibilityInterface.GetExportedNode(mappedXomNode, xDoc)] = dataManager.getElementDef(mappedXomNode);
							}
							List<XmlNode> exportedSelection = new List<XmlNode>();
							using (List<XmlNode>.Enumerator selectionEnumerator = xomNodes.GetEnumerator())
							{
								while (selectionEnumerator.MoveNext())
								{
									XmlNode selectedNode = selectionEnumerator.Current;
									exportedSelection.Add(extensibilityInterface.GetExportedNode(selectedNode, xDoc));
								}
							}
							// Default container to delete is the exported parent of the first
							// selected node; it is replaced below when a delete element is
							// configured.
							XmlNode exportedDeleteParent = exportedSelection[0].ParentNode;
							XmlNode exportedNode = extensibilityInterface.GetExportedNode(targetNode, xDoc);
							if (deleteParentElement != null)
							{
								bool stoppingPointReached = false;
								List<ElementDef> deleteParentDefs = this.getAncestorElementDef(xomNodes[0], deleteParentElement);
								if (deleteParentDefs.Count > 0)
								{
									// Moves exportedDeleteParent from the selection's direct parent to the
									// nearest exported ancestor whose definition allows a
									// deleteParentElement child; stays null when none is found.
									this.getDeletePosition(exportedParent, exportedSelection[0], xDoc.DataManager.getElementDef(targetNode.ParentNode), deleteParentDefs[0], out exportedDeleteParent, ref stoppingPointReached);
								}
								if (exportedDeleteParent != null)
								{
									XmlNode deleteParentXomNode = extensibilityInterface.GetXomNode(exportedDeleteParent, xDoc);
									XmlNode lastVisibleDescendant = dataManager.GetLastVisibleDescendant(deleteParentXomNode, false);
									List<XmlNode> parentDescendants = new List<XmlNode>();
									dataManager.GetAllVisibleDescendants(deleteParentXomNode, parentDescendants);
									List<XmlNode> selectedDescendants = new List<XmlNode>();
									using (List<XmlNode>.Enumerator selectionEnumerator = xomNodes.GetEnumerator())
									{
										while (selectionEnumerator.MoveNext())
										{
											XmlNode selectedNode = selectionEnumerator.Current;
											List<XmlNode> descendants = new List<XmlNode>();
											dataManager.GetAllVisibleDescendants(selectedNode, descendants);
											selectedDescendants.AddRange(descendants);
										}
									}
									// The outdent is abandoned when the selection does not reach
									// the last visible descendant of the container; the finally
									// block still clears the export map built above.
									if (!selectedDescendants.Contains(lastVisibleDescendant))
									{
										return;
									}
									// Compares the number of container descendants that were
									// selected with the total, so only a fully selected container
									// is later removed.
									allChildrenSelected = (selectedDescendants.Intersect(parentDescendants).Count<XmlNode>() == parentDescendants.Count<XmlNode>());
								}
							}
							if (exportedParent != null && exportedSelection != null)
							{
								// Every node is inserted directly after the same exportedNode, so
								// reversing keeps document order. For a selection A,B,C with
								// target T, inserting C, then B, then A gives T,A,B,C.
								exportedSelection.Reverse();
								foreach (XmlNode exportedSelected in exportedSelection)
								{
									if (exportedSelected != null)
									{
										XmlNode renamedNode = this.updateSerializedNodeName(exportedSelected, targetDef);
										// Selected nodes are recorded as moved one depth lower,
										// each with its renamed exported node, the matched target
										// definition and its original XOM node.
										this.affectedTopLevelNodes.Add(new IndentNodeMapper(renamedNode, targetDef, this.exportMap[exportedSelected], extensibilityInterface.GetXomNode(exportedSelected, xDoc), Depth.Lower));
										exportedParent.InsertAfter(renamedNode, exportedNode);
									}
								}
								XmlNode exportedNode2 = extensibilityInterface.GetExportedNode(targetNode, xDoc);
								// The target itself is recorded at unchanged depth so the replace
								// step rewrites it together with its new following siblings.
								this.affectedTopLevelNodes.Add(new IndentNodeMapper(exportedNode2, dataManager.getElementDef(targetNode), this.exportMap[exportedNode2], targetNode, Depth.Same));
							}
							NodePosition position = null;
							// The container is only removed when every one of its children moved
							// out; position keeps its XOM parent and previous sibling so the
							// replace step knows where the removed node stood.
							if (allChildrenSelected && exportedDeleteParent != null && exportedDeleteParent.ParentNode != null)
							{
								exportedDeleteParent.ParentNode.RemoveChild(exportedDeleteParent);
								XmlNode deleteParentXomNode = extensibilityInterface.GetXomNode(exportedDeleteParent, xDoc);
								position = new NodePosition(deleteParentXomNode.ParentNode, deleteParentXomNode.PreviousSibling, exportedDeleteParent);
							}
							XmlNode validAncestorXomNode = this.getValidAncestorXomNode(xomNodes[0]);
							// When the first selected node is its own valid ancestor, only the
							// recorded top-level nodes are replaced, with undo as requested.
							// Otherwise the whole parent of the target is replaced dynamically
							// against the original export.
							if (validAncestorXomNode == xomNodes[0])
							{
								this.getSiblingInsertables(targetNode.ParentNode);
								ReplaceContentManager replaceContentManager = new ReplaceContentManager(xDoc, addUndo, false);
								replaceContentManager.ReplaceNode(this.affectedTopLevelNodes, position);
							}
							else
							{
								SchemaDefCollection schemaDefCollection = this.getSiblingInsertables(targetNode.ParentNode.ParentNode);
								ReplaceContentManager replaceContentManager = new ReplaceContentManager(xDoc, false);
								// An empty insertables collection is passed as null rather than as
								// an empty set.
								replaceContentManager.ReplaceNode(targetNode.ParentNode, originalExport, exportedParent, ReplaceStrategy.Dynamic, (schemaDefCollection.Count == 0) ? null : schemaDefCollection, true, true);
							}
						}
					}
				}
			}
			catch (Exception theErr)
			{
				ErrorReporter.Report(MethodInfo.GetCurrentMethod(), theErr, "");
			}
			finally
			{
				if (exportMapCreated)
				{
					// Removes the exported content under the target's parent and clears the map;
					// this runs on success, on the early return and after reported errors alike.
					ActiveDocControl.ei.Remove(xDoc, targetNode.ParentNode, null, true, false);
					ActiveDocControl.ei.ClearExportMap(xDoc, true, true);
				}
			}
		}
		/// <summary>
		/// Climbs from childNode's parent and returns the highest ancestor below the first one
		/// whose local name equals newSibling's. It returns null if the direct parent already
		/// matches or an argument is null, and the topmost ancestor if none matches.
		/// </summary>
		private XmlNode GetShitTabbedParentNodeToDelete(XmlNode childNode, XmlNode newSibling)
		{
			XmlNode result = null;
			if (childNode != null && newSibling != null)
			{
				for (XmlNode parentNode = childNode.ParentNode; parentNode != null; parentNode = parentNode.ParentNode)
				{
					if (parentNode.LocalName == newSibling.LocalName)
					{
						break;
					}
					result = parentNode;
				}
			}
			return result;
		}
		/// <summary>
		/// Returns, in parent, the first node on the path from exportedescendantNode up to but
		/// excluding exportNode whose definition accepts a child named after
		/// insertableParentElementDef. The start node itself is tested first. parent stays null
		/// when nothing qualifies or when the start node is exportNode.
		/// </summary>
		private void getDeletePosition(XmlNode exportNode, XmlNode exportedescendantNode, ElementDef exportNodeDef, ElementDef insertableParentElementDef, out XmlNode parent, ref bool stoppingPointReached)
		{
			Dictionary<XmlNode, ElementDef> dictionary = new Dictionary<XmlNode, ElementDef>();
			this.FillElementDefMap(exportNode, exportedescendantNode, exportNodeDef, ref dictionary);
			parent = null;
			string elementName = null;
			if (exportNode != null && exportNodeDef != null && insertableParentElementDef != null)
			{
				// The serialized name is preferred because the exported tree uses serialized
				// element names; ElementName is the fallback when it is empty.
				elementName = ((insertableParentElementDef.SerializeName.Length > 0) ? insertableParentElementDef.SerializeName : insertableParentElementDef.ElementName);
			}
			if (elementName != null)
			{
				while (exportedescendantNode != exportNode)
				{
					ElementDef childElementDef = dictionary[exportedescendantNode];
					if (childElementDef != null && childElementDef.GetChildElementDef(elementName) != null)
					{
						parent = exportedescendantNode;
						stoppingPointReached = true;
						break;
					}
					exportedescendantNode = exportedescendantNode.ParentNode;
				}
			}
		}
		/// <summary>
		/// Walks the exported tree depth first, pairing each element with its definition resolved
		/// from its parent's definition. Elements without a resolvable definition are skipped
		/// together with their subtree. Descent stops at stoppingPoint, and a parent's loop ends
		/// once stoppingPoint is among its direct children.
		/// </summary>
		private void FillElementDefMap(XmlNode exportNode, XmlNode stoppingPoint, ElementDef exportNodeDef, ref Dictionary<XmlNode, ElementDef> exportNodeDefMap)
		{
			if (exportNode != null && exportNodeDef != null)
			{
				exportNodeDefMap.Add(exportNode, exportNodeDef);
				if (exportNode == stoppingPoint)
				{
					return;
				}
				foreach (XmlNode current in exportNode.ChildNodes)
				{
					if (current is XmlElement)
					{
						ElementDef childElementDef = exportNodeDef.GetChildElementDef(current);
						if (childElementDef != null)
						{
							this.FillElementDefMap(current, stoppingPoint, childElementDef, ref exportNodeDefMap);
						}
						if (current == stoppingPoint)
						{
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Finds the container as the parent of the first node's insertable parent and checks
		/// whether its last element child is in the selection, ignoring text and other non-element
		/// nodes. allChildrenSelected compares counts only: with three element children, a
		/// three-node selection that includes the last one sets it to true.
		/// </summary>
		private bool selectionIncludesLastChild(List<XmlNode> xomNodes, out bool allChildrenSelected)
		{
			XmlNode parent = this.GetXpressDocument().DataManager.GetIsInsertableParent(xomNodes[0]);
			if (parent != null)
			{
				parent = parent.ParentNode;
			}
			bool lastChildSelected = false;
			if (parent != null)
			{
				for (int i = parent.ChildNodes.Count - 1; i >= 0; i--)
				{
					XmlNode child = parent.ChildNodes[i];
					if (child is XmlElement)
					{
						lastChildSelected = xomNodes.Contains(child);
						break;
					}
				}
			}
			if (!lastChildSelected)
			{
				allChildrenSelected = false;
				return false;
			}
			allChildrenSelected = false;
			if (parent != null)
			{
				int elementCount = 0;
				foreach (XmlNode current in parent.ChildNodes)
				{
					if (current is XmlElement)
					{
						elementCount++;
					}
				}
				allChildrenSelected = (elementCount == xomNodes.Count);
			}
			return lastChildSelected;
		}
		/// <summary>
		/// Climbs from xomNode and, for each element ancestor with a definition, checks the
		/// candidates in list order for one it accepts as a child. It returns the node just below
		/// that accepting ancestor, which is xomNode itself if its own parent accepts. The search
		/// ends with null at the first non-element parent, such as the document node.
		/// </summary>
		private XmlNode getDecreaseIndentElementDefAncestor2(XmlNode xomNode, List<ElementDef> potentialElementDefs, out ElementDef finalElementDef)
		{
			XmlNode ancestor = xomNode;
			XmlNode parent = xomNode.ParentNode;
			DM dataManager = base.GetXpressDocument().DataManager;
			while (parent != null && parent is XmlElement)
			{
				ElementDef elementDef = dataManager.getElementDef(parent);
				if (elementDef != null)
				{
					using (List<ElementDef>.Enumerator enumerator = potentialElementDefs.GetEnumerator())
					{
						while (enumerator.MoveNext())
						{
							ElementDef current = enumerator.Current;
							if (elementDef.GetChildElementDef(current.ElementName) != null)
							{
								finalElementDef = current;
								return ancestor;
							}
						}
					}
				}
				ancestor = parent;
				parent = parent.ParentNode;
			}
			finalElementDef = null;
			return null;
		}
		/// <summary>
		/// Candidate order outranks distance here: the first definition with any matching ancestor
		/// wins, even if a later definition matches a closer ancestor.
		/// </summary>
		private XmlNode getDecreaseIndentElementDefAncestor(XmlNode xomNode, List<ElementDef> potentialElementDefs, out ElementDef finalElementDef)
		{
			foreach (ElementDef current in potentialElementDefs)
			{
				XmlNode xmlNode = this.recursiveGetDecreaseIndentElementDefAncestor(xomNode, current.ElementName, current.Namespace);
				if (xmlNode != null)
				{
					finalElementDef = current;
					return xmlNode;
				}
			}
			finalElementDef = null;
			return null;
		}
		/// <summary>
		/// An ancestor matches only when both local name and namespace URI are equal; the climb
		/// ends with null at the first non-element node.
		/// </summary>
		private XmlNode recursiveGetDecreaseIndentElementDefAncestor(XmlNode xomNode, string decreaseIndentElementName, string decreaseIndentElementNS)
		{
			if (xomNode != null && xomNode is XmlElement)
			{
				if (decreaseIndentElementName.Equals(xomNode.LocalName) && decreaseIndentElementNS.Equals(xomNode.NamespaceURI))
				{
					return xomNode;
				}
				return this.recursiveGetDecreaseIndentElementDefAncestor(xomNode.ParentNode, decreaseIndentElementName, decreaseIndentElementNS);
			}
			return null;
		}
		private List<ElementDef> getAncestorElementDef(XmlNode node, string decreaseIndentElement)
		{
			List<ElementDef> list = new List<ElementDef>();
			if (node != null && decreaseIndentElement != null && decreaseIndentElement.Length > 0)
			{
				string[] elementNames = decreaseIndentElement.Split(new char[]
				{
					'/'
				});
				for (int i = 0; i < elementNames.Length; i++)
				{
					string xomElementName = elementNames[i];
					XmlNode validAncestorXomNode = this.getValidAncestorXomNode(node);
					// First looks among the definitions that the grandparent of the valid ancestor
					// declares as dependent children. If none matches, it falls back to climbing
					// from the node itself.
					ElementDef elementDef = this.getAncestorElementDef2(validAncestorXomNode, xomElementName);
					if (elementDef == null)
					{
						validAncestorXomNode = this.getValidAncestorXomNode(node);
						elementDef = this.recursiveGetAncestorElementDef(node, xomElementName, validAncestorXomNode.Name);
					}
					if (elementDef != null)
					{
						list.Add(elementDef);
					}
				}
			}
			return list;
		}
		/// <summary>
		/// Climbs while every node has a definition and returns the first whose ElementName
		/// matches. A node without a definition ends the search with null even if a matching
		/// ancestor lies above it.
		/// </summary>
		private ElementDef recursiveGetAncestorElementDef(XmlNode node, string xomElementName, string stopNode)
		{
			if (node != null && xomElementName != null && xomElementName.Length > 0)
			{
				ElementDef elementDef = base.GetXpressDocument().DataManager.getElementDef(node);
				if (elementDef != null && elementDef.ElementName.Equals(xomElementName))
				{
					return elementDef;
				}
				if (elementDef != null)
				{
					return this.recursiveGetAncestorElementDef(node.ParentNode, xomElementName, stopNode);
				}
			}
			return null;
		}
		private ElementDef getAncestorElementDef2(XmlNode node, string xomElementName)
		{
			if (node != null && node.ParentNode != null && node.ParentNode.ParentNode != null && xomElementName != null && xomElementName.Length > 0)
			{
				ElementDef elementDef = base.GetXpressDocument().DataManager.getElementDef(node.ParentNode.ParentNode);
				if (elementDef != null)
				{
					// Dependent children are either single definitions or SchemaDefCollection
					// groups; groups are searched member by member, and the first name match in
					// declaration order is returned.
					foreach (object current in elementDef.DependentChildren)
					{
						ElementDef childDef = current as ElementDef;
						if (childDef == null)
						{
							SchemaDefCollection schemaDefCollection = current as SchemaDefCollection;
							if (schemaDefCollection != null)
							{
								foreach (ElementDef memberDef in schemaDefCollection)
								{
									if (memberDef.ElementName == xomElementName)
									{
										return memberDef;
									}
								}
							}
						}
						else if (childDef.ElementName == xomElementName)
						{
							return childDef;
						}
					}
				}
			}
			return null;
		}
		/// <summary>
		/// Uses only the part of decreaseIndent before ';' and resolves it by climbing from
		/// xomNode. An empty setting yields null.
		/// </summary>
		protected override ElementDef getIndentElementDef(XmlNode xomNode, ElementDef eDef)
		{
			ElementDef result = null;
			if (eDef.decreaseIndent.Length > 0)
			{
				string text = eDef.decreaseIndent;
				if (eDef.decreaseIndent.Length > 0)
				{
					string[] array = eDef.decreaseIndent.Split(new char[]
					{
						';'
					});
					if (array.Length > 0)
					{
						text = array[0];
					}
				}
				result = this.recursiveGetAncestorElementDef(xomNode, text, " ");
			}
			return result;
		}
	}
}
