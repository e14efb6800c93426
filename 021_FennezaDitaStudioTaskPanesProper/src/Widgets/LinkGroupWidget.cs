/*
 * Shows a group box with one link per existing properties entry and a trailing add-new link, and
 * keeps the widget's height in step with the link count. Any link opens a frmLinkGroup balloon
 * whose FormHidden event comes back to BalloonHidden, which adds, retitles or removes a link.
 * AddLink and RemoveLink grow or shrink the widget by one slot and restack the links. SetData
 * rebuilds all the links for a newly assigned wrapper.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Widgets
{
    using Wrappers;
    using Wrappers.Data_Types;
    using Utility;
    using Fenneza.Utilities.Windows32;

    public class LinkGroupWidget : Widgets.WidgetControl
    {
        /// <summary>
        /// The add-new link, the only child of groupPanel1 that the stacking loops skip; it is
        /// bottom-anchored, so it slides down as the widget grows.
        /// </summary>
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.GroupBox groupPanel1;

        /// <summary>
        /// Built once so the identical delegate can be detached again in BalloonHidden.
        /// </summary>
        private EventHandler balloonEventHandler; //EventHandler for Balloon Hidden

        private Properties properties; //properties wrapper for setting up the frmLinkGroup

        private bool isLinkPadded; //True if link is padded

        private PropertiesCollection properties_collection; //Properties that are applied

        /// <summary>
        /// Height right after InitializeComponent, before any link is added; SetData shrinks back
        /// to it.
        /// </summary>
        private int starting_height; //The starting height of the UserControl

        #region Constructor

        /// <summary>
        /// props is the template for the add-new balloon; properties are the entries shown at
        /// start. LinkClicked derives the edit title by swapping the add-new prefix of this text.
        /// </summary>
        public LinkGroupWidget(Properties props, Properties[] properties)
        {
            InitializeComponent();
            starting_height = this.Height;
            this.properties = props;

            //Set GroupPanel and LinkLabel Text            
            groupPanel1.Text = this.properties.Title;
            linkLabel1.Text = Resources.Form_Title_Toggle_AddNew + this.properties.Title;

            //Add Eventhandlers            
            linkLabel1.LinkClicked += LinkClicked;

            balloonEventHandler = new EventHandler(BalloonHidden);
            //Add Existing Links
            addLinks(properties);
        }

        /// <summary>
        /// Makes a link only for entries whose PropertiesResult text is non-empty; a null array
        /// adds nothing.
        /// </summary>
        private void addLinks(Properties[] properties)
        {
            if (properties != null)
            {
                foreach (Properties pr in properties)
                {
                    string buffer = new PropertiesResult(pr).ToString();
                    if (buffer != null && buffer != String.Empty)
                        AddLink(buffer, pr);
                }
            }
        }
        /// <summary>
        /// Same, for the collection SetData reads from the wrapper.
        /// </summary>
        private void addLinks(PropertiesCollection properties)
        {
            if (properties != null)
            {
                foreach (Properties pr in properties)
                {
                    string buffer = new PropertiesResult(pr).ToString();
                    if (buffer != null && buffer != String.Empty)
                        AddLink(buffer, pr);
                }
            }
        }

        #endregion Constructor End

        #region EventHandling
        /// <summary>
        /// The add-new link opens a balloon on the template with Adding set and Delete disabled; an
        /// entry link opens one on the Properties stored in its Tag. form.Tag keeps the clicked
        /// link so BalloonHidden can tell the two cases apart.
        /// </summary>
        private void LinkClicked(Object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                LinkLabel link = sender as LinkLabel;
                frmLinkGroup form = new frmLinkGroup((sender == linkLabel1 ? this.properties : link.Tag as Properties));
                form.Tag = link;
                form.AllowObscure = false;

                if (sender == linkLabel1)
                {
                    form.Adding = true;
                    form.FormTitle = linkLabel1.Text;
                    form.EnableDeleteButton(false); //Disabling Delete Button 
                }
                else
                    form.FormTitle = linkLabel1.Text.Replace(Resources.Form_Title_Toggle_AddNew, Resources.Form_Title_Toggle_Edit);

                form.FormHidden += balloonEventHandler;
                // groupPanel1 sits at (0,0), so the group-relative link bounds map correctly
                // through this control. The width is cut to the text's preferred width so the
                // balloon points at the text.
                Rectangle rect = this.RectangleToScreen(link.Bounds);
                rect.Width = link.PreferredWidth;
                form.Show(rect);

                // NOMOVE and NOSIZE keep the position and size that Show just set, changing only
                // the z-order.
                NativeMethods.SetWindowPos(form.Handle, Consts.HWND_TOPMOST, 0, 0, 0, 0, Consts.SWP_NOMOVE | Consts.SWP_NOSIZE);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region EventHandling Methods
        /// <summary>
        /// Acts only on OK, which the OK and Delete buttons produce. For the add-new link a null
        /// NewProperties means no data was entered; for an entry link an empty Result removes the
        /// link, and any other Result becomes its text.
        /// </summary>
        private void BalloonHidden(Object sender, EventArgs e)
        {
            try
            {
                frmLinkGroup form = sender as frmLinkGroup;
                if (form == null)
                    return;

                // Detached first, before any early return, so the closed form no longer holds this
                // handler.
                form.FormHidden -= balloonEventHandler;

                if (form.DialogResult != DialogResult.OK)
                    return;


                LinkLabel link = null;
                if (form.Tag == linkLabel1)
                {
                    if (form.NewProperties != null)
                    {
                        link = AddLink(form.Result, form.NewProperties);
                        if (link == null)
                            return; //No Link is added due to no data.
                    }
                }
                else
                {
                    link = form.Tag as LinkLabel;
                    if (link == null)
                        return; //Should never be

                    if (form.Result != String.Empty)
                    {
                        link.Text = form.Result;
                        OnDataChanged(link, EventArgs.Empty);
                    }
                    else
                        RemoveLink(link);
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion        
        /// <summary>
        /// Gets the currently created LinkGroup (GroupBox)
        /// </summary>
        public GroupBox LinkGroup { get { return groupPanel1; } }
        public LinkLabel LinkLabelControl { get { return linkLabel1; } }
        private void delete(frmLinkGroup form)
        {
            if (form.Tag is LinkLabel)
                RemoveLink(form.Tag as LinkLabel);
        }
        /// <summary>
        /// Ignores links that are not in the group. The remaining links are restacked and the
        /// widget shrinks by exactly one slot, link height plus 2; the first link's extra half slot
        /// stays.
        /// </summary>
        public void RemoveLink(LinkLabel link)
        {
            if (groupPanel1.Controls.Contains(link))
            {
                groupPanel1.Controls.Remove(link);
                resize();
                this.Height -= (link.Height + 2);
                if (this.Parent != null && this.Parent is ExpandablePanelEx)
                    ((ExpandablePanelEx)this.Parent).DoLayout();
            }
        }

        public LinkLabel AddLink(string text)
        {
            return AddLink(text, null);
        }

        /// <summary>
        /// Adds a Link to the list of links.
        /// </summary>
        /// <param name="text">The text to display in the Link</param>
        /// <returns>return the link created on success, else null</returns>
        public LinkLabel AddLink(string text, Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers.Properties props)
        {
            if (text == null || text == String.Empty)
                return null;

            LinkLabel link = new LinkLabel();
            link.AutoEllipsis = true;
            link.Text = text;
            // Same margin as linkLabel1's left on both sides: 150 - 2*12 = 126 with the designer
            // values.
            link.Width = groupPanel1.Width - (linkLabel1.Left * 2);
            link.Height = linkLabel1.Height;
            link.Padding = Padding.Empty;
            link.Margin = Padding.Empty;
            link.LinkClicked += LinkClicked; //Add EventHandling                        
            link.Tag = props;

            // A slot is the link height plus 2. With a 13-pixel link the first add grows by
            // Convert.ToInt32(22.5), which rounds to even and gives 22; each later add grows by
            // 15.
            int bottom = link.Height + 2;
            if (!isLinkPadded)
            {
                this.Height += Convert.ToInt32(bottom * 1.5); //Wider
                isLinkPadded = true;
            }
            else
                this.Height += bottom;

            //Add Links On After each other
            groupPanel1.Controls.Add(link);
            // Add appends, then the link takes linkLabel1's index: [A, linkLabel1] becomes [A,
            // linkLabel1, B], then [A, B, linkLabel1]. The loop below therefore stacks links in
            // the order they were added.
            int index = groupPanel1.Controls.IndexOf(linkLabel1);
            groupPanel1.Controls.SetChildIndex(link, index);

            Rectangle rect = groupPanel1.DisplayRectangle;
            // Starts half the group's top padding down; resize starts from the full padding.
            int top = rect.Top + (groupPanel1.Padding.Top / 2);
            foreach (Control ctrl in groupPanel1.Controls)
            {
                if (ctrl != linkLabel1)
                {
                    ctrl.Top = top;
                    ctrl.Left = linkLabel1.Left; //Keep the left to be the same
                    top += bottom;
                }
            }
            if (this.Parent != null && this.Parent is ExpandablePanelEx)
                ((ExpandablePanelEx)this.Parent).DoLayout();            

            // Created on the first add; a null props is recorded too.
            if (properties_collection == null)
                properties_collection = new PropertiesCollection();
            properties_collection.Add(props);

            return link;
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            resize();
        }

        /// <summary>
        /// linkLabel1 is still null if OnResize runs before InitializeComponent assigns it.
        /// Otherwise the group takes the widget width and every entry link is restacked at full
        /// width.
        /// </summary>
        private void resize()
        {
            if (linkLabel1 == null)
                return;

            groupPanel1.Width = this.Width;
            int bottom = linkLabel1.Height + 2;
            Rectangle rect = groupPanel1.DisplayRectangle;
            int top = rect.Top + groupPanel1.Padding.Top;
            int width = groupPanel1.Width - (linkLabel1.Left * 2);

            foreach (Control ctrl in groupPanel1.Controls)
            {
                if (ctrl != linkLabel1)
                {
                    ctrl.Top = top;
                    ctrl.Left = linkLabel1.Left;
                    ctrl.Width = width;
                    top += bottom;
                }
            }
        }
        /// <summary>
        /// Assigned new wrapper to control
        /// </summary>
        /// <param name="wrapper">The Wrapper to Assign to Control</param>
        public override void SetData(Wrapper wrapper)
        {
            // Base data comes first. Every child but linkLabel1 is removed walking backwards so
            // removals don't shift unvisited indices. Height resets before addLinks because each
            // AddLink grows from the current height, and ChangeDocument retargets the template
            // before its existing properties are read.
            base.SetData(wrapper);
            //Remove All non-Link Controls            
            for (int i = LinkGroup.Controls.Count - 1; i > -1; --i)
            {
                Control c = LinkGroup.Controls[i];
                if (!c.Equals(linkLabel1)) LinkGroup.Controls.RemoveAt(i);
            }
            resize();

            this.Height = starting_height;
            properties.ChangeDocument(wrapper);
            addLinks(properties.GetExistingProperties());
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Designer layout: the base label is hidden and the 150x41 group sits at the origin of a
        /// 150x44 widget.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupPanel1 = new System.Windows.Forms.GroupBox();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.groupPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label
            // 
            this.label.Visible = false;
            // 
            // groupPanel1
            // 
            this.groupPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupPanel1.Controls.Add(this.linkLabel1);
            this.groupPanel1.Location = new System.Drawing.Point(0, 0);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(150, 41);
            this.groupPanel1.TabIndex = 1;
            this.groupPanel1.TabStop = false;
            this.groupPanel1.Text = "Link Group";
            // 
            // linkLabel1
            // 
            this.linkLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(12, 19);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(55, 13);
            this.linkLabel1.TabIndex = 2;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "linkLabel1";
            // 
            // LinkGroupWidget
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.groupPanel1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "LinkGroupWidget";
            this.Size = new System.Drawing.Size(150, 44);
            this.Controls.SetChildIndex(this.label, 0);
            this.Controls.SetChildIndex(this.groupPanel1, 0);
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
