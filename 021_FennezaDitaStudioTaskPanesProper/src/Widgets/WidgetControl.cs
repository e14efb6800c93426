namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Widgets
{
    using System;
    using System.Windows.Forms;
    using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers;

    /// <summary>
    /// Base of the composite widgets the property panels hold: a user control with a caption label,
    /// filled from a wrapper by SetData, that reports edits of its inner controls through
    /// DataChanged (the sender is the inner control, whose Tag is the edited Property).
    /// </summary>
    public class WidgetControl : UserControl
    {
        /// <summary>
        /// Caption label; the derived designers place or hide it.
        /// </summary>
        protected Label label;

        public event EventHandler DataChanged;

        public WidgetControl()
        {
            this.label = new Label();
            this.label.AutoSize = true;
            this.label.Name = "label";
            this.Controls.Add(this.label);
        }

        /// <summary>
        /// Caption text.
        /// </summary>
        public string Label
        {
            get { return this.label.Text; }
            set { this.label.Text = value; }
        }

        /// <summary>
        /// Fills the widget from the wrapper; the derived widgets read what they show.
        /// </summary>
        public virtual void SetData(Wrapper wrapper)
        {
        }

        protected void OnDataChanged(object sender, EventArgs e)
        {
            if (this.DataChanged != null)
            {
                this.DataChanged(sender, e);
            }
        }
    }
}
