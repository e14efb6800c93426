/*
 * Fills an error dialog from ErrorReportingEventArgs. A null exception gives an empty message and
 * empty details. A non-empty source goes on its own line above the exception's full ToString text.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Fenneza.Xpress.Services;

namespace Fenneza.Xpress.UI.Dialogs
{
    /// <summary>
    /// Shows a critical error reported through the error reporting service: the exception's
    /// message, and below it the source that reported it and the full exception text.
    /// </summary>
    public class ExceptionMessageBox : XpressDialog
    {
        private PictureBox picIcon;
        private Label lblMessage;
        private TextBox txtDetails;
        private Button btnOK;

        public ExceptionMessageBox(ErrorReportingEventArgs e)
        {
            InitializeComponent();
            this.lblMessage.Text = e.Exception != null ? e.Exception.Message : string.Empty;
            string details = e.Exception != null ? e.Exception.ToString() : string.Empty;
            // For example, source "Save" gives "Save", a newline, then the exception's type,
            // message and stack trace.
            this.txtDetails.Text = string.IsNullOrEmpty(e.Source) ? details : e.Source + Environment.NewLine + details;
        }

        private void InitializeComponent()
        {
            this.picIcon = new PictureBox();
            this.lblMessage = new Label();
            this.txtDetails = new TextBox();
            this.btnOK = new Button();
            this.SuspendLayout();
            this.picIcon.Image = SystemIcons.Error.ToBitmap();
            this.picIcon.Location = new Point(12, 12);
            this.picIcon.Size = new Size(32, 32);
            this.lblMessage.Location = new Point(56, 12);
            this.lblMessage.Size = new Size(400, 48);
            this.txtDetails.Location = new Point(12, 68);
            this.txtDetails.Multiline = true;
            this.txtDetails.ReadOnly = true;
            this.txtDetails.ScrollBars = ScrollBars.Both;
            this.txtDetails.WordWrap = false;
            this.txtDetails.Size = new Size(444, 150);
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new Point(381, 228);
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.Text = "OK";
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnOK;
            this.ClientSize = new Size(468, 263);
            this.Controls.Add(this.picIcon);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.txtDetails);
            this.Controls.Add(this.btnOK);
            this.Name = "ExceptionMessageBox";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
