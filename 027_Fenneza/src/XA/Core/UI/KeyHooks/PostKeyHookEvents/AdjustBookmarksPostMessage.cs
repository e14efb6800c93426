/*
 * Extends Word bookmarks and emphasis over text that a keystroke has just inserted, once that text
 * has reached the document. DoPostInsertOperation compares the selection start with the range
 * captured at construction to decide whether the text landed. If it did not, the message parks
 * itself in a shared intermediate queue and returns. Otherwise doPostInsertOperation extends the
 * captured range over the new text, records an undo entry if needed, and stretches or pushes
 * bookmarks. It then applies any pending emphasis toggle commands to the inserted text through
 * handleToggleCommands.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using XA.Core.GlobalData;

namespace XA.Core.UI.KeyHooks.PostKeyHookEvents
{
    class AdjustBookmarksPostMessage : PostMessageEventBase
    {
        /// <summary>
        /// Extra selection shift that getTextOnCanvasStatus accepts as "added", and that is then
        /// added to the ends of stretched bookmarks.
        /// </summary>
        const int INVISIBLE_OFFSET = 127;
        /// <summary>
        /// Result of comparing the post-insert selection start with the captured range end;
        /// NotCorrect is the fallback when no expected position matches.
        /// </summary>
        private enum TextOnCanvasStatus
        {
            Added,
            AddedWithOffset,
            NotAdded,
            NotAddedWithPreviousOffsets,
            NotCorrect
        }

        private readonly Fenneza.Xpress.XpressDocument _xDoc;
        /// <summary>
        /// Only the values are used, as the toggle commands to apply; the keys are ignored. The
        /// constructor replaces this initial empty instance.
        /// </summary>
        private readonly Dictionary<Fenneza.Xpress.SchemaLayoutManager.EmphasisDef, Fenneza.Xpress.ToggleCommand> _toggleCommandsNotInCurrentBookmarks = new Dictionary<Fenneza.Xpress.SchemaLayoutManager.EmphasisDef, Fenneza.Xpress.ToggleCommand>();
        /// <summary>
        /// Bookmarks lying after the insertion point, whose Start moves forward by the inserted
        /// length only (never by offset).
        /// </summary>
        private readonly List<Microsoft.Office.Interop.Word.Bookmark> _bookmarksToBePushed = new List<Microsoft.Office.Interop.Word.Bookmark>();
        /// <summary>
        /// Bookmarks that contain the insertion point, whose End grows by the inserted length plus
        /// any offset.
        /// </summary>
        private readonly Dictionary<string, Microsoft.Office.Interop.Word.Bookmark> _bookmarksToBeStretched = new Dictionary<string, Microsoft.Office.Interop.Word.Bookmark>();
        /// <summary>
        /// Stays 0 until a NotAdded check finds earlier messages queued, then holds the sum of
        /// their TextLength values.
        /// </summary>
        internal int MissedTextOffset { private get; set; }
        //length of text in buffer + length of nonVisibleCharacter which are also inserted in the postInsertionOperation
        internal int TextLength { get { return _text.Length + _nonVisibleCharacterBridgeLength; } }
        private readonly int _nonVisibleCharacterBridgeLength;
        private readonly string _text;
        /// <summary>
        /// When null, no undo entry is recorded for the insertion.
        /// </summary>
        private readonly string _beforeEtrString;
        /// <summary>
        /// Selection range taken at construction; its End is the reference point for every position
        /// check, and doPostInsertOperation moves that End forward.
        /// </summary>
        private Microsoft.Office.Interop.Word.Range _currentRange;
        private bool _readOnlyEmphasisEncountered;
        
        /// <summary>
        /// Reads the live selection range, so it must be built before the typed text is inserted
        /// for the position checks to hold.
        /// </summary>
        internal AdjustBookmarksPostMessage(Fenneza.Xpress.XpressDocument xDoc, Dictionary<Fenneza.Xpress.SchemaLayoutManager.EmphasisDef, Fenneza.Xpress.ToggleCommand> toggleCommandsNotInCurrentBookmarks, List<Microsoft.Office.Interop.Word.Bookmark> bookmarksToBePushed, Dictionary<string, Microsoft.Office.Interop.Word.Bookmark> bookmarksToBeStretched, int nonVisibleCharacterBridgeLength, string text, string beforeEtrString, bool readOnlyEmphasisEncountered)
        {
            MissedTextOffset = 0;
            _xDoc = xDoc;
            _toggleCommandsNotInCurrentBookmarks = toggleCommandsNotInCurrentBookmarks;
            _bookmarksToBePushed = bookmarksToBePushed;
            _bookmarksToBeStretched = bookmarksToBeStretched;
            _nonVisibleCharacterBridgeLength = nonVisibleCharacterBridgeLength;
            _text = text;
            _beforeEtrString = beforeEtrString;
            _currentRange = _xDoc.WordDocument.WrappedApplication.WrappedSelection.Range;
            _readOnlyEmphasisEncountered = readOnlyEmphasisEncountered; 
        }

        /// <summary>
        /// Runs the adjustment at once with no offset, without checking whether the text reached
        /// the document.
        /// </summary>
        internal void Adjust()
        {
            doPostInsertOperation(0);
        }

        /// <summary>
        /// Example: range End 100, text "ab", bridge 1, so textLength is 3. Selection start 103
        /// gives Added, 230 gives AddedWithOffset, and 100 gives NotAdded. With MissedTextOffset 5,
        /// a start of 108 gives NotAddedWithPreviousOffsets.
        /// </summary>
        protected override void DoPostInsertOperation(object obj, EventArgs args)
        {
            int textLength = _text.Length + _nonVisibleCharacterBridgeLength;
            // Equals textLength while MissedTextOffset is 0.
            int textLengthWithOffset = textLength + MissedTextOffset;

            int offset = 0;
            int postInsertionSelectionStart = _xDoc.WordDocument.WrappedApplication.WrappedSelection.Start;
            TextOnCanvasStatus textOnCanvasStatus = getTextOnCanvasStatus(postInsertionSelectionStart, textLength, textLengthWithOffset);

            switch (textOnCanvasStatus)
            {
                case TextOnCanvasStatus.AddedWithOffset:
                    offset = INVISIBLE_OFFSET;
                    break;
                case TextOnCanvasStatus.NotAdded:
                    // Shared queue of messages whose text has not reached the document yet; when
                    // it is null, this message is simply dropped.
                    List<PostMessageEventBase> intermediateMessageEventQueue = Fenneza.Xpress.ActiveDocControl.Instance.IntermediateMessageEventQueue;
                    if (intermediateMessageEventQueue != null)
                    {
                        // The queue is shared, so the sum, the clear and the add happen under one
                        // lock.
                        lock (intermediateMessageEventQueue)
                        {
                            if (intermediateMessageEventQueue.Count > 0)
                            {
                                // MissedTextOffset is a measure of the total length of any text that is processed, but missed reaching the canvas. This is because the canvas was not in readiness.
                                // So, the TextLength of every queued AdjustBookmarksPostMessage is added to MissedTextOffset
                                MissedTextOffset = intermediateMessageEventQueue.OfType<AdjustBookmarksPostMessage>().Sum(abpm => abpm.TextLength);
                                // After computing MissedTextOffSet we can clear the intermediate message event queue, no matter which events are there in it.
                                intermediateMessageEventQueue.Clear();
                            }
                            // Adding postmessage event (AdjustBookmarksPostMessage) to the Queue
                            intermediateMessageEventQueue.Add(this);
                        }
                    }
                    // No bookmark adjustment happens in this case. A later run of
                    // DoPostInsertOperation on this instance compares against the new
                    // MissedTextOffset.
                    return;
                case TextOnCanvasStatus.NotAddedWithPreviousOffsets:
                    // The earlier missed text lies before the insertion point, so stretched
                    // bookmark ends must also cover it.
                    offset += MissedTextOffset;
                    break;
                case TextOnCanvasStatus.Added:
                    break;
                // NotCorrect: the selection is at an unexpected place, so nothing is changed.
                default:
                    return;
            }
            doPostInsertOperation(offset);
        }

        /// <summary>
        /// Applies pending emphasis on/off commands to the selection, which the caller has already
        /// set to cover the inserted text. A command is cleared when ApplyStyle succeeds (On) or
        /// unconditionally (Off). It also updates the emphasis combo if anything was cleared, and
        /// finally collapses the selection to its end.
        /// </summary>
        private void handleToggleCommands(int start, List<Fenneza.Xpress.ToggleCommand> toggleCommands, WordSelection sel)
        {
            var em = _xDoc.EM;
            if (toggleCommands.Count > 0)
            {
                bool toggleCommandsCleared = false;
                foreach (var toggleCommand in toggleCommands)
                {
                    if (toggleCommand.ToggleType == Fenneza.Xpress.EmphasisManager.EmphasisToggle.On)
                    {
                        if (toggleCommand.Style is Fenneza.Xpress.SchemaLayoutManager.EmphStyle)
                        {
                            var emphStyle = (Fenneza.Xpress.SchemaLayoutManager.EmphStyle)toggleCommand.Style;
                            // If ApplyStyle returns false, the command stays pending.
                            if (em.ApplyStyle(sel, emphStyle.Name, _xDoc.CurrentKeyCode, false))
                            {
                                toggleCommandsCleared = true;
                                em.ClearToggleCommand(toggleCommand);
                            }
                        }
                        else if (toggleCommand.Style is Fenneza.Xpress.SchemaLayoutManager.EmphSubStyle)
                        {
                            var subStyle = (Fenneza.Xpress.SchemaLayoutManager.EmphSubStyle)toggleCommand.Style;
                            // Builds the attribute set for the parent emphasis with the sub-style
                            // attribute set to this command's value, then passes it to ApplyStyle.
                            Fenneza.Xpress.DataManager.EmphAttrCollection eac = new Fenneza.Xpress.DataManager.EmphAttrCollection(subStyle.ParentEmphasis.Name);
                            Fenneza.Xpress.DataManager.AttrItem attr_subStyle = eac[subStyle.ParentEmphasis.SubStyleKey];
                            if (attr_subStyle != null && attr_subStyle.AttrNode != null)
                            {
                                attr_subStyle.AttrNode.Value = subStyle.SubStyleValue;
                            }
                            // The style is applied with undo recording disabled; finally
                            // re-enables it even if ApplyStyle throws.
                            _xDoc.Undo.AllowAdd = false;
                            try
                            {
                                if (em.ApplyStyle(sel, subStyle.ParentEmphasis.Name, _xDoc.CurrentKeyCode, false, false, eac))
                                {
                                    toggleCommandsCleared = true;
                                    em.ClearToggleCommand(toggleCommand);
                                }
                            }
                            finally
                            {
                                _xDoc.Undo.AllowAdd = true;
                            }
                        }
                    }
                    else if (toggleCommand.ToggleType == Fenneza.Xpress.EmphasisManager.EmphasisToggle.Off)
                    {
                        // For a plain style only the name is set; the key and value stay null.
                        string parentEmphasisName = null;
                        string subStyleKey = null;
                        string subStyleValue = null;
                        if (toggleCommand.Style is Fenneza.Xpress.SchemaLayoutManager.EmphStyle)
                        {
                            parentEmphasisName = ((Fenneza.Xpress.SchemaLayoutManager.EmphStyle)toggleCommand.Style).Name;
                        }
                        else if (toggleCommand.Style is Fenneza.Xpress.SchemaLayoutManager.EmphSubStyle)
                        {
                            var subStyle = (Fenneza.Xpress.SchemaLayoutManager.EmphSubStyle)toggleCommand.Style;
                            parentEmphasisName = subStyle.Style.Name;
                            subStyleKey = subStyle.ParentEmphasis.SubStyleKey;
                            subStyleValue = subStyle.SubStyleValue;
                        }
                        // Builds a collapsed range at start, the beginning of the inserted text,
                        // to read which emphasis is active there.
                        object objStart = start;
                        object objEnd = start;
                        Microsoft.Office.Interop.Word.Range _range = _xDoc.WordDocument.Range(ref objStart, ref objEnd);

                        Fenneza.Xpress.Emphasis.EmphInfo emphInfo = _xDoc.EM.GetCurrentEmphasisInfo(_range, _xDoc.CurrentKeyCode);

                        if (emphInfo != null)
                        {
                            Fenneza.Xpress.Emphasis.EmphInfo childEmphInfo = emphInfo.GetChildEmphasis(_range, parentEmphasisName, subStyleKey, subStyleValue);
                            System.Collections.ArrayList emphasisList = childEmphInfo.GetAvailableEmphasis();
                            Fenneza.Xpress.GlobalData.WordDocument doc = _xDoc.WordDocument;
                            if (emphasisList.Count > 0)
                            {
                                foreach (Fenneza.Xpress.Emphasis.EmphInfo addedInfo in emphasisList)
                                {
                                    // Ends each matching emphasis bookmark at the selection start,
                                    // so the inserted text falls outside it, then resets the font
                                    // on the selection and re-renders the outer emphasis.
                                    addedInfo.Emph_BK.End = sel.Start;

                                    Fenneza.Xpress.Util.WordUtils.FontReset(doc, sel.Range);
                                    emphInfo.Render();
                                }
                            }
                            else
                            {
                                Fenneza.Xpress.Util.WordUtils.FontReset(doc, sel.Range);
                            }
                        }

                        // Off commands are cleared even when no emphasis was found at start.
                        em.ClearToggleCommand(toggleCommand);
                        toggleCommandsCleared = true;
                    }
                }

                // The combo is refreshed only when at least one command was cleared and a handler
                // is registered under that key.
                if (toggleCommandsCleared && _xDoc.DocumentUI.EventHandlerLibrary.ContainsKey("EmphasisHandler"))
                {
                    var emHandler = (Fenneza.Xpress.UI.EventHandlers.EmphasisHandler)_xDoc.DocumentUI.EventHandlerLibrary["EmphasisHandler"];
                    if (emHandler != null) { emHandler.SetEmphasisCombo(_xDoc.CurrentKeyCode, 1); }
                }
                sel.Collapse(ref Fenneza.Xpress.Util.WordUtils.CollapseEnd);
            }
        }

        /// <summary>
        /// offset only widens the stretched bookmarks; the range, the pushed bookmarks and the
        /// selection move by textLength alone (the selection also by MissedTextOffset).
        /// </summary>
        private void doPostInsertOperation(int offset)
        {
            int textLength = _text.Length + _nonVisibleCharacterBridgeLength;

            // The range now spans the inserted text plus the bridge characters.
            _currentRange.End += textLength;
            var em = _xDoc.EM;
            if (_readOnlyEmphasisEncountered)
            {
                // Resets the colors of the new text to normal emphasis.
                em.SetEmphasisColors(Fenneza.Xpress.EmphasisManager.Normal, _currentRange);
            }

            if (_beforeEtrString != null)
            {
                // The undo entry pairs the text before the edit with the text run now under the
                // range, anchored at the range start.
                Fenneza.Xpress.ContentObjects.TextRun etr = em.GetEmphasisTextRun(_currentRange, _xDoc.CurrentKeyCode);
                Fenneza.Xpress.Undo.UndoReplaceText undo = new Fenneza.Xpress.Undo.UndoReplaceText(_beforeEtrString, etr, _currentRange.Start, _currentRange.Start, _xDoc.CurrentKeyCode, true, Fenneza.Xpress.GlobalData.TriState.NoValue, _xDoc);
                _xDoc.Undo.Add(undo);
            }
            
            //adjusting bookmarks in text
            foreach (KeyValuePair<string, Microsoft.Office.Interop.Word.Bookmark> kvp in _bookmarksToBeStretched)
            {
                // Example: End 100, textLength 3, offset 127 gives 230; with offset 0 it gives
                // 103.
                kvp.Value.End += textLength + offset;
            }
            foreach (Microsoft.Office.Interop.Word.Bookmark bk in _bookmarksToBePushed)
            {
                bk.Start += textLength;
            }

            //getting new selection.start
            int previousSelectionStart;

            // Toggle handling runs only when at least one command was pending.
            List<Fenneza.Xpress.ToggleCommand> queuedToggleCommands = _toggleCommandsNotInCurrentBookmarks.Select(kvp => kvp.Value).ToList();
            if (queuedToggleCommands.Count > 0)
            {
                WordSelection sel = _xDoc.WordDocument.WrappedApplication.WrappedSelection;
                // Moves the selection start back over the inserted and missed text, so the
                // selection covers it for emphasis. Example: start 108, textLength 3,
                // MissedTextOffset 5 gives 100.
                sel.Start -= textLength + MissedTextOffset;
                previousSelectionStart = sel.Start;
                handleToggleCommands(previousSelectionStart, queuedToggleCommands, sel);
            }
        }

        /// <summary>
        /// The checks run in order and the first match wins. When MissedTextOffset is 0 the last
        /// test repeats the first, so NotAddedWithPreviousOffsets needs a nonzero offset. When
        /// textLength is 0, Added wins over NotAdded.
        /// </summary>
        private TextOnCanvasStatus getTextOnCanvasStatus(int selStart, int textLength, int textLengthWithOffset)
        {
            TextOnCanvasStatus textOnCanvasStatus = TextOnCanvasStatus.NotCorrect;
                if (selStart == _currentRange.End + textLength)//:typing has updated properly on the canvas.
                    textOnCanvasStatus = TextOnCanvasStatus.Added;
                else if (selStart == _currentRange.End + textLength + INVISIBLE_OFFSET)//:we need to check for this because the textlengths that we are using does not consider any arrow key invisible charcharacters character.
                    textOnCanvasStatus = TextOnCanvasStatus.AddedWithOffset;
                else if (selStart == _currentRange.End)//:word has not been updated
                    textOnCanvasStatus = TextOnCanvasStatus.NotAdded;
                else if (selStart == _currentRange.End + textLengthWithOffset)
                    textOnCanvasStatus = TextOnCanvasStatus.NotAddedWithPreviousOffsets;
            // Returns NotCorrect when none of the expected positions match.
            return textOnCanvasStatus;
        }
    }
}
