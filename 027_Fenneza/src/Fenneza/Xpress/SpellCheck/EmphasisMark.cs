/*
 * Tracks a character span in a RichTextBox, from Start up to but not including End, tagged with an
 * emphasis name and attributes. It keeps that span aligned as the user deletes, backspaces, cuts,
 * pastes or types, and paints it with the style the schema defines. Every edit handler shifts
 * Start and End, with DeleteRange handling selections, then calls CheckActive, which deactivates
 * the mark once the span is empty. Clearing Active asks the parent SpellingEmphasis to redraw.
 * CompareTo orders marks by Start ascending and, on ties, by End descending.
 */
using System;

namespace Fenneza.Xpress.SpellCheck
{
	internal sealed class EmphasisMark : System.IComparable
	{
		public int Start;
		public int End;
		public string Emphasis;
		public Fenneza.Xpress.DataManager.AttrCollection Attributes;
		public int Color;
		public SpellingEmphasis Parent;
		private bool active = true;

		public EmphasisMark()
		{
		}

		/// <summary>
		/// Attributes and Parent are copied as references, so the copy shares them with the source.
		/// </summary>
		public EmphasisMark(EmphasisMark mark)
		{
			this.Start = mark.Start;
			this.End = mark.End;
			this.Emphasis = mark.Emphasis;
			// Parent is still null here, so copying an inactive mark triggers no redraw.
			this.Active = mark.Active;
			this.Attributes = mark.Attributes;
			this.Parent = mark.Parent;
		}

		public bool Active
		{
			get
			{
				return this.active;
			}
			set
			{
				// A redraw happens only on a change from active to inactive while a parent is set.
				if (Parent != null && active && !value)
				{
					Parent.RedrawEmphasis();
				}

				this.active = value;
			}
		}

		public void Delete(int selPosition, int selSize)
		{
			if (selSize > 0)
			{
				DeleteRange(selPosition, selSize);
			}
			else 
			{
				// Forward delete removes the character at selPosition. For a mark 5..8, deleting
				// at 6 gives 5..7, deleting at 3 gives 4..7, and deleting at 8 changes nothing.
				if (selPosition < this.End)
				{
					this.End --;
					if (selPosition < this.Start)
					{
						this.Start --;
					}
				}
			}

			this.CheckActive();
		}

		public void Backspace(int selPosition, int selSize)
		{
			if (selSize > 0)
			{
				DeleteRange(selPosition, selSize);
			}
			else 
			{
				// Backspace removes the character before the caret, hence <=. For a mark 5..8,
				// backspacing at 5 gives 4..7, and backspacing at 8 gives 5..7.
				if (selPosition <= this.End)
				{
					this.End --;
					if (selPosition <= this.Start)
					{
						this.Start --;
					}
				}
			}
			this.CheckActive();
		}

		public void Cut(int selPosition, int selSize)
		{
			if (selSize > 0)
			{
				DeleteRange(selPosition, selSize);
			}
			
			this.CheckActive();
		}

		public void Paste(int selPosition, int selSize, string text)
		{
			// The pre-deletion End is captured so that the insertion test is not affected by
			// DeleteRange.
			int end = this.End;
			if (selSize > 0)
			{
				DeleteRange(selPosition, selSize);
			}
			// A paste exactly at End does not extend the mark, whereas typing there does (see
			// Type).
			if (selPosition < end)
			{
				this.End += text.Length;
				if (selPosition <= this.Start)
				{
					this.Start += text.Length;
				}
			}
			this.CheckActive();
		}

		public void Type(int selPosition, int selSize)
		{
			int end = this.End;
			if (selSize > 0)
			{
				DeleteRange(selPosition, selSize);
			}

			if (selPosition <= end)
			{
				this.End ++;
				if (selPosition <= this.Start)
				{
					this.Start ++;
				}
			}
			this.CheckActive();
		}

		private void DeleteRange(int selPosition, int selSize)
		{
			int endPos = selPosition + selSize;
			// The selection covers Start. The surviving tail moves to selPosition. For a mark
			// 5..10, deleting 4 characters at 3 gives 3..6.
			if (selPosition <= this.Start && endPos > this.Start)
			{
				this.Start = endPos;
				this.Start -= selSize;
				this.End -= selSize;
			}
			else if (selPosition > this.Start && selPosition < this.End && endPos >= End)
			{
				// The selection begins inside the mark and runs past End, so the mark is cut at
				// selPosition.
				this.End = selPosition;
			}
			else if (selPosition > this.Start && endPos < this.End)
			{
				this.End -= selSize;
			}
			else if (selPosition < this.Start && endPos <= this.Start)
			{
				// The selection lies wholly before the mark, so the mark shifts left. A selection
				// at or after End leaves the mark unchanged.
				this.Start -= selSize;
				this.End -= selSize;
			}
		}
		
