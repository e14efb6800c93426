/*
 * Shows a collapsible, styled group of property editors for one Wrapper, and keeps each editor in
 * step with the Property object carried in its Tag. AddControl wires the change events of text
 * boxes, combo boxes, check boxes and widgets to updateData. updateData writes an edited value
 * back into the tagged Property only when it differs from the value last cached under the
 * control's Name. RefreshData works the other way, copying property values into the controls with
 * suppress set, so the change events it triggers refresh the cache without writing back. A
 * read-only change on the wrapper's document triggers RefreshData, which also re-applies Enabled.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Widgets;
using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers;
using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers.Data_Types;

namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow
{
    public class ExpandablePanelEx : Fenneza.UI.Controls.ExplorerBar.ExpandablePanel
    {
        /// <summary>
        /// Set only by the Wrapper constructor, and AddControl, updateData and RefreshData all
        /// dereference it, so a panel built with the parameterless constructor can't take controls.
        /// </summary>
        private Wrapper wrapper = null;
        /// <summary>
        /// Last known value per control Name, used by updateData to drop events that change
        /// nothing.
        /// </summary>
        private Dictionary<string, object> values = null;
        /// <summary>
        /// True only while RefreshData runs, so that programmatic updates don't write back to
        /// properties.
        /// </summary>
        private bool suppress = false;

        public ExpandablePanelEx()
            : base()
        {
            // BeginInit and EndInit bracket the settings so the panel applies them together; it
            // starts collapsed, with animation off.
            this.BeginInit();

            this.CustomHeaderSettings.SetDefaultValues();
            this.CustomHeaderSettings.TitleGradient = true;
            this.CustomHeaderSettings.TitleRadius = 8;
            this.CustomHeaderSettings.TitleColor = Color.Black;
            this.CustomHeaderSettings.TitleHotColor = Color.Blue;
            this.CustomHeaderSettings.GradientOffset = 45f;
            this.CustomHeaderSettings.GradientEndColor = SystemColors.InactiveCaption;
            this.CustomHeaderSettings.Margin = 5;
            this.CustomHeaderSettings.Padding = new Fenneza.UI.Controls.ExplorerBar.Padding(2);
            this.CustomHeaderSettings.Alignment = ContentAlignment.MiddleLeft;

            this.CustomSettings.SetDefaultValues();

            this.Animate = false;
            this.AutoLayout = true;
            this.Collapsed = true;
            this.Margin = new Padding(3);

            this.EndInit();
        }

        public ExpandablePanelEx(Wrapper wrapper)
            : this()
        {
            this.wrapper = wrapper;
            this.values = new Dictionary<string, object>();

            if (this.wrapper.PropertiesDocument!=null)
            {
                // Keeps the panel's values and Enabled state in step with the document's read-only
                // changes.
                this.wrapper.PropertiesDocument.ReadOnlyChanged += new Interfaces.ReadOnlyChangedEventHandler(PropertiesDocument_ReadOnlyChanged);
            }
        }

        private void PropertiesDocument_ReadOnlyChanged(object sender, Interfaces.ReadOnlyChangedEventArgs e)
        {
            RefreshData();
        }

        public void AddControl(Control ctrl)
        {
            this.AddControl(ctrl, true);
        }

        /// <summary>
        /// add is false for the children of a GroupBox: they are wired, sized and enabled here, but
        /// they stay inside the box rather than becoming separate panel items.
        /// </summary>
        public void AddControl(Control ctrl, bool add)
        {
            if (ctrl is Label)
            {
                // Labels get only a fixed height, with no events and no cached value.
                ctrl.Height = 16;
            }
            else
            {
                if (ctrl is WidgetControl)
                {
                    WidgetControl widget = ctrl as WidgetControl;
                    widget.DataChanged += new EventHandler(updateData);
                }
                else if (ctrl is GroupBox)
                {
                    GroupBox box = ctrl as GroupBox;

                    foreach (Control c in box.Controls)
                    {
                        AddControl(c, false);
                    }
                }
                else
                {
                    // The first value seen is cached, so a control added twice keeps its original
                    // entry.
                    if (!this.values.ContainsKey(ctrl.Name))
                    {
                        object p = getControlValue(ctrl);
                        this.values.Add(ctrl.Name, p);
                    }

                    if (ctrl is TextBox)
                    {
                        ctrl.TextChanged += new EventHandler(updateData);
                    }
                    else if (ctrl is ComboBox)
                    {
                        (ctrl as ComboBox).SelectionChangeCommitted += new EventHandler(updateData);
                    }
                    else if (ctrl is CheckBox)
                    {
                        (ctrl as CheckBox).CheckedChanged += new EventHandler(updateData);
                    }

                    ctrl.Margin = new Padding(0, 10, 0, 4);
                    ctrl.Padding = new Padding(0, 0, 0, 0);
                }
            }

            // The control fills the panel's inner width, and the Left|Right anchor makes it
            // stretch with the panel.
            ctrl.Width = base.PseudoClientWidth - base.Padding.Left - base.Padding.Right;
            ctrl.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;

            // Without a properties document the control is always editable.
            if (wrapper.PropertiesDocument!=null)
            {
                ctrl.Enabled = !wrapper.PropertiesDocument.ReadOnly;
            }
            else
            {
                ctrl.Enabled = true;
            }

            if (add)
            {
                base.Items.Add(ctrl);
            }
        }

        private object getControlValue(Control ctrl)
        {
            object result = null;

            // Other control types yield null, which updateData treats as having no cached value.
            if (ctrl is TextBox)
            {
                result = ctrl.Text;
            }
            else if (ctrl is ComboBox)
            {
                result = (ctrl as ComboBox).SelectedItem;
            }
            else if (ctrl is CheckBox)
            {
                result = (ctrl as CheckBox).Checked;
            }

            return result;
        }

        /// <summary>
        /// For a ComboBox, an empty string selects the Data of the Property in the Tag instead. The
        /// input string is returned unchanged.
        /// </summary>
        private object setControlValue(Control ctrl, string value)
        {
            if (ctrl is TextBox)
            {
                ctrl.Text = value;
            }
            else if (ctrl is ComboBox)
            {
                (ctrl as ComboBox).SelectedItem = value == string.Empty ? (ctrl.Tag as Property).Data : value;
            }
            else if (ctrl is CheckBox)
            {
                CheckBox cb = (CheckBox)ctrl;

                // An empty string gives Indeterminate, and exactly "true" or "yes" gives Checked.
                // Anything else, including "True", gives Unchecked, because the comparison is
                // case-sensitive.
                cb.CheckState = (value.CompareTo(string.Empty) != 0) ? ((value.CompareTo("true") == 0 || value.CompareTo("yes") == 0) ? CheckState.Checked : CheckState.Unchecked) : CheckState.Indeterminate;
            }

            return value;
        }

        private void updateData(object sender, EventArgs e)
        {
            try
            {
                if (!(sender is Control))
                {
                    return;
                }

                Control ctrl = sender as Control;

                Property prop = ctrl.Tag as Property;

                if (prop==null)
                {
                    return;
                }

                object p = null;

                // A change counts only if the cached value is null or differs. For example, a
                // TextBox cached as "a" that fires TextChanged with "a" returns here. Widgets skip
                // the comparison and get null cached.
                if (this.values.ContainsKey(ctrl.Name))
                {
                    if (!(ctrl is WidgetControl))
                    {
                        p = this.getControlValue(ctrl);

                        object v = this.values[ctrl.Name];

                        if (v != null && v.Equals(p))
                        {
                            return;
                        }
                    }

                    this.values[ctrl.Name] = p;

                    p = null;
                }

                // During RefreshData the cache above is updated, but the property is left alone.
                if (suppress)
                {
                    return;
                }

                if (ctrl is TextBox)
                {
                    p = ctrl.Text;
                }
                else if (ctrl is ComboBox)
                {
                    ComboBox cb = ctrl as ComboBox;

                    // An Enumeration is mapped through the wrapper to the document's form of the
                    // value. Any other item becomes an instance of the property's DataType built
                    // from its text.
                    if (cb.SelectedItem is Enumeration)
                    {
                        p = wrapper.GetDocumentSpecificValue(cb.SelectedItem as Enumeration);
                    }
                    else
                    {                        
                        string s = cb.SelectedItem.ToString();
                        p = Activator.CreateInstance(prop.DataType, s) as Enumeration;
                    }
                }
                else if (ctrl is CheckBox)
                {
                    CheckBox cb = ctrl as CheckBox;

                    // Checked.ToString() is "True" or "False", so a check box never produces an
                    // indeterminate value here.
                    p = TriState.Get(cb.Checked.ToString());
                }

                prop.Value = p;
            }
            catch
            {
                throw;
            }
        }

        public void RefreshData()
        {
            this.BeginUpdate();

            this.suppress = true;

            // Walks Controls, so group boxes themselves are visited but their children are not.
            foreach (Control ctrl in this.Controls)
            {
                if (!(ctrl is Label))
                {
                    if (ctrl is WidgetControl)
                    {
                        WidgetControl widget = ctrl as WidgetControl;
                        widget.SetData(wrapper);
                    }
                    else if (ctrl.Tag is Property)
                    {
                        Property prop = ctrl.Tag as Property;
                        // The Tag is replaced by the wrapper's current Property of the same name,
                        // so later edits go to that object. The name must exist in
                        // wrapper.Properties.
                        prop = wrapper.Properties[prop.Name];
                        ctrl.Tag = prop;
                        // prop.Value must be non-null here, since ToString is called on it.
                        setControlValue(ctrl, prop.Value.ToString());
                    }

                    if (wrapper.PropertiesDocument!=null)
                    {
                        ctrl.Enabled = !wrapper.PropertiesDocument.ReadOnly;
                    }
                }
            }

            this.suppress = false;

            this.Invalidate(true);
            this.EndUpdate();
        }
    }
}
