/*
 * Shows a warning icon and a message loaded by key from the UI resources. Its single OK button
 * answers both Enter and Escape.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Fenneza.Xpress.UI.Dialogs
{
    /// <summary>
    /// Warns that Word's working set has grown past the limit WordUtils checks after a garbage
    /// collection, so a memory allocation failure may follow.
    /// </summary>
    public class MemoryErrDialog : XpressDialog
    {
        private Label lblMessage;
        private PictureBox picIcon;
        private Button btnOK;

        public MemoryErrDialog()
        {
            InitializeComponent();
            this.lblMessage.Text = XA.Core.Util.ResX.GetUIResourceString("MemoryErrDialog_label");
        }

        private void InitializeComponent()
        {
            this.picIcon = new PictureBox();
            this.lblMessage = new Label();
            this.btnOK = new Button();
            this.SuspendLayout();
            this.picIcon.Image = SystemIcons.Warning.ToBitmap();
            this.picIcon.Location = new Point(12, 12);
            this.picIcon.Size = new Size(32, 32);
            this.lblMessage.Location = new Point(56, 12);
            this.lblMessage.Size = new Size(300, 60);
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new Point(281, 80);
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.Text = "OK";
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnOK;
            this.ClientSize = new Size(368, 115);
            this.Controls.Add(this.picIcon);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.btnOK);
            this.Name = "MemoryErrDialog";
            this.ResumeLayout(false);
        }
    }
}
