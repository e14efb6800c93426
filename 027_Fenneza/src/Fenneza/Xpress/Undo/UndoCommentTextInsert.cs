/*
 * Records the insertion of typed text into a Word comment so it can be undone and redone. The
 * typed length builds up in size through AddText. Undo deletes the selected range while
 * selection-change events are switched off. Before deleting, Undo stores an UndoCommentTextDelete
 * over the comment range, and Redo replays that object's Undo.
 */
namespace Fenneza.Xpress.Undo
{
    using System;
    using ContentObjects;
    using System.Reflection;
    using Word = Microsoft.Office.Interop.Word;
    using Util;

    internal class UndoCommentTextInsert : UndoCommentText, IUndoTextInsert
    {
        /// <summary>
        /// Stays null until Undo has run, so a Redo before any Undo does nothing.
        /// </summary>
        UndoCommentTextDelete redo;
        TextRun etr = null;

        public UndoCommentTextInsert(int position, XpressDocument xDoc, Word.Range commentRange = null)
            : base(position, xDoc, commentRange)
        {
        }

        public UndoCommentTextInsert(int position, TextRun etr, XpressDocument xDoc, Word.Range commentRange = null)
            : base(position, xDoc, commentRange)
        {
            // Builds a new TextRun from the argument instead of keeping the caller's instance.
            this.etr = new TextRun(etr);
        }

        public void AddText(int len, int keyCode)
        {
            // The cached node is dropped because the stored text length is about to change.
            RemoveCachedXomNode();
            // Lengths add up across calls: calls with 3 and then 2 leave size at 5, so IsEmpty is
            // false.
            size += len;
        }

        public bool TrackChanges { get { return false; } }
        public bool IsEmpty { get { return size == 0; } }

        public void Undo()
        {
            XpressDocument doc = XpressDocument;
            XA.Core.GlobalData.WordSelection wordSelection = XpressDocument.WordDocument.WrappedApplication.WrappedSelection;
            bool returnToMainStory = false;
            CreateCommentInfo(Range);

            var selRange = SelectedRange();
            // Created before the delete so that it takes the comment range while the inserted text
            // is still present.
            redo = new UndoCommentTextDelete(Position, doc, commentRange.Duplicate);

            // If the selection was outside the comments story, the comment scope is selected again
            // after the delete.
            if (wordSelection.StoryType != Word.WdStoryType.wdCommentsStory)
            {
                returnToMainStory = true;
            }
            Object missing = System.Reflection.Missing.Value;
            // Selection-change handling is paused during the delete, and the finally block
            // restores it even if Delete throws.
            wordSelection.UnsubscribeSelectionChange();
            try
            {
                selRange.Delete(ref missing, ref missing);
            }
            finally
            {
                wordSelection.SubscribeSelectionChange();
            }

            if (returnToMainStory)
            {
                selRange = commentScope;
                selRange.Select();
            }
        }

        public void Redo()
        {
            if (redo != null)
            {
                redo.Undo();
            }
        }

        public string GetName()
        {
            return "Undo Comment Text Insert";
        }
    };
}
