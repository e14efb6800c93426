/*
 * Insert Table dialog whose caller fills AllowableTableDefinitions before showing it. OnLoad
 * copies the definitions into the type list and selects the first one. That selection raises the
 * handler that refills the template and style lists from the type's configuration. Callers then
 * read the chosen definition, template, style, rows and columns. The selection properties return
 * null when nothing is chosen.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using XA.Core.SchemaLayoutManager.SpecializedElement;
using TableStyle = Fenneza.Xpress.TableSubsystem.Configuration.TableStyles.TableStyle;
using TableTemplate = Fenneza.Xpress.TableSubsystem.Configuration.TableTemplates.TableTemplate;

namespace Fenneza.Xpress.UI.Dialogs
{
    /// <summary>
    /// Insert Table dialog: the caller fills AllowableTableDefinitions with the table types
    /// allowed at the caret; the user picks one, a template and a style from that type's
    /// configuration (its defaults preselected) and the number of rows and columns.
    /// </summary>
    public class frmInsertTable : XpressDialog
    {
        /// <summary>
        /// Read only in OnLoad, so definitions added after the dialog loads never reach the list.
        /// </summary>
        private readonly List<TableElementDef> allowableTableDefinitions = new List<TableElementDef>();

        private Label lblDefinition;
        private ComboBox cboDefinition;
        private Label lblTemplate;
        private ComboBox cboTemplate;
        private Label lblStyle;
        private ComboBox cboStyle;
        private Label lblRows;
        private NumericUpDown upDownRows;
        private Label lblColumns;
        private NumericUpDown upDownColumns;
        private Button btnOK;
        private Button btnCancel;

        public frmInsertTable()
        {
            InitializeComponent();
            this.Text = XA.Core.Util.ResX.GetUIResourceString("InsertTable_label");
        }

        public List<TableElementDef> AllowableTableDefinitions
        {
            get { return this.allowableTableDefinitions; }
        }

        public TableElementDef Definition
        {
            // The as cast gives null when nothing is selected instead of throwing.
            get { return this.cboDefinition.SelectedItem as TableElementDef; }
        }

        public TableTemplate Template
        {
            get { return this.cboTemplate.SelectedItem as TableTemplate; }
        }

        public TableStyle Style
        {
            get { return this.cboStyle.SelectedItem as TableStyle; }
        }

        public int Rows
        {
            // The up-downs bound Rows to 1..32767 and Columns to 1..63, both starting at 2.
            get { return (int)this.upDownRows.Value; }
        }

        public int Columns
        {
            get { return (int)this.upDownColumns.Value; }
        }

        protected override void OnLoad(EventArgs e)
        {
            foreach (TableElementDef definition in this.allowableTableDefinitions)
            {
                this.cboDefinition.Items.Add(definition);
            }
            if (this.cboDefinition.Items.Count > 0)
            {
                // Setting SelectedIndex raises SelectedIndexChanged, which is what fills the
                // template and style lists for the first type.
                this.cboDefinition.SelectedIndex = 0;
            }
            // Only the presence of a type is checked, so Template or Style may still be null when
            // OK is pressed.
            this.btnOK.Enabled = this.cboDefinition.Items.Count > 0;
            base.OnLoad(e);
        }

        /// <summary>
        /// Offers the templates and styles of the chosen table type, its defaults selected.
        /// </summary>
        private void cboDefinition_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing first drops the previous type's entries. A type with no configuration
            // leaves both lists empty and Template and Style null.
            this.cboTemplate.Items.Clear();
            this.cboStyle.Items.Clear();
            TableElementDef definition = this.Definition;
            if (definition == null || definition.Configuration == null)
            {
                return;
            }
            foreach (TableTemplate template in definition.Configuration.TableTemplates.Values)
            {
                this.cboTemplate.Items.Add(template);
            }
            // Selects the configuration's default among the items just added, so each type opens
            // with its defaults chosen.
            this.cboTemplate.SelectedItem = definition.Configuration.TableTemplates.Default;
            foreach (TableStyle style in definition.Configuration.TableStyles.Values)
            {
                this.cboStyle.Items.Add(style);
            }
            this.cboStyle.SelectedItem = definition.Configuration.TableStyles.Default;
        }

        private void InitializeComponent()
        {
            this.lblDefinition = new Label();
            this.cboDefinition = new ComboBox();
            this.lblTemplate = new Label();
            this.cboTemplate = new ComboBox();
            this.lblStyle = new Label();
            this.cboStyle = new ComboBox();
            this.lblRows = new Label();
            this.upDownRows = new NumericUpDown();
            this.lblColumns = new Label();
            this.upDownColumns = new NumericUpDown();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.upDownRows)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.upDownColumns)).BeginInit();
            this.SuspendLayout();
            this.lblDefinition.Location = new Point(12, 15);
            this.lblDefinition.Size = new Size(80, 20);
            this.lblDefinition.Text = "Table type:";
            this.cboDefinition.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboDefinition.Location = new Point(98, 12);
            this.cboDefinition.Size = new Size(200, 21);
            this.cboDefinition.SelectedIndexChanged += new EventHandler(this.cboDefinition_SelectedIndexChanged);
            this.lblTemplate.Location = new Point(12, 42);
            this.lblTemplate.Size = new Size(80, 20);
            this.lblTemplate.Text = "Template:";
            this.cboTemplate.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboTemplate.Location = new Point(98, 39);
            this.cboTemplate.Size = new Size(200, 21);
            this.lblStyle.Location = new Point(12, 69);
            this.lblStyle.Size = new Size(80, 20);
            this.lblStyle.Text = "Style:";
            this.cboStyle.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboStyle.Location = new Point(98, 66);
            this.cboStyle.Size = new Size(200, 21);
            this.lblRows.Location = new Point(12, 96);
            this.lblRows.Size = new Size(80, 20);
            this.lblRows.Text = "Rows:";
            this.upDownRows.Location = new Point(98, 93);
            this.upDownRows.Size = new Size(60, 20);
            this.upDownRows.Minimum = 1;
            this.upDownRows.Maximum = 32767;
            this.upDownRows.Value = 2;
            this.lblColumns.Location = new Point(12, 122);
            this.lblColumns.Size = new Size(80, 20);
            this.lblColumns.Text = "Columns:";
            this.upDownColumns.Location = new Point(98, 119);
            this.upDownColumns.Size = new Size(60, 20);
            this.upDownColumns.Minimum = 1;
            this.upDownColumns.Maximum = 63;
            this.upDownColumns.Value = 2;
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new Point(142, 152);
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.Text = "OK";
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new Point(223, 152);
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.Text = "Cancel";
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(310, 187);
            this.Controls.Add(this.lblDefinition);
            this.Controls.Add(this.cboDefinition);
            this.Controls.Add(this.lblTemplate);
            this.Controls.Add(this.cboTemplate);
            this.Controls.Add(this.lblStyle);
            this.Controls.Add(this.cboStyle);
            this.Controls.Add(this.lblRows);
            this.Controls.Add(this.upDownRows);
            this.Controls.Add(this.lblColumns);
            this.Controls.Add(this.upDownColumns);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Name = "frmInsertTable";
            ((System.ComponentModel.ISupportInitialize)(this.upDownRows)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.upDownColumns)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
