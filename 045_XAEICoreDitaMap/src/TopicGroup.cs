/*
 * Keeps topic groups in step with the topicrefs they copy, and lets the user edit such groups in a
 * dialog. Topic groups are elements whose collection-type attribute marks a family or a sequence.
 * Static handlers subscribed to TopicRef's static events copy a changed href or navigation title
 * onto every group child that shares the changed node's id. Deleting a topicref outside a group
 * also deletes every other element with the same id, and processedNodes records those removals
 * between BeforeDeleteReferencedTopicRef and DeleteReferencedTopicRef. Editing a browse-sequence
 * or related-topics element replaces its children with the nodes chosen in a dialog.
 */
using System;
using System.Xml;
using System.Collections.Generic;

using XA.EI.Core.DitaMap.Core;
using XA.EI.Core.DitaMap.Settings;
using XA.EI.Core.DitaMap.UI;
using XA.EI.Core.DitaMap.Events;
using Fenneza.Xpress.ExtensibilityDelegates;

namespace XA.EI.Core.DitaMap
{
	public class TopicGroup
	{
		/// <summary>
		/// Nodes already passed to deleteNode by BeforeDeleteReferencedTopicRef. A node in this
		/// list is not deleted again until DeleteReferencedTopicRef takes it out.
		/// </summary>
		private List<XmlNode> processedNodes = new List<XmlNode>();
		
		/// <summary>
		/// Both events are static, so every TopicGroup constructed adds another subscription, and
		/// each handler then runs once per constructed instance for every event.
		/// </summary>
		public TopicGroup()
		{
			TopicRef.HRefChanged += new TopicRef.HRefChangedHandler(TopicGroupHRefChangedHandler);
			TopicRef.TitleUpdated += new TopicRef.TitleUpdatedHandler(TopicGroupTitleChanged);
		}
		
		/// <summary>
		/// Matches group children to the changed topicref by id value, not by position or href, so
		/// every copy inside any family or sequence group gets the new href. The changed node must
		/// carry the id attribute, because its value is read without a check.
		/// </summary>
		public static void TopicGroupHRefChangedHandler(HrefChangedEventArgs e)
		{
			XmlNodeList groups = GetAllGroups(e.RootNode);
			string query = string.Format("//*[@*[local-name()='" + DitaMapSettings.Instance.IDStr + "'] and @*[local-name()='" + DitaMapSettings.Instance.IDStr + "']='{0}']", e.Node.Attributes[DitaMapSettings.Instance.IDStr].Value);
			
			foreach (XmlNode groupNode in groups)
			{
				// Children of a group without the id attribute are skipped.
				foreach (XmlNode childNode in groupNode.ChildNodes)
				{
					// Text and whitespace children have null Attributes, hence the first test.
					if (childNode.Attributes != null && childNode.Attributes[DitaMapSettings.Instance.IDStr] != null && childNode.Attributes[DitaMapSettings.Instance.IDStr].Value == e.Node.Attributes[DitaMapSettings.Instance.IDStr].Value)
					{
						childNode.Attributes[DitaMapSettings.Instance.HRef].Value = e.Node.Attributes[DitaMapSettings.Instance.HRef].Value;
					}
				}
			}
		}
		
		/// <summary>
		/// Uses the same id matching as the href handler, but copies the navigation title attribute
		/// instead.
		/// </summary>
		public static void TopicGroupTitleChanged(UpdateTitleEventArgs e)
		{
			XmlNodeList groups = GetAllGroups(e.RootNode);
			
			foreach (XmlNode groupNode in groups)
			{
				foreach (XmlNode childNode in groupNode.ChildNodes)
				{
					if (childNode.Attributes[DitaMapSettings.Instance.IDStr].Value == e.Node.Attributes[DitaMapSettings.Instance.IDStr].Value)
					{
						childNode.Attributes[DitaMapSettings.Instance.NavigationTitle].Value = e.Node.Attributes[DitaMapSettings.Instance.NavigationTitle].Value;
					}
				}
			}
		}
		
