using Fenneza.Xpress.EI.LinkManagement.Manager.UI.Controls.DataSurrogates;

namespace Fenneza.Xpress.EI.LinkManagement.Manager.UI.Controls {
    
    
    partial class TabControlEx {
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.SplitContainer controlContainer;

        private Footer footer;

        private Body body;

        private Header header;

        protected override void Dispose(bool disposing) {
            if ((disposing && (this.components != null))) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.controlContainer = new System.Windows.Forms.SplitContainer();

            //
            // child controls
            //
            this.body = new Body(this.data.Page);
            this.header = new Header(this.data.Tab);
            this.footer = new Footer(this.data.Page.Description);
            

            this.controlContainer.Panel1.SuspendLayout();
            this.controlContainer.Panel2.SuspendLayout();
            this.controlContainer.SuspendLayout();
            this.body.SuspendLayout();

            this.header.SuspendLayout();

            this.SuspendLayout();

            // 
            // controlContainer
            // 
            this.controlContainer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.controlContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.controlContainer.Location = new System.Drawing.Point(0, 0);
            this.controlContainer.Name = "controlContainer";
            this.controlContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.controlContainer.Panel1.Controls.Add(this.body);
            this.controlContainer.Panel1.Controls.Add(this.header);
            this.controlContainer.Panel2.Controls.Add(this.footer);
            this.controlContainer.Panel2.Padding = new System.Windows.Forms.Padding(5);
            this.controlContainer.Size = new System.Drawing.Size(245, 544);
            this.controlContainer.SplitterDistance = 472;
            this.controlContainer.TabIndex = 0;

            // 
            // bodyPanel
            // 
            this.body.Dock = System.Windows.Forms.DockStyle.Fill;
            this.body.Location = new System.Drawing.Point(0, 83);
            this.body.Name = "body";
            this.body.Size = new System.Drawing.Size(243, 387);
            this.body.TabIndex = 1;


            // 
            // headerPanel
            // 
            this.header.BackColor = System.Drawing.Color.Transparent;
            this.header.Dock = System.Windows.Forms.DockStyle.Top;
            this.header.Location = new System.Drawing.Point(0, 0);
            this.header.Name = "header";
            this.header.Size = new System.Drawing.Size(243, 78);
            this.header.TabIndex = 0;

            // 
            // descPanel
            // 
            this.footer.BackColor = System.Drawing.Color.Transparent;
            this.footer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.footer.Location = new System.Drawing.Point(0, 0);
            this.footer.Name = "footer";
            this.footer.TabIndex = 5;


            //
            // TabControl
            //
            this.BackColor = this.data.BackColor.Back;

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.controlContainer);
            this.Name = "TabControlEx";
            this.Size = new System.Drawing.Size(245, 544);
            
            this.controlContainer.Panel1.ResumeLayout(false);
            this.controlContainer.Panel2.ResumeLayout(false);
            
            this.controlContainer.ResumeLayout(false);
            
            this.header.ResumeLayout(false);
            this.body.ResumeLayout(false);
            
            this.ResumeLayout(false);
        }
    }
}
