/*
 * Offers the table styles configured for a table definition in a list box and returns the chosen
 * one. OnLoad fills the list and preselects the entry whose name equals DefaultStyle, so
 * DefaultStyle must be set before the dialog is shown. btnOK_Click is reached from the OK button,
 * Enter and a double-click, and it closes with OK only when a style is selected. SelectedStyle
 * reads straight from the list, so it reflects the current selection rather than only a confirmed
 * one.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using XA.Core.SchemaLayoutManager.SpecializedElement;
using Resources = XA.Core.Properties.Resources;
using TableStyle = Fenneza.Xpress.TableSubsystem.Configuration.TableStyles.TableStyle;

namespace Fenneza.Xpress.UI.Dialogs
{
    /// <summary>
    /// Lists the table styles the table's definition configures. The caller sets DefaultStyle
    /// (the table's current style, preselected) and reads SelectedStyle after OK.
    /// </summary>
    public class frmTableStyle : XpressDialog
    {
        private readonly TableElementDef definition;
        private ListBox lstStyles;
        private Button btnOK;
        private Button btnCancel;

        public frmTableStyle(TableElementDef definition, XpressDocument xpressDocument)
        {
            this.definition = definition;
            InitializeComponent();
            this.Text = XA.Core.Util.ResX.GetUIResourceString("FormatTableStyles_label");
        }

        /// <summary>
        /// Name of the style selected when the dialog opens.
        /// </summary>
        public string DefaultStyle { get; set; }

        public TableStyle SelectedStyle
        {
            // Null when nothing is selected.
            get { return this.lstStyles.SelectedItem as TableStyle; }
        }

        protected override void OnLoad(EventArgs e)
        {
            // Without a definition or configuration the list stays empty, and OK can only show the
            // warning.
            if (this.definition != null && this.definition.Configuration != null)
            {
                foreach (TableStyle style in this.definition.Configuration.TableStyles.Values)
                {
                    int index = this.lstStyles.Items.Add(style);
                    // Styles appear in the order Values gives; if several share DefaultStyle's
                    // name, the last one ends up selected.
                    if (style.Name == this.DefaultStyle)
                    {
                        this.lstStyles.SelectedIndex = index;
                    }
                }
            }
            base.OnLoad(e);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The OK button carries no DialogResult, so returning here keeps the dialog open after
            // the warning.
            if (this.SelectedStyle == null)
            {
                MessageBox.Show(this, Resources.TableStyleNoStyleSelected, Fenneza.Xpress.GlobalData.GData.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.lstStyles = new ListBox();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            this.lstStyles.Location = new Point(12, 12);
            this.lstStyles.Size = new Size(260, 160);
            this.lstStyles.DoubleClick += new EventHandler(this.btnOK_Click);
            this.btnOK.Location = new Point(116, 182);
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.Text = "OK";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new Point(197, 182);
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.Text = "Cancel";
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(284, 217);
            this.Controls.Add(this.lstStyles);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Name = "frmTableStyle";
            this.ResumeLayout(false);
        }
    }
}
