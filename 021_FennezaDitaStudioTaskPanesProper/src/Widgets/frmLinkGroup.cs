/*
 * Pops up a balloon that edits one properties entry, with one label and input per property (a
 * TextBox for string data, a drop-down for enumeration data) stacked above the OK, Delete and
 * Cancel buttons. init lays the inputs out and grows the form. OnClosing shrinks it back, and
 * OnVisibleChanged lays it out again when the form is shown at that base height. OK either builds
 * a new Properties from the non-empty inputs when adding, or writes every input back into the
 * edited entry; Delete deletes the entry. Callers read Result and NewProperties once the form
 * reports OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Widgets
{
    using Wrappers;
    using Fenneza.UI.Controls;
    using Fenneza.UI.Controls.Form;
    using Wrappers.Data_Types;
    using Utility;
    using Resources = Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Utility.Resources;
    public class frmLinkGroup : BalloonWindow
    {
        private Button btnOK;  // Button for handling OK click        
        private Button btnDel; // Button for handling Delete click      
        private Button btnCancel; // Button for handling Cancel click
        /// <summary>
        /// Entry being edited, or the template a new entry is created from when adding.
        /// </summary>
        private Properties properties; //Properties
        /// <summary>
        /// Set only by OK in adding mode; null after OK found no data.
        /// </summary>
        private Properties new_properties; //Holds Properties to be Applied To Wrapper
        protected Wrapper document; //The current wrapper
        private Label lblTitleLine; //Title's Horizontal Line
        private Label lblTitle; //Title of Control          
        /// <summary>
        /// Form height before init stacks the fields; restored on closing.
        /// </summary>
        private int baseheight; //Base height to use when controls are removed
        private Label lblInstructionText; //Property's Instructional Text
        /// <summary>
        /// Chooses between creating a new entry and editing in place on OK, and makes Cancel clear
        /// the inputs.
        /// </summary>
        private bool adding; //Used for determining if adding new link or existing link
        /// <summary>
        /// Fields are added before init so that init can stack them.
        /// </summary>
        public frmLinkGroup(Properties properties)
        {
            InitializeComponent();            
            this.properties = properties;
            //
            lblInstructionText.Text = this.properties.InstructionalText;
            if (lblInstructionText.Text == String.Empty)
            {
                //If no Information is available the control is removed and ignored
                //in the "init" method that styles all controls.
                this.Controls.Remove(lblInstructionText);
            }
            else
                lblInstructionText.Padding = new Padding(0, 2, 0, 0); //Add some padding to the label
            //Add All Properties as Controls (lblLabel and Properties (respctive control))
            foreach (Property p in this.properties.Property.Values)
                AddControl(p);
            //Initialize
            init();
        }

        #region Properties
        /// <summary>
        /// True if adding link, else false
        /// </summary>
        public bool Adding { set { adding = value; } }
        /// <summary>
        /// The result of the newly edited or added form
        /// </summary>
        public virtual string Result
        {
            // Renders new_properties when OK created one, else the edited entry, through
            // PropertiesResult. In adding mode without data it therefore renders the template,
            // which is why the widget checks NewProperties first.
            get 
            {
                Properties props = new_properties == null ? properties : new_properties;
                return new PropertiesResult(props).ToString();
            }
        }
        /// <summary>
        /// The Title of the Form
        /// </summary>
        public string FormTitle { get { return lblTitle.Text; } set { lblTitle.Text = value; } }
        #endregion

        #region Methods
        /// <summary>
        /// Switches the Title between "Add New" and "Edit"
        /// </summary>
        public void ToggleTitle()
        {
            // Works on the window Text, not on lblTitle. A Text starting with "Add" has "Add New"
            // replaced by "Edit"; any other Text has "Edit" replaced by "Add New".
            if (this.Text.StartsWith("Add"))
                this.Text = this.Text.Replace("Add New", "Edit");
            else
                this.Text = this.Text.Replace("Edit", "Add New");
        }
        /// <summary>
        /// Only data of exact type string and types deriving directly from AllValuesEnumeration get
        /// an input; any other property is skipped and gets no label. The current value is shown
        /// only when the property has both a wrapped node and a value.
        /// </summary>
        public void AddControl(Property property)
        {
            Control control = null;
            //Generate Type of Control based on Data Type of Property
            if (property.Data.GetType() == typeof(string))
            {
                //Generate a TextBox that is created from the property  
                TextBox textbox = new TextBox();
                textbox.Tag = property;
                if (property.WrappedNode != null && property.Value != null)
                    textbox.Text = property.Value.ToString();
                control = textbox;
            }
            else if (property.Data.GetType().BaseType == typeof(AllValuesEnumeration))
            {
                ComboBox combobox = new ComboBox();
                combobox.Tag = property;
                // DropDownList restricts the choice to the enumeration's items.
                combobox.DropDownStyle = ComboBoxStyle.DropDownList;
                AllValuesEnumeration al_val_enum = property.Data as AllValuesEnumeration;
                combobox.Items.AddRange(al_val_enum.ToArray());
                //Assign the current value
                if (property.WrappedNode != null && property.Value != null)
                    combobox.SelectedItem = property.Value;
                control = combobox;
            }
            
            if (control == null)
                return;
            
            control.Tag = property;
         
            // The label is added before its input, so init, which stacks in collection order,
            // places each label above its field. Labels carry no Tag, so OK skips them.
            Label label = new Label();
            label.Text = property.Name;
            label.Padding = new Padding(0, 2, 0, 0);
            label.Margin = Padding.Empty;
            this.Controls.Add(label);

            control.Padding = new Padding(0, 0, 0, 1); //Give a small padding-bottom on each control
            control.Margin = Padding.Empty; //No Margins  
            
            this.Controls.Add(control);
        }
        #endregion
        private void InitializeComponent()
        {
            this.btnOK = new System.Windows.Forms.Button();
            this.btnDel = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.lblTitleLine = new System.Windows.Forms.Label();
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblInstructionText = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnOK.BackColor = System.Drawing.Color.Transparent;
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnOK.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnOK.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOK.ForeColor = System.Drawing.Color.Black;
            this.btnOK.Location = new System.Drawing.Point(12, 60);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "&OK";
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnDel
            // 
            this.btnDel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnDel.BackColor = System.Drawing.Color.Transparent;
            this.btnDel.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnDel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnDel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnDel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDel.ForeColor = System.Drawing.Color.Black;
            this.btnDel.Location = new System.Drawing.Point(97, 60);
            this.btnDel.Name = "btnDel";
            this.btnDel.Size = new System.Drawing.Size(75, 23);
            this.btnDel.TabIndex = 1;
            this.btnDel.Text = "&Delete";
            this.btnDel.UseVisualStyleBackColor = false;
            this.btnDel.Click += new System.EventHandler(this.btnDel_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnCancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancel.ForeColor = System.Drawing.Color.Black;
            this.btnCancel.Location = new System.Drawing.Point(182, 60);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "&Cancel";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // lblTitleLine
            // 
            this.lblTitleLine.AutoSize = true;
            this.lblTitleLine.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleLine.Location = new System.Drawing.Point(11, 47);
            this.lblTitleLine.Name = "lblTitleLine";
            this.lblTitleLine.Size = new System.Drawing.Size(250, 13);
            this.lblTitleLine.TabIndex = 11;
            this.lblTitleLine.Text = "---------------------------------------------------------------------------------";
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.Location = new System.Drawing.Point(14, 30);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(121, 17);
            this.lblTitle.TabIndex = 12;
            this.lblTitle.Text = "This is the Title";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInstructionText
            // 
            this.lblInstructionText.AutoSize = true;
            this.lblInstructionText.ForeColor = System.Drawing.Color.Gray;
            this.lblInstructionText.Location = new System.Drawing.Point(9, 60);
            this.lblInstructionText.MaximumSize = new System.Drawing.Size(251, 0);
            this.lblInstructionText.Name = "lblInstructionText";
            this.lblInstructionText.Size = new System.Drawing.Size(35, 13);
            this.lblInstructionText.TabIndex = 13;
            this.lblInstructionText.Text = "label1";
            // 
            // frmLinkGroup
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(269, 90);
            this.Controls.Add(this.lblTitleLine);
            this.Controls.Add(this.lblInstructionText);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnDel);
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLinkGroup";
            this.ShowIcon = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.frmLinkGroup_Load);
            this.Deactivate += new System.EventHandler(this.btnCancel_Click);
            this.ResumeLayout(false);
            this.PerformLayout();

        }        
        /// <summary>
        /// New Properties Wrapper to be applied
        /// </summary>
        public Properties NewProperties
        {
            get { return new_properties; }
            set { new_properties = value; }            
        }             
        /// <summary>
        /// Undoes the growth from init so that the next init starts from the base height.
        /// </summary>
        protected override void OnClosing(CancelEventArgs e)
        {
            base.OnClosing(e);
            this.Height = baseheight;
        }
        /// <summary>
        /// The constructor's own init leaves the form taller than baseheight, so the first showing
        /// does not stack the fields a second time.
        /// </summary>
        protected override void OnVisibleChanged(EventArgs e)
        {
            // Shown again after closing: the fields are stacked anew, growing the form from the
            // base height that OnClosing left.
            if (this.Visible && this.Height == baseheight)
                init();
            base.OnVisibleChanged(e);
        }
        /// <summary>
        /// Checks is any "Values" have changed inside all generated controls, 
        /// and applies them to the Wrapper
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOK_Click(Object sender, EventArgs e)
        {
            try
            {
                // Adding: a fresh entry from properties.Create receives only the non-empty inputs.
                // Each input is mapped by property name to the new entry's Property and then
                // reset. If every input was empty, the new entry is deleted and NewProperties is
                // left null.
                if (adding)
                {
                    new_properties = properties.Create(); //Create new Instanece of Properties to Apply

                    bool data_is_not_empty = false; //Changed when data is found

                    foreach (Control control in this.Controls)
                    {
                        Property property = control.Tag as Property;
                        if (property != null)
                        {
                            // Tag holds the template's Property; the same name picks the new
                            // entry's counterpart.
                            property = new_properties.Property[property.Name];

                            if (control is TextBox)
                            {
                                if (control.Text != String.Empty)
                                {
                                    data_is_not_empty = true;
                                    property.Value = control.Text;
                                    control.Text = String.Empty;   
                                }
                            }
                            else if (control is ComboBox)
                            {
                                ComboBox combobox = control as ComboBox;
                                // NoValue marks an unset drop-down.
                                if (combobox.SelectedItem.ToString() != Resources.NoValue)
                                {
                                    data_is_not_empty = true;
                                    property.Value = combobox.SelectedItem;
                                    combobox.SelectedItem = Resources.NoValue;                                    
                                }
                            }
                            else if (control is CheckBox)
                            {
                                CheckBox checkbox = control as CheckBox;
                                if (checkbox.CheckState != CheckState.Indeterminate)
                                {
                                    data_is_not_empty = true;
                                    property.Value = TriState.Get(checkbox.Checked.ToString());
                                    checkbox.CheckState = CheckState.Indeterminate;
                                }
                            }
                        }
                    }
                    if (!data_is_not_empty)
                    {
                        new_properties.Delete();
                        new_properties = null;      //We don't need this if the data is being deleted 
                    }
                }
                else
                {
                    // Editing: every input's value, empty or not, is written straight into the
                    // edited entry's Property objects held in the Tags.
                    foreach (Control control in this.Controls)
                    {
                        Property prop = control.Tag as Property;
                        if (prop != null)
                        {
                            if (control is TextBox)
                                prop.Value = control.Text;
                            else if (control is ComboBox)
                            {
                                ComboBox comboBox = control as ComboBox;
                                prop.Value = comboBox.SelectedItem;
                            }
                            else if (control is CheckBox)
                            {
                                CheckBox checkbox = control as CheckBox;
                                prop.Value = TriState.Get(checkbox.Checked.ToString());
                            }
                        }
                    }
                }
                // btnOK's DialogResult is OK, so the widget acts on the result after this close.
                this.Close();
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Deletes attribute that is set currently to the wrapper
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDel_Click(Object sender, EventArgs e)
        {
            // Deletes the edited entry and reports OK, so the widget re-reads Result for that link
            // and removes the link if it comes back empty.
            properties.Delete();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        /// <summary>
        /// Also runs on Deactivate, so the balloon closes when it loses activation. In adding mode
        /// the inputs are cleared first.
        /// </summary>
        private void btnCancel_Click(Object sender, EventArgs e)
        {
            if (this.adding)
            {
                foreach (Control ctrl in this.Controls)
                {
                    if (!(ctrl is Button) && !(ctrl is Label))
                    {
                        if (ctrl is TextBox)
                            ctrl.Text = String.Empty;
                        else if (ctrl is ComboBox)
                            ((ComboBox)ctrl).SelectedItem = Resources.NoValue;
                        else if (ctrl is CheckBox)
                            ((CheckBox)ctrl).CheckState = CheckState.Indeterminate;//Wrappers have to be able to handle this
                    }
                }
            }
            this.Close();
        }
        private void frmLinkGroup_Load(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Initializes / Styles the form.  Notes: Padding 
        /// </summary>
        private void init()
        {
            // Places each field below the previous one, starting at the buttons' designer
            // position, and grows the form by each field's height plus its vertical padding. The
            // buttons are anchored to the bottom, so this growth moves them below the fields.
            // Buttons, the close button and both title labels (their names contain lblTitle) stay
            // where they are.
            try
            {
                baseheight = this.Height; //The "base height" of the form.  When save or cancel is clicked this restores form to base height
                int top = this.btnOK.Top; //the position of the first control should start under/after the buttons
                int left = this.btnOK.Left;
                int controlHeight = 0;              // Used internally for incrementing next control placement      
                // Fields span from OK's left edge to Cancel's right edge: 182 + 75 - 12 = 245
                // pixels with the designer values.
                int ctrlWidth = this.btnCancel.Right - this.btnOK.Left;
                int padding = 0;
                bool first = true;
                Control focusControl = null;
                foreach (Control ctrl in this.Controls)
                {
                    //Resize all controls that aren't buttons, the close button or title labels
                    if (!(ctrl is Button) && !(ctrl is CloseButton) && !ctrl.Name.Contains("lblTitle"))
                    {
                        // The first non-label field receives the focus at the end.
                        if (first && !(ctrl is Label))
                        {
                            first = false;
                            focusControl = ctrl;
                        }
                        // Top padding goes before the field and bottom padding after it. A field
                        // 20 high with bottom padding 1 adds 21 to both the form height and the
                        // next top. A label 23 high with top padding 2 is placed 2 lower and moves
                        // the next top 25 down.
                        top += ctrl.Padding.Top;                                        //Add Padding to Top
                        controlHeight = ctrl.Height;
                        ctrl.Width = ctrlWidth;
                        ctrl.Top = top;
                        ctrl.Left = left;
                        ctrl.Visible = true;
                        ctrl.Enabled = true;
                        try
                        {
                            ctrl.BackColor = Color.Transparent; //throws an exception sometimes?              
                        }
                        catch { }
                        padding = (ctrl.Padding.Top + ctrl.Padding.Bottom);
                        this.Height += (controlHeight + padding);
                        top += (controlHeight + ctrl.Padding.Bottom);                   //Add Padding to bottom       
                        if (ctrl is ComboBox)
                        {
                            // A drop-down with no current value shows NoValue, the value that OK
                            // and Cancel treat as empty.
                            if (((ComboBox)ctrl).SelectedItem == null)
                                ((ComboBox)ctrl).SelectedItem = Resources.NoValue;
                        }

                    }
                }
                if (focusControl != null)
                {
                    focusControl.Focus();
                    focusControl.Select();
                }
                // The gradient is sized to the client area as grown so far; a 5-pixel margin
                // follows.
                this.BackStyle = new LinearGradientBrush(this.ClientRectangle, Color.White, Color.LightYellow, 45F); //The form backstyle
                this.Height += 5;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Set whether the delete button is enabled.
        /// </summary>
        /// <param name="enable"></param>
        public void EnableDeleteButton(bool enable) { btnDel.Enabled = enable; }
    }
}
