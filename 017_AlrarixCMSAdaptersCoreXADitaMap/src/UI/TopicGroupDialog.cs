/*
 * A Windows Forms dialog for editing which topic references belong to a topic group in a
 * DITA-style map. On load it fills a tree with the map's eligible elements and a list with the
 * group's current link children. The user then adds, removes and reorders entries, and the button
 * states are recomputed after every change. Pressing OK turns each list entry into a fresh
 * topic-reference element owned by the root's document and collects it in TopicGroupNodes. The XML
 * passed in is only read; writing the new elements back is left to the caller.
 */
using Alrarix.CMSAdapters.Core.XA.DitaMap.Settings;
using Alrarix.CMSAdapters.Core.XA.DitaMap.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml;

namespace Alrarix.CMSAdapters.Core.XA.DitaMap.UI
{

    public class TopicGroupDialog : System.Windows.Forms.Form
    {
        /// <summary>
        /// Wraps an XmlNode so tree nodes and list items can carry it in their Tag. A list item
        /// made from a tree node shares the same NodeData instance.
        /// </summary>
        protected class NodeData
        {
            public XmlNode Node;
            public NodeData(XmlNode node)
            {
                this.Node = node;
            }
        }

        protected System.Xml.XmlNode rootNode;

        protected System.Xml.XmlNode topicGroupNode;

        private System.ComponentModel.IContainer components;

        protected System.Windows.Forms.Button addBtn;

        protected System.Windows.Forms.Button removeBtn;

        protected System.Windows.Forms.Button removAllBtn;

        protected System.Windows.Forms.Button addAllBtn;

        private System.Windows.Forms.Button cancelBtn;

        private System.Windows.Forms.Button okBtn;

        protected System.Windows.Forms.Button downBtn;

        protected System.Windows.Forms.Button upBtn;

        protected System.Windows.Forms.ListView topicGroupItems;

        private System.Windows.Forms.ColumnHeader topicGroupHeader;

        protected System.Windows.Forms.Label statusLabel;

        private System.Windows.Forms.TreeView mapTreeView;

        protected string nostr = "no";

        /// <summary>
        /// Filled only by OkBtn_Click. If the dialog is cancelled, it stays empty.
        /// </summary>
        private List<XmlNode> nodes = new List<XmlNode>();

        /// <summary>
        /// The root is used for building the tree and as the document that owns new nodes. The
        /// topic group supplies the initial list and is kept out of the tree.
        /// </summary>
        public TopicGroupDialog(XmlNode root, XmlNode topicGroup)
        {
            rootNode = root;
            topicGroupNode = topicGroup;
            InitializeComponent();
        }

        /// <summary>
        /// Holds elements that are not yet attached anywhere. They are stored in reverse list
        /// order, as OkBtn_Click shows.
        /// </summary>
        public List<XmlNode> TopicGroupNodes
        {
            get { return nodes; }
        }

        /// <summary>
        /// Only topicRef elements whose format attribute equals the configured topic-ref format can
        /// be added. Those without the attribute are refused rather than throwing.
        /// </summary>
        protected virtual bool AddEnabled(System.Windows.Forms.TreeNode node)
        {
            XmlNode data = ((NodeData)node.Tag).Node;
            bool enabled = false;
            if ((data.LocalName == DitaMapSettings.Instance.TopicRef) && (data.Attributes[DitaMapSettings.Instance.Format] != null) && (data.Attributes[DitaMapSettings.Instance.Format].Value == DitaMapSettings.Instance.TopicRefFormat))
            {
                enabled = true;
            }
            return enabled;
        }

        /// <summary>
        /// The attribute is created through rootNode's owner document, with an empty namespace URI,
        /// so it can be appended to nodes from that same document.
        /// </summary>
        protected virtual void CreateAttribute(string name, string value, ref XmlNode node)
        {
            XmlAttribute newattr = rootNode.OwnerDocument.CreateAttribute(name, String.Empty);
            newattr.Value = value;
            node.Attributes.Append(newattr);
        }

        /// <summary>
        /// Empty hook that OkBtn_Click calls on the topic group node before it builds the entries.
        /// </summary>
        protected virtual void SetAttributes(XmlNode node)
        {

        }

