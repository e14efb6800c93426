/*
 * The caller sets the display text, whether it can be edited and whether the key field shows. It
 * can preset Address and IndirectRefKey and read both back afterwards. OK starts disabled and is
 * re-checked on every change of the address box. Focus starts in the address box.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Fenneza.Xpress.UI.Dialogs
{
    /// <summary>
    /// Asks for a hyperlink's address and the text it shows. The text is fixed when the link
    /// wraps a selection in the document (a direct reference); the key of an indirect (variable)
    /// reference is asked for only where the link element allows one.
    /// </summary>
    public class HyperlinkDialog : XpressDialog
    {
        private Label lblTextToDisplay;
        private TextBox txtTextToDisplay;
        private Label lblAddress;
        private TextBox txtAddress;
        private Label lblIndirectRefKey;
        private TextBox txtIndirectRefKey;
        private Button btnOK;
        private Button btnCancel;

        public HyperlinkDialog(bool readOnlyTextToDisplay, string textToDisplay, bool supportVariableRef)
        {
            InitializeComponent();
            this.Text = XA.Core.Util.ResX.GetUIResourceString("InsertHyperlink_label");
            this.txtTextToDisplay.Text = textToDisplay;
            this.txtTextToDisplay.ReadOnly = readOnlyTextToDisplay;
            // A hidden key field still holds any preset text, and IndirectRefKey returns that
            // text.
            this.lblIndirectRefKey.Visible = supportVariableRef;
            this.txtIndirectRefKey.Visible = supportVariableRef;
            this.ActiveControl = this.txtAddress;
        }

        public string Address
        {
            get { return this.txtAddress.Text; }
            // Setting a different value raises TextChanged, so presetting a non-blank address
            // enables OK.
            set { this.txtAddress.Text = value; }
        }

        public string IndirectRefKey
        {
            get { return this.txtIndirectRefKey.Text; }
            set { this.txtIndirectRefKey.Text = value; }
        }

        public string TextToDisplay
        {
            get { return this.txtTextToDisplay.Text; }
        }

        private void txtAddress_TextChanged(object sender, EventArgs e)
        {
            // Trimming keeps OK disabled for an address of only spaces. The Address property still
            // returns the untrimmed text.
            this.btnOK.Enabled = this.txtAddress.Text.Trim().Length > 0;
        }

        private void InitializeComponent()
        {
            this.lblTextToDisplay = new Label();
            this.txtTextToDisplay = new TextBox();
            this.lblAddress = new Label();
            this.txtAddress = new TextBox();
            this.lblIndirectRefKey = new Label();
            this.txtIndirectRefKey = new TextBox();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            this.lblTextToDisplay.Location = new Point(12, 15);
            this.lblTextToDisplay.Size = new Size(95, 20);
            this.lblTextToDisplay.Text = "Text to display:";
            this.txtTextToDisplay.Location = new Point(113, 12);
            this.txtTextToDisplay.Size = new Size(320, 20);
            this.lblAddress.Location = new Point(12, 41);
            this.lblAddress.Size = new Size(95, 20);
            this.lblAddress.Text = "Address:";
            this.txtAddress.Location = new Point(113, 38);
            this.txtAddress.Size = new Size(320, 20);
            this.txtAddress.TextChanged += new EventHandler(this.txtAddress_TextChanged);
            this.lblIndirectRefKey.Location = new Point(12, 67);
            this.lblIndirectRefKey.Size = new Size(95, 20);
            this.lblIndirectRefKey.Text = "Key:";
            this.txtIndirectRefKey.Location = new Point(113, 64);
            this.txtIndirectRefKey.Size = new Size(320, 20);
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Enabled = false;
            this.btnOK.Location = new Point(277, 96);
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.Text = "OK";
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new Point(358, 96);
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.Text = "Cancel";
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(445, 131);
            this.Controls.Add(this.lblTextToDisplay);
            this.Controls.Add(this.txtTextToDisplay);
            this.Controls.Add(this.lblAddress);
            this.Controls.Add(this.txtAddress);
            this.Controls.Add(this.lblIndirectRefKey);
            this.Controls.Add(this.txtIndirectRefKey);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Name = "HyperlinkDialog";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
