/*
 * A modal picker over the reference variables of the active Xpress document. The constructor lays
 * out a two-column list of key and value, fills it with the variables whose value fits the
 * requested key type, and wires OK and double-click to the same accept step. After the dialog
 * closes with OK, the chosen key and value are in the two public fields; on Cancel they stay null.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Fenneza.Xpress;

namespace XA.Core.UI.Dialogs
{
    /// <summary>
    /// Picks a reference key of the current document (its reference variables: key and value)
    /// of the kind asked for: URL keys (httpKeyType) have an http(s) value, value keys
    /// (valueKeyType) any other value; topic keys and the rest take every key.
    /// </summary>
    public class ChooseKeyReference : Form
    {
        private readonly ListView keys = new ListView();
        private readonly Button okButton = new Button();
        private readonly Button cancelButton = new Button();

        /// <summary>
        /// Set only by accept, together with an OK result; null until then.
        /// </summary>
        public string refKeySelected;
        public string refKeyValueSelected;

        public ChooseKeyReference(KeyType keyType)
        {
            // Falls back to the English title when the resource is missing.
            this.Text = XA.Core.Properties.Resources.ResourceManager.GetString("ChooseKeyReference") ?? "Choose Key Reference";
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MinimizeBox = false;
            this.MaximizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new System.Drawing.Size(420, 300);

            this.keys.View = View.Details;
            this.keys.FullRowSelect = true;
            this.keys.MultiSelect = false;
            // Keeps the selected row highlighted while focus is on the buttons.
            this.keys.HideSelection = false;
            this.keys.SetBounds(8, 8, 404, 248);
            this.keys.Columns.Add("Key", 150);
            this.keys.Columns.Add("Value", 250);
            // Double-click accepts the selected row directly; with no row selected, nothing
            // happens.
            this.keys.DoubleClick += (sender, e) => accept();

            this.okButton.Text = "OK";
            this.okButton.SetBounds(256, 264, 75, 25);
            this.okButton.Click += (sender, e) => accept();
            this.cancelButton.Text = "Cancel";
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.SetBounds(337, 264, 75, 25);
            this.AcceptButton = this.okButton;
            this.CancelButton = this.cancelButton;
            this.Controls.AddRange(new Control[] { this.keys, this.okButton, this.cancelButton });

            // With no active document, or no reference variables, the list stays empty and only
            // Cancel leads out.
            XpressDocument xDoc = ActiveDocControl.Instance.CurrentXpressDoc;
            if (xDoc != null && xDoc.refVariables != null)
            {
                foreach (KeyValuePair<string, string> variable in xDoc.refVariables.RefVariablesCollection)
                {
                    if (isOfType(variable.Value, keyType))
                    {
                        this.keys.Items.Add(new ListViewItem(new[] { variable.Key, variable.Value }));
                    }
                }
            }
        }

        private static bool isOfType(string value, KeyType keyType)
        {
            Uri uri;
            // A value counts as a URL only if it parses as an absolute URI with the http or https
            // scheme; an absolute ftp address or a relative path does not count.
            bool isUrl = Uri.TryCreate(value, UriKind.Absolute, out uri) && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps);
            switch (keyType)
            {
                case KeyType.httpKeyType:
                    return isUrl;
                case KeyType.valueKeyType:
                    return !isUrl;
                // Any other key type, such as topic keys, accepts every value.
                default:
                    return true;
            }
        }

        private void accept()
        {
            // With nothing selected the dialog stays open, so OK without a choice does nothing.
            if (this.keys.SelectedItems.Count == 0)
            {
                return;
            }
            ListViewItem item = this.keys.SelectedItems[0];
            this.refKeySelected = item.SubItems[0].Text;
            this.refKeyValueSelected = item.SubItems[1].Text;
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }
    }
}
