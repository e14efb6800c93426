/*
 * Keeps related-topics and browse-sequence groups consistent with the topicrefs they share ids
 * with. Static handlers copy href and navigation-title changes to group members that have the
 * changed node's id. Deleting a topicref also deletes other elements with the same id, and editing
 * a group replaces its children with the dialog's result. Groups are found by a collection-type
 * attribute equal to the configured family or sequence value, and the instance list processedNodes
 * links the before-delete step to the delete step.
 */
using Fenneza.Xpress.ExtensibilityDelegates;
using Alrarix.CMSAdapters.Core.XA.DitaMap.Events;
using Alrarix.CMSAdapters.Core.XA.DitaMap.Settings;
using Alrarix.CMSAdapters.Core.XA.DitaMap.UI;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Xml;

namespace Alrarix.CMSAdapters.Core.XA.DitaMap
{
    public class TopicGroup
    {
        /// <summary>
        /// Group kinds derived from the collection-type attribute; Other means the attribute is
        /// absent.
        /// </summary>
        enum TopicGroupType
        {
            TopicGroup,
            BrowseSequence,
            RelatedTopics,
            Other
        }

        /// <summary>
        /// Nodes already deleted by BeforeDeleteReferencedTopicRef. An entry is removed when that
        /// node later arrives in DeleteReferencedTopicRef's array.
        /// </summary>
        List<XmlNode> processedNodes = new List<XmlNode>();

        public TopicGroup()
        {
            // Subscribes the static handlers to TopicRef's static events, so href and title
            // changes raised through any TopicRef reach them.
            TopicRef.HRefChanged += TopicGroupHRefChangedHandler;
            TopicRef.TitleUpdated += TopicGroupTitleChanged;
        }

        /// <summary>
        /// Finds all topic groups and updates topicrefs in groups with the same
        /// ID as the changed topicref
        /// </summary>
        /// <param name="e"></param>
        public static void TopicGroupHRefChangedHandler(HrefChangedEventArgs e)
        {
            XmlNodeList allGroups = GetAllGroups(e.RootNode);

            foreach (XmlNode family in allGroups)
            {
                // Only direct children of each group are checked. Text and comment children have
                // null Attributes, and the first test skips them.
                foreach (XmlNode topicRef in family.ChildNodes)
                {
                    // only update proper topicref in current group
                    if (topicRef.Attributes != null && topicRef.Attributes[DitaMapSettings.Instance.IDStr] != null && e.Node.Attributes[DitaMapSettings.Instance.IDStr] != null &&
                        topicRef.Attributes[DitaMapSettings.Instance.IDStr].Value == e.Node.Attributes[DitaMapSettings.Instance.IDStr].Value)
                    {
                        // The changed node's href string is copied exactly, so the matching member
                        // ends up with the same href value.
                        topicRef.Attributes[DitaMapSettings.Instance.HRef].Value = e.Node.Attributes[DitaMapSettings.Instance.HRef].Value;
                    }
                }
            }
        }
        /// <summary>
        /// Finds all topic groups and updates topicrefs in groups with the same
        /// ID as the changed topicref
        /// </summary>
        /// <param name="e"></param>
        public static void TopicGroupTitleChanged(UpdateTitleEventArgs e)
        {
            // Unlike the href handler, a member is updated only when both it and the changed node
            // already have the navigation-title attribute. A member without that attribute is not
            // given one.
            XmlNodeList allGroups = GetAllGroups(e.RootNode);


            foreach (XmlNode family in allGroups)
            {
                foreach (XmlNode topicRef in family.ChildNodes)
                {
                    // only update proper topicref in current group
                    if (topicRef.Attributes != null && topicRef.Attributes[DitaMapSettings.Instance.IDStr] != null && e.Node.Attributes[DitaMapSettings.Instance.IDStr] != null &&
                        topicRef.Attributes[DitaMapSettings.Instance.NavigationTitle] != null && e.Node.Attributes[DitaMapSettings.Instance.NavigationTitle] != null &&
                        topicRef.Attributes[DitaMapSettings.Instance.IDStr].Value == e.Node.Attributes[DitaMapSettings.Instance.IDStr].Value)
                    {
                        topicRef.Attributes[DitaMapSettings.Instance.NavigationTitle].Value = e.Node.Attributes[DitaMapSettings.Instance.NavigationTitle].Value;
                    }
                }
            }
        }

