namespace XA.EI.Core.DitaMap
{
    partial class ChooseReferenceType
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChooseReferenceType));
            this.browseButton = new System.Windows.Forms.Button();
            this.BrowseMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.FromServerStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FromLocalStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.InsertAndCloseButton = new System.Windows.Forms.Button();
            this.CancelButton = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.KeywordLabel = new System.Windows.Forms.Label();
            this.keydefTextBox = new System.Windows.Forms.TextBox();
            this.keywordTextBox = new System.Windows.Forms.TextBox();
            this.KeyDefLabel = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.NavTitleTextBox = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.HrefLabel = new System.Windows.Forms.Label();
            this.HrefTextBox = new System.Windows.Forms.TextBox();
            this.LocalRefButton = new System.Windows.Forms.Button();
            this.BrowseMenuStripForKeys = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.topicFromServerMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mapFromServerMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fromLocalFileSystemToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.BrowseMenuStrip.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.BrowseMenuStripForKeys.SuspendLayout();
            this.SuspendLayout();
            // 
            // browseButton
            // 
            resources.ApplyResources(this.browseButton, "browseButton");
            this.browseButton.Name = "browseButton";
            // 
            // BrowseMenuStrip
            // 
            resources.ApplyResources(this.BrowseMenuStrip, "BrowseMenuStrip");
            this.BrowseMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.FromServerStripMenuItem,
            this.FromLocalStripMenuItem});
            this.BrowseMenuStrip.Name = "BrowseMenuStrip";
            // 
            // FromServerStripMenuItem
            // 
            resources.ApplyResources(this.FromServerStripMenuItem, "FromServerStripMenuItem");
            this.FromServerStripMenuItem.Name = "FromServerStripMenuItem";
            this.FromServerStripMenuItem.Click += new System.EventHandler(this.FromServerStripMenuItem_Click);
            // 
            // FromLocalStripMenuItem
            // 
            resources.ApplyResources(this.FromLocalStripMenuItem, "FromLocalStripMenuItem");
            this.FromLocalStripMenuItem.Name = "FromLocalStripMenuItem";
            this.FromLocalStripMenuItem.Click += new System.EventHandler(this.FromLocalStripMenuItem_Click);
            // 
            // InsertAndCloseButton
            // 
            resources.ApplyResources(this.InsertAndCloseButton, "InsertAndCloseButton");
            this.InsertAndCloseButton.Name = "InsertAndCloseButton";
            this.InsertAndCloseButton.UseVisualStyleBackColor = true;
            this.InsertAndCloseButton.Click += new System.EventHandler(this.InsertAndCloseButton_Click);
            // 
            // CancelButton
            // 
            resources.ApplyResources(this.CancelButton, "CancelButton");
            this.CancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CancelButton.Name = "CancelButton";
            this.CancelButton.UseVisualStyleBackColor = true;
            this.CancelButton.Click += new System.EventHandler(this.CancelButton_Click);
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Controls.Add(this.KeywordLabel);
            this.panel1.Controls.Add(this.keydefTextBox);
            this.panel1.Controls.Add(this.keywordTextBox);
            this.panel1.Controls.Add(this.KeyDefLabel);
            this.panel1.Name = "panel1";
            // 
            // KeywordLabel
            // 
            resources.ApplyResources(this.KeywordLabel, "KeywordLabel");
            this.KeywordLabel.Name = "KeywordLabel";
            // 
            // keydefTextBox
            // 
            resources.ApplyResources(this.keydefTextBox, "keydefTextBox");
            this.keydefTextBox.Name = "keydefTextBox";
            // 
            // keywordTextBox
            // 
            resources.ApplyResources(this.keywordTextBox, "keywordTextBox");
            this.keywordTextBox.Name = "keywordTextBox";
            // 
            // KeyDefLabel
            // 
            resources.ApplyResources(this.KeyDefLabel, "KeyDefLabel");
            this.KeyDefLabel.Name = "KeyDefLabel";
            // 
            // panel2
            // 
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Controls.Add(this.NavTitleTextBox);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.HrefLabel);
            this.panel2.Controls.Add(this.HrefTextBox);
            this.panel2.Controls.Add(this.LocalRefButton);
            this.panel2.Name = "panel2";
            // 
            // NavTitleTextBox
            // 
            resources.ApplyResources(this.NavTitleTextBox, "NavTitleTextBox");
            this.NavTitleTextBox.Name = "NavTitleTextBox";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // HrefLabel
            // 
            resources.ApplyResources(this.HrefLabel, "HrefLabel");
            this.HrefLabel.Name = "HrefLabel";
            // 
            // HrefTextBox
            // 
            resources.ApplyResources(this.HrefTextBox, "HrefTextBox");
            this.HrefTextBox.Name = "HrefTextBox";
            this.HrefTextBox.TextChanged += new System.EventHandler(this.HrefTextBox_TextChanged_1);
            // 
            // LocalRefButton
            // 
            resources.ApplyResources(this.LocalRefButton, "LocalRefButton");
            this.LocalRefButton.Name = "LocalRefButton";
            this.LocalRefButton.UseVisualStyleBackColor = true;
            this.LocalRefButton.Click += new System.EventHandler(this.LocalRefButton_Click);
            // 
            // BrowseMenuStripForKeys
            // 
            resources.ApplyResources(this.BrowseMenuStripForKeys, "BrowseMenuStripForKeys");
            this.BrowseMenuStripForKeys.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.topicFromServerMenuItem,
            this.mapFromServerMenuItem,
            this.fromLocalFileSystemToolStripMenuItem});
            this.BrowseMenuStripForKeys.Name = "BrowseMenuStripForKeys";
            // 
            // topicFromServerMenuItem
            // 
            resources.ApplyResources(this.topicFromServerMenuItem, "topicFromServerMenuItem");
            this.topicFromServerMenuItem.Name = "topicFromServerMenuItem";
            this.topicFromServerMenuItem.Click += new System.EventHandler(this.topicFromServerMenuItem_Click);
            // 
            // mapFromServerMenuItem
            // 
            resources.ApplyResources(this.mapFromServerMenuItem, "mapFromServerMenuItem");
            this.mapFromServerMenuItem.Name = "mapFromServerMenuItem";
            this.mapFromServerMenuItem.Click += new System.EventHandler(this.mapFromServerMenuItem_Click);
            // 
            // fromLocalFileSystemToolStripMenuItem
            // 
            resources.ApplyResources(this.fromLocalFileSystemToolStripMenuItem, "fromLocalFileSystemToolStripMenuItem");
            this.fromLocalFileSystemToolStripMenuItem.Name = "fromLocalFileSystemToolStripMenuItem";
            this.fromLocalFileSystemToolStripMenuItem.Click += new System.EventHandler(this.fromLocalFileSystemToolStripMenuItem_Click);
            // 
            // ChooseReferenceType
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.Controls.Add(this.InsertAndCloseButton);
            this.Controls.Add(this.CancelButton);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ChooseReferenceType";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.BrowseMenuStrip.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.BrowseMenuStripForKeys.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button browseButton;
        private System.Windows.Forms.ContextMenuStrip BrowseMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem FromServerStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem FromLocalStripMenuItem;
        private System.Windows.Forms.Button InsertAndCloseButton;
        private System.Windows.Forms.Button CancelButton;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label KeywordLabel;
        private System.Windows.Forms.TextBox keydefTextBox;
        private System.Windows.Forms.TextBox keywordTextBox;
        private System.Windows.Forms.Label KeyDefLabel;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TextBox NavTitleTextBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label HrefLabel;
        private System.Windows.Forms.TextBox HrefTextBox;
        private System.Windows.Forms.Button LocalRefButton;
        private System.Windows.Forms.ContextMenuStrip BrowseMenuStripForKeys;
        private System.Windows.Forms.ToolStripMenuItem topicFromServerMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mapFromServerMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fromLocalFileSystemToolStripMenuItem;
    }
}
