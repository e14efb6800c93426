/*
 * Inserts a Word comment on the current selection and keeps the comment button's enabled state in
 * step with the selection. The Execute overloads all lead to one method. It rejects note stories,
 * documents without commenting access and Xpress endnotes, and narrows an empty or one-space table
 * selection to a nearby word. It then adds the comment through the comment attribute manager, may
 * open the comments pane, and records an undo entry. Init subscribes two selection handlers and
 * Close removes them. Those handlers recompute the enabled state, and the Enabled setter also
 * forces it off whenever the selection already holds a comment.
 */
using System;
using System.Reflection;
using System.Globalization;

using Microsoft.Office.Core;
using VBIDE = Microsoft.Vbe.Interop;

using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Events;
using Fenneza.Xpress.TrackChanges;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.Services;
using Fenneza.Xpress.Undo;
using Word = Microsoft.Office.Interop.Word;
using Office = Microsoft.Office.Core;

namespace Fenneza.Xpress.UI.EventHandlers
{
	public class InsertComment : InternalXpressClickable
	{
		private Office.CommandBarButton button;

		#region Constructors
		public InsertComment()
		{
		}
		#endregion

		#region methods

		/// <summary>
		/// Type.Missing marks "no text supplied", which later decides that the comments pane is
		/// opened for typing.
		/// </summary>
		public override void Execute(CommandBarButton oButton)
		{
			this.Execute(oButton, System.Type.Missing);
		}

		/// <summary>
		/// The button is not used, and no attribute containers are passed, so the comment is added
		/// with empty text whatever text is given.
		/// </summary>
		public Word.Comment Execute(CommandBarButton oButton, object text)
		{
			return this.Execute(text, null, null);
		}

		public Word.Comment Execute(object text, RequiredCommentAttributeContainer reqdAttrs, OptionalCommentAttributeContainer optionalAttrs)
		{
			Word.Comment retValue = null;
			XpressDocument owner = this.XpressDocument;
			XA.Core.GlobalData.WordSelection w2kSel = owner.WordDocument.WrappedApplication.WrappedSelection;
			// Selection-change notifications are off while the selection is moved below; the
			// finally block resubscribes on every exit, including early returns and exceptions.
			w2kSel.UnsubscribeSelectionChange();
			try
			{
				Word.Range range = GData.appObj.WrappedSelection.Range;
				XA.Core.GlobalData.WordSelection sel = GData.appObj.WrappedSelection;

				if (sel.StoryType == Word.WdStoryType.wdFootnotesStory ||
					sel.StoryType == Word.WdStoryType.wdEndnotesStory)
				{
					return retValue;
				}
				else if (owner.GetAccessMode().AllowCommenting == false)
				{
					return retValue;
				}
				else if (owner.XpressEndnoteMgr.InEndnote)
				{
					return retValue;
				}
				else if (System.Type.Missing == text && 10 <= WordUtils.WordVersion)
				{
					//Insert the comment without the scrapbook pop up. 10 is Microsoft Word 2002
					text = string.Empty;
				}
				bool singleTable = (range.Tables.Count == 1);
				// A null selection text, or a lone space inside one table, is treated as an
				// insertion point, so a word in the first paragraph is searched for instead.
				if (range.Text == null || ((singleTable == true) && (range.Text == " ")))
				{
					//Get the paragaph scope of the table.
					bool adjustSelection = false;
					Word.Range paragraph = range.Paragraphs.First.Range;
					owner.IAManager.adjustSelection(paragraph);
					// A paragraph that is empty, or holds only the cell-end mark once trimmed, has
					// nothing to attach a comment to, so null is returned.
					if (paragraph.Text == null || paragraph.Text == string.Empty || paragraph.Text.Trim() == "\a")
						return retValue;

					foreach (Word.Range word in paragraph.Words)
					{
						if (singleTable == true && word.Text == " ")
							continue;
						// A word qualifies if it contains the selection start, or starts at or
						// after it but still inside the paragraph.
						if ((word.Start <= range.Start) && (word.End > range.Start) ||
							(((word.Start >= range.Start) && (word.Start <= paragraph.End))))
						{
							// Trailing whitespace is removed one character at a time; e.g. "text "
							// spanning 10–15 shrinks to 10–14 and then becomes the range. A word
							// made only of whitespace shrinks to zero length and ends the loop.
							while (word.Start != word.End)
							{
								if (word.Text != word.Text.TrimEnd())
								{
									word.End = word.End - 1;
									continue;
								}
								range = word;
								adjustSelection = true;
								break;
							}
						}
						else if ((word.Start <= range.Start) && (word.End == range.End) &&
							(range.End == paragraph.End))
						{
							while (word.Start != word.End)
							{
								if (word.Text != word.Text.TrimEnd())
								{
									word.End = word.End - 1;
									continue;
								}
								range = word;
								adjustSelection = true;
								break;
							}
						}
						else
						{
							continue;
						}

						// Reached after either loop: a word that still has length is taken and the
						// search stops; a whitespace-only word moves on to the next word.
						if ((word.Start != word.End))
						{
							range = word;
							adjustSelection = true;
							break;
						}
					}

					if (!adjustSelection)
						return retValue;
				}
				else
				{
					// A real selection that spans several cells of one table is refused.
					if (singleTable == true && range.Cells.Count > 1)
						return retValue;
				}

				owner.IAManager.adjustSelection(range);
				// The paragraph key code at the range start goes both to the comment manager and
				// to the undo entry.
				int keyCode = owner.Bookmarks.getParaKeyCode(range.Start);
				if ((null == reqdAttrs) && (null == optionalAttrs))
					retValue = owner.CommentAttributeMgr.Add(range, string.Empty, keyCode);
				else
					retValue = owner.CommentAttributeMgr.Add(range, text, reqdAttrs, optionalAttrs, keyCode);

				// With no text or empty text, the user still has to type the comment, so the pane
				// is shown and the cursor is placed inside the new comment.
				if (System.Type.Missing == text || (string)text == string.Empty)
				{
					Word.View view = GData.appObj.ActiveDocument.ActiveWindow.View;
					if (view.SplitSpecial != Word.WdSpecialPane.wdPaneComments)
					{
						WordUtils.OpenCommentsPane(view);
					}
					else
					{
						// When the pane is already open on newer Word, switching the split off and
						// back on rebuilds it; screen updating is paused only if it was on, and
						// turned back on afterwards.
						if (GData.appObj.WordVersion >= Fenneza.Xpress.GlobalData.WordVersion.Word2010)
						{
							bool wasScreenUpdating = GData.appObj.ScreenUpdating;
							if (wasScreenUpdating == true)
								GData.appObj.ScreenUpdating = false;
							//Bug 53220: Comment Pane appeared abnormally on right side. 
							view.SplitSpecial = Word.WdSpecialPane.wdPaneNone;
							view.SplitSpecial = Word.WdSpecialPane.wdPaneComments;
							if (wasScreenUpdating == true)
								GData.appObj.ScreenUpdating = true;
						}
						else
						{
							GData.appObj.ActiveDocument.ActiveWindow.Panes.Item(2).Activate();
						}
					}
					// The comment range is collapsed to its start and selected so that typing goes
					// into the comment.
					Word.Range org = retValue.Range;
					org.SetRange(retValue.Range.Start, retValue.Range.Start);
					org.Select();
				}

				this.XpressDocument.Undo.Add(new UndoInsertComment(retValue.Index, keyCode));

			}
			catch (Exception e)
			{
				// Errors are shown to the user and not rethrown; the return value is the new
				// comment if the failure came after Add.
				ErrorReporter.Report(ErrorLevel.ShowUser, MethodBase.GetCurrentMethod(), e, "");
			}
			finally
			{
				w2kSel.SubscribeSelectionChange();
			}

			return retValue;
		}

