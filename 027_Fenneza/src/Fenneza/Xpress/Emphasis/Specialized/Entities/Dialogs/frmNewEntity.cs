/*
 * Collects a text entity's name and content, which callers read through EntityName and
 * EntityContent after OK. When opened with a name, the name is read-only and only the content is
 * checked. For a new entity, the name must not be empty, must not be in the restricted list and
 * must pass XML name rules. The first failed rule is reported and the dialog stays open.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using System.Xml;
using Fenneza.Xpress.UI.Dialogs;
using Resources = XA.Core.Properties.Resources;

namespace Fenneza.Xpress.Emphasis.Specialized.Entities.Dialogs
{
    /// <summary>
    /// Asks for a text entity's name and content. Opened empty to define a new entity (its name
    /// must be a valid XML name not already used), or with a name and content to change only the
    /// content of an existing entity.
    /// </summary>
    public class frmNewEntity : XpressDialog
    {
        /// <summary>
        /// Starts as an empty list so the Contains check works even if SetRestrictedNameList is
        /// never called, and a null argument is replaced the same way.
        /// </summary>
        private List<string> restrictedNames = new List<string>();

        private Label lblName;
        private TextBox txtName;
        private Label lblContent;
        private TextBox txtContent;
        private Button btnOK;
        private Button btnCancel;

        public frmNewEntity()
        {
            InitializeComponent();
        }

        public frmNewEntity(string entityName, string entityContent)
            : this()
        {
            this.txtName.Text = entityName;
            // Being read-only also marks edit mode: btnOK_Click skips every name check when it is
            // set.
            this.txtName.ReadOnly = true;
            this.txtContent.Text = entityContent;
            // Focus starts in the content box because the name cannot change.
            this.ActiveControl = this.txtContent;
        }

        public string EntityName
        {
            get { return this.txtName.Text; }
        }

        public string EntityContent
        {
            get { return this.txtContent.Text; }
        }

        /// <summary>
        /// Names the new entity may not take, because entities of those names exist already.
        /// </summary>
        public void SetRestrictedNameList(List<string> names)
        {
            this.restrictedNames = names ?? new List<string>();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            string message = null;
            if (!this.txtName.ReadOnly)
            {
                string name = this.txtName.Text;
                // An empty name, or one already in the list, gives the NameCannotBe message with
                // that name filled in.
                if (string.IsNullOrEmpty(name) || this.restrictedNames.Contains(name))
                {
                    message = string.Format(CultureInfo.CurrentCulture, Resources.exc_NameCannotBe_1arg, name);
                }
                else
                {
                    try
                    {
                        // Throws XmlException for names such as "1abc" or "a b", and that
                        // exception's own message is the one shown.
                        XmlConvert.VerifyName(name);
                    }
                    catch (XmlException ex)
                    {
                        message = ex.Message;
                    }
                }
            }
            // Content is checked only when the name passed, so the user sees just one message at a
            // time.
            if (message == null && string.IsNullOrEmpty(this.txtContent.Text))
            {
                message = Resources.exc_EntityNameValueCannotBeNull;
            }

            if (message != null)
            {
                MessageBox.Show(this, message, Fenneza.Xpress.GlobalData.GData.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                // Returning without setting DialogResult keeps the dialog open for correction.
                return;
            }
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.lblName = new Label();
            this.txtName = new TextBox();
            this.lblContent = new Label();
            this.txtContent = new TextBox();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            this.lblName.Location = new Point(12, 15);
            this.lblName.Size = new Size(60, 20);
            this.lblName.Text = "Name:";
            this.txtName.Location = new Point(78, 12);
            this.txtName.Size = new Size(260, 20);
            this.lblContent.Location = new Point(12, 41);
            this.lblContent.Size = new Size(60, 20);
            this.lblContent.Text = "Content:";
            this.txtContent.Location = new Point(78, 38);
            this.txtContent.Multiline = true;
            this.txtContent.Size = new Size(260, 60);
            this.btnOK.Location = new Point(182, 108);
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.Text = "OK";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new Point(263, 108);
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.Text = "Cancel";
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(350, 143);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lblContent);
            this.Controls.Add(this.txtContent);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Name = "frmNewEntity";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
