/*
 * Lets the user pick comment files (XML by default), lists each distinct comment with its author,
 * text and custom attribute values, and inserts the checked ones into the active Word document as
 * comments. Files come either from the constructor, which then disables file picking, or from the
 * open dialog; both paths go through populateList, which stores each CommentBlock on its row's
 * Tag. Merging finds each comment's parent element by XPath, maps it to a bookmark, and places the
 * comment at the bookmark start plus the block's offset, corrected per parent for skipped rows and
 * then by finalAdjustments. The Word user name and initials are swapped to each comment's author
 * during insertion and restored afterwards, along with the original selection.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using Fenneza.Xpress.GlobalData;
using System.Xml;
using Fenneza.Xpress.TrackChanges;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.UI.EventHandlers;
using Fenneza.Xpress.UI;
using Fenneza.Xpress.Interfaces.XmlResolvers;
using XA.Core.Util;
using System.Globalization;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.MergeComments
{
	/// <summary>
	/// Summary description for frmMergeComments.
	/// </summary>
	public class frmMergeComments : System.Windows.Forms.Form
	{
        private const string RES_KEY_NO_NAME = "NO_NAME";

		private System.Windows.Forms.OpenFileDialog openFileDialog1;
		private System.Windows.Forms.ListView listView1;
		private System.Windows.Forms.ColumnHeader author;
		private System.Windows.Forms.ColumnHeader comment;
		private System.Windows.Forms.Panel panel1;
		/// <summary>
		/// True when files were passed to the constructor; the Load handler uses it to decide
		/// whether Merge starts enabled.
		/// </summary>
		private bool prepopulatedFiles;
		private System.Windows.Forms.Button btnSelectFiles;
		/// <summary>
		/// Maps each parent XmlNode to the running offset correction for comments under that
		/// parent, built up during btnMerge_Click.
		/// </summary>
		private Hashtable ParentModifierMap = new Hashtable();
		private System.Windows.Forms.Splitter splitter1;
		private System.Windows.Forms.Button btnMerge;
		private System.Windows.Forms.Button btnCancel;
		/// <summary>
		/// IDs of comment blocks already listed, so the same comment appearing in several files is
		/// shown only once.
		/// </summary>
		private ArrayList Comments = new ArrayList();
		private XpressDocument xDoc;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public frmMergeComments(string[] files,XpressDocument xDoc)
		{
			//
			// Required for Windows Form Designer support
			//

			InitializeComponent();

			// Sums the widths of the extra attribute columns so the form can be widened by that
			// amount at the end.
			int minimumRequiredWidth = 0;
			this.xDoc = xDoc;
			int columnWidth;
			CommentAttributeManager commentAttributeMgr = xDoc.CommentAttributeMgr;
			if(this.listView1 != null && commentAttributeMgr != null && commentAttributeMgr.Attributes != null)
			{
				foreach(CommentAttribute commentAttribute in commentAttributeMgr.Attributes)
				{
					// Only attributes with a name get a column; populateList fills the matching
					// subitems in CustomAttributes index order.
					if(!string.IsNullOrEmpty(commentAttribute.name))
					{
						columnWidth = 100;
						this.listView1.Columns.Add(this.capitalize(commentAttribute.name), columnWidth, HorizontalAlignment.Left);
						minimumRequiredWidth += columnWidth;
					}
				}
			}

			// With prepopulated files the file button is disabled, so the list can only contain
			// those files.
			if(files != null && files.Length > 0)
            {
                this.btnSelectFiles.Enabled = false;
                this.prepopulatedFiles      = true;
                this.populateList(files);
			}

			// increase the width to make room for custom attribute columns.
			if(minimumRequiredWidth > 0)
				this.Width += minimumRequiredWidth;
		}

		/// <summary>
		/// Runs the merge as if Merge were clicked: every checked row is inserted and the form
		/// closes. Rows start checked, so this merges everything populated.
		/// </summary>
		public void AutoMerge()
		{
			this.btnMerge_Click(this, EventArgs.Empty);
		}
		private string capitalize(string name)
		{
			// Upper-cases only the first character in the current culture, e.g. "status" becomes
			// "Status"; null or empty is returned unchanged.
			return name != null && name != string.Empty ? name.Substring(0, 1).ToUpper(CultureInfo.CurrentCulture) + name.Substring(1) : name;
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMergeComments));
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.listView1 = new System.Windows.Forms.ListView();
            this.author = new System.Windows.Forms.ColumnHeader();
            this.comment = new System.Windows.Forms.ColumnHeader();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnMerge = new System.Windows.Forms.Button();
            this.btnSelectFiles = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.DefaultExt = "xml";
            this.openFileDialog1.Multiselect = true;
            resources.ApplyResources(this.openFileDialog1, "openFileDialog1");
            // 
            // listView1
            // 
            this.listView1.CheckBoxes = true;
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.author,
            this.comment});
            resources.ApplyResources(this.listView1, "listView1");
            this.listView1.FullRowSelect = true;
            this.listView1.GridLines = true;
            this.listView1.MultiSelect = false;
            this.listView1.Name = "listView1";
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
            this.listView1.SelectedIndexChanged += new System.EventHandler(this.listView1_SelectedIndexChanged);
            // 
            // author
            // 
            resources.ApplyResources(this.author, "author");
            // 
            // comment
            // 
            resources.ApplyResources(this.comment, "comment");
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnMerge);
            this.panel1.Controls.Add(this.btnSelectFiles);
            this.panel1.Controls.Add(this.btnCancel);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // btnMerge
            // 
            resources.ApplyResources(this.btnMerge, "btnMerge");
            this.btnMerge.Name = "btnMerge";
            this.btnMerge.Click += new System.EventHandler(this.btnMerge_Click);
            // 
            // btnSelectFiles
            // 
            resources.ApplyResources(this.btnSelectFiles, "btnSelectFiles");
            this.btnSelectFiles.Name = "btnSelectFiles";
            this.btnSelectFiles.Click += new System.EventHandler(this.btnSelectFiles_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.Name = "btnCancel";
            // 
            // splitter1
            // 
            resources.ApplyResources(this.splitter1, "splitter1");
            this.splitter1.Name = "splitter1";
            this.splitter1.TabStop = false;
            // 
            // frmMergeComments
            // 
            resources.ApplyResources(this, "$this");
            this.CancelButton = this.btnCancel;
            this.Controls.Add(this.listView1);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.panel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMergeComments";
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.frmMergeComments_Load);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion

		#region UI Events
		private void listView1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Only the first selected row is used (the loop breaks); the matching span is selected
			// in Word as a preview.
			foreach(ListViewItem i in listView1.SelectedItems)
			{
				CommentBlock block = i.Tag as CommentBlock;
				string xpath       = block.XPath;
				Word.Range range = getParentRange(xpath).Range;
				// Moves to the parent's range end plus the block's offset and stored modifier,
				// then extends by the block length.
				range.Start = range.End = range.End + block.Offset + block.Modifier ;
				range.End  += block.Length;
				range.Select();
				break;
			}
		}

		/// <summary>
		/// Result of getParentRange: the XML element found by XPath, a Word range at its bookmark,
		/// and a modifier that always starts at 0.
		/// </summary>
		struct ParentRange
		{
			public XmlNode Parent;
			public Word.Range Range;
			public int Modifier;
		}
		private ParentRange getParentRange(string xpath)
		{
			// we don't need to match the text, since we're going to get the bookmark directly
			// from the text of the element.
			XpressDocument xDoc = XpressDocument.Current;
			var dataManager = xDoc.DataManager;
			var result      = default(ParentRange);
			// The element is resolved through its key code to a bookmark, and the range is
			// collapsed at the bookmark's start before adjustSelection may move it.
			var parent      = xDoc.XomRoot.OwnerDocument.SelectSingleNode(xpath);
			int keyCode     = dataManager.getKeyCode(parent);
			var bookmark    = xDoc.Bookmarks.getBookmarkForKeyCode(keyCode);
			var doc			= GData.appObj.ActiveDocument;
			object startRange = bookmark.Range.Start;
			var range		= doc.Range(ref startRange,ref startRange);

			xDoc.IAManager.adjustSelection(range);
			result.Range = range;
			result.Parent = parent;
			result.Modifier = 0;

			return result;
		}

        //-------------------------------------------------------------------
        private void frmMergeComments_Load(object sender, System.EventArgs e)
		{
			this.btnMerge.Enabled = this.prepopulatedFiles ? true : false;
		}
		//-------------------------------------------------------------------
		private void btnSelectFiles_Click(object sender, System.EventArgs e)
		{
			if(this.openFileDialog1.ShowDialog(new WordHWND(GData.appObj.Caption)) == System.Windows.Forms.DialogResult.OK)
			{
				this.populateList(this.openFileDialog1.FileNames);
			}
		}
		//-------------------------------------------------------------------
        private void populateList(string[] files)
        {
            if(files == null)
            {
                return;
            }

            foreach (string file in files)
            {
                MergeDocument doc = new MergeDocument(file,this.xDoc);
                foreach (CommentBlock block in doc.Comments)
                {
                    // Duplicate IDs are skipped across all files loaded so far, including earlier
                    // dialog selections.
                    if (!this.Comments.Contains(block.ID))
                    {
                        this.Comments.Add(block.ID);
                        string author = block.Author;
                        // An empty or single-space author is shown with the localized no-name
                        // text.
                        ListViewItem item = new ListViewItem(author == string.Empty || author == " " ? ResX.GetFormResourceString(typeof(frmMergeComments), RES_KEY_NO_NAME) : author);
                        item.SubItems.Add(block.CommentText);
                        for (int i = 0; i < block.CustomAttributes.Count; i++)
                        {
                            item.SubItems.Add((string)block.CustomAttributes.GetByIndex(i));
                        }
                        item.Tag = block;
                        item.Checked = true;
                        if(!this.listView1.Items.Contains(item))
                        {
                            this.listView1.Items.Add(item);
                        }
                    }
                }

                // Each merge document is released once its comments are read; the blocks kept on
                // the rows remain in use.
                XmlDocumentFactory.Instance.ReleaseDocument(doc.doc, this.xDoc.FD, XmlAuthorOperationType.NonAuthor);
            }
            this.btnMerge.Enabled = true;
        }
        //-------------------------------------------------------------------
        private void btnMerge_Click(object sender, System.EventArgs e)
		{
			WordApplication app         = GData.appObj;
			var doc				= app.ActiveDocument;
			string initial				= app.UserInitials;
			string name					= app.UserName;
			int modifier				= 0;
			var range					= GData.appObj.WrappedSelection.Range;
			object oCollapseStart		= Word.WdCollapseDirection.wdCollapseStart;
			foreach(ListViewItem i in listView1.Items)
			{
				var block			= i.Tag as CommentBlock;
				string xpath		= block.XPath;
				var parentRange = getParentRange(xpath);
				// The first row for a parent seeds its modifier with 0 from getParentRange; later
				// rows read the running value.
				if(!this.ParentModifierMap.Contains(parentRange.Parent))
				{
					ParentModifierMap.Add(parentRange.Parent,parentRange.Modifier);
				}
				modifier =(int)ParentModifierMap[parentRange.Parent];
				// An unchecked row lowers the modifier for later rows of the same parent by one;
				// e.g. after two skipped rows a block with offset 10 is placed at 8.
				if(!i.Checked)
				{
					modifier--;
					ParentModifierMap[parentRange.Parent] = modifier;
				}
				else
				{
					var commentRange		= parentRange.Range;
					commentRange.Collapse(ref oCollapseStart);
					// Collapsing to the start first makes End equal Start, so the comment begins
					// at bookmark start + offset + modifier.
					commentRange.Start = commentRange.End = commentRange.End + block.Offset + modifier ;
					commentRange.End  += block.Length;
					// Rows whose text cannot be matched are silently not inserted.
					if(this.finalAdjustments(commentRange,block.CommentedText))
					{
						commentRange.Select();
						// The Word user identity is set to the comment's author so the inserted
						// comment carries it; the saved values are restored after the loop.
						app.UserName        = block.Author;
						app.UserInitials    = block.Initials;
						var commentAttrs	= new OptionalCommentAttributeContainer();
						foreach(DictionaryEntry entry in block.CustomAttributes)
						{
							commentAttrs.Attributes[(string)entry.Key] = (string)entry.Value;
						}

						InsertComment ins = new InsertComment();
						// ReUse the commentID and date time that came with this comment.  We need it this way
						// in order to match comments up when the user is ignoring moves.
						ins.Execute(block.CommentText
								   ,new RequiredCommentAttributeContainer(block.ID,block.DateTime)
								   ,commentAttrs);

						ParentModifierMap[parentRange.Parent] = modifier;
					}
				}
			}
			app.UserName     = name;
			app.UserInitials = initial;
			//re-select the original range
			range.Select();
			this.Close();
		}
		#endregion
		/// <summary>
		/// Trims the range to the commented text and returns false when the text is empty, spans
		/// paragraphs, or the range text is null.
		/// </summary>
		private bool finalAdjustments(Word.Range range,string text)
		{
			if (text == string.Empty)
			{
				return false;
			}

			if (range.Paragraphs.Count > 1)
			{
				return false;
			}
			if (range.Text != null)
			{
				// Widens the range by one character on each side while the text is not found at
				// index 1 or later, stopping at the whole story or when a second paragraph is
				// reached.
				while (range.Text.IndexOf(text,StringComparison.Ordinal) < 1)
				{
					if(range.Start == 0 && range.End == range.StoryLength)
					{
						break;
					}
					else
					{
						if(range.Paragraphs.Count > 1)
							return false;
						range.End   += 1;
						range.Start -= 1;
					}
				}
			}
			else
			{
				return false;
			}
			// Example: range text "xabcy" and text "abc" give offset 1, so Start moves to "abcy";
			// the length then exceeds 3 by one and End moves back, leaving "abc".
			int startOffset = range.Text.IndexOf(text,StringComparison.Ordinal);
			if(startOffset > 0 )
			{
				range.Start += startOffset;
			}
			if(text.Length < range.Text.Length)
			{
				range.End -= (range.Text.Length - text.Length);
			}
			return true;
    }
	}
}
