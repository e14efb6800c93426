/*
 * Builds a pick list of document nodes that can be referenced and hands the chosen one back to the
 * caller through read-only properties. OnLoad runs each XPath pair against the XOM root and keeps
 * only nodes that carry the reference path attribute, storing each node in its row's Tag.
 * UpdateButtons keeps OK enabled only while the choice is valid. btnOK_Click copies the row's
 * node, type and path into the properties, resolves the exported node and closes with OK. The
 * caller should read the properties only after an OK result, since until then they are null.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using Fenneza.Xpress.SchemaLayoutManager;

namespace Fenneza.Xpress.UI.Dialogs
{
    /// <summary>
    /// Lets the user pick a component of the document to insert a reference to. Each pair of the
    /// button's xPathCollection gives an XPath selecting candidate nodes in the document's XOM and
    /// an XPath, relative to each candidate, for the caption it is listed under. A candidate's
    /// path is the value of its referencePathAttribute; candidates without one are not listed.
    /// The reference may be made indirect, through a key the user types.
    /// </summary>
    public class frmReferenceHandler : XpressDialog
    {
        private readonly List<Tuple<string, string>> xPathCollection;
        private readonly string referencePathAttribute;
        private readonly XpressDocument xpressDocument;
        /// <summary>
        /// May be null; GetDisplayName then goes straight to the schema layout manager.
        /// </summary>
        private readonly SchemaDefCollection insertables;

        private ListView lvwNodes;
        private ColumnHeader hdrCaption;
        private ColumnHeader hdrType;
        private ColumnHeader hdrPath;
        private CheckBox chkIndirect;
        private TextBox txtIndirectRefKey;
        private Button btnOK;
        private Button btnCancel;

        public frmReferenceHandler(List<Tuple<string, string>> xPathCollection, string referencePathAttribute,
            XpressDocument xpressDocument, SchemaDefCollection insertables)
        {
            this.xPathCollection = xPathCollection;
            this.referencePathAttribute = referencePathAttribute;
            this.xpressDocument = xpressDocument;
            this.insertables = insertables;
            InitializeComponent();
            this.Text = XA.Core.Util.ResX.GetContextMenuResourceString("AssignReference");
        }

        /// <summary>The chosen node in the document's XOM.</summary>
        public XmlNode ReferenceXomNode { get; private set; }

        /// <summary>The chosen node in its exported (schema) form, with its subtree.</summary>
        public XmlNode ReferenceExportedNode { get; private set; }

        /// <summary>Display name of the element type to insert.</summary>
        public string NodeType { get; private set; }

        /// <summary>The chosen node's path, the value of its reference path attribute.</summary>
        public string NodePath { get; private set; }

        public bool IsIndirectRef
        {
            get { return this.chkIndirect.Checked; }
        }

        public string IndirectRefKey
        {
            // Returned as typed, untrimmed; only the check that enables OK trims it.
            get { return this.txtIndirectRefKey.Text; }
        }

        protected override void OnLoad(EventArgs e)
        {
            XmlNode xomRoot = this.xpressDocument.XomRoot;
            Fenneza.Xpress.Util.NamespaceManager nsmgr = new Fenneza.Xpress.Util.NamespaceManager(xomRoot.OwnerDocument);
            foreach (Tuple<string, string> xpaths in this.xPathCollection)
            {
                // A node matched by more than one pair is listed once per match, with no merging.
                foreach (XmlNode node in xomRoot.SelectNodes(xpaths.Item1, nsmgr))
                {
                    // Attributes is null for nodes that are not elements, such as text nodes, so
                    // those are skipped just like elements lacking the attribute.
                    XmlAttribute pathAttribute = node.Attributes != null ? node.Attributes[this.referencePathAttribute] : null;
                    if (pathAttribute == null)
                    {
                        continue;
                    }
                    XmlNode captionNode = node.SelectSingleNode(xpaths.Item2, nsmgr);
                    // Without a caption node the row falls back to all of the candidate's text,
                    // trimmed.
                    ListViewItem item = new ListViewItem(captionNode != null ? captionNode.InnerText.Trim() : node.InnerText.Trim());
                    item.SubItems.Add(GetDisplayName(node));
                    item.SubItems.Add(pathAttribute.Value);
                    // The Tag keeps the XOM node itself for btnOK_Click, which also relies on this
                    // subitem order: type at 1, path at 2.
                    item.Tag = node;
                    this.lvwNodes.Items.Add(item);
                }
            }
            // The list is filled before base.OnLoad so that Load handlers already see the rows.
            base.OnLoad(e);
        }

        private string GetDisplayName(XmlNode node)
        {
            // Looks the element name up among the insertables first, then in the schema layout
            // manager; if neither yields an ElementDef, the raw node name is shown.
            ElementDef def = this.insertables != null ? this.insertables.getItemByName(node.Name) as ElementDef : null;
            if (def == null)
            {
                def = this.xpressDocument.DataManager.SLMInstance.getElementDef(node.Name, false, false);
            }
            return def != null ? def.DisplayName : node.Name;
        }

        private void UpdateButtons(object sender, EventArgs e)
        {
            this.txtIndirectRefKey.Enabled = this.chkIndirect.Checked;
            // OK needs a selected row and, when indirect is checked, a key that is not blank after
            // trimming; for example, a key of "  " keeps OK disabled.
            this.btnOK.Enabled = this.lvwNodes.SelectedItems.Count > 0
                && (!this.chkIndirect.Checked || this.txtIndirectRefKey.Text.Trim().Length > 0);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // ItemActivate calls this handler directly whatever the button's state, so this check
            // stops an activation that the button itself would not allow.
            if (!this.btnOK.Enabled)
            {
                return;
            }
            // MultiSelect is off, so index 0 is the only selection.
            ListViewItem item = this.lvwNodes.SelectedItems[0];
            this.ReferenceXomNode = (XmlNode)item.Tag;
            this.ReferenceExportedNode = this.xpressDocument.DataManager.GetExportedCurrentNode(this.ReferenceXomNode, true);
            this.NodeType = item.SubItems[1].Text;
            this.NodePath = item.SubItems[2].Text;
            // Setting DialogResult closes the modal dialog; the OK button has no DialogResult of
            // its own, so this is the only path that returns OK.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.lvwNodes = new ListView();
            this.hdrCaption = new ColumnHeader();
            this.hdrType = new ColumnHeader();
            this.hdrPath = new ColumnHeader();
            this.chkIndirect = new CheckBox();
            this.txtIndirectRefKey = new TextBox();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            this.hdrCaption.Text = "Component";
            this.hdrCaption.Width = 200;
            this.hdrType.Text = "Type";
            this.hdrType.Width = 100;
            this.hdrPath.Text = "Path";
            this.hdrPath.Width = 200;
            this.lvwNodes.Columns.AddRange(new ColumnHeader[] { this.hdrCaption, this.hdrType, this.hdrPath });
            this.lvwNodes.FullRowSelect = true;
            this.lvwNodes.HideSelection = false;
            this.lvwNodes.MultiSelect = false;
            this.lvwNodes.View = View.Details;
            this.lvwNodes.Location = new Point(12, 12);
            this.lvwNodes.Size = new Size(520, 220);
            this.lvwNodes.SelectedIndexChanged += new EventHandler(this.UpdateButtons);
            this.lvwNodes.ItemActivate += new EventHandler(this.btnOK_Click);
            this.chkIndirect.Location = new Point(12, 242);
            this.chkIndirect.Size = new Size(130, 20);
            this.chkIndirect.Text = "Indirect reference, key:";
            this.chkIndirect.CheckedChanged += new EventHandler(this.UpdateButtons);
            this.txtIndirectRefKey.Enabled = false;
            this.txtIndirectRefKey.Location = new Point(148, 241);
            this.txtIndirectRefKey.Size = new Size(384, 20);
            this.txtIndirectRefKey.TextChanged += new EventHandler(this.UpdateButtons);
            this.btnOK.Enabled = false;
            this.btnOK.Location = new Point(376, 272);
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.Text = "OK";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new Point(457, 272);
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.Text = "Cancel";
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(544, 307);
            this.Controls.Add(this.lvwNodes);
            this.Controls.Add(this.chkIndirect);
            this.Controls.Add(this.txtIndirectRefKey);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Name = "frmReferenceHandler";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