		private void CheckActive()
		{
			if (this.Active && (this.End - this.Start <= 0))
			{
				this.Active = false;
			}
		}

		public int CompareTo(Object obj)
		{
			int result = 0;
			try
			{
				EmphasisMark em2 = (EmphasisMark)obj;
				if (this.Start != em2.Start)
				{
					result = this.Start.CompareTo(em2.Start);
				}
				else
				{
					// The arguments are reversed, so among marks with equal Start the longer one
					// sorts first.
					result = em2.End.CompareTo(this.End);
				}
			}
			catch (Exception ex)
			{
				Fenneza.Xpress.Util.ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), ex, "");
			}
			return result;
		}

		public void RenderEmpahsis(System.Windows.Forms.RichTextBox rtb)
		{
			try
			{
				XpressDocument xdoc = XpressDocument.Current;
				rtb.SelectionStart = this.Start;
				rtb.SelectionLength = (End - Start);
				// The selection is already set. If no definition matches, the method returns with
				// nothing styled.
				Fenneza.Xpress.SchemaLayoutManager.EmphasisDef ed = xdoc.DataManager.SLMInstance.GetEmphasisDef(this.Emphasis);
				if (ed == null)
				{
					return;
				}
				Fenneza.Xpress.SchemaLayoutManager.EmphStyle es = null;
				// A sub-style is picked by the attribute value stored under SubStyleKey. Without a
				// match, the base style applies.
				if (ed.SubStyleCount > 0)
				{
					Fenneza.Xpress.DataManager.AttrItem sub;
					sub = this.Attributes[ed.SubStyleKey];
					if (sub != null)
					{
						Fenneza.Xpress.SchemaLayoutManager.EmphSubStyle sty;
						sty = ed.GetSubStyle(sub.AttrNode.Value);
						if (sty != null)
						{
							es = sty.Style;
						}
					}
				}
				if (es == null)
				{
					es = ed.Style;
				}
				if (es.BackColor == Fenneza.Xpress.GlobalData.TriState.True)
				{
					rtb.SelectionBackColor = System.Drawing.Color.FromArgb((int)es.WdBackColor);
				}
				// The style starts from Regular, so flags not set by the emphasis are dropped.
				// Size, colour and font name start from the current selection.
				System.Drawing.FontStyle fs =  System.Drawing.FontStyle.Regular;
				float sz = rtb.SelectionFont.Size;
				System.Drawing.Color fc = rtb.SelectionColor;
				string fn = rtb.SelectionFont.Name;

				if (es.Bold == Fenneza.Xpress.GlobalData.TriState.True)
				{
					fs |= System.Drawing.FontStyle.Bold;
				}
				if (es.FontName != fn && es.FontName != null && es.FontName.Length > 0)
				{
					fn = es.FontName;
				}

				if (es.FontSize != sz && es.FontSize > 0)
				{
					sz = es.FontSize;
				}

				if (es.ForeColor == Fenneza.Xpress.GlobalData.TriState.True)
				{
					fc = System.Drawing.Color.FromArgb((int)es.WdForeColor);
				}
				if (es.Italics == Fenneza.Xpress.GlobalData.TriState.True)
				{
					fs |= System.Drawing.FontStyle.Italic;
				}
				if (es.StrikeThrough == Fenneza.Xpress.GlobalData.TriState.True)
				{
					fs |= System.Drawing.FontStyle.Strikeout;
				}
				if (es.SubScript == Fenneza.Xpress.GlobalData.TriState.True)
				{
					rtb.SelectionCharOffset = -10;
				}
				if (es.SuperScript == Fenneza.Xpress.GlobalData.TriState.True)
				{
					// If both subscript and superscript are set, superscript wins because it is
					// applied last.
					rtb.SelectionCharOffset = 10;
				}
				if (es.Underline == Fenneza.Xpress.GlobalData.TriState.True)
				{
					fs |= System.Drawing.FontStyle.Underline;
				}
				rtb.SelectionFont = new System.Drawing.Font(new System.Drawing.FontFamily(fn), sz, fs);
				rtb.SelectionColor = fc;
			}
			catch (Exception ex)
			{
				Fenneza.Xpress.Util.ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), ex, "");
			}
		}
	}
}
