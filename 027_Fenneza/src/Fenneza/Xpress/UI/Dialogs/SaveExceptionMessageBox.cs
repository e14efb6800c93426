/*
 * Shows the caller's caption beside a warning icon and the message in a read-only scrolling box,
 * unchanged. OK answers both Enter and Escape.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Fenneza.Xpress.UI.Dialogs
{
    /// <summary>
    /// Lists what a save lost: a heading (for example "Data Loss During Save : ") over the
    /// numbered results the operation tracking manager collected.
    /// </summary>
    public class SaveExceptionMessageBox : XpressDialog
    {
        private PictureBox picIcon;
        private Label lblCaption;
        private TextBox txtResults;
        private Button btnOK;

        public SaveExceptionMessageBox(string caption, string message)
        {
            InitializeComponent();
            this.lblCaption.Text = caption;
            this.txtResults.Text = message;
        }

        private void InitializeComponent()
        {
            this.picIcon = new PictureBox();
            this.lblCaption = new Label();
            this.txtResults = new TextBox();
            this.btnOK = new Button();
            this.SuspendLayout();
            this.picIcon.Image = SystemIcons.Warning.ToBitmap();
            this.picIcon.Location = new Point(12, 12);
            this.picIcon.Size = new Size(32, 32);
            this.lblCaption.Location = new Point(56, 12);
            this.lblCaption.Size = new Size(400, 32);
            this.txtResults.Location = new Point(12, 52);
            this.txtResults.Multiline = true;
            this.txtResults.ReadOnly = true;
            this.txtResults.ScrollBars = ScrollBars.Both;
            this.txtResults.Size = new Size(444, 166);
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new Point(381, 228);
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.Text = "OK";
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnOK;
            this.ClientSize = new Size(468, 263);
            this.Controls.Add(this.picIcon);
            this.Controls.Add(this.lblCaption);
            this.Controls.Add(this.txtResults);
            this.Controls.Add(this.btnOK);
            this.Name = "SaveExceptionMessageBox";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
