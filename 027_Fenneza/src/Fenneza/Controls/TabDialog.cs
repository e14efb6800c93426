/*
 * Builds a modal settings dialog that groups properties into tabs. Each tab is split by a splitter
 * into a left and a right column of label-and-editor rows, with OK, Cancel and Apply buttons and a
 * status bar that shows the focused property's description. Callers create groups with AddGroup,
 * measure every label with PositionControls, and fix each tab's left row count with
 * AssignPropertiesPerColumn. They then add rows with AddProperty and size the form with
 * CheckToResizeAttributePanel. Tabs are found through a table keyed by the tab text. Every added
 * property joins one shared list, and its index there is stored in the Tag of its label and
 * editor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Xml.XPath;
using System.Windows.Forms;

using Fenneza.Xpress.Util;

namespace Fenneza.Controls
{
    internal partial class TabDialog :Form 
    {
        /// <summary>
        /// Resource keys for the button texts; the constructor later replaces these texts with
        /// strings from XA.Core.Properties.Resources.
        /// </summary>
        private const string BUTTON_OK = "buttonOK";
        private const string BUTTON_CANCEL = "buttonCancel";
        private const string BUTTON_APPLY = "buttonApply";
        /// <summary>
        /// Widest and tallest label measured so far by PositionControls; AddProperty places every
        /// editor at MaxLabelWidth + 5, so the editors line up in one column.
        /// </summary>
        private int MaxLabelWidth = 0;
        private int MaxLabelHeight = 0;
        /// <summary>
        /// Every property added to any tab, in add order; an item's index is the value stored in
        /// its label and editor Tag.
        /// </summary>
        protected Properties properties = new Properties ();

        private TabControl tabControl = new TabControl ();
        private StatusBar statusBar = new StatusBar ();

        /// <summary>
        /// Maps a group name, which is also the tab page text, to that group's Tab layout state.
        /// </summary>
        private Hashtable tabColl = new Hashtable ();
        /// <summary>
        /// Disabled until an editor raises a change event, and disabled again when Apply is
        /// clicked.
        /// </summary>
        private Button apply = new Button();

        /// <summary>
        /// Left column width as a share of the client width; dragging any tab's splitter changes
        /// it, and it is then applied to all tabs.
        /// </summary>
        private float fSplitProportion = 0.5f;
        /// <summary>
        /// Editor width, used only when CheckToResizeAttributePanel computes the form width.
        /// </summary>
        public int ControlWidth = 200;

        public TabDialog()
        {
            this.StartPosition = FormStartPosition.CenterScreen;
            ControlBox = false;
            ShowInTaskbar = false;

            this.Width = 600;
            this.Height = 310;           
            
            Panel panelLargeArea = new Panel();
            Panel panelSmallArea = new Panel();

            panelLargeArea.Dock = DockStyle.Fill;
            // The status bar is added last, so it docks first at the very bottom, with the button
            // panel above it and the large panel filling the rest.
            statusBar.Dock = DockStyle.Bottom;
            panelSmallArea.Dock = DockStyle.Bottom;

            Controls.Add(panelLargeArea);
            Controls.Add(panelSmallArea);
            Controls.Add(statusBar);

            panelLargeArea.TabIndex = 0;
            panelSmallArea.TabIndex = 1;
            statusBar.TabStop = false;

            panelLargeArea.Controls.Add(tabControl);
            tabControl.Dock = DockStyle.Fill;

            Button btnOk = new Button();
            panelSmallArea.Controls.Add(btnOk);
            btnOk.Text = XA.Core.Util.ResX.GetFormResourceString(typeof(TabDialog), BUTTON_OK);
            // OK starts three button widths from the panel's right edge, and Cancel and Apply
            // follow it; the right anchors keep all three at the right as the form resizes.
            btnOk.Location = new Point(panelSmallArea.Width - (btnOk.Width * 3), 0);
            btnOk.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnOk.Click += new EventHandler(OnOkClick);

            Button btnCancel = new Button();
            panelSmallArea.Controls.Add(btnCancel);
            btnCancel.Text = XA.Core.Util.ResX.GetFormResourceString(typeof(TabDialog), BUTTON_CANCEL);
            btnCancel.Location = new Point(btnOk.Right, 0);
            btnCancel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnCancel.Click += new EventHandler(OnCancelClick);
            
            apply.Text = XA.Core.Util.ResX.GetFormResourceString(typeof(TabDialog), BUTTON_APPLY);
            panelSmallArea.Controls.Add(apply);
            apply.Location = new Point(btnCancel.Right, 0);
            apply.Anchor=AnchorStyles.Top | AnchorStyles.Right;
            apply.Click +=new EventHandler(OnApplyClick);
            apply.Enabled = false;   
            
            AcceptButton = btnOk;
            CancelButton = btnCancel;
            // The button panel is exactly one button high.
            panelSmallArea.Height = btnOk.Height;

            tabControl.SelectedIndexChanged +=new EventHandler(tabControl_SelectedIndexChanged);

            OnResize(EventArgs.Empty);

            // These texts replace the ones read through ResX above.
            this.apply.Text = XA.Core.Properties.Resources.applyButton;
            btnCancel.Text = XA.Core.Properties.Resources.cancelButton;
            btnOk.Text = XA.Core.Properties.Resources.okButton;
        }

        /// <summary>
        /// Sets every tab's left panel to fSplitProportion of the client width, but never below 25
        /// pixels; for example, 0.5 of a 584 pixel client width gives 292.
        /// </summary>
        protected override void OnResize(EventArgs ea) 
        {
            base.OnResize(ea);
            Tab Tab;
            
            foreach (TabPage _tabPage in tabControl.TabPages) 
            {
                Tab=(Tab)tabColl[_tabPage.Text];
                Tab.LeftPanel.Width = (int)Math.Max(fSplitProportion * ClientSize.Width, 25f);
            }
        }

        /// <summary>
        /// When a tab is selected, focuses its left panel's second control, which is the first
        /// editor because AddProperty adds each label before its editor.
        /// </summary>
        private void tabControl_SelectedIndexChanged(object sender,EventArgs e)
        {
            TabPage currentTab = ((TabControl)sender).SelectedTab;

            if (currentTab != null)        
            {
                Tab Tab = (Tab)tabColl[currentTab.Text];
                if (Tab != null)
                {
                    if (Tab.LeftPanel != null)
                        if (Tab.LeftPanel.Controls.Count > 1)
                        { 
                        Tab.LeftPanel.Controls[1].Focus();
                        }
                }
            }


        }
        protected override void OnActivated(EventArgs ea) 
        {
            // Calls OnResize, not OnActivated, so layout is refreshed each time the form is
            // activated; the first property gets focus when there is one.
            base.OnResize(ea);
            if (properties.Count > 0)
                properties[0].Control.Focus ();
        }

        /// <summary>
        /// Turns the splitter position into a proportion (X 300 in a 600 wide client gives 0.5),
        /// then lays out every tab again with it.
        /// </summary>
        private void OnSplitterMoved (object obj, SplitterEventArgs ea) {
            fSplitProportion = (float) ea.X / (float) ClientSize.Width;
            OnResize (EventArgs.Empty);
        }

        /// <summary>
        /// The sender's Tag holds its index in properties, so the status bar shows that property's
        /// description.
        /// </summary>
        private void OnPropertyGotFocus (object obj, EventArgs ea) {
            int index = (int) ((Control) obj).Tag;
            statusBar.Text = properties [index].Description;
        }

        /// <summary>
        /// Wired to every editor's change event.
        /// </summary>
        private void OnPropertyChanged (object obj, EventArgs ea)
        {
            apply.Enabled = true;
        }

        /// <summary>
        /// OK and Cancel only close the form; both are virtual, so a derived dialog can add its own
        /// handling.
        /// </summary>
        protected virtual void OnOkClick (object obj, EventArgs ea) 
        {
            Close();
        }

        protected virtual void OnCancelClick (object obj, EventArgs ea) 
        {
            Close();
        }

        protected virtual void OnApplyClick (object obj, EventArgs ea) 
        {
            apply.Enabled = false;
        }

        /// <summary>
        /// Creates a tab for a new group name, or for an existing name adds maxProperties to its
        /// count; in both cases addToLeftPanel raises the counter that AssignPropertiesPerColumn
        /// subtracts from the left row count.
        /// </summary>
        public void AddGroup (string groupName, int maxProperties, bool addToLeftPanel) 
        {
            if (tabColl.ContainsKey(groupName))
            {
                Tab TabOld;
                TabOld = (Tab)tabColl[groupName];
                if (addToLeftPanel)
                    TabOld.MultiLineCounterOnLeftPanel++;

                TabOld.MaxProperties = TabOld.MaxProperties + maxProperties;
                return;
            }


            Tab Tab = new Tab(maxProperties);

            if (addToLeftPanel)
                Tab.MultiLineCounterOnLeftPanel++;

            tabColl.Add (groupName, Tab);

            Tab.TabPage.Text = groupName;

            Tab.TabPage.Width = 650;
            tabControl.Controls.Add (Tab.TabPage);

            // Add order sets the docking: the Fill panel is added first, so the Left-docked left
            // panel and splitter added later take their room at the left edge and the right panel
            // fills what remains.
            Tab.RightPanel.Dock = DockStyle.Fill;
            Tab.TabPage.Controls.Add(Tab.RightPanel);

            Splitter splitter = new Splitter ();
            splitter.Dock = DockStyle.Left;
            splitter.BackColor = SystemColors.ControlDark;
            splitter.SplitterMoved += new SplitterEventHandler(OnSplitterMoved);

            Tab.TabPage.Controls.Add(splitter);

            Tab.LeftPanel.Dock = DockStyle.Left;
            Tab.TabPage.Controls.Add(Tab.LeftPanel);

            // Simulate activation so the left panel is resized correctly.

            OnResize(EventArgs.Empty);
        }

        public void AssignPropertiesPerColumn()
        {
            Tab Tab;

            foreach (TabPage _tabPage in tabControl.TabPages)
            {
                Tab = (Tab)tabColl[_tabPage.Text];
                // The left column gets half the rows, rounded up, minus the counter from AddGroup;
                // for example, MaxProperties 7 and counter 1 give ceil(3.5) - 1 = 3 rows on the
                // left.
                Tab.PropPerCol = Math.Ceiling(Tab.MaxProperties / (double)2) - Tab.MultiLineCounterOnLeftPanel;
            }
        }

        /// <summary>
        /// Builds the label and editor for a property in the named group, which AddGroup must have
        /// created, places them in the current column and returns the editor.
        /// </summary>
        public Control AddProperty (string groupName, Property property)  
        {
            Tab Tab = (Tab)tabColl[groupName];
            double PropertiesPerColumn = (Tab.PropPerCol);

            // Rows numbered up to PropPerCol go left and the rest go right; with PropPerCol 3,
            // rows 1 to 3 go left and row 4 onward goes right.
            Panel panelAdd = (++Tab.NumProperties <= PropertiesPerColumn) ? Tab.LeftPanel : Tab.RightPanel;

            // On the first right-column row, the left column's end is kept for
            // CheckToResizeAttributePanel and the y position restarts at the top.
            if (Tab.NumProperties == (PropertiesPerColumn + 1))
            {
                Tab.LeftColumnHeight = Tab.AddVertPos;
                Tab.AddVertPos = 12;
            }

            Label lblPropertyName = new Label ();
            lblPropertyName.Location = new Point (4, Tab.AddVertPos + 2);
            lblPropertyName.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            lblPropertyName.Text = property.Name;
            // Required properties get a red label.
            lblPropertyName.ForeColor = (property.IsRequired) ? Color.Red : Color.Black;
            lblPropertyName.AutoSize = true;


            property.Label = lblPropertyName;

            Control propertyControl;
            // ControlType picks the editor, compared in upper case; an unknown type gets a plain
            // text box.
            string editType = property.ControlType.ToUpper (CultureInfo.InvariantCulture);

            if (editType == "MULTILINE") 
            {
                TextBox textBox = new TextBox ();
                textBox.Text = property.Value;
                textBox.ReadOnly = property.IsReadOnly;
                textBox.Multiline = true;
                textBox.ScrollBars = ScrollBars.Vertical;
                textBox.AcceptsReturn = true;
                textBox.WordWrap = true;
                
                textBox.TextChanged += new EventHandler(OnPropertyChanged);

                Size szTemp = textBox.Size;
                int tbheight = szTemp.Height;
                // Multiline boxes get twice the default text box height.
                textBox.Size = new Size( szTemp.Width , tbheight * 2 );

                propertyControl = textBox;
          } 
          else if (editType == "COMBOBOX") 
          {
                ComboBox comboBox = new ComboBox ();
                // The editable drop-down accepts text that is not in the list, so a stored value
                // missing from EnumerationList is still shown as its text.
                comboBox.DropDownStyle = ComboBoxStyle.DropDown;
                comboBox.Items.AddRange (property.EnumerationList);
                comboBox.SelectedIndex = comboBox.FindStringExact(property.Value);
                comboBox.Enabled = !property.IsReadOnly;

                if (comboBox.SelectedIndex == -1 && property.Value != String.Empty)
                {
                    comboBox.Text = property.Value;
                }
                comboBox.SelectedIndexChanged +=new EventHandler(OnPropertyChanged);

                propertyControl = comboBox;
          } 
          else if (editType == "DROPLIST") 
          {
                ComboBox comboBox = new ComboBox ();
                // A drop list only allows list items, so a value that matches none leaves nothing
                // selected (index -1).
                comboBox.DropDownStyle = ComboBoxStyle.DropDownList;
                comboBox.Items.AddRange (property.EnumerationList);
                comboBox.SelectedIndex = comboBox.FindStringExact(property.Value);
                comboBox.Enabled = !property.IsReadOnly;
                comboBox.SelectedIndexChanged +=new EventHandler(OnPropertyChanged);

                propertyControl = comboBox;
          }
          else if (editType == "DATEPICKER" || editType == "TIMEPICKER")
                  {
                      DateTimePicker dtPicker = new DateTimePicker();

                      //Try and catch added because some of the attributes may not follow the date pattern
                      dtPicker.ShowCheckBox = !property.IsRequired;
                      if (editType == "TIMEPICKER")
                      {
                          dtPicker.ShowUpDown = true;
                      }
                      // The value is parsed with the invariant culture; if parsing fails, the
                      // error is reported and the picker keeps its current value, just as it does
                      // for a blank value.
                      try
                      {
                          dtPicker.Value = (!String.IsNullOrWhiteSpace(property.Value)) ? Convert.ToDateTime(property.Value, CultureInfo.InvariantCulture) : dtPicker.Value;
                      }
                      catch(Exception ex)
                      {
                          Fenneza.Xpress.Util.ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                      }
                      dtPicker.Enabled = !property.IsReadOnly;

                      if (String.IsNullOrEmpty(property.Format))
                      {
                          dtPicker.Format = DateTimePickerFormat.Short;
                      }
                      else
                      {
                          dtPicker.Format = DateTimePickerFormat.Custom;
                          dtPicker.CustomFormat = property.Format;
                          // A custom format ending in Z shows the value converted to universal
                          // time.
                          if (property.Format.EndsWith("Z", StringComparison.OrdinalIgnoreCase))
                          {
                              dtPicker.Value = dtPicker.Value.ToUniversalTime();
                          }
                      }
                      dtPicker.TextChanged += new EventHandler(OnPropertyChanged);
                      propertyControl = dtPicker;
                      // The picker shows a checkbox unless the property is required, and it is
                      // checked only when a value was given; GetPropertyValue returns empty for an
                      // unchecked date picker.
                      dtPicker.Checked = (property.Value != string.Empty);
                  }
          else 
          {
              TextBox textBox = new TextBox ();
              textBox.Text = property.Value;
              textBox.ReadOnly = property.IsReadOnly;

              textBox.TextChanged +=new EventHandler(OnPropertyChanged);
              propertyControl = textBox;
          }

          property.Control = propertyControl;

          // Position the prompt label and the edit field.

          property.Control.Location = new Point (MaxLabelWidth + 5, Tab.AddVertPos);

          // The width fills the panel past the label column; the height is the taller of the
          // editor and the tallest label, plus 5 (editor 20 and label 23 give 28).
          property.Control.Size = new Size (panelAdd.Width - MaxLabelWidth - 10, (MaxLabelHeight <= property.Control.Height) ? property.Control.Height + 5 : MaxLabelHeight + 5);

          property.Control.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
          property.Control.GotFocus +=new EventHandler(OnPropertyGotFocus);

        // Add them to the panel.

            panelAdd.Controls.Add(property.Label);
            panelAdd.Controls.Add(property.Control);

            // Add returns the new index, which OnPropertyGotFocus reads back from the Tag.
            property.Label.Tag = property.Control.Tag = properties.Add(property);

            // The next row starts below the taller of label and editor, plus a 5 pixel gap.
            if (lblPropertyName.Height > property.Control.Height)
            {
                Tab.AddVertPos = Tab.AddVertPos + lblPropertyName.Height + 5;
            }
            else
            {
                Tab.AddVertPos = Tab.AddVertPos + property.Control.Height + 5;
            }

        // Return the control so the attribute handler can use it.

            return property.Control;
        }

        /// <summary>
        /// Finds a property by exact name and returns its editor text, or empty when the name is
        /// unknown; only the DATEPICKER type is checked for an unchecked box, so a TIMEPICKER
        /// always returns its text.
        /// </summary>
        public string GetPropertyValue(string propertyName)
        {
            // Return the current value of the property.
            Property property = properties.Get (propertyName);
            
            if(property != null && property.ControlType.ToUpper(CultureInfo.CurrentCulture).Equals("DATEPICKER"))
            {
                DateTimePicker dtc = (DateTimePicker)property.Control;
                if (dtc.Checked)
                    return property.Control.Text;
                else
                    return string.Empty;
            }
            if (property != null) 
            {
                return property.Control.Text;
            } 
            return string.Empty;
        }

        /// <summary>
        /// Measures one label text and raises MaxLabelWidth and MaxLabelHeight when it is larger;
        /// call it for every label before AddProperty so that editors sit to the right of the
        /// widest label.
        /// </summary>
        public void PositionControls(string LabelText)
        {
            Label tmpLbl = new Label();
            tmpLbl.Text = LabelText;
            tmpLbl.AutoSize = true;

            if (this.MaxLabelHeight < tmpLbl.Height)
                this.MaxLabelHeight = tmpLbl.Height;

            SizeF Szef = new SizeF();

            Szef = Graphics.FromHwnd(tmpLbl.Handle).MeasureString(tmpLbl.Text, tmpLbl.Font);
            // Drops the fraction and adds one pixel, so a measured 87.4 gives 88.
            int forLblWidth = (int)Szef.Width + 1;

            if (this.MaxLabelWidth < forLblWidth)
                this.MaxLabelWidth = forLblWidth;


        }

        /// <summary>
        /// Sets the form size and minimum size to fit the tallest column of any tab, plus room for
        /// two label-and-editor columns side by side.
        /// </summary>
        public void CheckToResizeAttributePanel()
        {
            int MaxProperty = 0;
            int tabwidth = 0;
            int tabheight = 0;
            int height=0;

            Tab Tab;
            foreach (TabPage _tabPage in tabControl.TabPages)
            {
                Tab = (Tab)tabColl[_tabPage.Text];

                if (MaxProperty < Tab.MaxProperties)
                    MaxProperty = Tab.MaxProperties;

                // A tab's height is its left column end or its current right column position,
                // whichever is lower on the page.
                height = ((Tab.AddVertPos > Tab.LeftColumnHeight) ? Tab.AddVertPos : Tab.LeftColumnHeight);
                if (tabheight < height)
                    tabheight = height;
                
            }

            //Add 25px to the height if MaxProperty is odd.
            if ((MaxProperty % 2) > 0)
                tabheight = tabheight + 25;

            //this height will include height of what compare results,
            //OK,cancel,apply buttons, going forward and backward buttons(in Schema and Rules dialog),
            //and vertical bar displayed in case of Schema dialog .

            tabheight = tabheight + 100;
                                
            // For example, ControlWidth 200 and MaxLabelWidth 90 give 2 * 290 + 10 = 590.
            tabwidth = 2 * (this.ControlWidth + this.MaxLabelWidth) + 10;
     
            this.MinimumSize = new System.Drawing.Size(tabwidth, tabheight);
            this.Size = new System.Drawing.Size(tabwidth, tabheight);


        }

        /// <summary>
        /// Shows an empty dialog modally, owned by a window built from the application caption.
        /// </summary>
        [STAThread]
        static void Main () {
            TabDialog dlg = new TabDialog();
            dlg.ShowDialog(new Fenneza.Xpress.UI.WordHWND(Fenneza.Xpress.GlobalData.GData.appObj.Caption));
        }

        /// <summary>
        /// Plain data for one row: ControlType chooses the editor in AddProperty, and AddProperty
        /// fills in Label and Control.
        /// </summary>
        public class Property
        {
            public string Name = string.Empty;
            public string Value = string.Empty;
            public bool IsRequired;
            public bool IsReadOnly;
            public bool IsMultivalue;
            public string Description = string.Empty;
            public string DataType = string.Empty;
            public string ControlType = string.Empty;
            public string Format = string.Empty;
            public string[] EnumerationList = new string[0]; 

            public Label Label ;
            public Control Control;
        }
 
        /// <summary>
        /// Typed wrapper over the property list; Get returns the first item whose Name matches
        /// exactly, or null if none does.
        /// </summary>
        protected class Properties : CollectionBase {
            public int   Add (Property property)  {
                return List.Add (property);
            }
            public Property Get (string Name) {
                foreach (Property property in List) {
                    if (property.Name.Equals(Name)) {
                        return property;
                    }
                }
                return null;
            }
            public Property this [int index] {
                get {
                    return (Property) List [index];
                }
            }
        }

        /// <summary>
        /// Layout state for one group's tab: AddVertPos is the y position of the next row in the
        /// column being filled, starting 12 pixels from the top, and NumProperties counts the rows
        /// added so far.
        /// </summary>
        private class Tab {
            public int MaxProperties = 0;
            public int NumProperties = 0;
            public int LeftColumnHeight = 0;
            public double PropPerCol=0;
            public int MultiLineCounterOnLeftPanel=0;
            public TabPage TabPage = new TabPage ();
            public Panel LeftPanel = new Panel ();
            public Panel RightPanel = new Panel ();

            public int AddVertPos = 12;

            public Tab (int MaxProperties)
            {
                this.MaxProperties = MaxProperties;
                LeftPanel.TabIndex = 0;
                RightPanel.TabIndex = 1;
            }
        }

    }



} // namespace Fenneza.Controls
