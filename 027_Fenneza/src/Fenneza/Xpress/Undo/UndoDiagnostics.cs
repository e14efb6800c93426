/*
 * Mirrors an undo stack and a redo stack in a window, with a third list for free-text reports.
 * Each stack is kept twice: an ArrayList of the actions and a list box of their names, always
 * inserted and removed at the same index so a row matches its action. New entries go to index 0,
 * so the newest shows at the top. When the window closes it writes its position, topmost flag and
 * report visibility to a text file in the application folder, and it reads them back on load.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.Globalization;

namespace Fenneza.Xpress.Undo
{
	/// <summary>
	/// Summary description for UndoDiagnostics.
	/// </summary>
	public class UndoDiagnostics : System.Windows.Forms.Form
	{
		private System.Windows.Forms.ListBox lbUndo;
		private System.Windows.Forms.ListBox lbRedo;
		private System.Windows.Forms.ListBox lbReports;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.MainMenu mainMenu1;
		private System.Windows.Forms.MenuItem menuItem1;
		private System.Windows.Forms.MenuItem mnuReports;
		private System.Windows.Forms.MenuItem mnuTopmost;
		private System.Windows.Forms.Panel stackPanel;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Panel reportPanel;
		private System.Windows.Forms.GroupBox groupBox3;
		private String filename;

		/// <summary>
		/// Holds the same actions as the rows of lbUndo, in the same order; RemoveUndo finds the
		/// row by looking up the action's index here.
		/// </summary>
		private ArrayList	undoItems = new ArrayList();
		private ArrayList	redoItems = new ArrayList();
		private bool		showReports = true;

		public UndoDiagnostics()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			filename = Path.Combine(Fenneza.Xpress.GlobalData.GData.AppPath, "UndoDiagnostics.dat");
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UndoDiagnostics));
			this.lbUndo = new System.Windows.Forms.ListBox();
			this.lbRedo = new System.Windows.Forms.ListBox();
			this.lbReports = new System.Windows.Forms.ListBox();
			this.mainMenu1 = new System.Windows.Forms.MainMenu(this.components);
			this.menuItem1 = new System.Windows.Forms.MenuItem();
			this.mnuReports = new System.Windows.Forms.MenuItem();
			this.mnuTopmost = new System.Windows.Forms.MenuItem();
			this.stackPanel = new System.Windows.Forms.Panel();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.reportPanel = new System.Windows.Forms.Panel();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.stackPanel.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.reportPanel.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.SuspendLayout();
			// 
			// lbUndo
			// 
			this.lbUndo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbUndo.DisplayMember = "GetName";
			resources.ApplyResources(this.lbUndo, "lbUndo");
			this.lbUndo.Name = "lbUndo";
			// 
			// lbRedo
			// 
			resources.ApplyResources(this.lbRedo, "lbRedo");
			this.lbRedo.Name = "lbRedo";
			// 
			// lbReports
			// 
			resources.ApplyResources(this.lbReports, "lbReports");
			this.lbReports.Name = "lbReports";
			// 
			// mainMenu1
			// 
			this.mainMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					  this.menuItem1});
			// 
			// menuItem1
			// 
			this.menuItem1.Index = 0;
			this.menuItem1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					  this.mnuReports,
																					  this.mnuTopmost});
			resources.ApplyResources(this.menuItem1, "menuItem1");
			// 
			// mnuReports
			// 
			this.mnuReports.Checked = true;
			this.mnuReports.Index = 0;
			resources.ApplyResources(this.mnuReports, "mnuReports");
			this.mnuReports.Click += new System.EventHandler(this.mnuReports_Click);
			// 
			// mnuTopmost
			// 
			this.mnuTopmost.Index = 1;
			resources.ApplyResources(this.mnuTopmost, "mnuTopmost");
			this.mnuTopmost.Click += new System.EventHandler(this.mnuTopmost_Click);
			// 
			// stackPanel
			// 
			this.stackPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.stackPanel.Controls.Add(this.groupBox2);
			this.stackPanel.Controls.Add(this.groupBox1);
			resources.ApplyResources(this.stackPanel, "stackPanel");
			this.stackPanel.Name = "stackPanel";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.lbRedo);
			resources.ApplyResources(this.groupBox2, "groupBox2");
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.TabStop = false;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.lbUndo);
			resources.ApplyResources(this.groupBox1, "groupBox1");
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.TabStop = false;
			// 
			// reportPanel
			// 
			this.reportPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.reportPanel.Controls.Add(this.groupBox3);
			resources.ApplyResources(this.reportPanel, "reportPanel");
			this.reportPanel.Name = "reportPanel";
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.lbReports);
			resources.ApplyResources(this.groupBox3, "groupBox3");
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.TabStop = false;
			// 
			// UndoDiagnostics
			// 
			resources.ApplyResources(this, "$this");
			this.Controls.Add(this.reportPanel);
			this.Controls.Add(this.stackPanel);
			this.Menu = this.mainMenu1;
			this.Name = "UndoDiagnostics";
			this.ShowInTaskbar = false;
			this.Closing += new System.ComponentModel.CancelEventHandler(this.UndoDiagnostics_Closing);
			this.Load += new System.EventHandler(this.UndoDiagnostics_Load);
			this.stackPanel.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.reportPanel.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		public void AddUndo(IUndoable action)
		{
			// Inserting at 0 in both lists keeps them aligned, newest first.
			undoItems.Insert(0, action);
			lbUndo.Items.Insert(0, action.GetName());
		}

		public void RemoveUndo(IUndoable action)
		{
			// If the action is not in the list, IndexOf gives -1 and RemoveAt throws. If the
			// action is listed twice, the first match, which is the newest, is removed.
			int index = undoItems.IndexOf(action);
			lbUndo.Items.RemoveAt(index);
			undoItems.RemoveAt(index);
		}

		public void ClearUndo()
		{
			lbUndo.Items.Clear();
			undoItems.Clear();
		}

		public void AddRedo(IUndoable action)
		{
			redoItems.Insert(0, action);
			lbRedo.Items.Insert(0, action.GetName());
		}

		public void RemoveRedo(IUndoable action)
		{
			// The same index is used for both lists, which holds only because AddRedo inserts into
			// both at 0.
			int index = redoItems.IndexOf(action);
			// remove both items
			redoItems.RemoveAt(index);
			lbRedo.Items.RemoveAt(index);
		}

		public void ClearRedo()
		{
			lbRedo.Items.Clear();
			redoItems.Clear();
		}

		public void AddReport(String msg)
		{
			lbReports.Items.Add(msg);
		}

		public void ShowReports(bool show)
		{
			reportPanel.Visible = show;
			lbReports.Visible = show;
		}

		private void mnuReports_Click(object sender, System.EventArgs e)
		{
			// The flag is kept here so the menu check mark, the panel and the saved file all
			// agree.
			showReports = !showReports;
			ShowReports(showReports);
			mnuReports.Checked = showReports;
		}

		private void mnuTopmost_Click(object sender, System.EventArgs e)
		{
			TopMost = !TopMost;			
			mnuTopmost.Checked = TopMost;
		}

		private void SaveData()
		{
			// Writes four lines in a fixed order (X, Y, TopMost, showReports), and LoadData reads
			// them back in that same order.
			StreamWriter sw = new StreamWriter(filename);
			sw.WriteLine(this.Location.X);
			sw.WriteLine(this.Location.Y);
			sw.WriteLine(TopMost);
			sw.WriteLine(showReports);
			sw.Flush();
			sw.Close();
		}

		private void LoadData()
		{
			if(File.Exists(filename))
			{
				// A manual start position makes the window open at the Location read from the file
				// rather than at the default placement.
				this.StartPosition = FormStartPosition.Manual;
				StreamReader sr = new StreamReader(filename);
				int x = Int32.Parse(sr.ReadLine(), NumberStyles.Any, CultureInfo.InvariantCulture);
				int y = Int32.Parse(sr.ReadLine(), NumberStyles.Any, CultureInfo.InvariantCulture);
				TopMost = Boolean.Parse(sr.ReadLine());
				mnuTopmost.Checked = TopMost;
				showReports = Boolean.Parse(sr.ReadLine());
				ShowReports(showReports);
				mnuReports.Checked = showReports;
				sr.Close();
				// The position is applied only after every value has been read.
				this.Location = new System.Drawing.Point(x, y);
			}
		}

		private void UndoDiagnostics_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			SaveData();
		}

		private void UndoDiagnostics_Load(object sender, System.EventArgs e)
		{
			LoadData();
		}
	}
}
