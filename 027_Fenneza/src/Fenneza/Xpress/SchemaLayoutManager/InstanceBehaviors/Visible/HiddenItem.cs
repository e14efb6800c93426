/*
 * Serves as the base for items whose XML element can be hidden and shown again, keeping the
 * element, its key code and attribute collection. Subclasses supply HideItem, ShowItem and
 * getDescendants. They can use addNestedEmphasis to gather emphasis elements nested under the
 * hidden node.
 */
namespace Fenneza.Xpress.SchemaLayoutManager.InstanceBehaviors.Visible
{
	using System.Collections.Generic;
	using System.Xml;

	using Fenneza.Xpress.DataManager;

	public abstract class HiddenItem : XpressDocumentInstance
	{
		protected int keyCode;
		protected XmlNode node;
		protected AttrCollection attrCollection;
		protected List <XmlNode> descendantHiddenEmphasis;



		/// <summary>
		/// Fields are set only for an XmlElement with a positive key. Otherwise keyCode stays 0 and
		/// node, attrCollection and the emphasis list stay null.
		/// </summary>
		public HiddenItem(XpressDocument xDoc,int key, XmlNode nodeBeingHidden, AttrCollection coll) : base (xDoc)
		{
			if (null != nodeBeingHidden && nodeBeingHidden is XmlElement && key > 0)
			{
				keyCode = key;
				node = nodeBeingHidden;
				attrCollection = coll;
				descendantHiddenEmphasis = new List <XmlNode> ();
			}
		}

		public int HiddenKeyCode
		{
			get
			{
				return keyCode;
			}
		}

		public List <XmlNode> ChildEmphasis
		{
			get
			{
			return descendantHiddenEmphasis;
		}
	}

		public AttrCollection HiddenAttrCollection
		{
			get
			{
				return this.attrCollection;
			}

			set
			{
				this.attrCollection = value;
			}
		}

		public XmlNode HiddenNode
		{
			get
			{
				return this.node;
			}

			set
			{
				this.node = value;
			}
		}

		public abstract void HideItem();

		public abstract void ShowItem();

		/// <summary>
		/// Swaps the node and collection but keeps the key code and the gathered emphasis list.
		/// </summary>
		public virtual void Replace (XmlNode newNode, AttrCollection newColl  )
		{
			node = newNode;
			attrCollection = newColl;
			return;
		}

		protected abstract void getDescendants();

		/// <summary>
		/// Adds the node and recurses depth-first into its children while each element's local name
		/// is an item of def.Emphasis. The first non-matching or non-element child ends that
		/// branch, so emphasis below it is not collected.
		/// </summary>
		protected void addNestedEmphasis(XmlNode parentEmphasisNode, EmphasisDef def)
		{
			if (null!=parentEmphasisNode && parentEmphasisNode is XmlElement && null!= def.Emphasis.getItemByName(parentEmphasisNode.LocalName))	
			{
				descendantHiddenEmphasis.Add(parentEmphasisNode);

				foreach (XmlNode nextNode in parentEmphasisNode.ChildNodes)
				{
					addNestedEmphasis(nextNode, def);
				}
				
			}
			
		}
	}
}
