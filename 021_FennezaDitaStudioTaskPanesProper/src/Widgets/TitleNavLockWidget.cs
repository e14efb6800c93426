/*
 * Shows a topic reference's title and navigation title with a pair of lock-title check boxes, and
 * reports edits through OnDataChanged. SetData loads a TopicRef: it fills the read-only title,
 * builds the label from the referenced document's kind, and then loads the navigation title
 * followed by the lock state from the wrapper's properties. The two check boxes mirror each other.
 * Filling or clearing the navigation title ticks them and turns them on or off. The Set methods
 * raise the suspend flag around their assignments so the handlers they trigger do not report.
 */
namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Widgets
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
    using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers;
    using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers.Data_Types;
    using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Interfaces;
    using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Utility;

    public class TitleNavLockWidget : WidgetControl
	{
        /// <summary>
        /// True while the navigation title is known to be empty; tbxNavTitle_TextChanged compares
        /// it with the new length so it acts only on empty-to-filled and filled-to-empty
        /// transitions. It starts false.
        /// </summary>
        private bool prevEmpty;
        /// <summary>
        /// Set by every navigation-title text change and cleared on leaving or losing focus, so
        /// leaving the navigation box reports only after its text changed.
        /// </summary>
        private bool navTextChanged;
        /// <summary>
        /// While true, the navigation-text, Yes-box, leave and lost-focus handlers skip
        /// OnDataChanged; the Set methods and SetData hold it around programmatic changes.
        /// </summary>
        private bool suspend;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.TextBox tbxTitle;
		private System.Windows.Forms.CheckBox chkLockTitleNo;
		private System.Windows.Forms.TextBox tbxNavTitle;
		private System.Windows.Forms.CheckBox chkLockTitleYes;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;

        /// <summary>
        /// Does not save a local data list because we do not need wrappers for anything.
        /// </summary>
        public TitleNavLockWidget()
            : base()
        {
            //
            // Required for Windows.Forms Class Composition Designer support
            //
            InitializeComponent();

            // The title is only displayed: its text comes from SetData, and a change to it only
            // enables or disables the lock boxes.
            tbxTitle.ReadOnly = true;


            tbxTitle.Leave += new EventHandler(leave);
            tbxNavTitle.Leave += new EventHandler(leave);
            // Both Leave and LostFocus are wired. For the navigation box, the first of them clears
            // navTextChanged, so the second returns without reporting again.
            tbxTitle.LostFocus += new EventHandler(lost_focus);
            tbxNavTitle.LostFocus += new EventHandler(lost_focus);

            // Enter in any of the four controls reports a change at once, even while suspend is
            // set.
            tbxTitle.KeyUp += new KeyEventHandler(keyUp);
            tbxNavTitle.KeyUp += new KeyEventHandler(keyUp);
            chkLockTitleNo.KeyUp += new KeyEventHandler(keyUp);
            chkLockTitleYes.KeyUp += new KeyEventHandler(keyUp);

            chkLockTitleNo.CheckedChanged += new EventHandler(chkLockTitleNo_CheckedChanged);
            chkLockTitleYes.CheckedChanged += new EventHandler(chkLockTitleYes_CheckedChanged);
            tbxNavTitle.TextChanged += new EventHandler(tbxNavTitle_TextChanged);
            tbxTitle.TextChanged += new EventHandler(tbxTitle_TextChanged);
        }

        void keyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                OnDataChanged(sender, e);
        }

        void tbxNavTitle_TextChanged(object sender, EventArgs e)
        {
            int l = this.tbxNavTitle.TextLength;
            // Holds true when the title box is not empty.
            bool contentTitleEmpty = this.tbxTitle.Text != string.Empty;
            // Empty to filled: clearing No makes its handler tick Yes, whose handler reports
            // unless suspended, so typing a navigation title locks the title. The boxes are
            // enabled only if a title exists.
            if (this.prevEmpty && l > 0)
            {
                this.chkLockTitleNo.Checked = false;
                if (contentTitleEmpty)
                {
                    this.chkLockTitleNo.Enabled = true;
                    this.chkLockTitleYes.Enabled = true;
                }
                prevEmpty = false;
            }
            else if (!this.prevEmpty && l == 0)
            {
                // Filled to empty with no title: if the Tag holds the loaded property, its value
                // is put back and the return skips the rest. A non-empty value re-enters this
                // handler with text, and that pass reports.
                if (!contentTitleEmpty)
                {
                    Property property = this.tbxNavTitle.Tag as Property;
                    if (property != null)
                    {
                        this.tbxNavTitle.Text = property.Value.ToString();
                        return;
                    }
                }
                // Otherwise clearing Yes leaves No ticked through the mirror handlers, both boxes
                // are disabled and the empty state is recorded.
                this.chkLockTitleYes.Checked = false;
                this.chkLockTitleNo.Enabled = false;
                this.chkLockTitleYes.Enabled = false;
                this.prevEmpty = true;

            }

            this.navTextChanged = true;
            if (!suspend)
                OnDataChanged(sender, e);
        }

        void tbxTitle_TextChanged(object sender, EventArgs e)
        {
            // The lock boxes are usable only while there is a title: text "Intro" enables both,
            // and empty text disables both. This handler never reports.
            int l = this.tbxTitle.TextLength;
            if (l > 0)
            {
                this.chkLockTitleNo.Enabled = true;
                this.chkLockTitleYes.Enabled = true;
            }
            else
            {
                this.chkLockTitleNo.Enabled = false;
                this.chkLockTitleYes.Enabled = false;
            }
        }

        void chkLockTitleNo_CheckedChanged(object sender, EventArgs e)
        {
            // No and Yes mirror each other. The second assignment sets a state the box already
            // has, so CheckedChanged stops after one round. Only the Yes handler reports, so one
            // click reports once.
            this.chkLockTitleYes.CheckState = (this.chkLockTitleNo.Checked) ? CheckState.Unchecked : CheckState.Checked;
        }

        void chkLockTitleYes_CheckedChanged(object sender, EventArgs e)
        {
            this.chkLockTitleNo.CheckState = (this.chkLockTitleYes.Checked) ? CheckState.Unchecked : CheckState.Checked;
            if (!this.suspend)
                this.OnDataChanged(sender, e);
        }

        void lost_focus(object sender, EventArgs e)
        {
            // Leaving the navigation box with no text change since the last report does nothing;
            // the title box reports every time unless suspended.
            if (sender == this.tbxNavTitle && !this.navTextChanged)
                return;
            if (!this.suspend)
                this.OnDataChanged(sender, e);
            navTextChanged = false;
        }

        /// <summary>
        /// Added the navTextChanged field so that the cascading events firing off of
        /// the other text changed events doesn't cause the OnDataChanged event to initiate
        /// on leaving fields.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void leave(object sender, EventArgs e)
        {
            if (sender == this.tbxNavTitle && !this.navTextChanged)
                return;
            if (!this.suspend)
                this.OnDataChanged(sender, e);
            navTextChanged = false;
        }

        public void SetTitleTextBoxValue(string value)
        {
            this.suspend = true;
            this.TitleTextBox.Text = value;
            // TextChanged does not fire when the text is already empty, so the lock boxes are
            // disabled here as well.
            if (value == string.Empty)
            {
                this.chkLockTitleNo.Enabled = false;
                this.chkLockTitleYes.Enabled = false;
            }
            this.suspend = false;
        }
        public void SetTitleTextBoxValue(Property property)
        {
            this.suspend = true;
            this.TitleTextBox.Text = property.Value.ToString();
            this.TitleTextBox.Tag = property;
            this.suspend = false;
        }

        public void SetNavTitleTextBoxValue(string value)
        {
            this.suspend = true;
            // Comparing first avoids raising TextChanged, and its prevEmpty updates, when the
            // value is unchanged.
            if (this.NavTitleTextBox.Text != value)
                this.NavTitleTextBox.Text = value;
            this.suspend = false;
        }
        public void SetNavTitleTextBoxValue(Property property)
        {
            this.suspend = true;
            if (this.NavTitleTextBox.Text != property.Value.ToString())
                this.NavTitleTextBox.Text = property.Value.ToString();
            // This Tag is what tbxNavTitle_TextChanged restores when the navigation title is
            // cleared while the title is empty.
            this.NavTitleTextBox.Tag = property;
            this.suspend = false;
        }

        public void SetLockTitleYesCheckBoxValue(string value)
        {
            this.suspend = true;
            this.LockTitleYesCheckBox.Text = value;
            this.suspend = false;
        }

        public void SetLockTitleNoCheckBoxValue(string value)
        {
            this.suspend = true;
            this.LockTitleNoCheckBox.Text = value;
            this.suspend = false;
        }

        public void SetLockTitleValue(Property property)
        {
            this.suspend = true;
            // TriState.False ticks No, TriState.True ticks Yes, and any other value assigns
            // Indeterminate to both; the property is then kept in both Tags.
            if (TriState.False.Equals(property.Value))
            {
                this.chkLockTitleNo.CheckState = CheckState.Checked;
                this.chkLockTitleYes.CheckState = CheckState.Unchecked;
            }
            else if (TriState.True.Equals(property.Value))
            {
                this.chkLockTitleNo.CheckState = CheckState.Unchecked;
                this.chkLockTitleYes.CheckState = CheckState.Checked;
            }
            else
            {
                this.chkLockTitleNo.CheckState = CheckState.Indeterminate;
                this.chkLockTitleYes.CheckState = CheckState.Indeterminate;
            }
            this.chkLockTitleNo.Tag = property;
            this.chkLockTitleYes.Tag = property;
            this.suspend = false;
        }


        /// <summary>
        /// These expose the child controls to the Set methods and to callers; writing through them
        /// directly does not set suspend.
        /// </summary>
        public System.Windows.Forms.TextBox TitleTextBox { get { return this.tbxTitle; } }
        public System.Windows.Forms.TextBox NavTitleTextBox { get { return this.tbxNavTitle; } }
        public System.Windows.Forms.CheckBox LockTitleYesCheckBox { get { return this.chkLockTitleYes; } }
        public System.Windows.Forms.CheckBox LockTitleNoCheckBox { get { return this.chkLockTitleNo; } }

        public override void SetData(Wrapper wrapper)
        {
            // Wrappers other than TopicRef leave the widget unchanged.
            TopicRef topicRef = wrapper as TopicRef;
            if (topicRef == null)
                return;
            string contentTitle = topicRef.Title;
            if (contentTitle == null)
                contentTitle = string.Empty;
            this.SetTitleTextBoxValue(contentTitle);
            IPropertiesDocument doc = topicRef.ReferencedDocument;
            // With no referenced document, the label becomes just Resources.Title and the lock
            // boxes are disabled. Otherwise the kind checks run in order Reference, Concept, Task,
            // with Topic as the fallback; a concept gives Resources.Concept + " " +
            // Resources.Title.
            if (doc == null)
            {
                this.Label = string.Empty;

                this.chkLockTitleNo.Enabled = false;
                this.chkLockTitleYes.Enabled = false;
            }
            else if (doc is IPropertiesReference)
            {
                this.Label = Resources.Reference + " ";
            }
            else if (doc is IPropertiesConcept)
            {
                this.Label = Resources.Concept + " ";
            }
            else if (doc is IPropertiesTask)
            {
                this.Label = Resources.Task + " ";
            }
            else
            {
                this.Label = Resources.Topic + " ";
            }
            this.Label += Resources.Title;
            Property prop = wrapper.Properties[Resources.NavigationTitle];
            // The Tags of the topic shown before are cleared, so while this one loads the handlers
            // neither restore its navigation title nor report against its properties.
            this.tbxNavTitle.Tag = null;
            this.chkLockTitleNo.Tag = null;
            this.chkLockTitleYes.Tag = null;
            this.tbxNavTitle.Text = prop.Value.ToString();
            if (this.tbxNavTitle.Text == string.Empty)
            {
                this.suspend = true;
                // Setting "1" and then clearing it, with reporting off, drives the TextChanged
                // handler through its emptied branch, so prevEmpty and the disabled lock boxes
                // match an empty navigation title.
                this.tbxNavTitle.Text = "1";
                this.tbxNavTitle.Text = string.Empty;
                this.suspend = false;
            }
            // The Tag is set only after the empty-state reset so that the reset cannot restore a
            // value. From here on, clearing the navigation title while the title is empty brings
            // this value back.
            this.tbxNavTitle.Tag = prop;
            // The lock state is applied last so the navigation-title handling above, which ticks
            // and clears the boxes, cannot overwrite it.
            this.SetLockTitleValue(wrapper.Properties[Resources.LockTitle]);
        }
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Designer components are released only on explicit disposal; the base class then
			// disposes the control itself.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.tbxTitle = new System.Windows.Forms.TextBox();
            this.chkLockTitleNo = new System.Windows.Forms.CheckBox();
            this.tbxNavTitle = new System.Windows.Forms.TextBox();
            this.chkLockTitleYes = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label
            // 
            this.label.Location = new System.Drawing.Point(2, 1);
            this.label.Size = new System.Drawing.Size(27, 13);
            this.label.Text = "Title";
            // 
            // tbxTitle
            // 
            this.tbxTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbxTitle.Location = new System.Drawing.Point(2, 17);
            this.tbxTitle.Name = "tbxTitle";
            this.tbxTitle.Size = new System.Drawing.Size(106, 20);
            this.tbxTitle.TabIndex = 2;
            // 
            // chkLockTitleNo
            // 
            this.chkLockTitleNo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chkLockTitleNo.Location = new System.Drawing.Point(119, 15);
            this.chkLockTitleNo.Name = "chkLockTitleNo";
            this.chkLockTitleNo.Size = new System.Drawing.Size(19, 23);
            this.chkLockTitleNo.TabIndex = 3;
            // 
            // tbxNavTitle
            // 
            this.tbxNavTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbxNavTitle.Location = new System.Drawing.Point(2, 56);
            this.tbxNavTitle.Name = "tbxNavTitle";
            this.tbxNavTitle.Size = new System.Drawing.Size(106, 20);
            this.tbxNavTitle.TabIndex = 4;
            // 
            // chkLockTitleYes
            // 
            this.chkLockTitleYes.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chkLockTitleYes.Location = new System.Drawing.Point(119, 54);
            this.chkLockTitleYes.Name = "chkLockTitleYes";
            this.chkLockTitleYes.Size = new System.Drawing.Size(19, 23);
            this.chkLockTitleYes.TabIndex = 5;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(2, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(81, 13);
            this.label1.TabIndex = 6;
            this.label1.Text = "Navigation Title";
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(97, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(54, 13);
            this.label2.TabIndex = 7;
            this.label2.Text = "Lock Title";
            // 
            // TitleNavLockWidget
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tbxNavTitle);
            this.Controls.Add(this.chkLockTitleYes);
            this.Controls.Add(this.tbxTitle);
            this.Controls.Add(this.chkLockTitleNo);
            this.Label = "Title";
            this.Name = "TitleNavLockWidget";
            this.Size = new System.Drawing.Size(150, 85);
            this.Controls.SetChildIndex(this.chkLockTitleNo, 0);
            this.Controls.SetChildIndex(this.tbxTitle, 0);
            this.Controls.SetChildIndex(this.label, 0);
            this.Controls.SetChildIndex(this.chkLockTitleYes, 0);
            this.Controls.SetChildIndex(this.tbxNavTitle, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
