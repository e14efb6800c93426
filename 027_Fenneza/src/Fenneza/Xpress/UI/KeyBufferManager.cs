/*
 * Collects keystrokes and pasted text in a locked list while a long operation runs, then replays
 * them into the document when that operation is marked as finished.
 * SetLongOperationInProgress(false) calls EmptyBuffer. EmptyBuffer repeatedly takes and clears a
 * snapshot of the buffer, splits it into lines at Enter characters and passes each line to
 * CheckTabs. CheckTabs cuts a line at Tab characters and sends each tab to a TabKeyHandler. It
 * hands the text between tabs to Render, which either inserts a split through the document or
 * types the text at the current selection.
 */
using Fenneza.Xpress.UI.KeyHooks;
using Fenneza.Xpress.UI.KeyHooks.XpressKeyHookHandlers.AddContent;
using Fenneza.Xpress.UI.KeyHooks.XpressKeyHookHandlers.AddContent.TabKey;
using System;
using System.Collections.Generic;
using System.Linq;
using Fenneza.Xpress.UI.KeyHooks.XpressKeyHookHandlers;
using Fenneza.Xpress.Util;
using XpressKeyHookHandlers = Fenneza.Xpress.UI.KeyHooks.XpressKeyHookHandlers;

namespace Fenneza.Xpress.UI

{
    public class KeyBufferManager
    {
        /// <summary>
        /// Guards keyBuffer and longOperationInProgress.
        /// </summary>
        private readonly object lockObject = new object();
        public const char Enter = '\r';
        public const char Tab = '\t';
        private readonly XpressDocument xDoc;
        /// <summary>
        /// Pending keys in arrival order, taken out in whole snapshots by GetBufferedKeys.
        /// </summary>
        private readonly List<CurrentKeyState> keyBuffer = new List<CurrentKeyState>();
        private bool longOperationInProgress = false;

        private List<XpressKeyHookHandlers.CurrentKeyState> KeyBuffer
        {
            get
            {
                List<XpressKeyHookHandlers.CurrentKeyState> lines = null;
                lock (lockObject)
                {
                    lines = keyBuffer;
                }
                return lines;
            }
        }

        public bool LongOperationInProgress
        {
            get
            {
                bool value = false;
                lock (lockObject)
                {
                    value = longOperationInProgress;
                }
                return value;
            }
        }

        public KeyBufferManager(XpressDocument xDoc)
        {
            this.xDoc = xDoc;
        }

        /// <summary>
        /// Returns false and changes nothing when the document is in a composition language or the
        /// flag already has the requested value. Switching to false first replays the buffered
        /// keys, so LongOperationInProgress still reads true during the replay. The flag is
        /// assigned in the finally block, so it is updated even if the replay throws; that
        /// exception is discarded and the method still returns true.
        /// </summary>
        public bool SetLongOperationInProgress(bool value)
        {
            if (xDoc.WordDocument.InACompositionLanguage)
            {
                // This portion of code does not work for languages using composition.
                return false;
            }
            
            try
            {
                lock (lockObject)
                {
                    if (value == longOperationInProgress)
                        return false;
                }

                if (!value)
                {
                    EmptyBuffer();
                }
            }
            catch (Exception)
            {
            }
                 finally
            {
                lock (lockObject)
                {
                    longOperationInProgress = value;
                }
            }
            return true;
        }

        /// <summary>
        /// A null state is ignored.
        /// </summary>
        public void AddToBuffer(XpressKeyHookHandlers.CurrentKeyState state)
        {
            if (state == null)
            {
                return;
            }

            lock (lockObject)
            {
                keyBuffer.Add(state);
            }
        }

        /// <summary>
        /// Each character becomes its own editable key state with no modifiers and Typing false;
        /// null or empty text adds nothing.
        /// </summary>
        public void AddToBuffer(string text)
        {
            if (string.IsNullOrEmpty(text))
            {
                return;
            }
            lock (lockObject)
            {
                foreach (var c in text.ToCharArray())
                {
                    var state = new CurrentKeyState()
                    {
                        Alt = false,
                        Character = c,
                        Control = false,
                        IsEditable = true,
                        Shift = false,
                        Typing = false,
                    };

                    KeyBuffer.Add(state);
                }
            }
        }

