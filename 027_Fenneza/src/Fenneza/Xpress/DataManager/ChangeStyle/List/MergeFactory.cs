using System.Collections.Generic;
using System.Xml;
using Fenneza.Xpress.SchemaLayoutManager;

namespace Fenneza.Xpress.DataManager.ChangeStyle.List
{
	/// <summary>
	/// Chooses how the new list is placed: after a previous list, before a next list, or on its
	/// own.
	/// </summary>
	class MergeFactory
	{
		private XmlNode firstItem;
		private XmlNode lastItem;

		public IMergeList CreateMergeMethod(bool merge, List<XmlNode> topLevelNodes, ChangeNodeType topLevelNodeType, ElementDef targetDef, XpressDocument xDoc)
		{
			DM dm = xDoc.DataManager;
			if (merge)
			{
				getListSelectionDetails(topLevelNodes, topLevelNodeType);
				//no point in changing something to the same...
				if (firstItem != null && targetDef != null && targetDef.ElementName == firstItem.LocalName)
					return null;

				//for merging from above and below intentionally use visible nodes only!
				XmlNode prevVisible = (firstItem != null) ? dm.GetPreviousVisibleNode(firstItem) : null;
				XmlNode nextVisible = (lastItem != null) ? getNextVisibleNode(lastItem, xDoc) : null;
				// Only lists in the same namespace as the target are merge candidates.
				if (prevVisible != null && targetDef != null && prevVisible.NamespaceURI == targetDef.Namespace)
				{
					//get the previous list and allow merging (if one was found).  otherwise
					//just get the first list
					XmlNode prevList = getPreviousList(prevVisible, targetDef.ElementName);
					if (prevList != null)
						return new MergeWithPreviousList(prevList, dm);

					//try to find the next list.  if one is found then allow merging
					prevList = getNextList(firstItem, targetDef.ElementName, xDoc);
					if (prevList != null)
						return new MergeWithNextList(prevList, dm);
				}
				//if the next visible node is a list then merge with it.
				if (nextVisible != null && targetDef != null && nextVisible.LocalName == targetDef.ElementName && nextVisible.NamespaceURI == targetDef.Namespace)
				{
					return new MergeWithNextList(nextVisible, dm);
				}
			}


			return new NoMerge(dm);
		}

		//only used for checking from the first item in a current list to find the
		//squished down list being changed that directly follows it
		private XmlNode getNextList(XmlNode _VisibleNode, string _TargetName, XpressDocument xDoc)
		{
			// Works only when the selection shares one parent list.
			if (firstItem == null || firstItem.ParentNode == null)
			{
				return null;
			}

			XmlNode vListNode = _VisibleNode;
			vListNode = getNextVisibleNode(vListNode, xDoc);
			if (vListNode != null && vListNode.LocalName == _TargetName && vListNode.ParentNode != null)
			{
				// A list under the same parent as the selection is the list being converted, so it
				// is not taken as a merge target.
				if (!firstItem.ParentNode.Equals(vListNode.ParentNode))
				{
					return vListNode;
				}
			}
			return null;
		}

		/// <summary>
		/// Walks up from the node to the nearest ancestor-or-self that has the target name,
		/// stopping below the root.
		/// </summary>
		private XmlNode getPreviousList(XmlNode _VisibleNode, string _TargetName)
		{
			XmlNode vListNode = _VisibleNode;
			do
			{
				if (vListNode.LocalName == _TargetName)
				{
					return vListNode;
				}

				if (vListNode.ParentNode == null || vListNode.ParentNode.ParentNode == null) //dm root has no parent
					vListNode = null;
				else
					vListNode = vListNode.ParentNode;

			} while (vListNode != null);

			return null;
		}

		public static XmlNode getNextVisibleNode(XmlNode startNode, XpressDocument xDoc)
		{
			DM dm = xDoc.DataManager;
			XmlNode visibleNode = (startNode != null) ? dm.GetNextVisibleNode(startNode) : null;
			if (visibleNode != null)
			{
				// Skips nodes inside startNode so that the result lies after the whole subtree.
				while(isDescendant(visibleNode, startNode))
				{
					int nextKeyCode = xDoc.Bookmarks.getNextKeyCode(dm.getKeyCode(visibleNode));
					visibleNode = dm.getElementNode(nextKeyCode);
				}
			}
			return visibleNode;
		}

		/// <summary>
		/// A node counts as its own descendant.
		/// </summary>
		public static bool isDescendant(XmlNode nodeToCheck, XmlNode parentNode)
		{
			for (XmlNode parent = nodeToCheck; parent != null; parent = parent.ParentNode)
			{
				if (parent == parentNode)
					return true;

			}
			return false;
		}

		/// <summary>
		/// Different behavior is encapsulated within the class because the original class
		/// had a very lengthy conditional statement that referenced the value of
		/// returnType throughout the conditional.  Since this conditional is based on
		/// the context of topLevelNode, I refactored out the context into its own class.
		/// This ensures that the context can be tested independantly.
		/// </summary>
		/// <param name="topLevelNodes"></param>
		/// <param name="topLevelNodeType"></param>
		private void getListSelectionDetails(List<XmlNode> topLevelNodes, ChangeNodeType topLevelNodeType)
		{
			XmlNode currentParent = null;
			int loopCount = 0;
			foreach (XmlNode item in topLevelNodes)
			{
				//advanced beyond first run and still not parent... return everything null (no need to perform smart merge)
				if (loopCount != 0 && item.ParentNode != null && item.ParentNode != currentParent)
				{
					return;
				}
				if (loopCount == 0)
				{
					currentParent = item.ParentNode;
				}
				loopCount++;
			}

			if (currentParent != null)
			{
				if (topLevelNodeType == ChangeNodeType.List)
				{
					//logic to select the current top level nodes if all of the chilren are selected.
					//dom document contains a property for the count of child elements, but since this
					//is just comments, attributes, etc. don't want to rely on it.  Really only need
					//count of child elements.
					XmlNode firstChild = null;
					XmlNode secondChild = null;
					// secondChild ends up as the last element child, so firstItem and lastItem
					// mark the list's first and last items when they are selected.
					foreach (XmlNode item in currentParent.ChildNodes)
					{
						if (item is XmlElement)
						{
							if (firstChild == null)
								firstChild = item as XmlElement;
							else
								secondChild = item as XmlElement;
						}
					}

					foreach (XmlNode topNode in topLevelNodes)
					{
						if (topNode == firstChild)
							firstItem = firstChild;
						else if (topNode == secondChild)
							lastItem = secondChild;
					}
				}
				else if (topLevelNodeType == ChangeNodeType.Para)
				{
					firstItem = topLevelNodes[0];
					lastItem = topLevelNodes[topLevelNodes.Count - 1];
				}
			}
		}

	}
}
