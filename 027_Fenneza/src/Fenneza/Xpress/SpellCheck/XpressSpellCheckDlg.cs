/*
 * A modal spell-check dialog that walks the spelling errors Word reports, either inside the
 * current selection or from the caret onward when nothing is selected. It shows each error's
 * paragraph in a rich text box, where the user can ignore, change, change all, auto-correct, add
 * to the dictionary, or edit the paragraph directly. The constructor collects the errors into a
 * SpellingErrors iterator, and OnLoad starts CheckNextError, which advances the iterator and calls
 * DisplayError. Each button handler acts on Errors.CurrentError, pushes an undo record onto
 * UndoHistory and then calls CheckNextError again. Static SetText helpers replace a Word range's
 * text while saving and rebuilding the emphasis bookmarks around it.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.IO;
using System.Reflection;
using System.Resources;
using System.Xml;

using Fenneza.Xpress;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.Emphasis;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.Undo;
using Fenneza.Xpress.Util;

using Word = Microsoft.Office.Interop.Word;

using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Services;

using XA.Core.GlobalData;
using XA.Core.Formatting;

namespace Fenneza.Xpress.SpellCheck
{
	internal sealed partial class XpressSpellCheckDlg : System.Windows.Forms.Form, IXpressDocumentInstance
	{
		// resource keys
		private const string RES_KEY_UNDO_EDIT = "UndoBtn.Text";
		/// <summary>
		/// The Ignore button's caption switches between this string and RES_KEY_UNDO_EDIT as Mode
		/// changes; both are read through ResMan.
		/// </summary>
		private const string RES_KEY_IGNORE_ONCE = "IgnoreBtn.Text";

		private System.Windows.Forms.Label NotFoundLbl;
		private System.Windows.Forms.Label SuggestionsLbl;
		private System.Windows.Forms.ListBox Suggestions;
		private System.Windows.Forms.Button IgnoreBtn;
		private System.Windows.Forms.Button IgnoreAllBtn;
		private System.Windows.Forms.Button AddDictionaryBtn;
		private System.Windows.Forms.Button ChangeBtn;
		private System.Windows.Forms.Button ChangeAllBtn;
		private System.Windows.Forms.Button AutoCorrectBtn;
		private System.Windows.Forms.Button CancelBtn;
		private System.Windows.Forms.Button UndoBtn;

		/// <summary>
		/// Iterator over the errors being checked. Reset and OnClosed close it, and Reset replaces
		/// it with a fresh one.
		/// </summary>
		private SpellingErrors Errors;
		/// <summary>
		/// Word range the errors were taken from. Reset rebuilds it to run from the start of the
		/// current paragraph's bookmark to the end of the document.
		/// </summary>
		private Word.Range SpellingRange;
		private Word.Language Language;
		/// <summary>
		/// Its Remove method is handed to UndoAddDictionary as the delegate for taking a word back
		/// off the list on undo.
		/// </summary>
		private ArrayList IgnoredWords = new ArrayList();
		/// <summary>
		/// Passed by ref wherever a COM optional argument is omitted, for example an open end in
		/// Document.Range.
		/// </summary>
		private object Missing = System.Reflection.Missing.Value;

		/// <summary>
		/// The paragraph, or table cell, shown in the error window. TranslatePosition measures
		/// offsets from its Start, and the edit path of ChangeBtn_Click keeps its text as the
		/// original for undo.
		/// </summary>
		private Word.Range ParaRange;

		/// <summary>
		/// Newest action is on top. The Undo button is enabled only while the stack is non-empty,
		/// and OnClosed passes the entries flagged MoveToStack to the document's undo list.
		/// </summary>
		private Stack<IUndoSpelling> UndoHistory = new Stack<IUndoSpelling>();

		/// <summary>
		/// Starts as NORMAL, the enum's first value. It becomes EDIT once the user types in the
		/// error window.
		/// </summary>
		private SpellCheckMode Mode;
		private ResourceManager ResMan;

		/// <summary>
		/// Paragraph key code of the error on display. It stays -1 until DisplayError sets it, and
		/// Reset reads it to find the paragraph bookmark.
		/// </summary>
		private int CurrentKeyCode = -1;

		enum SpellCheckMode
		{
			NORMAL,
			EDIT
		}
		/// <summary>
		/// Position and length of the error word in the rich text box, plus its colour before it
		/// was painted red. These let the first edit keystroke restore the original look.
		/// </summary>
		private int ErrorTextStart;
		private int ErrorTextLength;
		private Color ErrorTextColor;

		// Track emphasis while editing
		private SpellingEmphasis CurrentEmphasisMarks;

		/// <summary>
		/// Emphasis tracker bound to errorWindow. It receives keystrokes, pastes and selection
		/// changes, and its marks are copied into an ArrayList when an edited paragraph is written
		/// back.
		/// </summary>
		private SpellingEmphasis SE;

		/// <summary>
		/// Direction used by TranslatePosition when converting between Word document positions and
		/// rich text box offsets.
		/// </summary>
		enum TransPosType
		{
			WORD_TO_RTB,
			RTB_TO_WORD
		}

		/// <summary>
		/// Set on KeyDown and cleared on KeyUp, so Ctrl+V and Shift+Insert can be recognised as
		/// paste.
		/// </summary>
		private bool CtrlPressed = false;
		private bool ShiftPressed = false;
		/// <summary>
		/// Font of the error word before it was made bold. The first edit keystroke reapplies it to
		/// the whole window.
		/// </summary>
		private Font font;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// GetXpressDocument and the XpressDocument property fall back to ActiveDocControl's
		/// current document when this field is null.
		/// </summary>
		private XpressDocument xpressDocument;
		private RichTextBox errorWindow;
		private WordSelection currentSelection;
		/// <summary>
		/// The Word selection is captured before InitSpellChecker runs, because that method reads
		/// it to decide which range to check.
		/// </summary>
		public XpressSpellCheckDlg(XpressDocument xpressDocument)
		{
			this.xpressDocument = xpressDocument;
			currentSelection = this.xpressDocument.WordDocument.WrappedApplication.WrappedSelection;
			InitSpellChecker();
		}

		/// <summary>
		/// Binds the dialog to XpressDocument.Current.
		/// </summary>
		public XpressSpellCheckDlg()
			: this(XpressDocument.Current)
		{
		}

		public XpressDocument GetXpressDocument()
		{
			return (xpressDocument != null) ? xpressDocument : ActiveDocControl.Instance.CurrentXpressDoc;
		}

		private XpressDocument XpressDocument
		{
			get { return (xpressDocument != null) ? xpressDocument : ActiveDocControl.Instance.CurrentXpressDoc; }
		}

		/// <summary>
		/// Builds the controls and takes the language from a collapsed range at the selection
		/// start, adding its local name to the caption. It shows Word's wait cursor, which OnLoad
		/// resets, and then fills Errors from either the selection or the text after the caret.
		/// </summary>
		private void InitSpellChecker()
		{
			/*
			 *	Use the selection to determine whether to spell check
			 *	 the contents of the document or just a selection
			 */

			InitializeComponent();

			ResMan = new ComponentResourceManager(typeof(XpressSpellCheckDlg));
			SE = new SpellingEmphasis(errorWindow);

			// Determine the language of the text to be checked
			WordSelection sel = GData.appObj.WrappedSelection;
			// Passing the same position as both start and end gives a collapsed range, so
			// LanguageID is that of the text at the caret.
			object start = sel.Start;
			Word.Range r = this.XpressDocument.WordDocument.Range(ref start, ref start);
			object id = r.LanguageID;
			Language = GData.appObj.Languages.Item(ref id);

			this.Text = this.Text + " " + Language.NameLocal;

			GData.appObj.System.Cursor = Word.WdCursorType.wdCursorWait;
			WordSelection selection = currentSelection;
			/* start of selection - end of selection */
			if (selection.Start != selection.End)
			{

				// A non-empty selection limits checking to the errors inside it.
				SpellingRange = selection.Range;
				Errors = new SpellingErrors(this.GetXpressDocument(), SpellingRange.SpellingErrors, true);

			}
			else
			{
				int error_count = selection.Range.SpellingErrors.Count;

				// With no selection, the range runs from the caret to the end of the document,
				// because its end argument is Missing.
				object start_range = selection.Start;
				SpellingRange = this.GetXpressDocument().WordDocument.Range(ref start_range, ref Missing);
				Word.ProofreadingErrors primaryErrors = SpellingRange.SpellingErrors;
				Word.ProofreadingErrors topHeaderErrors = null;
				int headerRangeCnt = 0;
				// Three slots are enough for the footnote and comment stories plus a null
				// terminator at index headerRangeCnt. For example, with both stories present,
				// slots 0 and 1 are filled and slot 2 is null.
				Word.ProofreadingErrors[] headerRangeErrors = new Word.ProofreadingErrors[3];

				// Footnote and comment text lives in separate story ranges. Their errors are taken
				// from the whole story, and only when the checked range contains any footnotes or
				// comments.
				if (SpellingRange.Footnotes.Count > 0)
					headerRangeErrors[headerRangeCnt++] = this.XpressDocument.WordDocument.StoryRanges.Item(Word.WdStoryType.wdFootnotesStory).SpellingErrors;
				if (SpellingRange.Comments.Count > 0)
					headerRangeErrors[headerRangeCnt++] = this.XpressDocument.WordDocument.StoryRanges.Item(Word.WdStoryType.wdCommentsStory).SpellingErrors;

				headerRangeErrors[headerRangeCnt] = null;

				// When the caret is not at the document start, the errors in the text before it
				// are also gathered, into topHeaderErrors, and combined with the rest.
				if ((int)start_range > 0)
				{
					// If the start falls inside the first error, move it back
					// to the start of that error.
					error_count = primaryErrors.Count;
					if (error_count > 0)
					{
						// Word collections are 1-based. If the first error spans 10 to 15 and the
						// caret is at 12, start_range becomes 10, so beginRange stops before the
						// word. A caret at exactly 10 or 15 is left unchanged because both
						// comparisons are strict.
						Word.Range r1 = primaryErrors.Item(1);
						if ((int)start_range < r1.End && (int)start_range > r1.Start)
							start_range = r1.Start;
					}

					/* only use the end of the range since were subtracting spelling errors from existing spelling ranges */
					Word.Range beginRange = this.XpressDocument.WordDocument.Range(ref Missing, ref start_range);
					topHeaderErrors = beginRange.SpellingErrors;
				}

				// Merges the text after the caret, the text before it, and the footnote and
				// comment story errors into one collection for the iterator.
				Word.ProofreadingErrors combinedSped = new XpressProofreadingErrors(primaryErrors, topHeaderErrors, headerRangeErrors);


				Errors = new SpellingErrors(this.XpressDocument, combinedSped, true);

			}
		}


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(XpressSpellCheckDlg));
			this.NotFoundLbl = new System.Windows.Forms.Label();
			this.SuggestionsLbl = new System.Windows.Forms.Label();
			this.Suggestions = new System.Windows.Forms.ListBox();
			this.IgnoreBtn = new System.Windows.Forms.Button();
			this.IgnoreAllBtn = new System.Windows.Forms.Button();
			this.AddDictionaryBtn = new System.Windows.Forms.Button();
			this.ChangeBtn = new System.Windows.Forms.Button();
			this.ChangeAllBtn = new System.Windows.Forms.Button();
			this.AutoCorrectBtn = new System.Windows.Forms.Button();
			this.CancelBtn = new System.Windows.Forms.Button();
			this.UndoBtn = new System.Windows.Forms.Button();
			this.errorWindow = new System.Windows.Forms.RichTextBox();
			this.errorWindow.ReadOnly = false;
			this.SuspendLayout();
			//
			// NotFoundLbl
			//
			resources.ApplyResources(this.NotFoundLbl, "NotFoundLbl");
			this.NotFoundLbl.Name = "NotFoundLbl";
			//
			// SuggestionsLbl
			//
			resources.ApplyResources(this.SuggestionsLbl, "SuggestionsLbl");
			this.SuggestionsLbl.Name = "SuggestionsLbl";
			//
			// Suggestions
			//
			resources.ApplyResources(this.Suggestions, "Suggestions");
			this.Suggestions.Name = "Suggestions";
			this.Suggestions.DoubleClick += new System.EventHandler(this.Suggestions_DoubleClick);
			//
			// IgnoreBtn
			//
			resources.ApplyResources(this.IgnoreBtn, "IgnoreBtn");
			this.IgnoreBtn.Name = "IgnoreBtn";
			this.IgnoreBtn.Click += new System.EventHandler(this.IgnoreBtn_Click);
			//
			// IgnoreAllBtn
			//
			resources.ApplyResources(this.IgnoreAllBtn, "IgnoreAllBtn");
			this.IgnoreAllBtn.Name = "IgnoreAllBtn";
			this.IgnoreAllBtn.Click += new System.EventHandler(this.IgnoreAllBtn_Click);
			//
			// AddDictionaryBtn
			//
			resources.ApplyResources(this.AddDictionaryBtn, "AddDictionaryBtn");
			this.AddDictionaryBtn.Name = "AddDictionaryBtn";
			this.AddDictionaryBtn.Click += new System.EventHandler(this.AddDictionaryBtn_Click);
			//
			// ChangeBtn
			//
			resources.ApplyResources(this.ChangeBtn, "ChangeBtn");
			this.ChangeBtn.Name = "ChangeBtn";
			this.ChangeBtn.Click += new System.EventHandler(this.ChangeBtn_Click);
			//
			// ChangeAllBtn
			//
			resources.ApplyResources(this.ChangeAllBtn, "ChangeAllBtn");
			this.ChangeAllBtn.Name = "ChangeAllBtn";
			this.ChangeAllBtn.Click += new System.EventHandler(this.ChangeAllBtn_Click);
			//
			// AutoCorrectBtn
			//
			resources.ApplyResources(this.AutoCorrectBtn, "AutoCorrectBtn");
			this.AutoCorrectBtn.Name = "AutoCorrectBtn";
			this.AutoCorrectBtn.Click += new System.EventHandler(this.AutoCorrectBtn_Click);
			//
			// CancelBtn
			//
			this.CancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			resources.ApplyResources(this.CancelBtn, "CancelBtn");
			this.CancelBtn.Name = "CancelBtn";
			this.CancelBtn.Click += new System.EventHandler(this.CancelBtn_Click);
			//
			// UndoBtn
			//
			resources.ApplyResources(this.UndoBtn, "UndoBtn");
			this.UndoBtn.Name = "UndoBtn";
			this.UndoBtn.Click += new System.EventHandler(this.UndoBtn_Click);
			//
			// errorWindow
			//
			resources.ApplyResources(this.errorWindow, "errorWindow");
			this.errorWindow.Name = "errorWindow";
			//
			// XpressSpellCheckDlg
			//
			this.CancelButton = this.CancelBtn;
			resources.ApplyResources(this, "$this");
			this.Controls.Add(this.errorWindow);
			this.Controls.Add(this.UndoBtn);
			this.Controls.Add(this.CancelBtn);
			this.Controls.Add(this.AutoCorrectBtn);
			this.Controls.Add(this.ChangeAllBtn);
			this.Controls.Add(this.ChangeBtn);
			this.Controls.Add(this.AddDictionaryBtn);
			this.Controls.Add(this.IgnoreAllBtn);
			this.Controls.Add(this.IgnoreBtn);
			this.Controls.Add(this.Suggestions);
			this.Controls.Add(this.SuggestionsLbl);
			this.Controls.Add(this.NotFoundLbl);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.HelpButton = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "XpressSpellCheckDlg";
			this.ShowInTaskbar = false;
			this.Closed += new System.EventHandler(this.OnClosed);
			this.Load += new System.EventHandler(this.OnLoad);
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Publishes the document name and the modal flag, which OnClosed clears again. It then
		/// restores the cursor set in InitSpellChecker and shows the first error.
		/// </summary>
		private void OnLoad(object sender, EventArgs args)
		{
			GData.ParentDocFilename = GetXpressDocument().WordDocument.FullName;
			GData.ModalDialogOpen = true;

			// Start the spell checker
			GData.appObj.System.Cursor = Word.WdCursorType.wdCursorNormal;

			SpellCheck();
		}


		public int ErrorCount
		{
			get { return Errors.Count; }
		}
		//
		//	SpellCheck
		//
		public void SpellCheck()
		{
			CheckNextError();
		}


		#region SpellCheck

		//
		//	CheckNextError
		//
		private void CheckNextError()
		{
			// Collapses Word's selection to its end before moving on, so the previous error no
			// longer stays selected.
			WordSelection selection = GData.appObj.WrappedSelection;
			selection.Start = selection.End;

			// get next spelling error
			bool didReset = false;
			// Next is tried only while uncorrected errors remain. If none remain, or Next fails,
			// pending operations are awaited because they may change the count. The dialog then
			// closes with OK if nothing is left. If the count was zero before the wait, Next is
			// retried; otherwise control falls through and CurrentError is shown as it stands.
			if (Errors.UncorrectedCount == 0 || !Errors.Next())
			{
				didReset = (Errors.UncorrectedCount == 0);
				Cursor = Cursors.WaitCursor;

				Errors.WaitForPendingOperations();

				Cursor = Cursors.Default;
				// reset iterator since we might have some left
				if (Errors.UncorrectedCount == 0)
				{
					this.DialogResult = System.Windows.Forms.DialogResult.OK;
					this.Close();
					return;
				}
				// we might have new words now
				else if (didReset)
				{
					// If there is still no next error, the dialog stays open and the display is
					// not updated.
					if (!Errors.Next())
					{
						/* nothing to do so return */
						return;
					}
				}
			}

			SpellingError error = Errors.CurrentError;

			// undo button shoud be disabled if undo history is empty
			UndoBtn.Enabled = (UndoHistory.Count != 0);
			DisplayError(error);
		}


		#region Error display

		//
		//	DisplayError
		//
		private void DisplayError(SpellingError spellingError)
		{

			// Editability is decided by story. Footnotes can be edited unless the footnote is
			// read-only, comments are always treated as editable, and body text uses its data
			// item's IsEditable flag. When the error is not editable, nothing in the dialog is
			// updated.
			XpressDocument xpressDocument = XpressDocument;
			CurrentKeyCode = xpressDocument.Bookmarks.getParaKeyCode(spellingError.Range.Start);
			InlineDataItem dataItem = null;
			bool is_footnote = false;

			if (WordUtils.WordStoryType(spellingError.Range, null) == Word.WdStoryType.wdFootnotesStory)
			{
				// In footnote range. Is footnote editable?
				is_footnote = xpressDocument.FootnoteMgr.Footnotes.GetFootnote(spellingError.Range).IsReadonly == false;
			}
			else if (WordUtils.WordStoryType(spellingError.Range, null) == Word.WdStoryType.wdCommentsStory)
			{
				// In comment ranges. Is comment editable?
				is_footnote = true;
			}
			else
			{
				// get editable state of paragraph/table
				dataItem = xpressDocument.Bookmarks.getDataItem(CurrentKeyCode);
			}

			if ((dataItem != null && dataItem.IsEditable) || is_footnote)
			{
				// get paragraph and reset emph marks
				Word.Range range = spellingError.Range;
				Word.Range para_test = range.Paragraphs.First.Range;
				if (WordUtils.WordStoryType(spellingError.Range, null) != Word.WdStoryType.wdCommentsStory)
				{
					// Errors in the comments story are not selected in Word; all other errors are.
					range.Select();
				}

				errorWindow.Text = string.Empty;

				// If paragraph is part of a table, select the entire cell.
				// This is to avoid issues when the cell is the only thing left in the table
				if (range.Tables.Count > 0)
				{
					// Inside a table, the first cell of the error range is shown instead of its
					// paragraph.
					ParaRange = range.Cells.Item(1).Range;
					
				}
				else
				{
					ParaRange = para_test;
				}

				/* 
				 *	In certain circumstances with readonly content controls,
				 *	the para range could start 1 char before the actual start.
				 *	Adjust for this now
				 */
				xpressDocument.IAManager.adjustSelection(ParaRange);


				// Emphasis is drawn only after Text and Font are assigned, because assigning Text
				// to a RichTextBox replaces its existing formatting.
				SE.Load(spellingError.KeyCode, ParaRange);
				errorWindow.Text = ParaRange.Text;
				errorWindow.Font = new Font(ParaRange.Font.Name, ParaRange.Font.Size);


				SE.DrawEmphasis();

				// Takes the snapshot that the edit branch of ChangeBtn_Click stores in its undo
				// record.
				TrackEmphasis(ParaRange, CurrentKeyCode);

				errorWindow.Focus();
				// Get the start and end of the error text in the RTB
				int errorTextEnd = TranslatePosition(range.End, ParaRange, TransPosType.WORD_TO_RTB);
				ErrorTextStart = TranslatePosition(range.Start, ParaRange, TransPosType.WORD_TO_RTB);
				ErrorTextLength = errorTextEnd - ErrorTextStart;

				errorWindow.SelectionStart = ErrorTextStart;
				errorWindow.SelectionLength = ErrorTextLength;
				// Colour and font are saved before the word is highlighted, so ErrorWindow_KeyDown
				// can restore them when editing begins.
				ErrorTextColor = errorWindow.SelectionColor;
				font = errorWindow.SelectionFont;
				spellingError.Bold = errorWindow.SelectionFont.Bold;
				// Bold is applied only if the font family supports it, and the word is painted red
				// in either case.
				if (font.FontFamily.IsStyleAvailable(FontStyle.Bold))
				{
					errorWindow.SelectionFont = new Font(font.FontFamily, font.Size, FontStyle.Bold);
				}
				errorWindow.SelectionColor = System.Drawing.Color.Red;

				// Collapses the box's selection to just after the error word.
				errorWindow.SelectionStart = errorTextEnd;
				errorWindow.SelectionLength = 0;

				// display suggestions
				Word.SpellingSuggestions suggestions = null;
				// A COM failure is reported and shown to the user. suggestions then stays null,
				// which disables the change buttons below.
				try
				{
					suggestions = range.GetSpellingSuggestions(ref this.Missing, ref this.Missing, ref this.Missing,
						ref this.Missing, ref this.Missing, ref this.Missing, ref this.Missing,
						ref this.Missing, ref this.Missing, ref this.Missing, ref this.Missing,
						ref this.Missing, ref this.Missing);
				}
				catch (System.Runtime.InteropServices.COMException comx)
				{
					ErrorReporter.Report(ErrorLevel.Warning, MethodBase.GetCurrentMethod(), comx);
					MessageBox.Show(comx.Message, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}

				Suggestions.Items.Clear();

				bool suggestionAvailable = (suggestions != null && suggestions.Count > 0);
				// enable/disable change buttons
				ChangeBtn.Enabled = suggestionAvailable;
				ChangeAllBtn.Enabled = suggestionAvailable;
				AutoCorrectBtn.Enabled = suggestionAvailable;


				if (suggestionAvailable)
				{
					foreach (Word.SpellingSuggestion spelling in suggestions) this.Suggestions.Items.Add(spelling.Name);

					// The first suggestion is preselected so that Change can act straight away.
					Suggestions.SelectedIndex = 0;
				}
			}

		}
		#endregion

		/// <summary>
		/// If a paragraph has been displayed, SpellingRange is rebuilt from that paragraph's
		/// bookmark start to the document end; when CurrentKeyCode is -1 the old range is reused.
		/// The old iterator is closed before a fresh one is built.
		/// </summary>
		private void Reset()
		{
			object start;

			if (CurrentKeyCode != -1)
			{
				// ReUse previously determined range
				XpressDocument xpressDocument = GetXpressDocument();
				Word.Bookmark currentPara = xpressDocument.Bookmarks.getBookmarkForKeyCode(CurrentKeyCode);
				Word.Document ActiveDocument = xpressDocument.WordDocument;
				start = currentPara.Start;
				object end = System.Reflection.Missing.Value;
				SpellingRange = ActiveDocument.Range(ref start, ref end);
			}

			Errors.Close();

			Errors = new SpellingErrors(this.GetXpressDocument(), SpellingRange.SpellingErrors, true);

			// display the first error, but don't move to next one
			CheckNextError();
		}
		/// <summary>
		/// Replaces a range's text while keeping its emphasis. Marks and their attributes are
		/// collected first, a trailing space is dropped when trimSpaces is true, the text is
		/// written through WordUtils.DeleteEmphasis, and the marks are then rebuilt around the new
		/// text.
		/// </summary>
		public static void SetText(XpressDocument xpressDocument, Word.Range range, string text, bool collapseRange, bool trimSpaces = true)
		{
			// store old emphasis state
			int paraKeyCode = xpressDocument.Bookmarks.getParaKeyCode(range.Start);
			ArrayList availEmph;
			Dictionary<EmphInfo, EmphasisMark> emphAttributes;
			// Emphasis is collected before the range is trimmed or rewritten, so the saved marks
			// keep their positions over the old text.
			CollectEmphasis(xpressDocument, range, paraKeyCode, out availEmph, out emphAttributes);

			/* 
			 *	The code below causes problems when text is empty. Use the WordUtils method and pass
			 *	in the original text to avoid cell NormalStyle problems
			 */
			if (range.Characters.Last.Text == " " && trimSpaces)
			{
				// remove trailing space
				range.End -= 1;
			}

			/*
			//	Check that the range has not become collapsed.
			//	Occurs when you change the error in a content control block, then
			//	move the mouse to focus on the doc.
			//	Replace the collapsed range, and the text that was just deleted
			*/
			object wdCharacter1 = Word.WdUnits.wdCharacter;
			// With collapseRange set and revision tracking on, the old text is first deleted by
			// writing an empty string. The range is then moved forward by the old length less any
			// characters in tracked insertions, and the new text is written if it is not empty. In
			// every other case a single call writes the new text.
			if (collapseRange)
			{
				// The old text length is captured here, before any deletion changes it.
				object tmp = range.Text.Length;

				if (WordUtils.GetTrackRevisions(xpressDocument.WordDocument))
				{
					// Counts the range's characters that lie in tracked insertions, skipped when
					// the revision view is HIDE. For a range 100 to 110, an insertion 105 to 115
					// adds 5, one at 102 to 104 adds 2, and one covering the whole range sets the
					// count to 10.
					int nTrackedRevisions = 0;

					if (!WordUtils.RevisionView.Equals(WordUtils.RevisionViewType.HIDE))
					{
						// Revision indexes are 1-based, and the count comes from
						// WordUtils.GetRevisionsCount for this range.
						for (int r_index = 1; r_index <= WordUtils.GetRevisionsCount(xpressDocument, range); r_index++)
						{
							Word.Revision r = range.Revisions.Item(r_index);
							if (r.Type.Equals(Word.WdRevisionType.wdRevisionInsert))
							{
								if (r.Range.Start > range.Start && r.Range.End < range.End)
								{
									nTrackedRevisions += r.Range.End - r.Range.Start;
								}
								else if (r.Range.Start <= range.Start && r.Range.End >= range.End)
								{
									nTrackedRevisions = range.End - range.Start;
								}
								else if (r.Range.Start > range.Start && r.Range.End > range.End)
								{
									nTrackedRevisions += range.End - r.Range.Start;
								}
								else if (r.Range.Start < range.Start && range.Start < r.Range.End)
								{
									nTrackedRevisions += r.Range.End - range.Start;
								}
							}
						}
					}

					WordUtils.DeleteEmphasis(range, string.Empty, xpressDocument);

					if (!WordUtils.RevisionView.Equals(WordUtils.RevisionViewType.HIDE) && ((int)tmp - nTrackedRevisions) > 0)
					{
						// For example, an old length of 10 with 4 characters in tracked insertions
						// moves the range 6 characters. No move happens unless the difference is
						// positive.
						object nn = (int)tmp - nTrackedRevisions;
						range.Move(ref wdCharacter1, ref nn);
					}

					if (text != string.Empty)
						WordUtils.DeleteEmphasis(range, text, xpressDocument);
				}
				else
				{
					/*
					//	So far this has only been a problem in content control situations.
					//	Deleting the old range first breaks some controls. Not sure why,
					//	bookmarks maybe?
					*/
					WordUtils.DeleteEmphasis(range, text, xpressDocument);
				}
			}
			else
			{
				WordUtils.DeleteEmphasis(range, text, xpressDocument);
			}

			RecreateEmphasis(xpressDocument, range, paraKeyCode, text, availEmph, emphAttributes);
		}

		public static void SetText(XpressDocument xpressDocument, Word.Range range, string text)
		{
			/* replace selected text but keep previous text format */
			SetText(xpressDocument, range, text, false, true);
		}

		public static void SetText(Word.Range range, string text)
		{
			SetText(ActiveDocControl.Instance.CurrentXpressDoc, range, text, false, true);
		}

		/// <summary>
		/// Records each available emphasis mark's bookmark start and end, together with the
		/// attribute collection of its inline data node, keyed by its EmphInfo. attributeTable is
		/// always created, while emphList is null when the range has no emphasis information.
		/// </summary>
		public static void CollectEmphasis(XpressDocument xpressDocument, Word.Range range, int keyCode, out ArrayList emphList, out Dictionary<EmphInfo, EmphasisMark> attributeTable)
		{
			EmphInfo currValues = xpressDocument.EM.GetCurrentEmphasisInfo(range, keyCode, true);

			attributeTable = new Dictionary<EmphInfo, EmphasisMark>();

			if (currValues != null)
			{
				emphList = currValues.GetAvailableEmphasis(range);
				XmlNode node;
				foreach (EmphInfo ei in emphList)
				{
					EmphasisMark em = new EmphasisMark { Start = ei.Emph_BK.Start, End = ei.Emph_BK.End };

					node = xpressDocument.DataManager.GetInlineNode(ei.AttributesKeyCode);
					em.Attributes = xpressDocument.DataManager.GetAttrCollection(node);
					attributeTable.Add(ei, em);
				}
			}
			else
			{
				emphList = null;
			}
		}

		/// <summary>
		/// A mark whose bookmark was removed by the replacement is added again from its saved
		/// start, spanning the new text's length and using its saved attributes; a failure is
		/// reported and only that mark is skipped. Surviving bookmarks are stretched over the new
		/// text, and the format styles found at offset 0 are applied again at the end.
		/// </summary>
		public static void RecreateEmphasis(XpressDocument xpressDocument, Word.Range range, int keyCode, string text, ArrayList emphList, Dictionary<EmphInfo, EmphasisMark> attributeTable)
		{
			if (emphList != null)
			{
				List<FormatStyle> fs = null;
				if (emphList.Count > 0)
				{
					fs = FormatUtils.GetFormatStyleAtOffset(xpressDocument, range, 0, keyCode);
				}

				foreach (EmphInfo ei in emphList)
				{
					if (!xpressDocument.WordDocument.Bookmarks.Exists(ei.BookmarkName))
					{
						try
						{
							EmphasisMark em = attributeTable[ei];

							// Use the bookmark information first, replacement text may not be same length
							object start = em.Start;
							// For example, a mark saved at 120 with the replacement "colour" is
							// rebuilt over 120 to 126.
							object end = (int)start + text.Length;
							Word.Range new_r = xpressDocument.WordDocument.Range(ref start, ref end);

							// Use WordXmlData attributes if these exist
							xpressDocument.EM.AddEmphasis(new_r, ei.Emphasis, keyCode, em.Attributes);
						}
						catch (Exception e)
						{
							ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
						}
					}
					else
					{
						object name = ei.BookmarkName;
						Word.Bookmark b = xpressDocument.WordDocument.Bookmarks.Item(ref name);
						// A surviving bookmark that ends exactly where the replaced text starts is
						// extended to the range's end.
						if (b != null && b.End == range.Start)
						{
							b.End = range.End;
						}
						// One that began where the replaced text began, and now begins after it, is given back its start.
						else if (b != null && attributeTable[ei].Start == range.Start && b.Start > range.Start)
						{
							b.Start = range.Start;
						}
					}
				}

				if (fs != null && fs.Count > 0)
				{
					// A duplicate is trimmed to the new text's length, so the caller's range is
					// left unchanged.
					Word.Range dup = range.Duplicate;
					dup.End = dup.Start + text.Length;
					FormatUtils.FormatFont(xpressDocument, dup, fs);
				}
			}
		}

		/// <summary>
		/// Collapses Word's selection to its end. Setting DialogResult then closes the modal form,
		/// and OnClosed runs.
		/// </summary>
		private void CancelBtn_Click(object sender, System.EventArgs e)
		{
			object WdCollapseEnd = Word.WdCollapseDirection.wdCollapseEnd;
			GData.appObj.WrappedSelection.Collapse(ref WdCollapseEnd);
			this.DialogResult = System.Windows.Forms.DialogResult.Cancel;

		}

		/// <summary>
		/// Reverts the newest action and moves the iterator back to the index stored in that record
		/// before redisplaying the error. The button is disabled once the history is empty.
		/// </summary>
		private void UndoBtn_Click(object sender, System.EventArgs e)
		{

			if (UndoHistory.Count > 0)
			{
				IUndoSpelling u = UndoHistory.Pop();
				u.Undo();
				if (UndoHistory.Count == 0)
				{
					UndoBtn.Enabled = false;
				}

				Errors.Index = u.Index;
				SpellingError error = Errors.CurrentError;
				DisplayError(error);
			}
		}

		private void IgnoreBtn_Click(object sender, System.EventArgs e)
		{
			// In EDIT mode this button is "undo edit". It re-enables the normal controls and
			// redisplays the current error from the document, which discards the typed text.
			if (Mode == SpellCheckMode.EDIT)
			{
				IgnoreBtn.Text = ResMan.GetString(RES_KEY_IGNORE_ONCE);
				IgnoreAllBtn.Enabled = true;
				AddDictionaryBtn.Enabled = true;
				Suggestions.Enabled = true;
				SuggestionsLbl.Enabled = true;
				Mode = SpellCheckMode.NORMAL;
				DisplayError(Errors.CurrentError);
			}
			else if (Mode == SpellCheckMode.NORMAL)
			{
				SpellingError error = Errors.CurrentError;
				error.Ignore();
				// Besides being ignored in the iterator, the word is registered with the
				// document's spelling service and proofing is reset.
				this.GetXpressDocument().Spelling.AddIgnoredWord(error.Range);
				this.GetXpressDocument().Spelling.ResetDocProofing();
				UndoHistory.Push(new UndoIgnoreOnce(error));

				CheckNextError();
			}
		}


		private void IgnoreAllBtn_Click(object sender, System.EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;

			try
			{
				// Ignores every occurrence of the same text, both in Word and in the iterator. The
				// finally block restores the cursor even if this throws.
				WordUtils.IgnoreAll(Errors.CurrentError.Text);
				Errors.IgnoreAll(Errors.CurrentError.Text);
				CheckNextError();
			}
			finally
			{
				Cursor = Cursors.Default;
			}
		}

		private void ChangeBtn_Click(object sender, System.EventArgs e)
		{
			Errors.Refresh();

			// In NORMAL mode nothing happens unless a suggestion is selected. The undo record
			// takes the old text before SetText overwrites it.
			if (Mode == SpellCheckMode.NORMAL)
			{
				if (Suggestions.SelectedItem != null)
				{
					SpellingError error = Errors.CurrentError;

					Word.Range range = error.Range;
					UndoSpellChange undo = new UndoSpellChange(range.StoryType);
					undo.Text = range.Text;

					SetText(XpressDocument, range, Suggestions.SelectedItem.ToString());

					undo.AddError(Errors.Index, error);
					UndoHistory.Push(undo);

					error.Change();
					Errors.AdjustIterator();
					CheckNextError();
				}
			}
			else
			{
				// In EDIT mode the whole paragraph text is written back with SE's marks. The undo
				// record keeps the original text, the emphasis snapshot and, for tables, the
				// selection's cell. Errors then restart at the first paragraph of Word's
				// selection, so searching resumes at the edited paragraph.
				Word.Range range = Errors.CurrentError.Range;
				string text = errorWindow.Text;
				string origText = ParaRange.Text;

				ChangeParagraph(XpressDocument, CurrentKeyCode, text, new ArrayList(SE));

				UndoSpellEdit.SpellEditType type;
				if (Errors.CurrentError.Range.Tables.Count > 0)
				{
					Word.Range cellRange = Errors.CurrentError.Range.Cells.Item(1).Range;
					int errCount = Errors.GetErrorCount(Errors.CurrentError.Range.Cells.Item(1));
					type = UndoSpellEdit.SpellEditType.Table;
				}
				else
				{
					Word.Range pr = Errors.CurrentError.Range.Paragraphs.First.Range;
					int errCount = Errors.GetErrorCount(Errors.CurrentError.KeyCode);
					type = UndoSpellEdit.SpellEditType.Paragraph;
				}

				UndoSpellEdit uspe = new UndoSpellEdit(Errors.Index, Errors);
				uspe.Marks = new ArrayList(CurrentEmphasisMarks);
				uspe.Text = origText;

				if (type == UndoSpellEdit.SpellEditType.Table)
				{
					uspe.Cell = GData.appObj.WrappedSelection.Cells.Item(1);
				}

				UndoHistory.Push(uspe);

				SetEditState(false);

				Errors.Restart(GData.appObj.WrappedSelection.Range.Paragraphs.First.Range.Start);
				CheckNextError();
			}
		}

		public static void ChangeParagraph(int keyCode, string text, ArrayList emphMarks)
		{
			ChangeParagraph(ActiveDocControl.Instance.CurrentXpressDoc, keyCode, text, emphMarks);
		}

		/// <summary>
		/// Waits for pending operations and leaves edit mode. It then replaces every error whose
		/// text matches the current one with the selected suggestion, marks each as corrected, and
		/// records all of them in one undo entry. Any exception is reported, and the cursor is
		/// restored in every case.
		/// </summary>
		private void ChangeAllBtn_Click(object sender, System.EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			Errors.Refresh();

			try
			{
				Errors.WaitForPendingOperations();

				SetEditState(false);

				SpellingError error = Errors.CurrentError;
				Word.Range range = error.Range;

				string text = range.Text;
				string newText = Suggestions.SelectedItem.ToString();


				UndoSpellChange undo = new UndoSpellChange(range.StoryType);
				undo.Text = text;

				foreach (SpellingError se in Errors.GetErrors(text))
				{
					se.State = SpellingError.ErrorState.CORRECTED;
					SetText(this.GetXpressDocument(), se.Range, newText);
					undo.AddError(se.Index, se);
				}
				UndoHistory.Push(undo);
				Errors.ChangeAll(text, newText);


				CheckNextError();


			}
			catch (System.Exception x)
			{
				ErrorReporter.Report(MethodBase.GetCurrentMethod(), x);
			}
			finally
			{
				this.Cursor = Cursors.Default;
			}
		}

		private void ChangeText(int index, SpellingError error, string newText)
		{
			UndoSpellChange undo = new UndoSpellChange(error.Range.StoryType);
			undo.Text = error.Text;
			SetText(this.XpressDocument, error.Range, newText);
			undo.AddError(index, error);
			UndoHistory.Push(undo);
		}

		/// <summary>
		/// Adds an AutoCorrect entry from the error text to the selected suggestion, then runs
		/// ChangeAllBtn_Click. It relies on that handler leaving its UndoSpellChange on top of
		/// UndoHistory, which it pops and wraps as an UndoAutoCorrect.
		/// </summary>
		private void AutoCorrectBtn_Click(object sender, System.EventArgs e)
		{
			try
			{
				SetEditState(false);
				Word.Range range = Errors.CurrentError.Range;
				string text = range.Text;
				string newText = (string)Suggestions.SelectedItem;
				GData.appObj.AutoCorrect.Entries.Add(text, newText);
				ChangeAllBtn_Click(null, null);
				UndoSpellChange undo = (UndoSpellChange)UndoHistory.Pop();
				UndoAutoCorrect ac = new UndoAutoCorrect(undo);
				UndoHistory.Push(ac);

			}
			catch (System.Exception x)
			{
				ErrorReporter.Report(MethodBase.GetCurrentMethod(), x);
			}
		}

		/// <summary>
		/// Adds the word to the custom dictionary and ignores every occurrence in the iterator. The
		/// undo record keeps the word and a delegate for removing it from IgnoredWords.
		/// </summary>
		private void AddDictionaryBtn_Click(object sender, System.EventArgs e)
		{
			Word.Range range = Errors.CurrentError.Range;
			AddToDictionary(range.Text);
			Errors.IgnoreAll(range.Text);
			UndoAddDictionary undo = new UndoAddDictionary(Errors.Index);
			undo.Word = range.Text;
			undo.IgnoreDelegate = new UndoAddDictionary.RemoveFromList(IgnoredWords.Remove);
			UndoHistory.Push(undo);
			CheckNextError();
		}

		/// <summary>
		/// Appends the word as a UTF-16 line to the active custom dictionary's file. The dictionary
		/// is then removed and added again from the same path, set to apply to every language, made
		/// active, and proofing of the current document is reset.
		/// </summary>
		public static void AddToDictionary(string word)
		{
			// Get the Word Dictionaries collection and the active custom dictionary
			Word.Dictionaries dicts = GData.appObj.CustomDictionaries;
			Word.Dictionary dict = dicts.ActiveCustomDictionary;
			// write our word to the custom dictionary text file
			string dictname = dict.Path + "\\" + dict.Name;
			StreamWriter sw = new StreamWriter(dictname, true, Encoding.Unicode);
			sw.WriteLine(word);
			sw.Close();

			// add our custom dictionary
			if (dict != null)
				dict.Delete();
			dict = dicts.Add(dictname);

			// change custom dictionary settings
			dict.LanguageSpecific = false;
			dict.LanguageID = Word.WdLanguageID.wdLanguageNone;

			// make our custom dictionary active
			dicts.ActiveCustomDictionary = dict;
			XpressDocument.Current.Spelling.ResetDocProofing();
		}

		private void Suggestions_DoubleClick(object sender, System.EventArgs e)
		{
			ChangeBtn_Click(sender, e);
		}

		/// <summary>
		/// Return is skipped; Ctrl and Shift only set their flags; Escape cancels. In NORMAL mode
		/// any other key switches to EDIT and restores the error word's colour and the window font,
		/// keeping the caret where it was.
		/// </summary>
		private void ErrorWindow_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool allow = true;
			if (e.KeyCode == Keys.Return)
			{
				return;
			}
			else if (e.KeyCode == Keys.ControlKey)
			{
				CtrlPressed = true;
				SE.KeyDown(errorWindow, e.KeyCode);
				return;
			}
			else if (e.KeyCode == Keys.ShiftKey)
			{
				ShiftPressed = true;
				SE.KeyDown(errorWindow, e.KeyCode);
				return;
			}
			else if (e.KeyCode == Keys.Escape)
			{
				CancelBtn_Click(null, null);
				return;
			}


			if (Mode == SpellCheckMode.NORMAL)
			{
				SetEditState(true);
				int saveStart = errorWindow.SelectionStart;
				int saveLength = errorWindow.SelectionLength;

				errorWindow.SelectionStart = ErrorTextStart;
				errorWindow.SelectionLength = ErrorTextLength;
				errorWindow.SelectionColor = ErrorTextColor;
				errorWindow.Font = font;

				errorWindow.SelectionStart = saveStart;
				errorWindow.SelectionLength = saveLength;
			}

			// A paste inserts clipboard text only up to the first carriage return, so "abc\r\ndef"
			// becomes "abc". SE is told about the paste and then receives Keys.None instead of the
			// paste key.
			if ((CtrlPressed && e.KeyCode == Keys.V) || (ShiftPressed && e.KeyCode == Keys.Insert))
			{
				int saveStart = errorWindow.SelectionStart;
				int saveLength = errorWindow.SelectionLength;

				allow = false;
				string data = XpressClipboard.Instance.GetClipboardContents();
				int i = data.IndexOf('\r');

				if (i > -1)
				{
					data = data.Substring(0, i);
				}

				errorWindow.SelectedText = data;
				errorWindow.SelectionLength = 0;

				SE.Paste(saveStart, saveLength, data);
			}

			SE.KeyDown(errorWindow, allow ? e.KeyCode : Keys.None);
		}


		/// <summary>
		/// Enter is cancelled by replacing it with a NUL character, and Tab moves focus to the
		/// Ignore button; all other characters go to SE.
		/// </summary>
		private void ErrorWindow_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				e.KeyChar = '\x0000';
				return;
			}
			else if (e.KeyChar == '\t')
			{
				IgnoreBtn.Focus();
				e.KeyChar = '\x0000';
				return;
			}

			SE.KeyPress(sender, e);
		}

		/// <summary>
		/// Clears the modifier flags set in ErrorWindow_KeyDown and forwards each key release to
		/// SE.
		/// </summary>
		private void ErrorWindow_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.Return)
			{
				return;
			}
			else if (e.KeyCode == Keys.ControlKey)
			{
				CtrlPressed = false;
				SE.KeyUp(e.KeyCode);
				return;
			}
			else if (e.KeyCode == Keys.ShiftKey)
			{
				ShiftPressed = false;
				SE.KeyUp(e.KeyCode);
				return;
			}

			SE.KeyUp(e.KeyCode);
		}

		/// <summary>
		/// Clicking in or entering the error window passes the selection change to SE.
		/// </summary>
		private void errorWindow_Click(object sender, System.EventArgs e)
		{
			SE.SelChange(sender, e);
		}

		private void errorWindow_Enter(object sender, System.EventArgs e)
		{
			SE.SelChange(sender, e);
		}
		#endregion

		#region Misc Helper methods

		/*
		 *	Track the emphasis values for the range, this is used when checking
		 *	a text for spelling errors
		 */
		public void TrackEmphasis(Word.Range range, int keyCode)
		{
			CurrentEmphasisMarks = new SpellingEmphasis(SE);
		}

		/// <summary>
		/// EDIT leaves only Change and the Ignore button, now "undo edit", enabled. NORMAL
		/// re-enables the other controls, and Undo is enabled only when the history is non-empty.
		/// Change stays enabled in both modes.
		/// </summary>
		private void SetEditState(bool state)
		{

			if (state)
			{
				Mode = SpellCheckMode.EDIT;
				IgnoreBtn.Text = ResMan.GetString(RES_KEY_UNDO_EDIT);
			}
			else
			{
				Mode = SpellCheckMode.NORMAL;
				IgnoreBtn.Text = ResMan.GetString(RES_KEY_IGNORE_ONCE);
			}

			ChangeBtn.Enabled = true;
			IgnoreAllBtn.Enabled = !state;
			AddDictionaryBtn.Enabled = !state;
			Suggestions.Enabled = !state;
			SuggestionsLbl.Enabled = !state;
			ChangeAllBtn.Enabled = !state;
			AutoCorrectBtn.Enabled = !state;
			UndoBtn.Enabled = (UndoHistory.Count > 0) && !state;
		}

		/// <summary>
		/// WORD_TO_RTB subtracts range.Start and RTB_TO_WORD adds it. For example, with a range
		/// starting at 500, Word position 507 maps to 7 and back again.
		/// </summary>
		private static int TranslatePosition(int pos, Word.Range range, TransPosType type)
		{
			int translatedPos = pos;
			switch (type)
			{
				case TransPosType.RTB_TO_WORD:
					translatedPos = pos + range.Start;
					break;

				default:
					translatedPos = pos - range.Start;
					break;
			}

			return translatedPos;
		}

		private void OnClosed(object sender, System.EventArgs e)
		{
			Errors.Close();
			// Popping twice restores the original order. History A, B, C with C on top goes into
			// undoQueue as C, B, A with A on top, so the document receives A, then B, then C.
			Stack<IUndoSpelling> undoQueue = new Stack<IUndoSpelling>();
			while (UndoHistory.Count > 0)
			{
				IUndoSpelling u = UndoHistory.Pop();
				if (u.MoveToStack)
				{
					undoQueue.Push(u);
				}
			}

			while (undoQueue.Count > 0)
			{
				IUndoable u = undoQueue.Pop();
				xpressDocument.Undo.Add(u);
			}
			Dispose(true);
			GData.ParentDocFilename = string.Empty;
			GData.ModalDialogOpen = false;
		}

		#endregion

	}
}
