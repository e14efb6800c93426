using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml;
using System.Linq;
using Fenneza.Xpress.DataManager.ChangeStyle.Undo;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.TrackChanges;
using Fenneza.Xpress.Util;
using XA.Core.Formatting;
using XA.Core.Properties;

namespace Fenneza.Xpress.DataManager.ChangeStyle.List
{
	/// <summary>
	/// Turns selected paragraphs or list items into items of a list type, placing the result in a
	/// new list or merging it into an adjacent one, and records one undo step.
	/// </summary>
	class ChangeToList : ChangeToBase
	{
		private bool merge;

		private ICopyEmphasisHandler ceh;
		/// <summary>
		/// Constructor for ChangeToList. Sets the merge flag if a Custom Property "merge = true" is present.
		/// If not, default behavior is to NOT merge with existing lists in the document.
		/// </summary>
		/// <param name="xDoc"></param>
		/// <param name="listTypeNodes"></param>
		/// <param name="listItemTypeNodes"></param>
		/// <param name="customProperties"></param>
		public ChangeToList(XpressDocument xDoc, List<string> listTypeNodes, List<string> listItemTypeNodes,
		                    Dictionary<string, string> customProperties) : base(xDoc, listTypeNodes, listItemTypeNodes)

		{
			if (customProperties.ContainsKey("merge"))
			{
				// Any value other than "true", ignoring case, turns merging off.
				merge = customProperties["merge"].Equals("true", System.StringComparison.OrdinalIgnoreCase) ? true : false;
			}
			else
				merge = false;
		}

		protected override bool changeTo(List<XmlNode> topLevelNodes, ChangeNodeType topLevelNodeType, Insertable targetInsertable, ICopyAttributeHandler cah)
		{
			//we only need to remove the parent list if it's referring to the same topLevelNodeType (list or list-item)
			XmlNode parentListToRemove = (topLevelNodeType == ChangeNodeType.List) ? getListParentIfAllChildrenSelected(topLevelNodes) : null;
			ElementDef targetDef = targetInsertable.Definition;

			// topLevelNodes must hold at least one node.
			XmlDocument xomDoc = topLevelNodes[0].OwnerDocument;
			XpressDocument xDoc = GetXpressDocument();
			ceh = new CopyEmphasisHandler(xDoc);
			//Determine if we're converting from List Item -> List or Paragraph to List
			ElementDef targetListTypeDef = null;
			if (listItemTypeNodes.Contains(targetDef.ElementName))
			{
				targetListTypeDef = targetDef;
				// Overrides the configured property so that list items always join a neighbouring
				// list.
				merge = true; //always merge if converting list item to a list
			}
			else
				targetListTypeDef = GetListItemTypeDefinition(targetDef);

			if (targetListTypeDef == null)
			{
				MessageReporter.Report(MethodInfo.GetCurrentMethod(), Resources.exc_ListItemDefNotFound);
				return false;
			}

			// A null result means the target already matches the first selected item, so nothing
			// is changed.
			IMergeList mergeMethod = new MergeFactory().CreateMergeMethod(merge, topLevelNodes, topLevelNodeType, targetListTypeDef, xDoc);
			if (mergeMethod == null)
				return false;

			//create a new list element in the schema
			XmlElement schemaElem = null;

			schemaElem =
				WordUtils.createCustomerSchemaElement(targetDef.NamespacePrefix, targetDef.ElementName, xomDoc,
				                                      targetDef.Namespace, null);


			// For list items the old parent list is the source of attributes and revision marks;
			// for paragraphs the top-level nodes are used.
			XmlNode moveUpLevelIfNecessary = topLevelNodeType == ChangeNodeType.List && topLevelNodes[0].ParentNode != null
			                                 	? topLevelNodes[0].ParentNode : null;
			cah.CopyAttributes(targetDef, schemaElem, moveUpLevelIfNecessary, false);

			copyRevisionAttributes(moveUpLevelIfNecessary as XmlElement, schemaElem, topLevelNodes);

			List<ReplaceMap> convItems = new List<ReplaceMap>();
			convItems = createTargetFragment(topLevelNodes, targetListTypeDef, schemaElem, cah);
			//something didn't work out properly... might be out of memory or something... but catastrophically bad... just ditch
			if (convItems == null)
			{
				MessageReporter.Report(MethodInfo.GetCurrentMethod(), Resources.exc_ConvertToEquivStructFailure);
				return false;
			}

			//may or may not be null (if null type is para)
			XmlNode parentNode = topLevelNodeType == ChangeNodeType.List
				? topLevelNodes[0].ParentNode
				: null;

			UndoItem undoParentItem = null;
			if (parentNode != null)
				undoParentItem = new UndoItem(parentNode, dm.getElementDef(parentNode), dm.KeyMap.GetAttrCollection(parentNode), true);
			else
				undoParentItem = new UndoItem(parentNode, null, null, true);

			List<UndoItem> undoTopNodes = new List<UndoItem>();
			foreach (XmlNode n in topLevelNodes)
			{
				undoTopNodes.Add(new UndoItem(n, dm.getElementDef(n), dm.KeyMap.GetAttrCollection(n), false));
			}
			// Inserting comes before the nodes are restyled, because keycode remapping assumes the
			// replacement nodes are already in the document.
			UndoItem undoListTypeItem = mergeMethod.InsertFragment(targetInsertable, schemaElem);
			List<UndoItem> undoReplaceItems = new List<UndoItem>();
			List<ReplaceItem> keyInfosAltered = new List<ReplaceItem>();
			//change the nodes now that they have hopefully been safely put into the down-scaled fragment
			int keyCode;
			foreach (ReplaceMap item in convItems)
			{
				keyCode = changeStyleAndUpdateDM(item);
				// Hidden elements return -1 and leave no key or undo entry.
				if (keyCode > 0) //only add if valid
				{
					keyInfosAltered.Add(new ReplaceItem(keyCode, item.ReplaceNodeDefinition));
					undoReplaceItems.Add(new UndoItem(item.ReplaceNode, dm.getElementDef(item.ReplaceNode), item.ReplaceNodeAttrs, false));
				}
				//simply remove the node from the XOM because it has already been inserted somewhere else
				if (item.XomNode.ParentNode != null)
					item.XomNode.ParentNode.RemoveChild(item.XomNode);

			}

			convItems.Clear();
			mergeMethod.PostInsertFragment(keyInfosAltered);

			if (parentListToRemove != null) //should always happen for list/list-item or paragraph conversion)
			{
				parentListToRemove.ParentNode.RemoveChild(parentListToRemove);
			}

			// XPaths are refreshed only after every insert and removal, so undo records the final
			// positions.
			undoListTypeItem.UpdateXPaths();
			foreach (UndoItem i in undoReplaceItems)
				i.UpdateXPaths();

			xDoc.Undo.Add(new UndoChangeStyle(xDoc, undoTopNodes, undoParentItem, undoReplaceItems, undoListTypeItem, mergeMethod.Type));

			return true;
		}

