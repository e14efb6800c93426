/*
 * Undo record for splitting an element with Enter. It is built on UndoSectionInsert's key-code
 * form for the new section, plus an UndoParaTextDelete for the text that moved into it. Undo
 * removes the new section through the base class and then, unless the split was on an empty,
 * restores the moved text. Redo deletes that text again and re-creates the section. The base part
 * of Redo relies on the record that the base Undo creates, so it acts only after Undo.
 */
using System.Diagnostics;
using Fenneza.Xpress.ContentObjects;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.UI;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.TrackChanges;
using Fenneza.Xpress.XOMSerializer;
using Fenneza.Xpress.UI.EventHandlers;
using Microsoft.Win32;

using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress.DataManager;

namespace Fenneza.Xpress.Undo
{
	/// <summary>
	/// undo object for when Enter pressed to split a bloop
	/// </summary>
	public class UndoSplit : UndoSectionInsert
	{
		private readonly UndoParaTextDelete _textDelete = null;
		private readonly bool _trackRevisions;
		private readonly int _insertPos = -1;
		private bool _onAnEmpty;

		public UndoSplit(bool onAnEmpty, int sectionKeyCode, string etrString, int start, XpressDocument xDoc)
            : base(sectionKeyCode, xDoc)
		{
			_onAnEmpty = onAnEmpty;
			_insertPos = start;

			_textDelete = new UndoParaTextDelete(etrString, start, TriState.NoValue, xDoc){UndoType = UndoEngine.KeyReport.Cut};

			// Track revisions is captured now and reapplied around Redo.
			_trackRevisions = WordUtils.GetTrackRevisions(xDoc.WordDocument);
		}

		public override string GetName()
		{
			return "Undo Split";
		}

		public override void Undo()
		{
			XpressDocument ixDoc = XpressDocument;
			EmphasisHandler eHandler = null;
			bool restoreScreenUpdating = GData.appObj.ScreenUpdating;
			try
			{
				// Save time and prevent flashy when undoing the split by turning off screen updating...
				if (restoreScreenUpdating) GData.appObj.ScreenUpdating = false;

				// save the handler
				if (ixDoc.DocumentUI.EventHandlerLibrary.ContainsKey("EmphasisHandler"))
					eHandler = (EmphasisHandler)ixDoc.DocumentUI.EventHandlerLibrary["EmphasisHandler"];

				// suspends emphasis processing
				if (eHandler != null)
				{
					eHandler.ProcessSetSelection = false;
					eHandler.ProcessSetEmphasis = false;
				}

				base.Undo();
				if (!_onAnEmpty)
					_textDelete.Undo();

				// restore the handler
				if (eHandler != null)
				{
					eHandler.ProcessSetSelection = true;
					eHandler.ProcessSetEmphasis = true;
				}
			}
			finally
			{
				// Screen updating is turned back on, and the screen refreshed, only if it was on
				// when Undo began.
				if (restoreScreenUpdating)
				{
					GData.appObj.ScreenUpdating = restoreScreenUpdating;
					GData.appObj.ScreenRefresh();
				}
			}
			ixDoc.SelectionChangedEvent.Process = true;
		}

		public override void Redo()
		{
			var theDoc = XpressDocument.WordDocument;
			bool restore = WordUtils.SetTrackRevisions(_trackRevisions, theDoc); // set trackchanges
			XpressDocument ixDoc = XpressDocument;

			bool spOld = ixDoc.SelectionChangedEvent.Process;
			ixDoc.SelectionChangedEvent.Process = false;

			// The caret is put back at the split offset before the text is deleted again.
			WordUtils.SetSelection(_insertPos, _insertPos);

			try
			{
				// Adding to the undo list is off while the two redo steps run, and the finally
				// block sets it back to true rather than to its earlier value.
				ixDoc.Undo.AllowAdd = false; // dont want to add redoes to the list

				_textDelete.Redo();
				base.Redo();
			}
			finally
			{
				ixDoc.Undo.AllowAdd = true;

				// enable processing again
				ixDoc.SelectionChangedEvent.Process = spOld;

				WordUtils.SetTrackRevisions(restore, theDoc);
			}

		}
	}
}