		/// <summary>
		/// Runs before the host deletes the nodes in deleteNodes, and foreach visits every element
		/// of the two-dimensional array in row order. For a topicref whose parent is not a family
		/// or sequence group, it selects every element in the document with the same id value. It
		/// then deletes each of those except the node itself, so group copies go along with the
		/// original.
		/// </summary>
		public void BeforeDeleteReferencedTopicRef(XmlNode xomRoot, XmlNode xomCurrentNode, XmlNode[,] deleteNodes)
		{
			DeleteNode deleteNode = Utils.delegates.deleteNode;
			GetExportedNode getExportedNode = Utils.delegates.getExportedNode;
			foreach(XmlNode node in deleteNodes)
			{
				// The element name is checked on the exported form that the host callback returns.
				// The group test uses the parent of the node as it was passed in.
				XmlNode exportedNode = getExportedNode(node);
				// && binds tighter than ||, so this reads as (related-topics parent with family
				// type) or (browse-sequence parent with sequence type). A related-topics parent
				// with sequence type therefore counts as no group, and its topicrefs cascade.
				bool isTopicGroup = node.ParentNode.LocalName == DitaMapSettings.Instance.RelatedTopics && node.ParentNode.Attributes[DitaMapSettings.Instance.CollectionType] != null && node.ParentNode.Attributes[DitaMapSettings.Instance.CollectionType].Value == DitaMapSettings.Instance.Family
									|| node.ParentNode.LocalName == DitaMapSettings.Instance.BrowseSequence && node.ParentNode.Attributes[DitaMapSettings.Instance.CollectionType] != null && node.ParentNode.Attributes[DitaMapSettings.Instance.CollectionType].Value == DitaMapSettings.Instance.Sequence;
				if (exportedNode.LocalName == DitaMapSettings.Instance.TopicRef && !isTopicGroup)
				{
					//	find other nodes that reference the topic
					string uniqueId = DitaMapSettings.Instance.IDStr;
					string query = string.Format("//*[@*[local-name()='" + uniqueId + "'] and @*[local-name()='" + uniqueId + "']='{0}']", exportedNode.Attributes[uniqueId].Value);
					XmlNodeList topicRefs = xomRoot.SelectNodes(query);
					foreach (XmlNode topicRef in topicRefs)
					{
						// Skipping the node itself leaves it to the host's own delete. The
						// processedNodes check stops a copy reached from several entries of
						// deleteNodes from being deleted twice.
						if (topicRef != node && !processedNodes.Contains(topicRef))
						{
							processedNodes.Add(topicRef);
							deleteNode(topicRef, false);
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Called with the same array when deletion happens, it clears those nodes from
		/// processedNodes so that a later pass can handle them again. Nodes added by the cascade
		/// stay listed unless they also appear in an array passed here.
		/// </summary>
		public void DeleteReferencedTopicRef(XmlNode[,] deleteNodes)
		{
			foreach (XmlNode node in deleteNodes)
			{
				if (processedNodes.Contains(node))
				{
					processedNodes.Remove(node);
				}
			}
		}
		
		/// <summary>
		/// Entry point for editing a group element; it forwards to ModifyTopicGroup.
		/// </summary>
		public void EditTopicGroup(XmlNode xomRoot, XmlNode exportedRoot, XmlNode xomCurrentNode, string mode)
		{
			ModifyTopicGroup(xomRoot, exportedRoot, xomCurrentNode);
		}
		
		private static XmlNodeList GetAllGroups(XmlNode rootNode)
		{
			string typeAttr = DitaMapSettings.Instance.CollectionType;
			string query1 = string.Format("//*[@*[local-name()='" + typeAttr + "'] and @*[local-name()='" + typeAttr + "']='{0}']", DitaMapSettings.Instance.Family);
			string query2 = string.Format("//*[@*[local-name()='" + typeAttr + "'] and @*[local-name()='" + typeAttr + "']='{0}']", DitaMapSettings.Instance.Sequence);
			string query = query1 + " | " + query2;
			return rootNode.SelectNodes(query);
		}
		
		/// <summary>
		/// Classifies a node by the collection-type attribute, looked up by its exact name. Missing
		/// gives Other, the sequence value gives BrowseSequence, the family value gives
		/// RelatedTopics, and any other value gives TopicGroup. The element name plays no part
		/// here; ModifyTopicGroup filters on it first.
		/// </summary>
		private TopicGroupType GetTopicGroupType(XmlNode node)
		{
			TopicGroupType topicGroupType = TopicGroupType.Other;
			
			string typeAttr = DitaMapSettings.Instance.CollectionType;
			string bsValue = DitaMapSettings.Instance.Sequence;
			string rtValue = DitaMapSettings.Instance.Family;
			
			if (node.Attributes[typeAttr] != null)
			{
				if (node.Attributes[typeAttr].Value == bsValue)
				{
					topicGroupType = TopicGroupType.BrowseSequence;
				}
				else if (node.Attributes[typeAttr].Value == rtValue)
				{
					topicGroupType = TopicGroupType.RelatedTopics;
				}
				else
				{
					topicGroupType = TopicGroupType.TopicGroup;
				}
			}
			return topicGroupType;
		}
		
		private void ModifyTopicGroup(XmlNode xomRoot, XmlNode exportedRoot, XmlNode xomCurrentNode)
		{
			if (xomCurrentNode != null && xomCurrentNode is XmlElement)
			{
				// Only browse-sequence and related-topics elements are edited. Combined with the
				// type check, a related-topics element whose type says sequence opens the
				// browse-sequence dialog, and one with no type attribute opens nothing.
				if (xomCurrentNode.LocalName == DitaMapSettings.Instance.BrowseSequence || xomCurrentNode.LocalName == DitaMapSettings.Instance.RelatedTopics)
				{
					TopicGroupDialog topicGroupDialog = null;
					TopicGroupType topicGroupType = GetTopicGroupType(xomCurrentNode);
					switch(topicGroupType)
					{
						case TopicGroupType.TopicGroup:
							topicGroupDialog = new TopicGroupDialog(exportedRoot, xomCurrentNode);
							break;
						
						case TopicGroupType.BrowseSequence:
							System.Diagnostics.Trace.WriteLine("Edit browse sequence invoked");
							topicGroupDialog = new BrowseSequenceDialog(exportedRoot, xomCurrentNode);
							break;
						
						case TopicGroupType.RelatedTopics:
							System.Diagnostics.Trace.WriteLine("Edit related topics invoked");
							topicGroupDialog = new RelatedTopicsDialog(exportedRoot, xomCurrentNode);
							break;
							
						// Other leaves the dialog null, so nothing is shown or changed.
						default:
							
							break;
					}
					
					// Changes are applied only on OK; any other result leaves the children as they
					// were.
					if (topicGroupDialog != null && topicGroupDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
					{
						InsertNode insertNode = Utils.delegates.insertNode;
						DeleteNode deleteNode = Utils.delegates.deleteNode;
						
						//	delete existing node contents
						while (xomCurrentNode.ChildNodes.Count > 0)
						{
							// Always removes index 0, since each removal shifts the rest down. The
							// loop ends only when deleteNode actually takes the child out of
							// xomCurrentNode.
							deleteNode(xomCurrentNode.ChildNodes[0], false);
						}
						
						foreach (XmlNode exportedNode in topicGroupDialog.TopicGroupNodes)
						{
							// Each chosen node goes under the group as a TopicRef, in dialog
							// order, after all old children are gone.
							insertNode(xomCurrentNode, exportedNode, DitaMapSettings.Instance.TopicRef, false, true);
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Results of GetTopicGroupType; Other means the node has no collection-type attribute.
		/// </summary>
		private enum TopicGroupType
		{
			TopicGroup,
			BrowseSequence,
			RelatedTopics,
			Other
		}
	}
}
