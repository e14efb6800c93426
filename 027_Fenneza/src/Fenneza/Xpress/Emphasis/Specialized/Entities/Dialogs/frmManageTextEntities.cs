/*
 * Lists the current document's internal text entities in a two-column list view (name and content)
 * and lets the user create, edit and delete them, and copy attributes across their references,
 * through a context menu. Load fills the list from the entity manager of XpressDocument.Current,
 * which is held in xDoc and read by the later handlers, so Load has to run before the menu is
 * used. The menu's Opening handler enables each action from the document's read-only state and the
 * manager's add, delete and modify permissions. Content edits go through the list view's sub-item
 * editor: the end-editing handler writes the text into the row, and commit passes the row's name
 * and content to the manager's AddEntity.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using System.Xml;
using XA.Core.UI.Controls;
using XA.Core.UI.Dialogs;
using Fenneza.Xpress;
using Fenneza.Xpress.UI;
using Exception=System.Exception;
using FontStyle=System.Drawing.FontStyle;
using Point=System.Drawing.Point;
using MouseEventArgs=System.Windows.Forms.MouseEventArgs;
using Resources=XA.Core.Properties.Resources;
using DialogResult=Fenneza.Xpress.DialogResult;
using Keys=System.Windows.Forms.Keys;
using MessageBox=System.Windows.Forms.MessageBox;
using Fenneza.Xpress.UI.Controls;

namespace Fenneza.Xpress.Emphasis.Specialized.Entities.Dialogs
{
	/// <summary>
	/// Summary description for frmManageTextEntities.
	/// </summary>
	public class frmManageTextEntities : Form
	{
		/// <summary>
		/// Document whose entity manager backs the list. It is set in Load and used by the
		/// handlers, so it stays null until the form has loaded.
		/// </summary>
		private XpressDocument xDoc = null;

		public frmManageTextEntities()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		private void lvwEntities_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(lvwEntities.SelectedItems[0]!=null)
			{
			}
		}

		/// <summary>
		/// Row being created in place. The editing and label-edit handlers treat a non-null value
		/// as creation mode, where the name may be typed and an empty name removes the row. Load
		/// resets it to null.
		/// </summary>
		ListViewItem newItem = null;
		/// <summary>
		/// Controls whether the Attributes item and its separator are shown. Load sets it to the
		/// inverse of the manager's DropWrapperEmphasis flag.
		/// </summary>
		bool itemAttributesVisible = false;

		private void frmManageTextEntities_Load(object sender, System.EventArgs e)
		{
			xDoc = XpressDocument.Current;
			// Only internal entities are listed here, while itemNew_Click builds its name list
			// from GetAllEntites.
			foreach (KeyValuePair<string,string> kp in xDoc.TextEntityMgr.GetAllInternalEntites())
			{
				ListViewItem lvi = new ListViewItem(kp.Key);
				lvi.SubItems.Add(new ListViewItem.ListViewSubItem(lvi, kp.Value));
				lvwEntities.Items.Add(lvi);
			}
			itemAttributesVisible = !xDoc.TextEntityMgr.DropWrapperEmphasis;
			// Column-click sorting is hooked up first, then the list is sorted once by column 0 so
			// it opens in name order. Dispose unhooks the sorter.
			ListViewColumnSorter.StartEvents(lvwEntities);
			ListViewColumnSorter.SortListView(lvwEntities, new ColumnClickEventArgs(0));
			newItem = null;
		}

		private void mnuEntities_Opening(object sender, CancelEventArgs e)
		{
			itemAttributes.Visible = itemAttributesVisible;
			toolStripSeparator1.Visible = itemAttributesVisible;
			// A read-only document disables all four actions whatever the manager permits, and the
			// return skips the checks below.
			if (xDoc.IsReadOnly)
			{
				itemDelete.Enabled = false;
				itemAttributes.Enabled = false;
				itemEdit.Enabled = false;
				itemNew.Enabled = false;
				return;
			}

			// With nothing selected, New follows the manager's add permission while the item
			// actions are disabled.
			if (lvwEntities.SelectedItems.Count == 0)
			{
				itemNew.Enabled = xDoc.TextEntityMgr.AllowAdd;
				itemDelete.Enabled = false;
				itemAttributes.Enabled = false;
				itemEdit.Enabled = false;
				return;
			}

			ListViewItem lvi = lvwEntities.SelectedItems[0];
			System.Collections.ObjectModel.ReadOnlyCollection<XmlNode> nl;
			// Attributes is enabled only when at least one node references the entity, because
			// itemAttributes_Click edits the first reference. A null or empty result disables it.
			nl = xDoc.TextEntityMgr.GetReferences(lvi.Text);
			bool isEnabled = (nl != null) && (nl.Count > 0);

			itemAttributes.Enabled = isEnabled;
			itemNew.Enabled = xDoc.TextEntityMgr.AllowAdd;
			itemDelete.Enabled = xDoc.TextEntityMgr.AllowDelete;
			itemEdit.Enabled = xDoc.TextEntityMgr.AllowModify;
		}

		private void itemEdit_Click(object sender, System.EventArgs e)
		{
			ListViewItem item = lvwEntities.SelectedItems[0];
			if (item == null) return;
			// Opens a fresh TextBox on column 1 (content). SubItemEndEditing then writes the typed
			// text into the row and commits it.
			TextBox TempTextBox = new TextBox();
			lvwEntities.StartEditing(TempTextBox, item, 1);
		}

		private void lvwEntities_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
		{

		}

		private void itemDelete_Click(object sender, System.EventArgs e)
		{
			ListViewItem item = lvwEntities.SelectedItems[0];
			if (item == null) return;
			// An entity that is still referenced in the document is refused with an error before
			// the user is asked to confirm.
			if (xDoc.TextEntityMgr.GetReferenceCount(item.Text)>0)
			{
				MessageBox.Show(this,
				                string.Format(CultureInfo.CurrentUICulture, Resources.exc_EntityCannotBeDeletedIfReferenced_1arg, item.Text),
				                Resources.caption_DeleteEntity,MessageBoxButtons.OK,MessageBoxIcon.Error);
				return;
			}
			if (MessageBox.Show(Resources.prompt_DeleteEntity, Resources.caption_DeleteEntity, MessageBoxButtons.YesNo, MessageBoxIcon.Question)
			    != Fenneza.Xpress.DialogResult.Yes) { return; }
			// The row is removed only when the manager reports that the removal succeeded, which
			// keeps the list and the manager in step.
			if (xDoc.TextEntityMgr.RemoveEntity(item.Text))
			{
				item.Remove();
			}
		}

		private void itemNew_Click(object sender, System.EventArgs e)
		{
			frmNewEntity frmNewEnt = new frmNewEntity();
			List<string> namelist = new List<string>();
			foreach (KeyValuePair<string,string> kp in xDoc.TextEntityMgr.GetAllEntites())
			{
				namelist.Add(kp.Key);
			}
			// The dialog receives every entity name the manager holds.
			frmNewEnt.SetRestrictedNameList(namelist);
			if (frmNewEnt.ShowDialog(new WordHWND(this.Text)) == System.Windows.Forms.DialogResult.OK)
			{
				ListViewItem lvi = new ListViewItem(frmNewEnt.EntityName);
				lvi.SubItems.Add(new ListViewItem.ListViewSubItem(lvi, frmNewEnt.EntityContent));
				lvwEntities.Items.Add(lvi);
				// The row is added to the list first and then committed, so the manager gets the
				// name and content entered in the dialog.
				commit(lvi);
			}
		}

		private void lvwEntities_SubItemBeginEditing(object sender, SubItemEventArgs e)
		{
			// Column 0 holds the name. Outside creation mode, an edit of it is ended at once with
			// false, so existing entries keep their names.
			if ((newItem == null) && (e.SubItem == 0))
			{
				//renaming, but we have to cancel it
				lvwEntities.EndEditing(false);
			}
		}

		private void lvwEntities_SubItemEndEditing(object sender, SubItemEndEditingEventArgs e)
		{
			bool empty = string.IsNullOrEmpty(e.DisplayText);
			// In creation mode, an empty column 1 while the row's content is still empty reopens
			// the content editor. For column 0, an empty name removes the row and a typed name
			// moves on to the content editor. Outside creation mode, a name edit returns without
			// any change.
			if (newItem != null)
			{
				//creating item
				if (e.SubItem == 1)
				{
					//user has filled content, if name empty - force user to type in the name
					if (empty && string.IsNullOrEmpty(newItem.SubItems[1].Text))
					{
						lvwEntities.StartEditing(new TextBox(), newItem, 1);
						return;
					}
				}
				if (e.SubItem == 0)
				{
					//user typed name...
					if (empty)
					{
						//... and deleted it
						newItem.Remove();
						newItem = null;
                        return;
					}
					else
					{
						//... and pressed Enter, so he should go to Content
                        lvwEntities.StartEditing(new TextBox(), newItem, 1);
					}
				}
			}
			else if (e.SubItem == 0)
			{
				return;
			}
			// Example: changing the content of entity "abc" to "xyz" sets SubItems[1] to "xyz",
			// and commit then calls AddEntity("abc", "xyz") with the existing name and the new
			// content.
			e.Item.SubItems[e.SubItem].Text = e.DisplayText;
			commit(e.Item);
		}

		private void lvwEntities_BeforeLabelEdit(object sender, LabelEditEventArgs e)
		{
			// LabelEdit is true on the list, so native label editing could also change the name.
			// It is cancelled outside creation mode.
			if (newItem == null)
			{
				e.CancelEdit = true;
			}
		}

		private void lvwEntities_AfterLabelEdit(object sender, LabelEditEventArgs e)
		{
			// During creation, an empty label removes the row. A non-empty label moves on to the
			// content editor when the name cell is still empty.
			if (newItem != null)
			{
				//this is creation of new item
				if (string.IsNullOrEmpty(e.Label))
				{
					newItem.Remove();
					newItem = null;
					return;
				}
				if (string.IsNullOrEmpty(newItem.SubItems[0].Text))
				{
					TextBox TempTextBox = new TextBox();
					lvwEntities.StartEditing(TempTextBox, newItem, 1);
				}
			}
		}

		/// <summary>
		/// Reads the name from Text and the content from column 1. Both new and edited rows go
		/// through here, so AddEntity is called for edits as well.
		/// </summary>
		void commit(ListViewItem item)
		{
			string name = item.Text;
			string content = item.SubItems[1].Text;
			xDoc.TextEntityMgr.AddEntity(name, content);
		}

		private void itemAttributes_Click(object sender, System.EventArgs e)
		{
			ListViewItem lvi = lvwEntities.SelectedItems[0];
			System.Collections.ObjectModel.ReadOnlyCollection<XmlNode> refs;
			refs = xDoc.TextEntityMgr.GetReferences(lvi.Text);
			// The first reference is the one edited in the AttributePanel, and its attributes are
			// then copied to the other references.
			XmlNode nd = refs[0];
			Fenneza.Xpress.DataManager.AttrCollection coll = xDoc.DataManager.GetAttrCollection(nd);
			AttributePanel attrSetter = new AttributePanel(xDoc, nd, XpressDocument.CursorPresentOn.Emphasis, coll, "Entity", KeyType.invalid);
			// Any dialog result other than Cancel applies the copy.
			if (attrSetter.ShowDialog(new WordHWND(GlobalData.GData.appObj.ActiveWindow.Caption))!=System.Windows.Forms.DialogResult.Cancel)
			{
				foreach (XmlNode node in refs)
				{
					if (node==nd)
					{
						continue;
					}
					foreach (XmlAttribute sourceAttr in nd.Attributes)
					{
						XmlAttribute curAttr;
						// An attribute is looked up by name plus namespace first, then by name
						// alone. A missing attribute is added as a deep clone, and an existing one
						// gets its value overwritten. Attributes found only on the target are left
						// as they are.
						curAttr = node.Attributes[sourceAttr.Name, sourceAttr.NamespaceURI];
						if (curAttr == null)
						{
							curAttr = node.Attributes[sourceAttr.Name];
						}
						if (curAttr == null)
						{
							node.Attributes.SetNamedItem(sourceAttr.CloneNode(true));
						}
						else
						{
							curAttr.Value = sourceAttr.Value;
						}
					}
				}
			}
			// This runs after the dialog whether or not it was cancelled.
			ActiveDocControl.Instance.ExternalEvents.SetActiveSTAThread();
		}

		private void lvwEntities_SubItemClicked(object sender, SubItemEventArgs e)
		{
			if (itemEdit!=null && lvwEntities.SelectedItems != null && lvwEntities.SelectedItems.Count>0)
			{
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			if (disposing)
			{
				// Unhooks the column sorter that Load attached.
				ListViewColumnSorter.StopEvents(lvwEntities);
			}
			
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmManageTextEntities));
			this.btnClose = new System.Windows.Forms.Button();
			this.label3 = new System.Windows.Forms.Label();
			this.lvwEntities = new Fenneza.Xpress.UI.Controls.ListViewEx();
			this.hdrName = new System.Windows.Forms.ColumnHeader();
			this.hdrContent = new System.Windows.Forms.ColumnHeader();
			this.mnuEntities = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.itemAttributes = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.itemEdit = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.itemNew = new System.Windows.Forms.ToolStripMenuItem();
			this.itemDelete = new System.Windows.Forms.ToolStripMenuItem();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.mnuEntities.SuspendLayout();
			this.SuspendLayout();
			// 
			// btnClose
			// 
			this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			resources.ApplyResources(this.btnClose, "btnClose");
			this.btnClose.Name = "btnClose";
			this.btnClose.UseVisualStyleBackColor = true;
			// 
			// label3
			// 
			resources.ApplyResources(this.label3, "label3");
			this.label3.Name = "label3";
			// 
			// lvwEntities
			// 
			this.lvwEntities.AllowColumnReorder = true;
			this.lvwEntities.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.hdrName,
            this.hdrContent});
			this.lvwEntities.ContextMenuStrip = this.mnuEntities;
			this.lvwEntities.DoubleClickActivation = true;
			this.lvwEntities.FullRowSelect = true;
			this.lvwEntities.GridLines = true;
			this.lvwEntities.LabelEdit = true;
			resources.ApplyResources(this.lvwEntities, "lvwEntities");
			this.lvwEntities.MultiSelect = false;
			this.lvwEntities.Name = "lvwEntities";
			this.lvwEntities.ShowGroups = false;
			this.lvwEntities.ShowItemToolTips = true;
			this.lvwEntities.UseCompatibleStateImageBehavior = false;
			this.lvwEntities.View = System.Windows.Forms.View.Details;
			this.lvwEntities.SubItemClicked += new Fenneza.Xpress.UI.Controls.SubItemEventHandler(this.lvwEntities_SubItemClicked);
			this.lvwEntities.SubItemBeginEditing += new Fenneza.Xpress.UI.Controls.SubItemEventHandler(this.lvwEntities_SubItemBeginEditing);
			this.lvwEntities.SubItemEndEditing += new Fenneza.Xpress.UI.Controls.SubItemEndEditingEventHandler(this.lvwEntities_SubItemEndEditing);
			this.lvwEntities.AfterLabelEdit += new System.Windows.Forms.LabelEditEventHandler(this.lvwEntities_AfterLabelEdit);
			this.lvwEntities.BeforeLabelEdit += new System.Windows.Forms.LabelEditEventHandler(this.lvwEntities_BeforeLabelEdit);
			this.lvwEntities.ItemSelectionChanged += new System.Windows.Forms.ListViewItemSelectionChangedEventHandler(this.lvwEntities_ItemSelectionChanged);
			// 
			// hdrName
			// 
			resources.ApplyResources(this.hdrName, "hdrName");
			// 
			// hdrContent
			// 
			resources.ApplyResources(this.hdrContent, "hdrContent");
			// 
			// mnuEntities
			// 
			this.mnuEntities.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.itemAttributes,
            this.toolStripSeparator1,
            this.itemEdit,
            this.toolStripSeparator2,
            this.itemNew,
            this.itemDelete});
			this.mnuEntities.Name = "mnuEntities";
			resources.ApplyResources(this.mnuEntities, "mnuEntities");
			this.mnuEntities.Opening += new System.ComponentModel.CancelEventHandler(this.mnuEntities_Opening);
			// 
			// itemAttributes
			// 
			this.itemAttributes.Name = "itemAttributes";
			resources.ApplyResources(this.itemAttributes, "itemAttributes");
			this.itemAttributes.Click += new System.EventHandler(this.itemAttributes_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
			// 
			// itemEdit
			// 
			this.itemEdit.Name = "itemEdit";
			resources.ApplyResources(this.itemEdit, "itemEdit");
			this.itemEdit.Click += new System.EventHandler(this.itemEdit_Click);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
			// 
			// itemNew
			// 
			this.itemNew.Name = "itemNew";
			resources.ApplyResources(this.itemNew, "itemNew");
			this.itemNew.Click += new System.EventHandler(this.itemNew_Click);
			// 
			// itemDelete
			// 
			this.itemDelete.Name = "itemDelete";
			resources.ApplyResources(this.itemDelete, "itemDelete");
			this.itemDelete.Click += new System.EventHandler(this.itemDelete_Click);
			// 
			// label1
			// 
			this.label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			// 
			// label2
			// 
			this.label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			resources.ApplyResources(this.label2, "label2");
			this.label2.Name = "label2";
			// 
			// frmManageTextEntities
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnClose;
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.lvwEntities);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.btnClose);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmManageTextEntities";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.Load += new System.EventHandler(this.frmManageTextEntities_Load);
			this.mnuEntities.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		#region Controls

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Button btnClose;
		private Label label3;
		/// <summary>
		/// ListViewEx supplies the sub-item editing used above: StartEditing, EndEditing and the
		/// SubItem events.
		/// </summary>
		private ListViewEx lvwEntities;
		private ColumnHeader hdrName;
		private ColumnHeader hdrContent;
		private ContextMenuStrip mnuEntities;
		private System.Windows.Forms.ToolStripMenuItem itemNew;
		private System.Windows.Forms.ToolStripMenuItem itemDelete;
		private System.Windows.Forms.ToolStripMenuItem itemEdit;
		private System.Windows.Forms.ToolStripMenuItem itemAttributes;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private Label label1;
		private Label label2;
		#endregion

	}
}