        /// <summary>
        /// Derives every button state from the current list selection and tree selection. For a
        /// 3-item list with index 2 selected, Up is enabled and Down is not. This method never
        /// touches addAllBtn's state.
        /// </summary>
        protected virtual void UpdateButtons()
        {
            bool upEnabled = false;
            bool downEnabled = false;
            bool addEnabled = false;
            bool removeEnabled = false;
            bool removAllEnabled = false;

            if (topicGroupItems.SelectedItems.Count > 0)
            {
                int idx = topicGroupItems.SelectedItems[0].Index;
                if ((idx + 1) < topicGroupItems.Items.Count)
                {
                    downEnabled = true;
                }
                if (idx > 0)
                {
                    upEnabled = true;
                }
                removeEnabled = true;
            }
            if ((mapTreeView.SelectedNode != null) && AddEnabled(mapTreeView.SelectedNode))
            {
                addEnabled = true;
            }
            if (topicGroupItems.Items.Count > 0)
            {
                removAllEnabled = true;
            }
            this.removAllBtn.Enabled = removAllEnabled;
            this.upBtn.Enabled = upEnabled;
            this.downBtn.Enabled = downEnabled;
            this.removeBtn.Enabled = removeEnabled;
            this.addBtn.Enabled = addEnabled;
        }

        /// <summary>
        /// The lambda is declared as null first so its body can call itself. It walks the tree
        /// depth-first from the root and adds each eligible node in display order. It does not
        /// check for entries already in the list, so a second press lists them twice.
        /// </summary>
        private void AddAllBtn_Click(object sender, System.EventArgs e)
        {
            Action<TreeNode> traverse = null;
            traverse = node =>
            {
                if (AddEnabled(node))
                {
                    AddItemToList(node);
                }
                foreach (TreeNode childNode in node.Nodes)
                {
                    traverse(childNode);
                }
            };
            traverse(mapTreeView.Nodes[0]);
            UpdateButtons();
        }

        private void AddBtn_Click(object sender, System.EventArgs e)
        {
            AddItemToList(mapTreeView.SelectedNode);
            UpdateButtons();
        }

        private void AddItemToList(System.Windows.Forms.TreeNode node)
        {
            string[] values = new string[] { node.Text };
            ListViewItem item = new ListViewItem(values);
            item.Tag = node.Tag;
            topicGroupItems.Items.Add(item);
        }

        /// <summary>
        /// Decides which elements appear in the tree. A refused element hides its whole subtree.
        /// Topic groups whose collection type is sequence or family are refused. So is the group
        /// being edited, matched by reference or by equal id values. A topicRef with a missing or
        /// empty href is refused as well.
        /// </summary>
        private bool CanInsertNode(System.Xml.XmlNode node)
        {
            string topicGroup = DitaMapSettings.Instance.TopicGroup;
            string collectionType = DitaMapSettings.Instance.CollectionType;
            string sequence = DitaMapSettings.Instance.Sequence;
            string family = DitaMapSettings.Instance.Family;

            bool can = true;
            if (node.LocalName == topicGroup)
            {
                if ((node.Attributes[collectionType] != null) && ((node.Attributes[collectionType].Value == sequence) || (node.Attributes[collectionType].Value == family)))
                {
                    can = false;
                }
                else if ((node == topicGroupNode) || ((node.Attributes[DitaMapSettings.Instance.IDStr] != null) && (topicGroupNode.Attributes[DitaMapSettings.Instance.IDStr] != null) && (node.Attributes[DitaMapSettings.Instance.IDStr].Value == topicGroupNode.Attributes[DitaMapSettings.Instance.IDStr].Value)))
                {
                    can = false;
                }
            }

            if (can && (node.LocalName == DitaMapSettings.Instance.TopicRef))
            {
                if ((node.Attributes[DitaMapSettings.Instance.HRef] == null) || String.IsNullOrEmpty(node.Attributes[DitaMapSettings.Instance.HRef].Value))
                {
                    can = false;
                }
            }
            return can;
        }

