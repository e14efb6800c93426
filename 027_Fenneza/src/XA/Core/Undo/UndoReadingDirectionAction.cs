/*
 * Records a paragraph's reading direction so it can be restored and reapplied. The constructor
 * turns the paragraph's key code into a bookmark position. Undo and Redo turn that position back
 * into a key code before acting, so they find the paragraph by its place rather than by a stored
 * key code. Undo writes the stored state, and Redo writes its opposite. Both go through
 * SetDirectionAndUpdateUI, which updates the data item, the Word paragraph and then the selection
 * handling.
 */
using System.Xml;
using Fenneza.Xpress;
using Fenneza.Xpress.Util;

namespace XA.Core.Undo
{
    internal class UndoReadingDirectionAction : Fenneza.Xpress.Undo.IUndoable
    {
        private XpressDocument xDoc;
        /// <summary>
        /// The direction to return to on Undo; only "ltr" and "rtl" lead to any change.
        /// </summary>
        private string state;
        /// <summary>
        /// Stays 0 when the constructor gets a key code of 0 or less, which makes both Undo and
        /// Redo do nothing.
        /// </summary>
        private int paragraphNumber;

        public UndoReadingDirectionAction(string state, int keycode, XpressDocument xpressDocument)
        {
            this.state = state;
            this.xDoc = xpressDocument;
            SetParagraphNumber(keycode);
            XmlNode node = xDoc.DataManager.getElementNode(keycode);
            ActiveDocControl.ei.Remove(xDoc, node, null, true, false);
            if (Fenneza.Xpress.GlobalData.GData.extendedLoggingInfo)
                WordUtils.UndoExtendedErrorLogging(System.Reflection.MethodBase.GetCurrentMethod(), node);
        }

        public string GetName()
        {
            return "Undo Reading Direction Change";
        }

        public void Redo()
        {
            try
            {
                int keycode = GetKeyCode(paragraphNumber);

                if (keycode > 0)
                {
                    if (state.Equals("ltr") || state.Equals("rtl"))
                    {
                        // Redo writes the opposite of state: with state "rtl", the paragraph gets
                        // "ltr".
                        string direction = state.Equals("ltr") ? "rtl" : "ltr";
                        SetDirectionAndUpdateUI(keycode, direction);
                    }
                }
            }
            catch (System.Exception ex)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex, "");
            }
        }

        public void Undo()
        {
            try
            {
                int keycode = GetKeyCode(paragraphNumber);

                if (keycode > 0)
                {
                    if (state.Equals("ltr") || state.Equals("rtl"))
                    {
                        SetDirectionAndUpdateUI(keycode, state);
                    }
                }
            }
            catch (System.Exception ex)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex, "");
            }
        }

        private void SetDirectionAndUpdateUI(int keycode, string state)
        {
            Fenneza.Xpress.BookmarkInfo bmkInfo = this.xDoc.Bookmarks.getBookmarkInfo(keycode);

            // A missing bookmark or data item leaves both the paragraph and the data item
            // untouched.
            if (bmkInfo == null || bmkInfo.DataItem == null)
            {
                return;
            }

            Microsoft.Office.Interop.Word.Bookmark bmk = bmkInfo.Bookmark;
            // Only the first paragraph of the bookmark's range receives the new reading order.
            Microsoft.Office.Interop.Word.Paragraph paragraph = bmk.Range.Paragraphs.Item(1);

            bmkInfo.DataItem.DirectionAttribute = state;
            // Any value other than "ltr" maps to right-to-left, but both callers pass only "ltr"
            // or "rtl".
            paragraph.ReadingOrder = (state == "ltr") ? Microsoft.Office.Interop.Word.WdReadingOrder.wdReadingOrderLtr : Microsoft.Office.Interop.Word.WdReadingOrder.wdReadingOrderRtl;

            ActiveDocControl.ei.Remove(xDoc, xDoc.DataManager.getElementNode(keycode), null, true, false);

            InvokeSelectionChange();
        }

        private void SetParagraphNumber(int keyCode)
        {
            if (keyCode > 0)
            {
                Fenneza.Xpress.BookmarkInfo bmkInfo = this.xDoc.Bookmarks.getBookmarkInfo(keyCode);
                paragraphNumber = this.xDoc.Bookmarks.GetBookmarkPosition(bmkInfo.Bookmark.End);
            }
        }

        private int GetKeyCode(int paraNumber)
        {
            if (paraNumber > 0)
            {
                Microsoft.Office.Interop.Word.Range paraRange = this.xDoc.Bookmarks.GetParaRangeFromBookmarkPosition(paragraphNumber);
                return this.xDoc.Bookmarks.getParaKeyCode(paraRange.Start);
            }
            // This -1 for a non-positive position fails the callers' keycode > 0 check, so nothing
            // is changed.
            return -1;
        }

        private void InvokeSelectionChange()
        {
            // Process is switched on for the SelectionChanged call and switched back off afterward
            // only if it was off before.
            bool isSelectChangedEvent_On = this.xDoc.SelectionChangedEvent.Process;

            if (isSelectChangedEvent_On == false)
            {
                this.xDoc.SelectionChangedEvent.Process = true;
            }

            this.xDoc.SelectionChanged();

            if (isSelectChangedEvent_On == false)
            {
                this.xDoc.SelectionChangedEvent.Process = false;
            }
        }
    }
}
