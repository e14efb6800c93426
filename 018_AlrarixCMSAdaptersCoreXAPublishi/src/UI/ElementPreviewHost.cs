/*
 * Wraps a WPF ElementPreview in a Windows Forms UserControl by setting it as the child of an
 * ElementHost that fills the control. CleanUp detaches and releases the view and the host, and
 * Dispose calls it when disposing.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Alrarix.CMSAdapters.Core.XA.Publishing.QPP.UI
{
    public class ElementPreviewHost : UserControl
    {
        private IContainer components;
        private System.Windows.Forms.Integration.ElementHost mElementHost;

        public ElementPreviewHost(ElementPreview view)
        {
            InitializeComponent();
            View = view;
            // The host only exists after InitializeComponent, so the view can be attached only
            // once that call has run.
            mElementHost.Child = View;
        }

        public ElementPreview View { get; private set; }

        /// <summary>
        /// Releases the view and the host and nulls both; a second call or a Dispose after
        /// CleanUp does nothing further.
        /// </summary>
        public void CleanUp()
        {
            if (View != null)
            {
                View.CleanUp();
                View = null;
            }
            if (mElementHost != null)
            {
                mElementHost.Child = null;
                mElementHost.Dispose();
                mElementHost = null;
            }
        }

        /// <summary>
        /// CleanUp runs here after the designer components are disposed, so disposing the control
        /// also releases the hosted view.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing)
            {
                CleanUp();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.mElementHost = new System.Windows.Forms.Integration.ElementHost();
            this.SuspendLayout();
            // 
            // mElementHost
            // 
            this.mElementHost.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mElementHost.Location = new System.Drawing.Point(0, 0);
            this.mElementHost.Name = "mElementHost";
            this.mElementHost.Size = new System.Drawing.Size(342, 172);
            this.mElementHost.TabIndex = 0;
            this.mElementHost.Text = "mElementHost";
            this.mElementHost.Child = null;
            // 
            // ElementPreviewContainer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.mElementHost);
            this.Name = "ElementPreviewContainer";
            this.Size = new System.Drawing.Size(342, 172);
            this.ResumeLayout(false);

        }
    }
}
