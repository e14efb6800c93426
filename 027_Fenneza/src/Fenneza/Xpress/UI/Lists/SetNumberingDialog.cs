/*
 * Holds one whole number from 0 to 32767 in an up-down control; the caller sets it before showing
 * and reads it after OK, whose button closes the dialog through its own DialogResult.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Fenneza.Xpress.UI.Dialogs;

namespace Fenneza.Xpress.UI.Lists
{
    /// <summary>
    /// Asks for the number a list item should start at. The list manager sets StartAtNumber to
    /// the item's current number before showing it and reads it back after OK.
    /// </summary>
    public class SetNumberingDialog : XpressDialog
    {
        private Label lblStartAt;
        private NumericUpDown upDownStartAt;
        private Button btnOK;
        private Button btnCancel;

        public SetNumberingDialog()
        {
            InitializeComponent();
            this.Text = XA.Core.Util.ResX.GetContextMenuResourceString("SetNumbering");
        }

        public int StartAtNumber
        {
            get { return (int)this.upDownStartAt.Value; }
            // NumericUpDown rejects values outside its range, so the setter clamps first: -5
            // becomes 0 and 40000 becomes 32767.
            set { this.upDownStartAt.Value = Math.Max(this.upDownStartAt.Minimum, Math.Min(this.upDownStartAt.Maximum, value)); }
        }

        private void InitializeComponent()
        {
            this.lblStartAt = new Label();
            this.upDownStartAt = new NumericUpDown();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.upDownStartAt)).BeginInit();
            this.SuspendLayout();
            this.lblStartAt.Location = new Point(12, 15);
            this.lblStartAt.Size = new Size(90, 20);
            this.lblStartAt.Text = "Set value to:";
            this.upDownStartAt.Location = new Point(108, 12);
            this.upDownStartAt.Size = new Size(80, 20);
            this.upDownStartAt.Minimum = 0;
            this.upDownStartAt.Maximum = 32767;
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new Point(32, 48);
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.Text = "OK";
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new Point(113, 48);
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.Text = "Cancel";
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(200, 83);
            this.Controls.Add(this.lblStartAt);
            this.Controls.Add(this.upDownStartAt);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Name = "SetNumberingDialog";
            ((System.ComponentModel.ISupportInitialize)(this.upDownStartAt)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