        /// <summary>
        /// Shows the navigation title when it is present and non-empty, and otherwise the element's
        /// qualified name.
        /// </summary>
        private TreeNode CreateTreeNode(XmlNode node)
        {
            String title = DitaMapSettings.Instance.NavigationTitle;
            String displayName = ((node.Attributes[title] != null) && (node.Attributes[title].Value.Length != 0)) ? node.Attributes[title].Value : node.Name;
            return new TreeNode(displayName) { Tag = new NodeData(node) };
        }

        /// <summary>
        /// Relies on UpdateButtons enabling Down only when an item is selected and is not last. For
        /// example, the item at index 2 is removed and reinserted at 3, then reselected.
        /// </summary>
        private void DownBtn_Click(object sender, System.EventArgs e)
        {
            ListViewItem selected = topicGroupItems.SelectedItems[0];
            int index = topicGroupItems.SelectedItems[0].Index;
            topicGroupItems.Items.Remove(selected);
            topicGroupItems.Items.Insert(index + 1, selected);
            topicGroupItems.SelectedItems.Clear();
            topicGroupItems.Items[index + 1].Selected = true;
            UpdateButtons();
        }

        /// <summary>
        /// Handles the given child and then each of its following siblings, recursing into the
        /// first child of every accepted element. Recursion depth therefore follows the XML depth.
        /// A non-element first child is skipped, but its siblings are still scanned.
        /// </summary>
        private void InsertToTree(System.Windows.Forms.TreeNode parent, System.Xml.XmlNode child)
        {
            if ((parent != null) && (child != null))
            {
                if (child.NodeType == XmlNodeType.Element)
                {
                    if (CanInsertNode(child))
                    {
                        TreeNode current = CreateTreeNode(child);
                        parent.Nodes.Add(current);
                        // make sure to insert children
                        InsertToTree(current, child.FirstChild);
                    }
                }

                for (XmlNode n = child.NextSibling; n != null; n = n.NextSibling)
                {
                    if ((n.NodeType == XmlNodeType.Element) && CanInsertNode(n))
                    {
                        TreeNode current = CreateTreeNode(n);
                        parent.Nodes.Add(current);
                        // make sure to insert children
                        InsertToTree(current, n.FirstChild);
                    }
                }
            }
        }

        /// <summary>
        /// Sizes the single column to the list width less 5, then rebuilds the list from the topic
        /// group's direct children. Only children with the link local name are included.
        /// </summary>
        private void LoadListView()
        {
            topicGroupHeader.Width = (topicGroupItems.Width - 5);
            topicGroupItems.Items.Clear();

            foreach (XmlNode child in topicGroupNode)
            {
                if (child.LocalName == DitaMapSettings.Instance.TopicRefLink)
                {
                    String title = DitaMapSettings.Instance.NavigationTitle;
                    String displayName = ((child.Attributes[title] != null) && (child.Attributes[title].Value != string.Empty)) ? child.Attributes[title].Value : child.Name;
                    ListViewItem item = new ListViewItem(displayName);
                    item.Tag = new NodeData(child);
                    topicGroupItems.Items.Add(item);
                }
            }
        }

        /// <summary>
        /// The local rootNode hides the field of the same name. The map root is always shown, even
        /// though it is never passed through CanInsertNode. Selecting it raises AfterSelect, which
        /// updates the buttons.
        /// </summary>
        private void LoadMapTree(XmlNode mapRoot)
        {
            TreeNode rootNode = CreateTreeNode(mapRoot);
            mapTreeView.Nodes.Add(rootNode);
            InsertToTree(rootNode, mapRoot.FirstChild);
            mapTreeView.SelectedNode = rootNode;
            mapTreeView.ExpandAll();
        }

        private void MapTreeView_AfterSelect(object sender, System.Windows.Forms.TreeViewEventArgs e)
        {
            UpdateButtons();
        }

        /// <summary>
        /// Double-clicking a node adds it only when it passes AddEnabled. Other nodes are ignored.
        /// </summary>
        private void MapTreeView_NodeMouseDoubleClick(object sender, System.Windows.Forms.TreeNodeMouseClickEventArgs e)
        {
            TreeNode selected = mapTreeView.SelectedNode;
            if ((selected != null) && AddEnabled(selected))
            {
                AddItemToList(mapTreeView.SelectedNode);
            }
            UpdateButtons();
        }

