/*
 * Restricts the base topic-group dialog so that a tree node can be added only when it is a topic
 * reference in the configured format whose ID is neither already listed in the dialog nor a member
 * of another sequence-type collection in the document, and it reports the reason on the status
 * label. SetAttributes gives each node it is called with toc and print attributes set to the
 * inherited nostr value. Both methods override hooks of TopicGroupDialog, which supplies rootNode,
 * topicGroupNode, topicGroupItems and statusLabel.
 */
#region Using Namespaces
using System.Linq;
using System.Windows.Forms;
using Alrarix.CMSAdapters.Core.XA.DitaMap.Settings;
using System.Xml;
using Alrarix.CMSAdapters.Core.XA.DitaMap.Properties;
#endregion

namespace Alrarix.CMSAdapters.Core.XA.DitaMap.UI
{
    public class BrowseSequenceDialog : TopicGroupDialog
    {
        public BrowseSequenceDialog(XmlNode rootNode, XmlNode topicGroupNode)
            : base(rootNode, topicGroupNode)
        {
            this.Text = Resources.DITAMAP_1001;
        }

        /// <summary>
        /// Returns false with an empty message for any node that is not a topic reference in the
        /// expected format, so the status label is cleared rather than explained.
        /// </summary>
        protected override bool AddEnabled(TreeNode node)
        {
            XmlNode currentNode = ((NodeData)node.Tag).Node;
            string errMsg = string.Empty;
            bool isValid = false;
            if (currentNode.LocalName == DitaMapSettings.Instance.TopicRef &&
                currentNode.Attributes[DitaMapSettings.Instance.Format] != null &&
                currentNode.Attributes[DitaMapSettings.Instance.Format].Value == DitaMapSettings.Instance.TopicRefFormat)
            {
                isValid = true;
                // A topic reference or listed item without an ID matches no other by ID.
                string currentNodeID = currentNode.Attributes[DitaMapSettings.Instance.IDStr] != null ? currentNode.Attributes[DitaMapSettings.Instance.IDStr].Value : null;
                // The ID check runs against the items already listed in this dialog first.
                foreach (ListViewItem item in topicGroupItems.Items)
                {
                    if (currentNodeID != null && ((NodeData)item.Tag).Node.Attributes[DitaMapSettings.Instance.IDStr] != null && ((NodeData)item.Tag).Node.Attributes[DitaMapSettings.Instance.IDStr].Value == currentNodeID)
                    {
						errMsg = string.Format(Resources.DITAMAP_1004, Resources.DITAMAP_1001);
                        isValid = false;
                        break;
                    }
                }

                if (isValid && currentNodeID != null)
                {
                    string type = DitaMapSettings.Instance.CollectionType;
                    string expression = "//*[@*[local-name()='" + type + "'] and @*[local-name()='" + type + "']='{0}']";
                    expression = string.Format(expression, DitaMapSettings.Instance.Sequence);
                    XmlNodeList list = rootNode.SelectNodes(expression);

                    foreach (XmlNode sequenceNode in list)
                    {
                        // Skips this dialog's own group node and any collection whose ID equals
                        // the group's ID, while collections lacking an ID on either side are still
                        // checked.
                        if ((sequenceNode != topicGroupNode) && ((sequenceNode.Attributes[DitaMapSettings.Instance.IDStr] == null) || (topicGroupNode.Attributes[DitaMapSettings.Instance.IDStr] == null) || (sequenceNode.Attributes[DitaMapSettings.Instance.IDStr].Value != topicGroupNode.Attributes[DitaMapSettings.Instance.IDStr].Value)))
                        {
                            // Enumerates direct children only, so nested references deeper in
                            // another sequence are not examined.
                            foreach (XmlNode memberNode in sequenceNode)
                            {
                                // Attributes is null for non-element children such as text or
                                // comments, hence the first test.
                                if ((memberNode.Attributes != null) && (memberNode.Attributes[DitaMapSettings.Instance.Format] != null) &&
                                    (memberNode.Attributes[DitaMapSettings.Instance.Format].Value == DitaMapSettings.Instance.TopicRefFormat) &&
                                    (memberNode.Attributes[DitaMapSettings.Instance.IDStr] != null) &&
                                    (memberNode.Attributes[DitaMapSettings.Instance.IDStr].Value == currentNodeID))
                                {
									errMsg = string.Format(Resources.DITAMAP_1005, Resources.DITAMAP_1001);
									
                                    isValid = false;
                                    // Leaves only the member loop, and the outer loop keeps
                                    // scanning, but isValid stays false.
                                    break;
                                }
                            }
                        }
                    }
                }
            }

            // Always overwritten, so a valid node clears any earlier message.
            this.statusLabel.Text = errMsg;
            return isValid;
        }

        protected override void SetAttributes(XmlNode node)
        {
            // The indexer returns null for a missing attribute, so each one is created before the
            // values are assigned below.
            if (node.Attributes[DitaMapSettings.Instance.Toc] == null)
            {
                node.Attributes.Append(node.OwnerDocument.CreateAttribute(DitaMapSettings.Instance.Toc));
            }

            if (node.Attributes[DitaMapSettings.Instance.Print] == null)
            {
                node.Attributes.Append(node.OwnerDocument.CreateAttribute(DitaMapSettings.Instance.Print));
            }

            node.Attributes[DitaMapSettings.Instance.Toc].Value = nostr;
            node.Attributes[DitaMapSettings.Instance.Print].Value = nostr;
        }
    }
}
