/*
 * Shows a fixed-size dialog with the box filled from the given title. Enter acts as OK and Escape
 * as Cancel through AcceptButton and CancelButton. NavTitleStr returns the box's text whichever
 * button closed the dialog, so it is meaningful only after an OK result.
 */
using System;
using System.Windows.Forms;

namespace XA.EI.Core.DitaMap.UI
{
    /// <summary>
    /// Dialog to edit the navigation title of a map element; ExtensibilityMethods.UpdateNavTitle reads
    /// NavTitleStr after OK.
    /// </summary>
    public class NavTitleDialog : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Label navTitleLabel;

        private System.Windows.Forms.TextBox navTitleTextBox;

        private System.Windows.Forms.Button okBtn;

        private System.Windows.Forms.Button cancelBtn;

        public NavTitleDialog(string navTitle)
        {
            InitializeComponent();
            navTitleTextBox.Text = navTitle;
        }

        /// <summary>
        /// The navigation title as entered.
        /// </summary>
        public string NavTitleStr
        {
            get { return navTitleTextBox.Text; }
        }

        private void InitializeComponent()
        {
            this.navTitleLabel = new System.Windows.Forms.Label();
            this.navTitleTextBox = new System.Windows.Forms.TextBox();
            this.okBtn = new System.Windows.Forms.Button();
            this.cancelBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // navTitleLabel
            // 
            this.navTitleLabel.AutoSize = true;
            this.navTitleLabel.Location = new System.Drawing.Point(12, 15);
            this.navTitleLabel.Name = "navTitleLabel";
            this.navTitleLabel.Text = "Navigation title:";
            // 
            // navTitleTextBox
            // 
            this.navTitleTextBox.Location = new System.Drawing.Point(12, 35);
            this.navTitleTextBox.Name = "navTitleTextBox";
            this.navTitleTextBox.Size = new System.Drawing.Size(360, 20);
            this.navTitleTextBox.TabIndex = 0;
            // 
            // okBtn
            // 
            this.okBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okBtn.Location = new System.Drawing.Point(216, 68);
            this.okBtn.Name = "okBtn";
            this.okBtn.Size = new System.Drawing.Size(75, 23);
            this.okBtn.TabIndex = 1;
            this.okBtn.Text = "OK";
            // 
            // cancelBtn
            // 
            this.cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelBtn.Location = new System.Drawing.Point(297, 68);
            this.cancelBtn.Name = "cancelBtn";
            this.cancelBtn.Size = new System.Drawing.Size(75, 23);
            this.cancelBtn.TabIndex = 2;
            this.cancelBtn.Text = "Cancel";
            // 
            // NavTitleDialog
            // 
            this.AcceptButton = this.okBtn;
            this.CancelButton = this.cancelBtn;
            this.ClientSize = new System.Drawing.Size(384, 103);
            this.Controls.Add(this.navTitleLabel);
            this.Controls.Add(this.navTitleTextBox);
            this.Controls.Add(this.okBtn);
            this.Controls.Add(this.cancelBtn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "NavTitleDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Navigation Title";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
