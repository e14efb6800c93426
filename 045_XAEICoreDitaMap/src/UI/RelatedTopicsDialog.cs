/*
 * Related-topics variant of the topic group dialog: it retitles the window, decides whether a
 * selected tree node may join the group, and sets attributes on written nodes. AddEnabled accepts
 * only a topicref whose format attribute equals the configured topicref format and that carries an
 * ID not already in the group list. Any refusal reason is shown in the status label. SetAttributes
 * sets both the toc and print attributes to the base class's nostr value.
 */
using System.Windows.Forms;
using System.Xml;
using XA.EI.Core.DitaMap.Properties;
using XA.EI.Core.DitaMap.Settings;

namespace XA.EI.Core.DitaMap.UI
{
    public class RelatedTopicsDialog : TopicGroupDialog
    {
        public RelatedTopicsDialog(XmlNode rootNode, XmlNode topicGroupNode)
            : base(rootNode, topicGroupNode)
        {
            this.Text = Resources.DITAMAP_1003;
        }

        protected override bool AddEnabled(TreeNode node)
        {
            XmlNode selectedNode = ((NodeData)node.Tag).Node;
            var reason = string.Empty;
            var addFlag = false;

            // The format attribute is checked for null before its Value is read.
            if (selectedNode.LocalName == DitaMapSettings.Instance.TopicRef && selectedNode.Attributes[DitaMapSettings.Instance.Format] != null &&  selectedNode.Attributes[DitaMapSettings.Instance.Format].Value == DitaMapSettings.Instance.TopicRefFormat)
            {
                string selectedTopicID = selectedNode.Attributes[DitaMapSettings.Instance.IDStr] != null ? selectedNode.Attributes[DitaMapSettings.Instance.IDStr].Value : null;
                // A topicref without an ID cannot be a group entry, so it cannot be added.
                addFlag = selectedTopicID != null;
                string id = string.Empty;

                // Example: selecting a topicref with ID "t1" while the list holds an item with ID
                // "t1" returns false and shows the DITAMAP_1004 message with the dialog title.
                foreach (ListViewItem item in this.topicGroupItems.Items)
                {
                    id = ((NodeData)item.Tag).Node.Attributes[DitaMapSettings.Instance.IDStr].Value;
                    if (id == selectedTopicID)
                    {
                        reason = string.Format(Resources.DITAMAP_1004, Resources.DITAMAP_1003);
                        addFlag = false;
                        break;
                    }
                }
            }

            // The reason stays empty for addable or non-topicref nodes, so any earlier message is
            // cleared.
            this.statusLabel.Text = reason;
            return addFlag;
        }


        protected override void SetAttributes(XmlNode node)
        {
            // The indexer gives null for an absent attribute, so missing ones are created before
            // values are assigned.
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