        /// <summary>
        /// Each pass of the loop is one round, counted by bufferCheckCtr. The loop repeats while
        /// keys added during rendering are still waiting in the buffer.
        /// </summary>
        private void EmptyBuffer()
        {
            int bufferCheckCtr = 0;

            do
            {  
                bufferCheckCtr++;

                var buffer = GetBufferedKeys();
                if (buffer == null || buffer.Length == 0)
                {
                    // End of buffer. Exit cleanly.
                    break;
                }

                if (xDoc == null)
                {
                    return;
                }
                var lines = new List<LineDetails>();
                var charsInLine = new List<CurrentKeyState>();
                // Every Enter closes the current line, and that line takes the Enter's Shift
                // state; characters after the last Enter stay in charsInLine. Example: a, Enter, b
                // gives one line "a" and leftover "b".
                foreach (var c in buffer)
                {
                    if (c.Character == Enter)
                    {
                        lines.Add(new LineDetails(c.Shift, charsInLine.ToArray()));
                        charsInLine.Clear();
                        continue;
                    }

                    charsInLine.Add(c);
                }
                // A trailing Enter in a buffer of two or more keys adds an empty line. Example: a,
                // b, Enter gives the line "ab", typed without a split, and then an empty line
                // rendered with splitAndType true as the last render of the round.
                if (buffer.Length > 1 && buffer.Last().Character == Enter)
                {
                    lines.Add(new LineDetails(buffer.Last().Shift, new CurrentKeyState[0]));
                }
                int lineCtr = 0;
                foreach (var line in lines)
                {
                    lineCtr++;
                    // Only the first line of a round renders without a split, so every later line
                    // starts with the split for the Enter before it. A buffer holding a lone Enter
                    // is the exception and splits at once.
                    var splitAndType = lineCtr > 1 || (buffer.Length == 1 && buffer.First().Character == Enter);
                    // A true result means a tab handler threw; the method then returns, and the
                    // remaining lines of this snapshot are not rendered.
                    if (CheckTabs(line, splitAndType, bufferCheckCtr, lineCtr, (lineCtr == lines.Count && charsInLine.Count == 0)))
                    {
                        return;
                    }

                }
                // Text after the last Enter has no Enter of its own, so it renders with Shift
                // false. It splits only if earlier lines came before it in this round.
                if (charsInLine.Count > 0)
                {
                    lineCtr++;
                    var line = new LineDetails(false, charsInLine.ToArray());
                    if (CheckTabs(line, lineCtr > 1, bufferCheckCtr, lineCtr, true))
                    {
                        return;
                    }                    
                }

            } while (KeyBuffer.Count > 0);
  
        }

        /// <summary>
        /// Only the first text segment of a line may split; after a tab the flag is cleared, so
        /// text after the tab is typed into the same line. A tab goes to DirectProcessing, and to
        /// Handle when that gives no value. Returns true only when tab handling throws.
        /// </summary>
        private bool CheckTabs(LineDetails ld, bool splitAndType, int bufferCheckCtr, int lineCtr, bool lastLineInRound)
        {
            List<char> charsBeforeTab = new List<char>();
            foreach (var c in ld.CharsInLine)
            {
                if (c.Character == Tab)
                {
                    if (charsBeforeTab.Count > 0)
                    {
                        Render(charsBeforeTab, splitAndType, ld.ShiftPressed, bufferCheckCtr, lineCtr, false);
                        splitAndType = false;
                        charsBeforeTab.Clear();
                    }
                    try
                    {
                        var handler = new TabKeyHandler(xDoc);
                        if (!handler.DirectProcessing(c).HasValue)
                        {
                            handler.Handle(c);
                        }
                    }
                    catch (Exception)
                    {
                        return true;
                    }
                    continue;
                }

                charsBeforeTab.Add(c.Character);
            }

            // An empty line still renders once with an empty word, which is how a bare Enter
            // becomes a split.
            if (charsBeforeTab.Count > 0 || ld.CharsInLine.Count() == 0)
            {
                Render(charsBeforeTab, splitAndType, ld.ShiftPressed, bufferCheckCtr, lineCtr, lastLineInRound);
            }
            return false;
        }

        /// <summary>
        /// insertCTN carries the line's Shift state to InsertSplit. The third InsertSplit argument
        /// is true for every render except the last of a round.
        /// </summary>
        private void Render(List<char> charsBeforeTab, bool splitAndType, bool insertCTN, int bufferCheckCtr, int lineCtr, bool lastRenderOfRound)
        {
            var word = new string(charsBeforeTab.ToArray());
            if (splitAndType)
            {
                // Text passed to InsertSplit goes through WordUtils.encode, while the TypeText
                // branch below passes it unchanged.
                xDoc.InsertSplit(insertCTN, WordUtils.encode(word), !lastRenderOfRound);
            }
            else
            {
                // Without a split request, a split is still used when the selection sits in a
                // bookmark reported as empty. Otherwise, including when no bookmark info is found,
                // the text is typed at the selection.
                var info = xDoc.Bookmarks.getBookmarkInfo(Fenneza.Xpress.GlobalData.GData.appObj.WrappedSelection.Range);
                if (info != null && info.IsEmpty)
                {
                    xDoc.InsertSplit(insertCTN, WordUtils.encode(word), !lastRenderOfRound);
                }
                else
                {
                    var s = Fenneza.Xpress.GlobalData.GData.appObj.WrappedSelection;
                    s.TypeText(word);
                }
            }
        }

        /// <summary>
        /// Copies and clears under one lock, so a key added during rendering lands either in this
        /// snapshot or in the next round, never in both.
        /// </summary>
        private XpressKeyHookHandlers.CurrentKeyState[] GetBufferedKeys()
        {
            XpressKeyHookHandlers.CurrentKeyState[] output = null;
            lock (lockObject)
            {
                output = keyBuffer.ToArray();
                keyBuffer.Clear();
            }
            return output;
        }

        /// <summary>
        /// ShiftPressed comes from the Enter that ended the line and is false for trailing text
        /// that has no Enter.
        /// </summary>
        private class LineDetails
        {
            internal bool ShiftPressed;
            internal XpressKeyHookHandlers.CurrentKeyState[] CharsInLine;

            internal LineDetails(bool shiftPressed, XpressKeyHookHandlers.CurrentKeyState[] charsInLine)
            {
                CharsInLine = charsInLine;
                ShiftPressed = shiftPressed;
            }
        }

    }
}
