/*
 * A dialog whose caller checks for DialogResult.OK and then reads UserName and Password straight
 * from the text boxes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Properties = XA.EI.CMSAdapter.Fenneza.Properties;

namespace Fenneza.Xpress.CMS
{
	/// <summary>
	/// Asks for a user name and a password; OK closes it with DialogResult.OK.
	/// </summary>
	public class Login : Form
	{
		private Label userNameLabel;
		private TextBox userName;
		private Label passwordLabel;
		private TextBox password;
		private Button ok;
		private Button cancel;

		public Login()
		{
			this.InitializeComponent();
		}

		public string UserName
		{
			get { return this.userName.Text; }
		}

		public string Password
		{
			get { return this.password.Text; }
		}

		/// <summary>
		/// AcceptButton and CancelButton make Enter and Esc close the form with OK or Cancel.
		/// </summary>
		private void InitializeComponent()
		{
			this.userNameLabel = new Label();
			this.userName = new TextBox();
			this.passwordLabel = new Label();
			this.password = new TextBox();
			this.ok = new Button();
			this.cancel = new Button();
			this.SuspendLayout();

			this.userNameLabel.Location = new Point(12, 15);
			this.userNameLabel.Size = new Size(80, 20);
			this.userNameLabel.Text = "User name";
			this.userName.Location = new Point(95, 12);
			this.userName.Name = "userName";
			this.userName.Size = new Size(180, 20);

			this.passwordLabel.Location = new Point(12, 43);
			this.passwordLabel.Size = new Size(80, 20);
			this.passwordLabel.Text = "Password";
			this.password.Location = new Point(95, 40);
			this.password.Name = "password";
			this.password.Size = new Size(180, 20);
			this.password.UseSystemPasswordChar = true;

			this.ok.DialogResult = DialogResult.OK;
			this.ok.Location = new Point(119, 75);
			this.ok.Name = "ok";
			this.ok.Size = new Size(75, 23);
			this.ok.Text = "OK";
			this.cancel.DialogResult = DialogResult.Cancel;
			this.cancel.Location = new Point(200, 75);
			this.cancel.Name = "cancel";
			this.cancel.Size = new Size(75, 23);
			this.cancel.Text = "Cancel";

			this.AcceptButton = this.ok;
			this.CancelButton = this.cancel;
			this.ClientSize = new Size(290, 110);
			this.Controls.AddRange(new Control[] { this.userNameLabel, this.userName, this.passwordLabel, this.password, this.ok, this.cancel });
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Login";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = Properties.Resources.messageLoginCaption;
			this.ResumeLayout(false);
		}
	}
}
