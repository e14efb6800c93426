/*
 * Moves or mirrors a paragraph's inline content into a converted element and passes collected
 * emphasis replacements to the document's emphasis manager. CopyEmphasis moves emphasis and inline
 * children directly. CopyEmphasis2 builds replacement items from deep clones. Synchronize applies
 * such items later for one key code.
 */
using Fenneza.Xpress.Emphasis;
using Fenneza.Xpress.SchemaLayoutManager;
using System.Collections.Generic;
using System.Xml;

namespace Fenneza.Xpress.DataManager.ChangeStyle
{
	class CopyEmphasisHandler : ICopyEmphasisHandler
	{
		private XpressDocument xDoc;

		public CopyEmphasisHandler(XpressDocument xDoc)
		{
			this.xDoc = xDoc;
		}

		public List<ReplaceEmphasisItem> CopyEmphasis(XmlNode sourceParaXomNode, XmlNode destinationParaNode, ICopyAttributeHandler cah, bool preserveIDs)
		{
			// Nothing is ever added to this list, so callers always get an empty result; the real
			// work is the node move below.
			List<ReplaceEmphasisItem> falseReturn = new List<ReplaceEmphasisItem>();
			if (sourceParaXomNode != null && destinationParaNode != null && cah != null)
			{
				ElementDef paraElemDef = xDoc.DataManager.getElementDef(sourceParaXomNode);
				if (paraElemDef != null && paraElemDef.IsPara)
				{
					// Matches are gathered first because appending a node that is already in the
					// tree removes it from the source, which would change ChildNodes while it is
					// being walked.
					List<XmlNode> childList = new List<XmlNode>();
					foreach (XmlNode c in sourceParaXomNode.ChildNodes)
					{
						if (c is XmlElement)
						{
							if (paraElemDef.Emphasis.getItemByName(c.LocalName, false) != null || paraElemDef.GetInlineElementDef(c) != null)
							{
								childList.Add(c);
							}
						}
					}

					foreach (XmlNode child in childList)
					{
						destinationParaNode.AppendChild(child);
					}
				}
			}
			return falseReturn;
		}

		public List<ReplaceEmphasisItem> CopyEmphasis2(XmlNode sourceParaXomNode, XmlNode destinationParaNode, ICopyAttributeHandler cah, bool preserveIDs)
		{
			List<ReplaceEmphasisItem> rplEmphItems = new List<ReplaceEmphasisItem>();
			if (sourceParaXomNode != null && destinationParaNode != null && cah != null)
			{
				ElementDef paraElemDef = xDoc.DataManager.getElementDef(sourceParaXomNode);

				//If original was a visible para...
				if (paraElemDef != null && paraElemDef.IsPara)
				{
					foreach (XmlNode child in sourceParaXomNode.ChildNodes)
					{
						// Only element children the data manager has no definition for are handled
						// here.
						if (child is XmlElement && xDoc.DataManager.getElementDef(child) == null)
						{
							// Every element has a name, so this selects the child and all its
							// element descendants in document order; because the clone has the
							// same shape, index i in both lists points at matching nodes.
							string query = "descendant-or-self::*[name()]";
							XmlNode childClone = child.CloneNode(true);
							XmlNodeList originalNodes = child.SelectNodes(query);
							XmlNodeList replaceNodes = childClone.SelectNodes(query);

							for (int i = 0; i < originalNodes.Count; i++)
							{
								if (xDoc.EM.NodeEmphInfoMap.ContainsKey(originalNodes[i]))
								{
									EmphInfo eInfo = xDoc.EM.NodeEmphInfoMap[originalNodes[i]];
									AttrCollection attrs = cah.CopyAttributes(null, replaceNodes[i], originalNodes[i], preserveIDs);
									rplEmphItems.Add(new ReplaceEmphasisItem(eInfo, replaceNodes[i], attrs));
								}
							}
						}
					}
				}
			}
			return rplEmphItems;
		}

		public void Synchronize(int keyCode, List<ReplaceEmphasisItem> rei)
		{
			xDoc.EM.SynchronizeWithXom(keyCode, rei);
		}
	}
}