		/// <summary>
		/// Calls the comment's Edit method late-bound through reflection; the object parameter lets
		/// it be passed as a callback state.
		/// </summary>
		private void EditCommentThread(object state)
		{
			Word.Comment comment = (Word.Comment)state;
			comment.GetType().InvokeMember(
				"Edit",
				BindingFlags.InvokeMethod,
				null,
				comment,
				null,
				CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// The button is kept so the handlers can set the command-bar control as well as the base
		/// Enabled state.
		/// </summary>
		public override void Init(CommandBarButton button)
		{
			this.button = (Office.CommandBarButton)button;
			this.Init();
		}

		public override void Init()
		{
			if (base.XpressDocument != null)
			{
				base.XpressDocument.SelectionChangedEvent.AfterSelectionChanged_Event += new SelectionChangedEvent.AfterSelectionChanged_EventHandler(this.SelectionChangedEvent_AfterSelectionChanged_Event);
				base.XpressDocument.SelectionChangedEvent.NonDocumentSelectionChanged_Event += new SelectionChangedEvent.SelectionChanged_EventHandler(this.SelectionChangedEvent_NonDocumentSelectionChanged_Event);
			}
		}

		public override void Close()
		{
			base.Close();
			XpressDocument owner = this.XpressDocument;
			if (owner != null)
			{
				base.XpressDocument.SelectionChangedEvent.AfterSelectionChanged_Event -= new SelectionChangedEvent.AfterSelectionChanged_EventHandler(this.SelectionChangedEvent_AfterSelectionChanged_Event);
				base.XpressDocument.SelectionChangedEvent.NonDocumentSelectionChanged_Event -= new SelectionChangedEvent.SelectionChanged_EventHandler(this.SelectionChangedEvent_NonDocumentSelectionChanged_Event);
			}
		}

		#region Cursor handlers
		/// <summary>
		/// Any selection outside the main document story disables the command.
		/// </summary>
		private void SelectionChangedEvent_NonDocumentSelectionChanged_Event()
		{
			try
			{
				if (this.button != null)
					this.button.Enabled = false;
				base.Enabled = false;
			}
			catch
			{
			}
		}

		/// <summary>
		/// Each check runs only while enabled is still true; the result is passed through the
		/// Enabled setter, which adds the existing-comment check.
		/// </summary>
		private void SelectionChangedEvent_AfterSelectionChanged_Event(ISelectionData data)
		{
			try
			{
				XA.Core.GlobalData.WordSelection selection = data.Selection;
				XpressDocument owner = data.XpressDocument;
				ElementDef elementDef = data.CurrentElementDefinition;
				bool enabled = true;
				if (data.SelectionType == Word.WdSelectionType.wdSelectionColumn ||
					data.SelectionType == Word.WdSelectionType.wdSelectionRow)
				{
					enabled = false;
				}
				else if (owner.GetAccessMode().AllowCommenting == false)
				{
					enabled = false;
				}
				else if (selection.StoryType == Word.WdStoryType.wdFootnotesStory ||
					selection.StoryType == Word.WdStoryType.wdEndnotesStory)
				{
					enabled = false;
				}
				else if (ActiveDocControl.Instance.ForceDisableUIButtons == true)
				{
					enabled = false;
				}

				if (enabled == true)
				{
					//Disable the button if key code is default
					enabled = (owner.CurrentKeyCode != 0);  
				}

				if (enabled == true && data.InXpressEndnote == true)
				{
					enabled = false;
				}

				if (enabled == true && elementDef != null)
				{
					//No comments on media and media refs
					if (elementDef.IsMedia == true || elementDef.IsLocalMedia == true ||
						elementDef.IsMediaRef == true)
					{
						enabled = false;
					}
				}
				// Outside tables, a selection spanning two or more paragraphs disables the
				// command.
				if (enabled == true && selection.Tables.Count == 0)
				{
					enabled = (selection.Paragraphs.Count < 2);
				}
				if (enabled == true)
				{
					//Enable only over paragraphs, media, local media and media for table
					//case please check the condition carefully.
					enabled = (elementDef != null) &&
					(elementDef.IsPara || elementDef.IsMedia || elementDef.IsLocalMedia || elementDef is XA.Core.SchemaLayoutManager.SpecializedElement.TableElementDef);
				}

				if (enabled == true && selection.Tables.Count > 0)
				{
					// Inside a table, a non-empty selection is allowed only within one cell and
					// without a paragraph mark.
					if (selection.End - selection.Start > 0)
					{
						if (selection.Cells != null && selection.Cells.Count == 1
							&& selection.Text != null && selection.Text.Contains("\r") == false)
						{
							enabled = true;
						}
						else
						{
							enabled = false;
						}
					}
					else
					{
						// A collapsed selection is disabled only when the previous character is
						// missing or a paragraph mark, and the selection text also holds one.
						object num = 1;
						object objNum = Word.WdUnits.wdCharacter;
						Word.Range previousCharacter = selection.Previous(ref objNum, ref num);

						if (previousCharacter.Text == null || (previousCharacter.Text != null && previousCharacter.Text.Contains("\r")))
						{
							if (selection.Text != null && selection.Text.Contains("\r"))
							{
								enabled = false;
							}
						}
					}
				}

				if (this.button != null)
					this.button.Enabled = enabled;
				base.Enabled = enabled;
			}
			catch (System.Runtime.InteropServices.COMException)
			{
				//This happens demand loading the macro. Ignore it we don't care about this exception.
				return;
			}
			catch (Exception e)
			{
				ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
				return;
			}
		}

		/// <summary>
		/// Checks whether the range lies on a comment
		/// </summary>
		/// <param name="range"></param>
		/// <returns></returns>
		private bool RangeOnComment(Word.Range range)
		{
			bool retVal = false;

			Word.Comments comments = GData.appObj.ActiveDocument.Comments;

			foreach (Word.Comment comment in comments)
			{
				if (WordUtils.RangeIntersects(range, comment.Scope) ||
					(System.Math.Abs(range.End - comment.Scope.End) == 1))
				{
					retVal = true;
					break;
				}
			}
			return retVal;
		}
		#endregion

		public override bool Enabled
		{
			get
			{
				return base.Enabled;
			}
			set
			{
				try
				{
					// Every enable request is ANDed with "selection holds no comments"; if reading
					// the selection throws, the command is disabled.
					base.Enabled = value && (GData.appObj.WrappedSelection.Comments.Count == 0);
				}
				catch
				{
					base.Enabled = false;
				}
			}
		}
		#endregion
	}
}
