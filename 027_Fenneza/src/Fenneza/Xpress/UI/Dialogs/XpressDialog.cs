using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Fenneza.Xpress.UI.Dialogs
{
    /// <summary>
    /// Base of the product's modal dialogs. Every dialog that is showing is remembered, so that
    /// CloseAllDialogs can cancel them when Word switches to another document.
    /// </summary>
    public class XpressDialog : Form
    {
        private static readonly List<XpressDialog> openDialogs = new List<XpressDialog>();

        public XpressDialog()
        {
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.Text = Fenneza.Xpress.GlobalData.GData.AppTitle;
        }

        /// <summary>
        /// Closes every dialog still showing; each returns Cancel to its caller.
        /// </summary>
        public static void CloseAllDialogs()
        {
            foreach (XpressDialog dialog in openDialogs.ToArray())
            {
                dialog.DialogResult = System.Windows.Forms.DialogResult.Cancel;
                dialog.Close();
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            openDialogs.Add(this);
            base.OnLoad(e);
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            openDialogs.Remove(this);
            base.OnFormClosed(e);
        }
    }
}