		/// <summary>
		/// Returns the repeating paragraph child (min 1, unbounded) of a list definition. A
		/// required non-para child or a required group met before it stops the search and null is
		/// returned.
		/// </summary>
		public static ElementDef GetListItemTypeDefinition(ElementDef listDefinition)
		{
			ElementDef targetListTypeDef = null;
			//find the first dependent child that signifies a list item and not a heading or other
			//similar items that don't represent regular list items.
			foreach (Object o in listDefinition.DependentChildren)
			{
				if (o is ElementDef)
				{
					ElementDef def = (ElementDef)o;
					//first candidate for a list item: isPara, min=1 max=infinity.  Takes precedence over others.
					if (def.IsPara && def.MinOccurs == 1 && def.MaxOccurs == -1)
					{
						targetListTypeDef = def;
						break;
					}
					//second candidate for a list item: is not para but min=1.
					if (!def.IsPara && def.MinOccurs == 1)
					{
						break;
					}
				}
				//handles list hierarchy are defined as a collection instead of an element
				else if (o is SchemaDefCollection)
				{
					SchemaDefCollection sdc = o as SchemaDefCollection;
					//must occur at least once.
					if (sdc.MinOccurs == 1)
					{
						break;
					}
				}
			} return targetListTypeDef;
		}

		private void copyRevisionAttributes(XmlElement originalNode, XmlElement targetNode, List<XmlNode> topLevelNodes = null)
		{
			ElementRevision eleRev = null;
			if (originalNode != null)
			{
				if (ElementRevision.IsElementRevisionNode(originalNode))
				{
					eleRev = ElementRevision.GetElementRevision(GetXpressDocument(), originalNode);
				}
			}
			else
			{
				// Revision marks are copied only when the top nodes share a revision type; the
				// loop stops at the first node that has no mark or has a different type.
				foreach (XmlElement tln in topLevelNodes)
				{
					if (!ElementRevision.IsElementRevisionNode(tln)) break;
					if (eleRev == null)
						eleRev = ElementRevision.GetElementRevision(GetXpressDocument(), tln);
					else if (eleRev.Type != ElementRevision.GetElementRevision(GetXpressDocument(), tln).Type)
						break;
				}
			}
			if (eleRev != null)
			{
				eleRev.AddRevisionAttributes(targetNode);
			}
		}