        /// <summary>
        /// Builds each entry from the source node's format, href and optional id and navigation
        /// title. Each new element goes to index 0, so a list A, B, C yields nodes C, B, A. Because
        /// the OK button carries DialogResult.OK, the form closes after this handler returns.
        /// </summary>
        private void OkBtn_Click(object sender, System.EventArgs e)
        {
            SetAttributes(topicGroupNode);

            foreach (ListViewItem item in topicGroupItems.Items)
            {
                XmlNode node = ((NodeData)item.Tag).Node;

                XmlNode n = rootNode.OwnerDocument.CreateNode(XmlNodeType.Element, DitaMapSettings.Instance.TopicRef, string.Empty);
                // The format and href attributes must both be present on every entry's source
                // node, or reading their values throws. The id is copied only when present.
                CreateAttribute(DitaMapSettings.Instance.Format, node.Attributes[DitaMapSettings.Instance.Format].Value, ref n);
                if (node.Attributes[DitaMapSettings.Instance.IDStr] != null)
                {
                    CreateAttribute(DitaMapSettings.Instance.IDStr, node.Attributes[DitaMapSettings.Instance.IDStr].Value, ref n);
                }
                CreateAttribute(DitaMapSettings.Instance.HRef, node.Attributes[DitaMapSettings.Instance.HRef].Value, ref n);
                if (node.Attributes[DitaMapSettings.Instance.NavigationTitle] != null)
                {
                    CreateAttribute(DitaMapSettings.Instance.NavigationTitle, node.Attributes[DitaMapSettings.Instance.NavigationTitle].Value, ref n);
                }
                nodes.Insert(0, n);
            }
        }

        /// <summary>
        /// Clears only the list; the tree and the underlying XML are left unchanged.
        /// </summary>
        private void RemovAllBtn_Click(object sender, System.EventArgs e)
        {
            topicGroupItems.Items.Clear();
            UpdateButtons();
        }

        private void RemoveBtn_Click(object sender, System.EventArgs e)
        {
            RemoveItem();
        }

        /// <summary>
        /// Picks the item that will take the selection before removing the current one. With 4
        /// items, removing index 1 selects the item that moves into index 1, and removing index 3
        /// selects index 2. With a single item nothing is selected afterwards.
        /// </summary>
        private void RemoveItem()
        {
            if (topicGroupItems.SelectedItems.Count > 0)
            {
                int selectedIndex = topicGroupItems.SelectedItems[0].Index;
                int count = topicGroupItems.Items.Count;
                int itemIndexToSelect = -1;
                if (count != 1)
                {
                    itemIndexToSelect = ((count > (selectedIndex + 1)) ? selectedIndex : (selectedIndex - 1));
                }
                if (topicGroupItems.SelectedItems[0] != null)
                {
                    topicGroupItems.Items.Remove(topicGroupItems.SelectedItems[0]);
                }
                topicGroupItems.SelectedItems.Clear();
                if (itemIndexToSelect != -1)
                {
                    topicGroupItems.Items[itemIndexToSelect].Selected = true;
                }
                UpdateButtons();
            }
        }

        /// <summary>
        /// Order matters here. The tree and list must both exist before UpdateButtons reads their
        /// selections.
        /// </summary>
        private void TopicGroupDialog_Load(object sender, System.EventArgs e)
        {
            LoadMapTree(rootNode);
            LoadListView();
            UpdateButtons();
        }

        private void TopicGroupItems_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            UpdateButtons();
        }

