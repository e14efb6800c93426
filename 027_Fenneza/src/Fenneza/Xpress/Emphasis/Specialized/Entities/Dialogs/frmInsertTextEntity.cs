/*
 * Shows the current document's text entities as sorted name and content rows, and inserts a
 * reference to the chosen one through the document's text entity manager. Insert stays disabled
 * until a row is selected, and double-clicking or otherwise activating a row works the same as
 * clicking Insert.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Fenneza.Xpress.UI.Dialogs;

namespace Fenneza.Xpress.Emphasis.Specialized.Entities.Dialogs
{
    /// <summary>
    /// Lists the text entities of the current document; the chosen one is inserted as an entity
    /// reference at the selection through the document's text entity manager.
    /// </summary>
    public class frmInsertTextEntity : XpressDialog
    {
        private ListView lvwEntities;
        private ColumnHeader hdrName;
        private ColumnHeader hdrContent;
        private Button btnInsert;
        private Button btnCancel;

        public frmInsertTextEntity()
        {
            InitializeComponent();
            this.Text = XA.Core.Util.ResX.GetUIResourceString("InsertEntityReference_label");
        }

        protected override void OnLoad(EventArgs e)
        {
            // Each entity becomes one row: the key goes in the Name column and the value goes in
            // the Content subitem.
            foreach (KeyValuePair<string, string> kp in XpressDocument.Current.TextEntityMgr.GetAllEntites())
            {
                ListViewItem lvi = new ListViewItem(kp.Key);
                lvi.SubItems.Add(kp.Value);
                this.lvwEntities.Items.Add(lvi);
            }
            // Nothing is selected right after loading, so Insert starts out disabled.
            this.btnInsert.Enabled = false;
            base.OnLoad(e);
        }

        private void lvwEntities_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.btnInsert.Enabled = this.lvwEntities.SelectedItems.Count > 0;
        }

        private void btnInsert_Click(object sender, EventArgs e)
        {
            // ItemActivate also calls this handler, so it checks that a row is actually selected.
            if (this.lvwEntities.SelectedItems.Count == 0)
            {
                return;
            }
            ListViewItem item = this.lvwEntities.SelectedItems[0];
            // SubItems[0] is the item's own text, which is the name, so index 1 holds the content.
            XpressDocument.Current.TextEntityMgr.AddReference(item.Text, item.SubItems[1].Text);
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.lvwEntities = new ListView();
            this.hdrName = new ColumnHeader();
            this.hdrContent = new ColumnHeader();
            this.btnInsert = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            this.hdrName.Text = "Name";
            this.hdrName.Width = 120;
            this.hdrContent.Text = "Content";
            this.hdrContent.Width = 220;
            this.lvwEntities.Columns.AddRange(new ColumnHeader[] { this.hdrName, this.hdrContent });
            this.lvwEntities.FullRowSelect = true;
            this.lvwEntities.HideSelection = false;
            this.lvwEntities.MultiSelect = false;
            this.lvwEntities.Sorting = SortOrder.Ascending;
            this.lvwEntities.View = View.Details;
            this.lvwEntities.Location = new Point(12, 12);
            this.lvwEntities.Size = new Size(360, 200);
            this.lvwEntities.SelectedIndexChanged += new EventHandler(this.lvwEntities_SelectedIndexChanged);
            this.lvwEntities.ItemActivate += new EventHandler(this.btnInsert_Click);
            this.btnInsert.Location = new Point(216, 222);
            this.btnInsert.Size = new Size(75, 23);
            this.btnInsert.Text = "Insert";
            this.btnInsert.Click += new EventHandler(this.btnInsert_Click);
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new Point(297, 222);
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.Text = "Cancel";
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(384, 257);
            this.Controls.Add(this.lvwEntities);
            this.Controls.Add(this.btnInsert);
            this.Controls.Add(this.btnCancel);
            this.Name = "frmInsertTextEntity";
            this.ResumeLayout(false);
        }
    }
}
