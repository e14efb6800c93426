namespace XA.EI.CrossReferences
{
    partial class Alrarix_XA_CrossReferences
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.ReferenceTypeLabel = new System.Windows.Forms.Label();
            this.ReferenceTypesCmBox = new System.Windows.Forms.ComboBox();
            this.ReferenceToLabel = new System.Windows.Forms.Label();
            this.ReferenceToCmBox = new System.Windows.Forms.ComboBox();
            this.ReferenceListBoxTopLabel = new System.Windows.Forms.Label();
            this.ReferenceslistBox = new System.Windows.Forms.ListBox();
            this.ProgressBar = new System.Windows.Forms.ProgressBar();
            this.LinkNameLabel = new System.Windows.Forms.Label();
            this.LinkNameTxtBox = new System.Windows.Forms.TextBox();
            this.ErrorLabelForLink = new System.Windows.Forms.Label();
            this.Insert = new System.Windows.Forms.Button();
            this.Cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // ReferenceTypeLabel
            // 
            this.ReferenceTypeLabel.AutoSize = true;
            this.ReferenceTypeLabel.Location = new System.Drawing.Point(12, 9);
            this.ReferenceTypeLabel.Name = "ReferenceTypeLabel";
            this.ReferenceTypeLabel.Size = new System.Drawing.Size(84, 13);
            this.ReferenceTypeLabel.TabIndex = 0;
            this.ReferenceTypeLabel.Text = "Reference type:";
            // 
            // ReferenceTypesCmBox
            // 
            this.ReferenceTypesCmBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ReferenceTypesCmBox.FormattingEnabled = true;
            this.ReferenceTypesCmBox.Location = new System.Drawing.Point(12, 25);
            this.ReferenceTypesCmBox.Name = "ReferenceTypesCmBox";
            this.ReferenceTypesCmBox.Size = new System.Drawing.Size(200, 21);
            this.ReferenceTypesCmBox.TabIndex = 1;
            // 
            // ReferenceToLabel
            // 
            this.ReferenceToLabel.AutoSize = true;
            this.ReferenceToLabel.Location = new System.Drawing.Point(226, 9);
            this.ReferenceToLabel.Name = "ReferenceToLabel";
            this.ReferenceToLabel.Size = new System.Drawing.Size(102, 13);
            this.ReferenceToLabel.TabIndex = 2;
            this.ReferenceToLabel.Text = "Insert reference to:";
            // 
            // ReferenceToCmBox
            // 
            this.ReferenceToCmBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ReferenceToCmBox.FormattingEnabled = true;
            this.ReferenceToCmBox.Location = new System.Drawing.Point(226, 25);
            this.ReferenceToCmBox.Name = "ReferenceToCmBox";
            this.ReferenceToCmBox.Size = new System.Drawing.Size(200, 21);
            this.ReferenceToCmBox.TabIndex = 3;
            // 
            // ReferenceListBoxTopLabel
            // 
            this.ReferenceListBoxTopLabel.AutoSize = true;
            this.ReferenceListBoxTopLabel.Location = new System.Drawing.Point(12, 57);
            this.ReferenceListBoxTopLabel.Name = "ReferenceListBoxTopLabel";
            this.ReferenceListBoxTopLabel.Size = new System.Drawing.Size(0, 13);
            this.ReferenceListBoxTopLabel.TabIndex = 4;
            // 
            // ReferenceslistBox
            // 
            this.ReferenceslistBox.FormattingEnabled = true;
            this.ReferenceslistBox.HorizontalScrollbar = true;
            this.ReferenceslistBox.Location = new System.Drawing.Point(12, 73);
            this.ReferenceslistBox.Name = "ReferenceslistBox";
            this.ReferenceslistBox.Size = new System.Drawing.Size(414, 160);
            this.ReferenceslistBox.TabIndex = 5;
            // 
            // ProgressBar
            // 
            this.ProgressBar.Location = new System.Drawing.Point(12, 239);
            this.ProgressBar.Name = "ProgressBar";
            this.ProgressBar.Size = new System.Drawing.Size(414, 10);
            this.ProgressBar.Step = 1;
            this.ProgressBar.TabIndex = 6;
            this.ProgressBar.Visible = false;
            // 
            // LinkNameLabel
            // 
            this.LinkNameLabel.AutoSize = true;
            this.LinkNameLabel.Location = new System.Drawing.Point(12, 255);
            this.LinkNameLabel.Name = "LinkNameLabel";
            this.LinkNameLabel.Size = new System.Drawing.Size(53, 13);
            this.LinkNameLabel.TabIndex = 7;
            this.LinkNameLabel.Text = "Link text:";
            // 
            // LinkNameTxtBox
            // 
            this.LinkNameTxtBox.Location = new System.Drawing.Point(12, 271);
            this.LinkNameTxtBox.Name = "LinkNameTxtBox";
            this.LinkNameTxtBox.Size = new System.Drawing.Size(414, 20);
            this.LinkNameTxtBox.TabIndex = 8;
            // 
            // ErrorLabelForLink
            // 
            this.ErrorLabelForLink.AutoSize = true;
            this.ErrorLabelForLink.ForeColor = System.Drawing.Color.Red;
            this.ErrorLabelForLink.Location = new System.Drawing.Point(12, 296);
            this.ErrorLabelForLink.Name = "ErrorLabelForLink";
            this.ErrorLabelForLink.Size = new System.Drawing.Size(250, 13);
            this.ErrorLabelForLink.TabIndex = 9;
            this.ErrorLabelForLink.Text = "The cross reference cannot be inserted here.";
            this.ErrorLabelForLink.Visible = false;
            // 
            // Insert
            // 
            this.Insert.Location = new System.Drawing.Point(270, 318);
            this.Insert.Name = "Insert";
            this.Insert.Size = new System.Drawing.Size(75, 23);
            this.Insert.TabIndex = 10;
            this.Insert.Text = "Insert";
            this.Insert.UseVisualStyleBackColor = true;
            // 
            // Cancel
            // 
            this.Cancel.Location = new System.Drawing.Point(351, 318);
            this.Cancel.Name = "Cancel";
            this.Cancel.Size = new System.Drawing.Size(75, 23);
            this.Cancel.TabIndex = 11;
            this.Cancel.Text = "Cancel";
            this.Cancel.UseVisualStyleBackColor = true;
            // 
            // Alrarix_XA_CrossReferences
            // 
            this.AcceptButton = this.Insert;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(438, 353);
            this.Controls.Add(this.ReferenceTypeLabel);
            this.Controls.Add(this.ReferenceTypesCmBox);
            this.Controls.Add(this.ReferenceToLabel);
            this.Controls.Add(this.ReferenceToCmBox);
            this.Controls.Add(this.ReferenceListBoxTopLabel);
            this.Controls.Add(this.ReferenceslistBox);
            this.Controls.Add(this.ProgressBar);
            this.Controls.Add(this.LinkNameLabel);
            this.Controls.Add(this.LinkNameTxtBox);
            this.Controls.Add(this.ErrorLabelForLink);
            this.Controls.Add(this.Insert);
            this.Controls.Add(this.Cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Alrarix_XA_CrossReferences";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Cross Reference";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label ReferenceTypeLabel;
        internal System.Windows.Forms.ComboBox ReferenceTypesCmBox;
        private System.Windows.Forms.Label ReferenceToLabel;
        internal System.Windows.Forms.ComboBox ReferenceToCmBox;
        internal System.Windows.Forms.Label ReferenceListBoxTopLabel;
        internal System.Windows.Forms.ListBox ReferenceslistBox;
        internal System.Windows.Forms.ProgressBar ProgressBar;
        private System.Windows.Forms.Label LinkNameLabel;
        internal System.Windows.Forms.TextBox LinkNameTxtBox;
        internal System.Windows.Forms.Label ErrorLabelForLink;
        internal System.Windows.Forms.Button Insert;
        internal System.Windows.Forms.Button Cancel;
    }
}