        /// <summary>
        /// Mirror of DownBtn_Click. UpdateButtons enables Up only when the selected index is above
        /// 0.
        /// </summary>
        private void UpBtn_Click(object sender, System.EventArgs e)
        {
            ListViewItem selected = topicGroupItems.SelectedItems[0];
            int index = topicGroupItems.SelectedItems[0].Index;
            topicGroupItems.Items.Remove(selected);
            topicGroupItems.Items.Insert(index - 1, selected);
            topicGroupItems.SelectedItems.Clear();
            topicGroupItems.Items[index - 1].Selected = true;
            UpdateButtons();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Cancel and OK set DialogResult, so either one closes a modal showing.
        /// Captions and icons come from the project resources, and every event handler is wired
        /// here.
        /// </summary>
        private void InitializeComponent()
        {
            this.removAllBtn = new System.Windows.Forms.Button();
            this.addAllBtn = new System.Windows.Forms.Button();
            this.cancelBtn = new System.Windows.Forms.Button();
            this.okBtn = new System.Windows.Forms.Button();
            this.upBtn = new System.Windows.Forms.Button();
            this.topicGroupItems = new System.Windows.Forms.ListView();
            this.topicGroupHeader = new System.Windows.Forms.ColumnHeader();
            this.statusLabel = new System.Windows.Forms.Label();
            this.mapTreeView = new System.Windows.Forms.TreeView();
            this.downBtn = new System.Windows.Forms.Button();
            this.removeBtn = new System.Windows.Forms.Button();
            this.addBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // removAllBtn
            // 
            this.removAllBtn.Location = new System.Drawing.Point(298, 394);
            this.removAllBtn.Name = "removAllBtn";
            this.removAllBtn.Size = new System.Drawing.Size(243, 30);
            this.removAllBtn.TabIndex = 4;
            this.removAllBtn.Text = Alrarix.CMSAdapters.Core.XA.DitaMap.Properties.Resources.DITAMAP_1006;
            this.removAllBtn.UseVisualStyleBackColor = true;
            this.removAllBtn.Click += new System.EventHandler(this.RemovAllBtn_Click);
            // 
            // addAllBtn
            // 
            this.addAllBtn.Location = new System.Drawing.Point(12, 394);
            this.addAllBtn.Name = "addAllBtn";
            this.addAllBtn.Size = new System.Drawing.Size(242, 30);
            this.addAllBtn.TabIndex = 5;
            this.addAllBtn.Text = Alrarix.CMSAdapters.Core.XA.DitaMap.Properties.Resources.DITAMAP_1007;
            this.addAllBtn.UseVisualStyleBackColor = true;
            this.addAllBtn.Click += new System.EventHandler(this.AddAllBtn_Click);
            // 
            // cancelBtn
            // 
            this.cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelBtn.Location = new System.Drawing.Point(477, 444);
            this.cancelBtn.Name = "cancelBtn";
            this.cancelBtn.Size = new System.Drawing.Size(62, 22);
            this.cancelBtn.TabIndex = 6;
            this.cancelBtn.Text = Alrarix.CMSAdapters.Core.XA.DitaMap.Properties.Resources.DITAMAP_1008;
            this.cancelBtn.UseVisualStyleBackColor = true;
            // 
            // okBtn
            // 
            this.okBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okBtn.Location = new System.Drawing.Point(395, 445);
            this.okBtn.Name = "okBtn";
            this.okBtn.Size = new System.Drawing.Size(62, 22);
            this.okBtn.TabIndex = 7;
            this.okBtn.Text = Alrarix.CMSAdapters.Core.XA.DitaMap.Properties.Resources.DITAMAP_1009;
            this.okBtn.UseVisualStyleBackColor = true;
            this.okBtn.Click += new System.EventHandler(this.OkBtn_Click);
            // 
            // upBtn
            // 
            this.upBtn.Image = global::Alrarix.CMSAdapters.Core.XA.DitaMap.Properties.Resources.ARROWUP;
            this.upBtn.Location = new System.Drawing.Point(544, 30);
            this.upBtn.Name = "upBtn";
            this.upBtn.Size = new System.Drawing.Size(20, 20);
            this.upBtn.TabIndex = 16;
            this.upBtn.UseVisualStyleBackColor = true;
            this.upBtn.Click += new System.EventHandler(this.UpBtn_Click);
            // 
            // topicGroupItems
            // 
            this.topicGroupItems.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.topicGroupHeader});
            this.topicGroupItems.FullRowSelect = true;
            this.topicGroupItems.GridLines = true;
            this.topicGroupItems.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.topicGroupItems.HideSelection = false;
            this.topicGroupItems.Location = new System.Drawing.Point(301, 11);
            this.topicGroupItems.MultiSelect = false;
            this.topicGroupItems.Name = "topicGroupItems";
            this.topicGroupItems.Size = new System.Drawing.Size(239, 378);
            this.topicGroupItems.TabIndex = 17;
            this.topicGroupItems.UseCompatibleStateImageBehavior = false;
            this.topicGroupItems.View = System.Windows.Forms.View.Details;
            this.topicGroupItems.SelectedIndexChanged += new System.EventHandler(this.TopicGroupItems_SelectedIndexChanged);
            // 
            // topicGroupHeader
            // 
            this.topicGroupHeader.Text = Alrarix.CMSAdapters.Core.XA.DitaMap.Properties.Resources.DITAMAP_1010;
            this.topicGroupHeader.Width = 234;
            // 
            // statusLabel
            // 
            this.statusLabel.AutoSize = true;
            this.statusLabel.Location = new System.Drawing.Point(15, 453);
            this.statusLabel.Name = "statusLabel";
            this.statusLabel.Size = new System.Drawing.Size(0, 13);
            this.statusLabel.TabIndex = 18;
            // 
            // mapTreeView
            // 
            this.mapTreeView.Location = new System.Drawing.Point(12, 11);
            this.mapTreeView.Name = "mapTreeView";
            this.mapTreeView.Size = new System.Drawing.Size(242, 378);
            this.mapTreeView.TabIndex = 19;
            this.mapTreeView.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.MapTreeView_AfterSelect);
            this.mapTreeView.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.MapTreeView_NodeMouseDoubleClick);
            // 
            // downBtn
            // 
            this.downBtn.Image = global::Alrarix.CMSAdapters.Core.XA.DitaMap.Properties.Resources.ARROWDN;
            this.downBtn.Location = new System.Drawing.Point(544, 11);
            this.downBtn.Name = "downBtn";
            this.downBtn.Size = new System.Drawing.Size(20, 20);
            this.downBtn.TabIndex = 15;
            this.downBtn.UseVisualStyleBackColor = true;
            this.downBtn.Click += new System.EventHandler(this.DownBtn_Click);
            // 
            // removeBtn
            // 
            this.removeBtn.Image = global::Alrarix.CMSAdapters.Core.XA.DitaMap.Properties.Resources.ARROWLFT;
            this.removeBtn.Location = new System.Drawing.Point(268, 223);
            this.removeBtn.Name = "removeBtn";
            this.removeBtn.Size = new System.Drawing.Size(20, 20);
            this.removeBtn.TabIndex = 3;
            this.removeBtn.UseVisualStyleBackColor = true;
            this.removeBtn.Click += new System.EventHandler(this.RemoveBtn_Click);
            // 
            // addBtn
            // 
            this.addBtn.Image = global::Alrarix.CMSAdapters.Core.XA.DitaMap.Properties.Resources.ARROWRGT;
            this.addBtn.Location = new System.Drawing.Point(268, 190);
            this.addBtn.Name = "addBtn";
            this.addBtn.Size = new System.Drawing.Size(20, 20);
            this.addBtn.TabIndex = 2;
            this.addBtn.UseVisualStyleBackColor = true;
            this.addBtn.Click += new System.EventHandler(this.AddBtn_Click);
            // 
            // TopicGroupDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(576, 473);
            this.Controls.Add(this.mapTreeView);
            this.Controls.Add(this.statusLabel);
            this.Controls.Add(this.topicGroupItems);
            this.Controls.Add(this.upBtn);
            this.Controls.Add(this.downBtn);
            this.Controls.Add(this.okBtn);
            this.Controls.Add(this.cancelBtn);
            this.Controls.Add(this.addAllBtn);
            this.Controls.Add(this.removAllBtn);
            this.Controls.Add(this.removeBtn);
            this.Controls.Add(this.addBtn);
            this.Name = "TopicGroupDialog";
            this.Text = Alrarix.CMSAdapters.Core.XA.DitaMap.Properties.Resources.DITAMAP_1011;
            this.Load += new System.EventHandler(this.TopicGroupDialog_Load);
            this.ResumeLayout(false);
            this.PerformLayout();


        }

    }
}
