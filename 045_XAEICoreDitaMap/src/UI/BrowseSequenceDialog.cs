using System;
using System.Windows.Forms;
using System.Xml;
using XA.EI.Core.DitaMap.Properties;
using XA.EI.Core.DitaMap.Settings;

namespace XA.EI.Core.DitaMap.UI
{
    /// <summary>
    /// Dialog to create and edit browse sequences.
    /// </summary>
    public class BrowseSequenceDialog : TopicGroupDialog
    {
        public BrowseSequenceDialog(XmlNode rootNode, XmlNode topicGroupNode) : base(rootNode, topicGroupNode)
        {
            Text = Resources.DITAMAP_1001;
        }

        /// <summary>
        /// Override of AddEnabled since the criteria for determining if a node can be added
        /// to a browse sequence.
        /// 
        /// In order to be added, the node must be of type "topicref" with a format
        /// attribute whose value is "dita" and not already exist in the current sequence
        /// or in any other browse sequence.
        /// </summary>
        protected override bool AddEnabled(TreeNode node)
        {
            XmlNode currentNode = ((NodeData)node.Tag).Node;
            String reason = String.Empty;
            bool retVal = false;

            // Anything that is not a topicref is rejected with an empty reason, so the status line
            // goes blank.
            if (currentNode.LocalName == DitaMapSettings.Instance.TopicRef)
            {
                if (currentNode.Attributes[DitaMapSettings.Instance.Format] != null
                    && currentNode.Attributes[DitaMapSettings.Instance.Format].Value ==
                        DitaMapSettings.Instance.TopicRefFormat)
                {
                    // Now make sure that this node isn't already part of the current groups list
                    String topicId = currentNode.Attributes[DitaMapSettings.Instance.IDStr] != null ? currentNode.Attributes[DitaMapSettings.Instance.IDStr].Value : null;
                    // Assume addable until a duplicate is found, unless the topicref has no ID: then
                    // it cannot be a sequence entry. The later checks only ever clear this flag.
                    retVal = topicId != null;

                    foreach (ListViewItem item in topicGroupItems.Items)
                    {
                        // Every listed node must carry an ID attribute, or this indexer returns
                        // null and Value throws.
                        if (((NodeData)item.Tag).Node.Attributes[DitaMapSettings.Instance.IDStr].Value
                             == topicId)
                        {
                            reason = String.Format(Resources.DITAMAP_1004, Resources.DITAMAP_1001);
                            retVal = false;
                            break;
                        }
                    }

                    if (retVal)
                    {
                        // find out if this <topicref> is part of another <topicgroup>
                        string nodeType = DitaMapSettings.Instance.CollectionType;
                        // The XPath matches any element whose attribute with local name
                        // CollectionType equals Sequence, ignoring namespace prefixes;
                        // CollectionType is concatenated in unescaped, so it must not contain a
                        // single quote.
                        string xpath = String.Format("//*[@*[local-name()='" + nodeType + "'] and @*[local-name()='" + nodeType + "']='{0}']", DitaMapSettings.Instance.Sequence);
                        XmlNodeList nodeList = rootNode.SelectNodes(xpath);

                        foreach (XmlNode topicGroup in nodeList)
                        {
                            // Skip the group being edited; its membership was already checked
                            // against the list view, which holds the pending, unsaved state.
                            if (topicGroup.Attributes[DitaMapSettings.Instance.IDStr].Value !=
                                topicGroupNode.Attributes[DitaMapSettings.Instance.IDStr].Value)
                            {
                                // Only direct children of each other sequence are checked, not
                                // nested topicrefs.
                                foreach (XmlNode topicRef in topicGroup)
                                {
                                    if (topicRef.Attributes != null &&
                                        topicRef.Attributes[DitaMapSettings.Instance.Format] != null &&
                                        topicRef.Attributes[DitaMapSettings.Instance.Format].Value == DitaMapSettings.Instance.TopicRefFormat &&
                                        topicRef.Attributes[DitaMapSettings.Instance.IDStr].Value == topicId)
                                    {
                                        reason = String.Format(Resources.DITAMAP_1005, Resources.DITAMAP_1001);
                                        retVal = false;
                                        // This break leaves only the inner loop; later groups are
                                        // still scanned, but retVal stays false once set.
                                        break; // from foreach topicref
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Always overwritten, so an addable node clears any earlier rejection message.
            statusLabel.Text = reason;

            return retVal;
        }

        /// <summary>
        /// Override of SetAttributes. The attributes for a new browse sequence
        /// need 'toc' and 'print' attributes.  toc=no print=no.
        /// </summary>
        /// <param name="node">Node to add attributes to</param>
        protected override void SetAttributes(XmlNode node)
        {
            // CreateAttribute yields an empty attribute; appending it first lets the indexer below
            // return non-null before setting the value.
            if (node.Attributes[DitaMapSettings.Instance.Toc] == null)
            {
                node.Attributes.Append(node.OwnerDocument.CreateAttribute(DitaMapSettings.Instance.Toc));
            }

            if (node.Attributes[DitaMapSettings.Instance.Print] == null)
            {
                node.Attributes.Append(node.OwnerDocument.CreateAttribute(DitaMapSettings.Instance.Print));
            }

            // Existing toc and print values are overwritten too, so edited sequences are also
            // forced out of the TOC and print.
            node.Attributes[DitaMapSettings.Instance.Toc].Value = nostr;
            node.Attributes[DitaMapSettings.Instance.Print].Value = nostr;
        }
    }
}
