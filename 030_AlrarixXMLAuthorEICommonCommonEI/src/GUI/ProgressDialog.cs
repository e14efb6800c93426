/*
 * A fixed-size WinForms dialog, centred on the screen, with a bold status label, a progress bar
 * and an optional Cancel button. The owner sets ProgressText and calls IncrementProgress as work
 * advances, and subscribes to ProgressCanceled to hear of a cancel request. The dialog does not
 * close itself or stop any work.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Alrarix.XMLAuthor.EI.Common.CommonEIUtils.GUI
{
    public class ProgressDialog : Form
    {
        public event EventHandler ProgressCanceled;

        private IContainer components;
        private Label TextProgress;
        private ProgressBar progressBar;
        private Button ButtonCancel;

        public ProgressDialog()
        {
            InitializeComponent();
            TextProgress.Text = string.Empty;
            Text = string.Empty;
            CanCancel = true;
        }

        public string ProgressText
        {
            set
            {
                TextProgress.Text = value;
            }
        }

        public string Title
        {
            set
            {
                Text = value;
            }
        }

        public bool CanCancel
        {
            set
            {
                ButtonCancel.Visible = value;
            }
        }

        public void IncrementProgress()
        {
            // Each step advances by the bar's default Step of 10 across the default 0 to 100
            // range, so ten calls fill the bar.
            progressBar.PerformStep();
        }

        /// <summary>
        /// Unlike the parameterless constructor, this one keeps the label's designer text until
        /// ProgressText is set.
        /// </summary>
        public ProgressDialog(string title, bool canCancel)
        {
            InitializeComponent();
            Title = title;
            CanCancel = canCancel;
        }

        private void ButtonCancel_Click(object sender, EventArgs e)
        {
            if (ProgressCanceled != null)
            {
                ProgressCanceled(this, e);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.TextProgress = new System.Windows.Forms.Label();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.ButtonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // TextProgress
            // 
            this.TextProgress.AutoSize = true;
            this.TextProgress.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextProgress.Location = new System.Drawing.Point(12, 9);
            this.TextProgress.Name = "TextProgress";
            this.TextProgress.Size = new System.Drawing.Size(57, 20);
            this.TextProgress.TabIndex = 0;
            this.TextProgress.Text = "label1";
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(13, 46);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(315, 23);
            this.progressBar.TabIndex = 1;
            // 
            // ButtonCancel
            // 
            this.ButtonCancel.Location = new System.Drawing.Point(253, 81);
            this.ButtonCancel.Name = "ButtonCancel";
            this.ButtonCancel.Size = new System.Drawing.Size(75, 23);
            this.ButtonCancel.TabIndex = 2;
            this.ButtonCancel.Text = "Cancel";
            this.ButtonCancel.UseVisualStyleBackColor = true;
            this.ButtonCancel.Click += new System.EventHandler(this.ButtonCancel_Click);
            // 
            // ProgressDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(350, 116);
            this.Controls.Add(this.ButtonCancel);
            this.Controls.Add(this.progressBar);
            this.Controls.Add(this.TextProgress);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "ProgressDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ProgressDialog";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
