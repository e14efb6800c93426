using System.Windows.Forms;
using System.Xml;
using Alrarix.QPP.Client.Framework.UI.Controls.HierarchicalDataGrid;
using Alrarix.CMSAdapters.Core.XA.DitaMap.Settings;
using Alrarix.CMSAdapters.Core.XA.DitaMap.Properties;


namespace Alrarix.CMSAdapters.Core.XA.DitaMap.UI
{
    /// <summary>
    /// Dialog for displaying and making related topics selections.
    /// </summary>
    public class RelatedTopicsDialog : TopicGroupDialog
    {
        /// <summary>
        /// Assigns rootNode to _rootNode.
        /// Assigns documentNode to _determinantNode.
        /// </summary>
        /// <param name="rootNode">Parameter type is XmlNode. Value is the content root node.</param>
        /// <param name="topicGroupNode">Parameter type is XmlNode. Value is the topic group node.</param>
        public RelatedTopicsDialog(XmlNode rootNode, XmlNode topicGroupNode) : base(rootNode, topicGroupNode)
        {
            this.Text = Resources.DITAMAP_1003;
        }

        /// <summary>
        /// Determines if the add button should be enabled for the node being evaluated.
        /// </summary>
        /// <param name="node">Parameter type is System.Windows.Forms.TreeNode. Value is node being evaluated.</param>
        /// <returns>Returns boolean. True to enable, false to not enable.</returns>
        protected override bool AddEnabled(System.Windows.Forms.TreeNode node)
        {
            XmlNode n = ((NodeData)node.Tag).Node;
            string tstr = string.Empty;
            bool tf = false;

            //local node variables
            string selectedNode;
            XmlNode currentNode;
            string idStr;

            //select the nodes based on the filter criteria
            if (n.LocalName == DitaMapSettings.Instance.TopicRef && n.Attributes[DitaMapSettings.Instance.Format] != null && n.Attributes[DitaMapSettings.Instance.Format].Value == DitaMapSettings.Instance.TopicRefFormat)
            {
                tf = true;
                // A topicref or listed item without an id matches no other by id.
                idStr = n.Attributes[DitaMapSettings.Instance.IDStr] != null ? n.Attributes[DitaMapSettings.Instance.IDStr].Value : null;

                foreach (System.Windows.Forms.ListViewItem item in topicGroupItems.Items)
                {
                    currentNode = ((NodeData)item.Tag).Node;
                    selectedNode = currentNode.Attributes[DitaMapSettings.Instance.IDStr] != null ? currentNode.Attributes[DitaMapSettings.Instance.IDStr].Value : null;
                    // A topic already in the group has its add button disabled, and the status
                    // label explains why.
                    if (idStr != null && selectedNode == idStr)
                    {
                        tstr = string.Format(Resources.DITAMAP_1004, Resources.DITAMAP_1003);
                        tf = false;
                        break;
                    }
                }

            }

            statusLabel.Text = tstr;
            return tf;
        }

        /// <summary>
        /// Sets attributes on the new node being added.
        /// </summary>
        /// <param name="node">Parameter type is System.Xml.XmlNode. Value is node being evaluated.</param>
        protected override void SetAttributes(XmlNode node)
        {
            // Toc and print attributes are created when missing, so both can then be set without a
            // null check.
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
