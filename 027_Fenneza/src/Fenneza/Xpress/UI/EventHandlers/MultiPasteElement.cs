/*
 * Pastes clipboard elements in multiple-paste mode from a button. The goto attribute can choose
 * pasting at the previous position. A non-empty split attribute first splits at the selection and
 * forces the previous position. A non-empty selection inside a keyed element is recorded in undo
 * as a cut and its emphasis is removed before the paste. When several undo entries result, an
 * UndoMultiple entry is pushed covering them.
 */
namespace Fenneza.Xpress.UI.EventHandlers
{
	using System;
	using System.Reflection;
	using Fenneza.Xpress;
	using Fenneza.Xpress.Util;
	using Fenneza.Xpress.ClipboardOps;
	using Microsoft.Office.Core;
	using Word = Microsoft.Office.Interop.Word;
	using Fenneza.Xpress.Undo;

	/// <summary>
	/// Pastes elements from the clipboard in multiple-paste mode.
	/// </summary>
	public class MultiPasteElement : InternalXpressClickable	
	{
		#region Consructors / Destructor

		public MultiPasteElement()
		{
		}

		#endregion Consructors

		#region Public Methods

		public override void Execute(CommandBarButton oButton)
		{
			try
			{
				if(oButton != null)
				{
					string positionGotoValue = this.GetAttribute("goto");
					
					InsertElement.GotoValues gotoTarget = InsertElement.GotoValues.None;
                    try
                    {
                        if (!string.IsNullOrEmpty(positionGotoValue))
                        {
                            // The parse is case-sensitive. An unknown name is ignored, leaving
                            // GotoValues.None, which means no previous-position paste.
                            gotoTarget = (InsertElement.GotoValues)Enum.Parse(typeof(InsertElement.GotoValues), positionGotoValue);
                        }
                    }
                    catch 
                    { }
					bool goPrevious = gotoTarget == InsertElement.GotoValues.Previous;

					// The baseline undo count is read before any change, so the finally can tell
					// how many entries this paste added.
					int undoStartCount = this.XpressDocument.Undo.Count;
                    string splitAction = this.GetAttribute("split");
                    try
					{
						XA.Core.GlobalData.WordSelection selection = GlobalData.GData.appObj.WrappedSelection;
						Word.Range workingRange = selection.Range;
						//Store the emphasis which needs to be deleted in the Undo stack...
						if (workingRange.Start != workingRange.End)
						{
							BookmarkInfo info = this.XpressDocument.Bookmarks.getBookmarkInfo(workingRange);
							int rangStart = workingRange.Start;
                            if (info.KeyCode > 0)
							{
								Fenneza.Xpress.ContentObjects.TextRun tRun = this.XpressDocument.EM.GetEmphasisTextRun(workingRange, info.KeyCode);
								this.XpressDocument.Undo.Report(UndoEngine.KeyReport.Cut, rangStart, tRun);
								bool eventProcess = this.XpressDocument.SelectionChangedEvent.Process;
								// Selection-changed processing is paused while the emphasis is
								// deleted, then restored to its previous setting.
								this.XpressDocument.SelectionChangedEvent.Process = false;

								WordUtils.DeleteEmphasis(workingRange, string.Empty, this.XpressDocument);
								this.XpressDocument.SelectionChangedEvent.Process = eventProcess;
							}
						}

                        if (!string.IsNullOrEmpty(splitAction))
                        {
                            XpressDocument.InsertSplit(false, null, false);
                            // After a split, the paste is directed to the previous position
                            // whatever goto said.
                            goPrevious = true;
                        }
                        ElementPaste.PasteElementFromClipboard(oButton.Parameter, oButton.Parameter, true, goPrevious, this.XpressDocument, true, ClipboardOps.PasteType.kMultiple);

					}
					catch
					{}
					finally
					{
						int undoEndCount = this.XpressDocument.Undo.Count;
						// For example, a count of 10 before and 13 after pushes UndoMultiple(3); a
						// single added entry is left as it is.
						if(undoEndCount - undoStartCount > 1)
						{ //There is more than 1 operation, let's cap the Undo Stack
							this.XpressDocument.Undo.Add(new UndoMultiple(undoEndCount - undoStartCount));
						}
					}
				}
			}
			catch(Exception e)
			{
				ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
				throw e;
			}
			finally
			{
				if (GlobalData.GData.extendedLoggingInfo)
				{
					WordUtils.RemoveOLELinKBookmark(this.XpressDocument);
				}
				// The selection moves to the next non-empty position even when the paste threw.
				WordUtils.MoveSelectionToNextNonEmpty(this.XpressDocument, true);
			}
		}

		//undo not revision marks
		public override bool RequestDocumentAccess()
		{
			return !base.XpressDocument.IsReadOnly;
		}
		#endregion Public Methods
	}
}
