/*
 * Shows the Eula resource text, read-only and scrollable, in a dialog that closes with OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using XA.WordAddIn2007.Properties;

namespace XA.WordAddIn2007
{
	/// <summary>
	/// Shows the terms of use (the Eula text) from the ribbon's Terms of Use link.
	/// </summary>
	internal class EulaForm : Form
	{
		private TextBox text;
		private Button ok;

		internal EulaForm()
		{
			this.InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.text = new TextBox();
			this.ok = new Button();
			this.SuspendLayout();

			this.text.Multiline = true;
			this.text.ReadOnly = true;
			this.text.ScrollBars = ScrollBars.Vertical;
			this.text.Dock = DockStyle.Fill;
			this.text.Text = Resources.Eula;

			this.ok.Text = "OK";
			this.ok.DialogResult = DialogResult.OK;
			this.ok.Dock = DockStyle.Bottom;

			this.Text = Resources.XAEulaLink;
			this.ClientSize = new Size(480, 360);
			this.StartPosition = FormStartPosition.CenterParent;
			this.MinimizeBox = false;
			this.MaximizeBox = false;
			this.ShowInTaskbar = false;
			this.AcceptButton = this.ok;
			this.Controls.Add(this.text);
			this.Controls.Add(this.ok);
			this.ResumeLayout(false);
		}
	}
}
