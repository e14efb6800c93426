/*
 * Builds a tab's content area: a title strip docked at the top and a body panel inset 4 pixels
 * inside it, where an optional ITabPageControls places its own controls. The constructor gives the
 * controls their tab page. InitializeComponents then gives them the body as owner, lets them build
 * and calls their OnLoad, in that order. Resize and visibility changes are passed on to the
 * controls, and a resize also sends the body's new size.
 */
using Fenneza.Xpress.EI.LinkManagement.Manager.UI.Controls.DataSurrogates;
using Fenneza.Xpress.EI.LinkManagement.Manager.UI.Controls.Interfaces;

namespace Fenneza.Xpress.EI.LinkManagement.Manager.UI.Controls
{
    using System;
    using System.Windows.Forms;
    using System.Drawing;

    internal class Page : Panel
    {
        private PageDataSurrogate data;

        private System.Windows.Forms.Label title;

        private System.Windows.Forms.Panel titlePanel;

        private System.Windows.Forms.Panel body;

        private TabPageEx owner;

        private ITabPageControls controls;

        private bool visible;

        public Page(PageDataSurrogate data, TabPageEx owner, ITabPageControls controls)
        {
            this.data = data;
            this.owner = owner;
            this.controls = controls;
            // The controls may be null, and every call into them is guarded.
            if (this.controls != null)
            {
                // SetPage runs before InitializeComponents, so the controls know their tab page
                // before they get their owner and create anything.
                this.controls.SetPage(this.owner);
            }
            this.InitializeComponents();

            // Replaces the "Title" text set during initialization with the resource string.
            this.Title = XA.LinkManagement.Controls.Resources.LinkManagementControlsResources.PageTitle;
        }

        private void InitializeComponents()
        {
            
            this.titlePanel = new System.Windows.Forms.Panel();
            this.title = new System.Windows.Forms.Label();
            this.body = new System.Windows.Forms.Panel();

            this.SuspendLayout();
            
            this.Controls.Add(this.titlePanel);
            this.Controls.Add(this.body);

            // Page area
            this.BackColor = this.data.Title.BackColor.Back;

            // TitlePanel
            this.titlePanel.BackColor = this.data.Title.BackColor.Back;
            this.titlePanel.Controls.Add(this.title);
            this.titlePanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.titlePanel.Location = new System.Drawing.Point(0, 0);
            this.titlePanel.Name = "titlePanel";
            this.titlePanel.Padding = new System.Windows.Forms.Padding(5);
            this.titlePanel.Size = new System.Drawing.Size(243, 30);
            this.titlePanel.TabIndex = 6;

            // Label 1
            this.title.BackColor = System.Drawing.Color.Transparent;
            this.title.ForeColor = this.data.Title.ForeColor.Back;
            this.title.Dock = System.Windows.Forms.DockStyle.Fill;
            this.title.Location = new System.Drawing.Point(5, 5);
            this.title.Name = "title";
            this.title.Size = new System.Drawing.Size(233, 56);
            this.title.TabIndex = 5;
            this.title.Text = "Title";
            this.title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.title.Font = this.data.Title.Font;
            
            // body
            this.body.BackColor = this.data.BackColor.Back;
            this.body.Dock = DockStyle.None;
            // The body starts 4 pixels in from the left and 4 pixels below the title strip. With
            // the strip at y 0 and height 30, that places it at (4, 34).
            this.body.Location = new System.Drawing.Point(
                0 + 4, 
                this.titlePanel.Location.Y + this.titlePanel.Height + 4);
            this.body.Name = "bodyPanel";
            // The 8 removes 4 pixels from each side. The body is not docked, so OnResize
            // recomputes this same size whenever the page changes size.
            this.body.Size = new System.Drawing.Size(this.Width - 8, this.Height - this.titlePanel.Height - 8);
            this.body.TabIndex = 6;

            //
            // provides the opportunity to initialize the 
            // child page, if any 
            //
            if (this.controls != null)
            {
                // The owner is set and the controls are built while layout is suspended, so their
                // additions to the body are laid out once, at ResumeLayout.
                this.controls.SetOwner(this.body);
                this.controls.InitializeComponents();
            }

            this.ResumeLayout(false);
            // Load runs at the end of construction, not on a form load event, so the controls'
            // OnLoad runs before this page is added to its parent.
            this.OnLoad();
        }

        private void OnLoad()
        {
            if (this.controls != null)
            {
                this.controls.OnLoad();
            }
        }

        /// <param name="eventargs"></param>
        protected override void OnResize(EventArgs eventargs)
        {
            base.OnResize(eventargs);

            // Uses the same formula as initialization. A 243x472 page with a 30-high title strip
            // gives a body of 235x434.
            Size bodySize = new Size(this.Width - 8, this.Height - this.titlePanel.Height - 8);

            this.body.Size = bodySize;

            if (this.controls != null)
            {
                this.controls.OnResize(eventargs, bodySize);
            }
        }

        public string Title
        {
            get { return this.title.Text; }
            set { this.title.Text = value; }
        }

        /// <summary>
        /// Base handling runs first, then the change is passed to the controls.
        /// </summary>
        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);

            if (this.controls != null)
            {
                this.controls.OnVisibleChanged(e);
            }
        }
        /// <summary>
        /// This hides Control.Visible. Body.Show sets it through a Page reference, so the field and
        /// base.Visible stay equal only when the property is set through Page.
        /// </summary>
        public new bool Visible
        {
            get
            {
                return this.visible;
            }
            set
            {
                this.visible = value;
                base.Visible = this.visible;
            }
        }
    }
}
