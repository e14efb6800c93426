/*
 * Loads certificates from the store picked in two drop-downs into an upper list, and lets the user
 * move up to count of them into a lower list. The four public arrays read that lower list back in
 * list order. Changing either drop-down reloads the upper list through FillAvailable, and the
 * constructor's own selections trigger the first load. Add and Remove edit the lower list, then
 * UpdateButtons sets which buttons are enabled. Each entry is one Choice, so the certificate,
 * location, store and subject of a pick share one index in every array.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Web.Services2.Security.X509;
using Sys = System.Security.Cryptography.X509Certificates;

namespace Fenneza.Xpress.Extensible.WseCertificate
{
	/// <summary>
	/// Lets the user pick client certificates from the system stores: a store location, a store,
	/// and up to the requested number of its certificates. After OK the four arrays hold one entry
	/// per picked certificate, in the order picked: the certificate, its location and store (as
	/// shown in the lists) and its subject's simple name.
	/// </summary>
	public class MultiSelectCertificateMainForm : Form
	{
		/// <summary>
		/// Shown in the location drop-down; FillAvailable tests only for LocalComputer, so any
		/// other text opens a current-user store.
		/// </summary>
		private const string CurrentUser = "Current User";
		private const string LocalComputer = "Local Computer";

		/// <summary>Store names as shown, with the system store each stands for.</summary>
		private static readonly string[,] Stores =
		{
			{ "Personal", "My" },
			{ "Other People", "AddressBook" },
			{ "Trusted People", "Trust" },
			{ "Intermediate Certificate Authorities", "CA" },
			{ "Trusted Root Certification Authorities", "Root" },
			{ "Untrusted Certificates", "Disallowed" }
		};

		/// <summary>
		/// One row of either list; ToString gives its text, e.g. subject Server1 from Personal for
		/// the current user shows as "Server1 (Current User, Personal)".
		/// </summary>
		private class Choice
		{
			public X509Certificate Certificate;
			public string Location;
			public string Store;
			public string Subject;

			public override string ToString()
			{
				return this.Subject + " (" + this.Location + ", " + this.Store + ")";
			}
		}

		/// <summary>
		/// Most certificates the lower list may hold; AddClick refuses more.
		/// </summary>
		private readonly int count;
		private ComboBox location;
		private ComboBox store;
		private ListBox available;
		private ListBox picked;
		private Button add;
		private Button remove;
		private Label prompt;
		private Button ok;
		private Button cancel;

		public MultiSelectCertificateMainForm(int count)
		{
			this.count = count;
			this.InitializeComponent();
			this.location.Items.AddRange(new object[] { CurrentUser, LocalComputer });
			// Items go in Stores row order, which FillAvailable relies on when it maps
			// SelectedIndex back to a system store name.
			for (int i = 0; i < Stores.GetLength(0); i++)
			{
				this.store.Items.Add(Stores[i, 0]);
			}
			// Handlers are already wired, so each assignment fires FillAvailable: the first
			// returns early because no store is selected yet, and the second loads the Personal
			// store.
			this.location.SelectedIndex = 0;
			this.store.SelectedIndex = 0;
		}

		/// <summary>
		/// Each array property builds its result afresh from the lower list, so the four line up
		/// only while that list is unchanged between reads.
		/// </summary>
		public X509Certificate[] Certificates
		{
			get { return this.Picked().ConvertAll(c => c.Certificate).ToArray(); }
		}

		public string[] CertificateLocations
		{
			get { return this.Picked().ConvertAll(c => c.Location).ToArray(); }
		}

		public string[] CertificateStores
		{
			get { return this.Picked().ConvertAll(c => c.Store).ToArray(); }
		}

		public string[] CertificateSubjects
		{
			get { return this.Picked().ConvertAll(c => c.Subject).ToArray(); }
		}

		private List<Choice> Picked()
		{
			List<Choice> result = new List<Choice>();
			foreach (Choice c in this.picked.Items)
			{
				result.Add(c);
			}
			return result;
		}

		private void FillAvailable(object sender, EventArgs e)
		{
			// Cleared first, so a store that fails to open leaves the list empty rather than
			// showing the previous store.
			this.available.Items.Clear();
			if (this.location.SelectedItem == null || this.store.SelectedIndex < 0)
			{
				return;
			}
			string where = (string)this.location.SelectedItem;
			string shown = (string)this.store.SelectedItem;
			string name = Stores[this.store.SelectedIndex, 1];
			X509CertificateStore certStore = where == LocalComputer ? X509CertificateStore.LocalMachineStore(name) : X509CertificateStore.CurrentUserStore(name);
			try
			{
				if (!certStore.OpenRead())
				{
					return;
				}
				foreach (X509Certificate cert in certStore.Certificates)
				{
					Choice c = new Choice();
					c.Certificate = cert;
					c.Location = where;
					c.Store = shown;
					// The second argument false asks for the subject's name rather than the
					// issuer's.
					c.Subject = new Sys.X509Certificate2(cert).GetNameInfo(Sys.X509NameType.SimpleName, false);
					this.available.Items.Add(c);
				}
			}
			finally
			{
				// Runs on the early return as well as after loading.
				certStore.Close();
			}
		}

		private void AddClick(object sender, EventArgs e)
		{
			Choice c = this.available.SelectedItem as Choice;
			// The same entry can be added more than once, and each copy counts toward count.
			if (c != null && this.picked.Items.Count < this.count)
			{
				this.picked.Items.Add(c);
			}
			this.UpdateButtons();
		}

		private void RemoveClick(object sender, EventArgs e)
		{
			if (this.picked.SelectedItem != null)
			{
				this.picked.Items.Remove(this.picked.SelectedItem);
			}
			this.UpdateButtons();
		}

		private void UpdateButtons()
		{
			// With count 2 and two picks, Add is disabled and OK is enabled.
			this.add.Enabled = this.picked.Items.Count < this.count;
			this.ok.Enabled = this.picked.Items.Count > 0;
		}

		private void InitializeComponent()
		{
			this.location = new ComboBox();
			this.store = new ComboBox();
			this.available = new ListBox();
			this.picked = new ListBox();
			this.add = new Button();
			this.remove = new Button();
			this.prompt = new Label();
			this.ok = new Button();
			this.cancel = new Button();
			this.SuspendLayout();

			this.prompt.Location = new Point(12, 9);
			this.prompt.Size = new Size(460, 20);
			this.prompt.Text = string.Format("Select up to {0} certificate(s).", this.count);

			this.location.DropDownStyle = ComboBoxStyle.DropDownList;
			this.location.Location = new Point(12, 32);
			this.location.Size = new Size(150, 21);
			this.location.SelectedIndexChanged += this.FillAvailable;
			this.store.DropDownStyle = ComboBoxStyle.DropDownList;
			this.store.Location = new Point(170, 32);
			this.store.Size = new Size(302, 21);
			this.store.SelectedIndexChanged += this.FillAvailable;

			this.available.Location = new Point(12, 62);
			this.available.Size = new Size(460, 95);
			this.add.Location = new Point(12, 163);
			this.add.Size = new Size(75, 23);
			this.add.Text = "Add";
			this.add.Click += this.AddClick;
			this.remove.Location = new Point(93, 163);
			this.remove.Size = new Size(75, 23);
			this.remove.Text = "Remove";
			this.remove.Click += this.RemoveClick;
			this.picked.Location = new Point(12, 192);
			this.picked.Size = new Size(460, 69);

			this.ok.DialogResult = DialogResult.OK;
			this.ok.Enabled = false;
			this.ok.Location = new Point(316, 270);
			this.ok.Size = new Size(75, 23);
			this.ok.Text = "OK";
			this.cancel.DialogResult = DialogResult.Cancel;
			this.cancel.Location = new Point(397, 270);
			this.cancel.Size = new Size(75, 23);
			this.cancel.Text = "Cancel";

			this.AcceptButton = this.ok;
			this.CancelButton = this.cancel;
			this.ClientSize = new Size(484, 305);
			this.Controls.AddRange(new Control[] { this.prompt, this.location, this.store, this.available, this.add, this.remove, this.picked, this.ok, this.cancel });
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "MultiSelectCertificateMainForm";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Certificates";
			this.ResumeLayout(false);
		}
	}
}
