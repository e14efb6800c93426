/*
 * Mirrors Word emphasis bookmarks onto a rich text box used for spelling edits and keeps their
 * offsets in step as the user types, deletes, cuts or pastes. Load turns the bookmarks inside a
 * Word range into marks whose positions are relative to that range. SelChange and KeyDown record
 * the caret and selection before each edit, and KeyDown, KeyPress and Paste then shift every mark
 * by that edit. RedrawEmphasis only sets a flag, so the repaint happens in the next KeyUp through
 * DrawEmphasis.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

using Word = Microsoft.Office.Interop.Word;

using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.Emphasis;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.SpellCheck;
using Fenneza.Xpress.Util;

namespace Fenneza.Xpress.SpellCheck
{
	internal sealed class SpellingEmphasis : ICollection
	{
		/// <summary>
		/// Caret position and selection length as they were before the edit now being handled; each
		/// mark adjustment is measured from them.
		/// </summary>
		private int CurSelPos = 0;
		private int CurSelSize = 0;
		/// <summary>
		/// Modifier state is tracked from key down to key up so Ctrl+X and Shift+Delete can be
		/// handled as cuts, and so KeyPress can skip Ctrl chords.
		/// </summary>
		private bool CtrlDown = false;
		private bool ShiftDown = false;
		private ArrayList Emphasis = new ArrayList();
		private RichTextBox rtb;
		private bool redrawEmphasis;

		#region Constructors

		public SpellingEmphasis(RichTextBox rtb)
		{
			this.rtb = rtb;
		}

		/// <summary>
		/// Each mark is copied into a new EmphasisMark rather than shared, then the list is
		/// re-sorted.
		/// </summary>
		public SpellingEmphasis(SpellingEmphasis se)
		{
			foreach (EmphasisMark oldMark in se.Emphasis)
			{
				this.Emphasis.Add(new EmphasisMark(oldMark));
			}
			this.Emphasis.Sort();
		}

		#endregion Constructors

		#region Public Methods

		public void Load(int keyCode, Word.Range range)
		{
			this.Emphasis.Clear();

			XpressDocument xpressDocument = ActiveDocControl.Instance.CurrentXpressDoc;

			foreach (Word.Bookmark book in range.Bookmarks)
			{
				// Only bookmarks whose names start with "Emphasis" and that lie wholly inside the
				// range are kept; a bookmark that only overlaps the range is skipped.
				if (book.Name.StartsWith("Emphasis", StringComparison.Ordinal) && 
					book.Start >= range.Start && 
					book.End <= range.End)
				{
					try
					{
						EmphasisMark mark = new EmphasisMark();
						mark.Parent = this;
						// Offsets are relative to the range, so they match text box positions;
						// with the range at 120 and a bookmark at 125–130, the mark covers 5–10.
						mark.Start = this.TranslatePosition(book.Start, range);
						mark.End = this.TranslatePosition(book.End, range);
						EmphInfo info = xpressDocument.EM.EmphInfoBookmarkMap[book.Name];

						mark.Attributes = xpressDocument.DataManager.GetAttrCollection(xpressDocument.DataManager.GetInlineNode(info.AttributesKeyCode));

						mark.Emphasis = info.Emphasis;
						this.Emphasis.Add(mark);
					}
					catch (Exception e)
					{
						// A bookmark that fails, for example one missing from EmphInfoBookmarkMap,
						// is reported and skipped, and the rest still load.
						ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), e, "");
					}
				}
			}

			this.Emphasis.Sort();
		}

		public void SelChange(object obj, EventArgs args)
		{
			RichTextBox textBox = obj as RichTextBox;

			this.CurSelPos = textBox.SelectionStart;
			this.CurSelSize = textBox.SelectionLength;
		}

		public void KeyDown(RichTextBox textBox, Keys keyCode)
		{
			this.CurSelPos = textBox.SelectionStart;
			this.CurSelSize = textBox.SelectionLength;

			switch (keyCode)
			{
				case Keys.ControlKey:
					this.CtrlDown = true;
					break;

				case Keys.ShiftKey:
					this.ShiftDown = true;
					break;

				case Keys.Back:
					//	backspace, do this in the key down because need to detect before textbox becomes empty
					foreach (EmphasisMark mark in this.Emphasis)
					{
						mark.Backspace(this.CurSelPos, this.CurSelSize);
					}
					// Moves the recorded caret back one place so the next keystroke is measured
					// from where the text box caret now sits.
					this.CurSelPos--;
					break;

				case Keys.X:
					if (this.CtrlDown)
						this.cut();
					break;

				case Keys.Delete:
					if (this.ShiftDown)
						this.cut();
					else
					{
						//	delete, do this in the key down because need to detect before textbox becomes empty
						foreach (EmphasisMark mark in this.Emphasis)
						{
							mark.Delete(this.CurSelPos, this.CurSelSize);
						}
					}
					break;
			}
		}

		private void cut()
		{
			//	cut
			foreach (EmphasisMark mark in this.Emphasis)
			{
				mark.Cut(this.CurSelPos, this.CurSelSize);
			}
		}

		public void KeyUp(Keys keyCode)
		{
			if (keyCode == Keys.ControlKey)
				this.CtrlDown = false;
			else if (keyCode == Keys.ShiftKey)
				this.ShiftDown = false;

			if (redrawEmphasis)
			{
				DrawEmphasis();
				this.redrawEmphasis = false;
			}
		}

		public void KeyPress(object obj, KeyPressEventArgs args)
		{
			//	notes:	e.KeyChar is actually converted to the proper character for the keyboard,
			//			but e.KeyCode is normalized across all languages
			//			e.KeyCode = Keys.X & e.KeyChar = 'X' doesn't necessarily mean that we have
			//			an actual 'X' in there; i.e. German keyboards has the letter Z in the X's place

			//	this key press wasn't a control key
			if (! this.CtrlDown &&
				// Carriage Return, Backspace
				args.KeyChar != 13 && args.KeyChar != 8)
			{
				RichTextBox textBox = obj as RichTextBox;

				if (textBox.Text.Length == 0)
				{
					//	WORKAROUND:  For some reason the 'SelectionFont' property doesn't stick
					//	when anything is typed before this event occurs
					ResetFont(textBox);
				}

				foreach (EmphasisMark mark in this.Emphasis)
				{
					mark.Type(this.CurSelPos, this.CurSelSize);
				}

				// Advancing the recorded caret keeps later key presses in step even when no
				// selection change event fires between them.
				this.CurSelPos++;
			}
		}

		/// <summary>
		/// The caller passes the selection and text itself, because a paste is not seen through the
		/// key handlers here.
		/// </summary>
		public void Paste(int selPos, int selSize, string newText)
		{
			foreach (EmphasisMark mark in this.Emphasis)
			{
				mark.Paste(selPos, selSize, newText);
			}
		}
	
		#endregion Public Methods

		#region Private Methods

		private int TranslatePosition(int pos, Word.Range range)
		{
			//	Return the position - the start of the range
			return (pos - range.Start);
		}

		#endregion Private Methods

		#region Implements ICollection
		public void CopyTo(Array array, int index)
		{
			if (array == null)
			{
				throw new ArgumentNullException("array");
			}
			if (index < 0)
			{
				throw new ArgumentOutOfRangeException("index", XA.Core.Properties.Resources.exc_IndexLessThanZero);
			}
			if (index > array.Length)
			{
				throw new ArgumentException(XA.Core.Properties.Resources.exc_IndexGreaterThanArrayLength, "index");
			}
			// Rejects the copy up front when the marks won't fit from index onward, so the array
			// is never partly filled.
			if (this.Emphasis.Count > array.Length - index)
			{
				throw new ArgumentException(XA.Core.Properties.Resources.exc_InsufficientRoomInArray, "array");
			}

			foreach(EmphasisMark mark in this.Emphasis)
			{
				array.SetValue(mark, index++);
			}
		}

		public bool IsSynchronized { get { return this.Emphasis.IsSynchronized; } }

		public int Count { get { return this.Emphasis.Count; } }

		public object SyncRoot { get { return this.Emphasis.SyncRoot; } }

		public IEnumerator GetEnumerator()
		{
			return this.Emphasis.GetEnumerator();
		}

		#endregion Implements ICollection

		private void ResetFont(RichTextBox textBox)
		{
			object styleName = XA.Core.Properties.Resources.NormalParaStyle;
			Word.Style style = GData.appObj.ActiveDocument.Styles.Item(ref styleName);
			FontStyle fontStyle = FontStyle.Regular;
			fontStyle |= (style.Font.Bold == 1 ? FontStyle.Bold : 0);
			// Any non-zero underline kind becomes a plain underline, since FontStyle has only one
			// underline flag.
			fontStyle |= (style.Font.Underline != 0 ? FontStyle.Underline : 0);
			fontStyle |= (style.Font.Italic == 1 ? FontStyle.Italic : 0);
			textBox.SelectionFont = new Font(style.Font.Name, style.Font.Size, fontStyle);
		}
		
		public ArrayList CurrentEmphasisMarks
		{
			get
			{
				ArrayList marks = new ArrayList();
				foreach (EmphasisMark mark in Emphasis)
				{
					int currentPosition = this.rtb.SelectionStart;
					// Start is exclusive and End inclusive: for a mark at 5–10, a caret at 5 is
					// outside, and carets at 6 through 10 are inside.
					if (mark.Active && mark.Start < currentPosition && mark.End >= currentPosition)
						marks.Add(mark);
				}

				marks.Sort();

				return marks;
			}
		}

		public void RedrawEmphasis()
		{
			this.redrawEmphasis = true;
		}

		public void DrawEmphasis()
		{
			if (Emphasis.Count > 0)
			{
				int oldStart = rtb.SelectionStart;
				int oldSize = rtb.SelectionLength;
				try
				{
					//HACK:  Necessary to avoid GDI remnants of previously selected reference emphasis
					//  Quick AND dirty (but probably performance intensive)
					rtb.Text = rtb.Text;

					foreach (EmphasisMark mark in Emphasis)
					{
						if (mark.Active)
							mark.RenderEmpahsis(rtb);
					}
				}
				catch (Exception e)
				{
					ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), e, "");
				} 
				finally
				{
					// The selection is put back in finally so the caret does not move, even when
					// drawing throws.
					rtb.SelectionStart = oldStart;
					rtb.SelectionLength = oldSize;
				}
			}
		}
	}
}