        /// <summary>
        /// Finds all topic groups containing referenced topic ref, 
        /// including referenced toppic ref it self
        /// </summary>
        /// <param name="xomRoot"></param>
        /// <param name="xomCurrentNode"></param>
        /// <param name="deleteNodes"></param>
        public void BeforeDeleteReferencedTopicRef(XmlNode xomRoot, XmlNode xomCurrentNode, XmlNode[,] deleteNodes)
        {
            // For each node being deleted that is a topicref with an id and is not a member of a
            // family or sequence group, every other element in the document with the same id value
            // is deleted through the configured delete delegate.
            DeleteNode deleteMethod = ConfigurationService.GetInstance().GetDelegate<DeleteNode>();
            GetExportedNode getExportedNode = ConfigurationService.GetInstance().GetDelegate<GetExportedNode>();

            // foreach over a two-dimensional array visits every element in row-major order.
            foreach (XmlNode deleteNode in deleteNodes)
            {
                XmlNode exportedNode = getExportedNode.Invoke(deleteNode);
                // Deleting a member of a related-topics group with the family collection type, or
                // of a browse sequence with the sequence type, does not cascade to other elements
                // with the same id.
                bool isFamilyOrBrowseSequence = ((deleteNode.ParentNode.LocalName == DitaMapSettings.Instance.RelatedTopics && deleteNode.ParentNode.Attributes[DitaMapSettings.Instance.CollectionType] != null && deleteNode.ParentNode.Attributes[DitaMapSettings.Instance.CollectionType].Value == DitaMapSettings.Instance.Family) ||
                            (deleteNode.ParentNode.LocalName == DitaMapSettings.Instance.BrowseSequence && deleteNode.ParentNode.Attributes[DitaMapSettings.Instance.CollectionType] != null && deleteNode.ParentNode.Attributes[DitaMapSettings.Instance.CollectionType].Value == DitaMapSettings.Instance.Sequence));

                // The exported form decides whether the node is a topicref and supplies the id,
                // while the parent test uses the deleted node itself.
                if (exportedNode.LocalName == DitaMapSettings.Instance.TopicRef && !isFamilyOrBrowseSequence && exportedNode.Attributes[DitaMapSettings.Instance.IDStr] != null)
                {
                    string idAttr = DitaMapSettings.Instance.IDStr;
                    string referencedTopicQuery = String.Format("//*[@*[local-name()='" + idAttr + "'] and @*[local-name()='" + idAttr + "']='{0}']",
                    exportedNode.Attributes[idAttr].Value);
                    XmlNodeList referencedTopicRefs = xomRoot.SelectNodes(referencedTopicQuery);

                    foreach (XmlNode node in referencedTopicRefs)
                    {
                        // The node being deleted is skipped. processedNodes prevents a second
                        // delete when two deleted nodes share an id and both reach the same copy.
                        if (node != deleteNode && !processedNodes.Contains(node))
                        {
                            processedNodes.Add(node);
                            deleteMethod.Invoke(node);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Delete referenced topic refs
        /// </summary>
        /// <param name="deleteNodes"></param>
        public void DeleteReferencedTopicRef(XmlNode[,] deleteNodes)
        {
            // Removes the entries of nodes now being deleted, so processedNodes does not keep them
            // after the operation.
            foreach (XmlNode deleteNode in deleteNodes)
            {
                if (processedNodes.Contains(deleteNode))
                {
                    processedNodes.Remove(deleteNode);
                }
            }
        }

        public void EditTopicGroup(XmlNode xomRoot, XmlNode exportedRoot, XmlNode xomCurrentNode, string mode)
        {
            // Opens the edit dialog that matches the current group and, if the user confirms with
            // OK, rebuilds the group's children.
            ModifyTopicGroup(xomRoot, exportedRoot, xomCurrentNode);
        }
        /// <summary>
        /// Selects every element whose collection-type attribute, matched by local name, equals the
        /// configured family or sequence value, whatever the element's name. The union returns the
        /// matches in document order, searched from the root of rootNode's document.
        /// </summary>
        private static XmlNodeList GetAllGroups(XmlNode rootNode)
        {
            string collectionTypeAttr = DitaMapSettings.Instance.CollectionType;
            string familyQuery = String.Format("//*[@*[local-name()='" + collectionTypeAttr + "'] and @*[local-name()='" + collectionTypeAttr + "']='{0}']", DitaMapSettings.Instance.Family);
            string sequenceQuery = String.Format("//*[@*[local-name()='" + collectionTypeAttr + "'] and @*[local-name()='" + collectionTypeAttr + "']='{0}']", DitaMapSettings.Instance.Sequence);
            string query = familyQuery + " | " + sequenceQuery;
            return rootNode.SelectNodes(query);
        }
        /// <summary>
        /// Sequence maps to BrowseSequence, family to RelatedTopics, any other present value to
        /// TopicGroup, and a missing attribute to Other. The comparison is exact and
        /// case-sensitive, and the attribute is looked up by its full name, unlike the local-name
        /// XPath queries.
        /// </summary>
        private TopicGroupType GetTopicGroupType(XmlNode node)
        {
            TopicGroupType groupType = TopicGroupType.Other;

            string collectionTypeAttr = DitaMapSettings.Instance.CollectionType;
            string dpSequence = DitaMapSettings.Instance.Sequence;
            string dfFamily = DitaMapSettings.Instance.Family;

            if (node.Attributes[collectionTypeAttr] != null)
            {
                if (node.Attributes[collectionTypeAttr].Value == dpSequence)
                {
                    groupType = TopicGroupType.BrowseSequence;
                }
                else if (node.Attributes[collectionTypeAttr].Value == dfFamily)
                {
                    groupType = TopicGroupType.RelatedTopics;
                }
                else
                {
                    groupType = TopicGroupType.TopicGroup;
                }
            }

            return groupType;
        }

        private void ModifyTopicGroup(XmlNode xomRoot, XmlNode exportedRoot, XmlNode xomCurrentNode)
        {
            if (xomCurrentNode != null && xomCurrentNode is XmlElement)
            {
                // Only element nodes named as a browse sequence or a related-topics group are
                // edited. The collection type, not the element name, then picks the dialog, and
                // Other returns without showing one.
                if (xomCurrentNode.LocalName == DitaMapSettings.Instance.BrowseSequence ||
                    xomCurrentNode.LocalName == DitaMapSettings.Instance.RelatedTopics)
                {
                    // BrowseSequenceDialog and RelatedTopicsDialog are assigned to this
                    // TopicGroupDialog variable, so all three dialogs are used through the same
                    // ShowDialog and TopicGroupNodes members.
                    TopicGroupDialog ed = null;
                    TopicGroupType groupType = this.GetTopicGroupType(xomCurrentNode);
                    switch (groupType)
                    {
                        case TopicGroupType.TopicGroup:
                            ed = new TopicGroupDialog(exportedRoot, xomCurrentNode);
                            break;
                        case TopicGroupType.BrowseSequence:
                            Trace.WriteLine("Edit browse sequence invoked");
                            ed = new BrowseSequenceDialog(exportedRoot, xomCurrentNode);
                            break;
                        case TopicGroupType.RelatedTopics:
                            Trace.WriteLine("Edit related topics invoked");
                            ed = new RelatedTopicsDialog(exportedRoot, xomCurrentNode);
                            break;
                        default:
                            return;
                    }

                    // Cancelling the dialog leaves the group's children unchanged.
                    if (ed != null && ed.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        InsertNode insertMethod = ConfigurationService.GetInstance().GetDelegate<InsertNode>();
                        DeleteNode deleteMethod = ConfigurationService.GetInstance().GetDelegate<DeleteNode>();
                        // Children are removed one at a time through the delete delegate, always
                        // at index 0, because each removal shifts the remaining children down.
                        while (xomCurrentNode.ChildNodes.Count > 0)
                        {
                            deleteMethod.Invoke(xomCurrentNode.ChildNodes[0]);
                        }

                        // Each node from the dialog is inserted under the group as a TopicRef
                        // element through the insert delegate, in the dialog's order.
                        foreach (XmlNode dropNode in ed.TopicGroupNodes)
                        {
                            insertMethod.Invoke(xomCurrentNode, dropNode, DitaMapSettings.Instance.TopicRef, false);

                        }
                    }


                }
            }
        }

    }
}