		private int changeStyleAndUpdateDM(ReplaceMap map)
		{
			int keyCode = -1;
			//if hidden trap it at this point
			if (dm.HiddenElements.IsHidden(map.XomNode))
			{
				dm.HiddenElements.Replace(map.XomNode, map.ReplaceNode, map.ReplaceNodeAttrs);
			}
			else
			{
				keyCode = dm.getKeyCode(map.XomNode);
				CFTextRunInfoRestorer textRestorer = new CFTextRunInfoRestorer(GetXpressDocument(), keyCode);
				//keymapping and attr write off have to be before css.  convertToCss will rebuild out the attributes
				dm.KeyMap.DeleteElement(map.XomNode, keyCode);
				dm.KeyMap.AddElement(map.ReplaceNode, keyCode);
				dm.KeyMap.AddAttributeCollection(map.ReplaceNode, map.ReplaceNodeAttrs);
				//update the events, so that context is not lost
				GetXpressDocument().AttributeChangedEvent.UpdateRegisteredEvent(map.ReplaceNodeAttrs, keyCode);
				//just a precaution in case add gets called and tries to go in css
				ChangeWordStyle excwp = new ChangeWordStyle(GetXpressDocument());
				excwp.Change(keyCode, map.ReplaceNodeDefinition, map.ReplaceNodeAttrs);

				// Character runs saved before the style change are put back afterwards.
				textRestorer.RestoreCFRunsForElementDef(map.ReplaceNodeDefinition);

				if (ceh != null)
					ceh.Synchronize(keyCode, map.ReplaceEmphasisItems);
			}
			return keyCode;
		}
		/// <summary>
		/// Converts each top level node into an element of the target definition, appends it to the
		/// target fragment and returns the replacement map, or null if a conversion failed.
		/// </summary>
		private List<ReplaceMap> createTargetFragment(List<XmlNode> topLevelNodes, ElementDef targetDef, XmlNode targetFragment, ICopyAttributeHandler cah)
		{
			List<ReplaceMap> creationMap = new List<ReplaceMap>();
			XmlDocument xDoc = topLevelNodes[0].OwnerDocument;
			foreach (XmlNode item in topLevelNodes)
			{
				List<ReplaceMap> convNodeItems = dm.ChangeManager.FragmentConverter.ConvertFragment(item, targetDef, cah);
				if (convNodeItems == null)
					return null;

				XmlElement convElement = WordUtils.createCustomerSchemaElement(targetDef.NamespacePrefix, targetDef.ElementName, xDoc, targetDef.Namespace, null);


				AttrCollection aCollection = cah.CopyAttributes(targetDef, convElement, item, true);

				copyRevisionAttributes(item as XmlElement, convElement);

				// The paragraph's emphasis and inline children move into the new element before
				// the converted nodes are appended.
				List<ReplaceEmphasisItem> convElementEmphasis = ceh.CopyEmphasis(item, convElement, cah, true);

				foreach (ReplaceMap m in convNodeItems)
				{
					XmlNode appended = null;
					// Only nodes that were really replaced get a map entry; a node the converter
					// kept as it is is just moved.
					if (m.XomNode != m.ReplaceNode)
					{
						appended = convElement.AppendChild(m.ReplaceNode);
					}
					else
					{
						convElement.AppendChild(m.ReplaceNode);
					}

					if (appended != null)
					{
						List<ReplaceEmphasisItem> replaceEmphasisItems = ceh.CopyEmphasis(item, convElement, cah, true);

						creationMap.Add(new ReplaceMap(m.XomNode, appended, m.ReplaceNodeDefinition, m.ReplaceNodeAttrs, replaceEmphasisItems));
					}
				}
				// The entry for the top node itself comes after its children's entries, so
				// children are restyled first.
				creationMap.Add(new ReplaceMap(item, convElement, targetDef, aCollection, convElementEmphasis));
				targetFragment.AppendChild(convElement);
			}
			return creationMap;
		}

	}
}
