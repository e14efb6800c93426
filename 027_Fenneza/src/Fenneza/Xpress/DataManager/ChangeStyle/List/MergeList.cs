/*
 * Three ways of placing a converted list fragment into the document, chosen by MergeFactory:
 * appending its items after a preceding list item, prepending them to a following list, or
 * inserting the fragment whole. Each InsertFragment returns an undo item, or null when a required
 * node is missing, and Type tells the undo record which strategy ran.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using Fenneza.Xpress.DataManager.ChangeStyle.Undo;
using Fenneza.Xpress.Emphasis;
using Fenneza.Xpress.SchemaLayoutManager;

namespace Fenneza.Xpress.DataManager.ChangeStyle.List
{
	class MergeWithNextList : IMergeList
	{
		private XmlNode nextVisibleListItem;
		private DM dm;
		public MergeWithNextList(XmlNode nextVisible, DM dm)
		{
			nextVisibleListItem = nextVisible;
			this.dm = dm;
		}

		public UndoItem InsertFragment(Insertable targetInsertable, XmlNode targetFragment)
		{
			//parameter checking...
			if (targetInsertable != null && targetFragment != null && targetInsertable.ParentNode != null
				&& nextVisibleListItem != null && nextVisibleListItem.ParentNode != null)
			{
				//build an array of the items in the fragment... can't use collection
				//since it clones nodes when it inserts them elsewhere.
				List<XmlNode> insertNodes = new List<XmlNode>();
				foreach (XmlNode c in targetFragment.ChildNodes)
				{
					// Only element children whose name and namespace match the neighbouring node
					// are moved; any others stay behind in the fragment.
					if (c is XmlElement && c.LocalName == nextVisibleListItem.LocalName && c.NamespaceURI == nextVisibleListItem.NamespaceURI)
					{
						insertNodes.Add(c);
					}
				}

				//reverses the array so that prepending each item keeps the original order.
				insertNodes.Reverse();
				// With fragment items A, B, C reversed to C, B, A, prepending gives C, then B C,
				// then A B C at the head of the parent.
				foreach (XmlNode xn in insertNodes)
				{
					nextVisibleListItem.ParentNode.PrependChild(xn);
				}
				insertNodes.Clear();
				// The returned undo item carries no node, definition or attributes.
				return new UndoItem(null, null, null, true);
			}
			return null;
		}

		public void PostInsertFragment(List<ReplaceItem> keyCodesAltered)
		{
			//no cleanup needed.
		}

		public MergeType Type
		{
			get
			{
				return MergeType.MergeWithNext;
			}
		}
	}

	class MergeWithPreviousList : IMergeList
	{
		private XmlNode prevVisibleListItem;
		private DM dm;
		public MergeWithPreviousList(XmlNode prevVisible, DM dm)
		{
			prevVisibleListItem = prevVisible;
			this.dm = dm;
		}


		public UndoItem InsertFragment(Insertable targetInsertable, XmlNode targetFragment)
		{
			if (targetInsertable != null && targetFragment != null && targetInsertable.ParentNode != null
				&& prevVisibleListItem != null && prevVisibleListItem.ParentNode != null)
			{
				//build a collection of child nodes to move without modifying the original fragment
				List<XmlNode> insertNodes = new List<XmlNode>();
				foreach (XmlNode c in targetFragment.ChildNodes)
				{
					if (c is XmlElement && c.LocalName == prevVisibleListItem.LocalName && c.NamespaceURI == prevVisibleListItem.NamespaceURI)
					{
						insertNodes.Add(c);
					}
				}
				// Each item goes after the current anchor and then becomes the anchor, so with
				// anchor P the items A, B land as P A B; the field is left holding the last
				// inserted node.
				foreach (XmlNode xn in insertNodes)
				{
					//add it on to the end of the list
					prevVisibleListItem.ParentNode.InsertAfter(xn, prevVisibleListItem);
					prevVisibleListItem = xn;
				}
				insertNodes.Clear();
				return new UndoItem(null, null, null, true);
			}
			return null;
		}

		public void PostInsertFragment(List<ReplaceItem> keyCodesAltered)
		{
			//no cleanup needed.
		}
		public MergeType Type
		{
			get
			{
				return MergeType.MergeWithPrevious;
			}
		}
	}

	class NoMerge : IMergeList
	{
		private DM dm;
		public NoMerge(DM dm)
		{
			this.dm = dm;
		}

		public UndoItem InsertFragment(Insertable targetInsertable, XmlNode targetFragment)
		{
			//parameter checking...
			if (targetInsertable != null && targetFragment != null && targetInsertable.ParentNode != null)
			{
				// The whole fragment element goes under the parent; a null PrevSibling makes
				// InsertAfter put it first among the parent's children.
				XmlNode fragNode = targetInsertable.ParentNode.InsertAfter(targetFragment, targetInsertable.PrevSibling);
				// The inserted node gets an attribute collection, with a unique ID filled in if
				// empty, and is added to the key map before its undo item is built.
				AttrCollection attrCollection = dm.populateAttrCollection(fragNode, DM.SpecialAttributeType.useUniqueIDIfEmpty, DM.ElementDefType.GenericDef);
				dm.KeyMap.AddAttributeCollection(fragNode, attrCollection);
				return new UndoItem(fragNode, dm.getElementDef(fragNode), attrCollection, true);
			}
			return null;
		}

		public void PostInsertFragment(List<ReplaceItem> keyCodesBeingAltered)
		{
			//no cleanup needed.
		}
		public MergeType Type
		{
			get
			{
				return MergeType.NoMerge;
			}
		}
	}
}
