/*
 * Drives a toggle button for Word's keep-with-next paragraph setting on data-bound content,
 * keeping each item's KeepWithNext attribute and the Word paragraphs in step. Each selection
 * change is stored in currentSelectionData. setToggleState then recomputes Enabled and Pressed
 * from the attributes of bookmarks in the selection, or from the table rows under it when no
 * eligible bookmark exists outside tables. The Execute overloads set currentToggleState, and the
 * private Execute writes it to attributes and paragraphs while selection-change processing is
 * paused, then recomputes the button. Only the first member of the ActionGroup subscribes to
 * selection changes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.Events;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.TableSubsystem;
using static Fenneza.Xpress.TableSubsystem.TableRows;
using Fenneza.Xpress.Util;
using Microsoft.Office.Core;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.UI.EventHandlers
{
    internal class ToggleKeepWithNext : InternalXpressClickable
    {
        #region fields
        /// <summary>
        /// Backing value for Pressed; its setter also moves the visible button up or down when one
        /// is attached.
        /// </summary>
        private TriState state = TriState.False;
        /// <summary>
        /// Value written by the private Execute: true sets keep-with-next, false clears it.
        /// </summary>
        private bool currentToggleState;
        /// <summary>
        /// Set by AfterSelectionChanged; both the private Execute and setToggleState take their
        /// range from it.
        /// </summary>
        private ISelectionData currentSelectionData;
        #endregion

        #region properties
        public override TriState Pressed
        {
            get
            {
                return state;
            }
            set
            {
                if (value == TriState.True)
                {
                    if (Button != null)
                    {
                        Button.State = MsoButtonState.msoButtonDown;
                    }

                    state = TriState.True;
                }
                else
                {
                    if (Button != null)
                    {
                        Button.State = MsoButtonState.msoButtonUp;
                    }

                    state = TriState.False;
                }
            }
        }
        public override bool Enabled
        {
            get
            {
                return base.Enabled;
            }
            set
            {
                base.Enabled = value;
            }
        }
        #endregion

		#region methods

        public override void Init()
        {
            base.Init();
            Initialization();
        }

        public override void Init(CommandBarButton button)
        {
            base.Init(button);
            Initialization();
        }

        private void Initialization()
        {
            int index = ActionGroup.IndexOf(this);

			if (index == 0)  //we are the only one using this action relationship
			{
				XpressDocument __xDoc = XpressDocument;
				if (__xDoc != null)
				{
                    __xDoc.SelectionChangedEvent.AfterSelectionChanged_Event += AfterSelectionChanged;
				}
			}
        }

		public override void Close()
		{
			base.Close();

			XpressDocument __xDoc = XpressDocument;
			if (__xDoc != null)
			{
                __xDoc.SelectionChangedEvent.AfterSelectionChanged_Event -= AfterSelectionChanged;
			}
		}

		public override void Execute(CommandBarButton oButton)
		{
            // Writes the value that matches the current Pressed state: True gives keep-with-next
            // on, False gives off.
            currentToggleState = Pressed == TriState.False ? false : true;

            Execute();
		}

        public override void Execute(CommandBarButton button, bool toggleState)
        {
            //based off of our visual button...
            Pressed = toggleState ? TriState.False : TriState.True;
            // Pressed is set to the opposite of toggleState, but the value written comes from
            // toggleState itself; setToggleState then resets Pressed from the written attributes.
            currentToggleState = toggleState;

            Execute();
        }

        private void Execute()
        {
            XpressDocument xDoc = XpressDocument;

            if (xDoc != null && currentSelectionData != null)
            {
                // currentSelectionData is set only by a selection change, so nothing runs before
                // any change.
                int start = currentSelectionData.Selection.Range.Start;
                int end = currentSelectionData.Selection.Range.End;
                // Only bookmarks outside tables whose data item carries a KeepWithNext attribute
                // qualify, the same filter that setToggleState uses.
                List<BookmarkInfo> selectionResults = xDoc.Bookmarks.GetBookmarkInfos(start, end, true);
                IEnumerable<BookmarkInfo> bookmarkInfos = selectionResults.Where(bi => bi.DataItem != null && !bi.InsideTable && bi.DataItem.KeepWithNextAttribute != null);
                if (bookmarkInfos.Count() == 0)
                {
                    // No bookmark qualified, so the selection is treated as table rows: each row's
                    // first cell locates the bookmark whose paragraphs are changed.
                    TableRange tableRange = new TableRange(xDoc, currentSelectionData.Selection.Range);
                    foreach (TableRow row in tableRange.Rows)
                    {
                        BookmarkInfo currentBkInfo = xDoc.Bookmarks.getBookmarkInfo(row.Row.Cells[0].KeyCode);
                        SetKeepWithNextToCurrentState(currentBkInfo);

                        string attrName = WordUtils.GetKeepWithNextAttributeName(xDoc);

                        if (!string.IsNullOrEmpty(attrName))
                        {
                            // The row attribute is written only when an attribute name is
                            // configured; setToggleState enables the button only when every row
                            // has it.
                            row.Row.Node.Attributes[attrName].Value = currentToggleState ? "true" : "false";
                        }
                    }
                }

                {
                    bool toggleProcess = xDoc.SelectionChangedEvent.Process;
                    // Processing is paused so the paragraph edits below do not raise selection
                    // handling; finally restores the earlier value even when an edit throws.
                    xDoc.SelectionChangedEvent.Process = false;
                    try
                    {
                        foreach (BookmarkInfo bkInfo in bookmarkInfos)
                        {
                            Word.Paragraph firstParagraph = bkInfo.Bookmark.Range.Paragraphs.Item(1);
                            object nextSegment = 1;

                            bkInfo.DataItem.KeepWithNextAttribute.Value = currentToggleState ? "true" : "false";

                            // Word uses -1 for true; the first paragraph and the paragraph after
                            // it both get the same value.
                            bkInfo.Bookmark.Range.Paragraphs.Item(1).KeepWithNext = currentToggleState ? -1 : 0;
                            firstParagraph.Next(ref nextSegment).KeepWithNext = currentToggleState ? -1 : 0;
                        }
                    }
                    finally
                    {
                        xDoc.SelectionChangedEvent.Process = toggleProcess;
                    }

                    // Recomputes Enabled and Pressed from the attributes just written.
                    setToggleState();
                }


            }
        }

        private void SetKeepWithNextToCurrentState(BookmarkInfo currentBkInfo)
        {
            //ignore empty paragraph marker
            object nextSegment = 1;
            XpressDocument xDoc = XpressDocument;
            Word.Paragraph firstParagraph = null;

            bool toggleProcess = xDoc.SelectionChangedEvent.Process;
            xDoc.SelectionChangedEvent.Process = false;

            try
            {
                // Only data items that are table cells are changed; a null info or a non-cell item
                // leaves the paragraphs alone.
                if (currentBkInfo != null && currentBkInfo.DataItem != null && currentBkInfo.DataItem.IsTableCell)
                {
                    currentBkInfo.Bookmark.Range.Paragraphs.Item(1).KeepWithNext = currentToggleState ? -1 : 0;
                    firstParagraph = currentBkInfo.Bookmark.Range.Paragraphs.Item(1);
                    firstParagraph.Next(ref nextSegment).KeepWithNext = currentToggleState ? -1 : 0;
                }
            }
            finally
            {
                xDoc.SelectionChangedEvent.Process = toggleProcess;
            }
        }

        private void AfterSelectionChanged(ISelectionData data)
        {
            currentSelectionData = data;

            setToggleState();
        }

        private void setToggleState()
        {
            XpressDocument xDoc = XpressDocument;

            try
            {
                // Starts disabled and pressed; pressed is cleared as soon as one value differs
                // from "true".
                bool enabled = false;
                bool pressed = true;

                if (xDoc != null)
                {
                    int start = currentSelectionData.Selection.Range.Start;
                    int end = currentSelectionData.Selection.Range.End;
                    List<BookmarkInfo> selectionResults = xDoc.Bookmarks.GetBookmarkInfos(start, end, true);
                    IEnumerable<BookmarkInfo> bookmarkInfos = selectionResults.Where(bi => bi.DataItem != null && !bi.InsideTable && bi.DataItem.KeepWithNextAttribute != null);
                    string attrName = WordUtils.GetKeepWithNextAttributeName(xDoc);

                    // Example for a table selection: if all three rows have the attribute, the
                    // button is enabled, and it shows pressed only if all three hold "true". One
                    // row without the attribute disables the button.
                    if (bookmarkInfos.Count() == 0)
                    {
                        //must be over a table, verify if it is
                        TableRange tableRange = new TableRange(xDoc, currentSelectionData.Selection.Range);
                        if (tableRange.Rows != null)
                        {
                            foreach (TableRow row in tableRange.Rows)
                            {
                                if (row.Row.Node.Attributes[attrName] == null)
                                {
                                    enabled = false;
                                    break;
                                }
                                else
                                {
                                    enabled = true;
                                }
                            }

                            if (enabled)
                            {
                                foreach (TableRow row in tableRange.Rows)
                                {
                                    if (row.Row.Node.Attributes[attrName].Value != "true")
                                    {
                                        pressed = false;
                                        break;
                                    }
                                }
                            }
                        }
                    }

                    // When the selection mixes table and non-table bookmarks this loop is skipped.
                    // Enabled then comes only from the table check above, which runs only when no
                    // bookmark qualified.
                    if (!SelectionIncludesTableAndNonTable(selectionResults))
                    {
                        foreach (BookmarkInfo bkInfo in bookmarkInfos)
                        {
                            // Any qualifying bookmark enables the button; Pressed needs every one
                            // of them to hold "true".
                            enabled = true;
                            if (bkInfo.DataItem.KeepWithNextAttribute.Value != "true")
                            {
                                pressed = false;
                                break;
                            }
                        }
                    }

                    Enabled = enabled;
                    Pressed = pressed ? TriState.True : TriState.False;
                    
                }
                else
                {
                    DisableState();
                }
            }
            catch (Exception ex)
            {
                // Any failure in reading the selection or attributes is reported and leaves the
                // button disabled and raised.
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                DisableState();
            }
        }

        private void DisableState()
        {
            Pressed = TriState.False;
            Enabled = false;
        }

        /// <summary>
        /// Returns true as soon as both kinds have been seen; an empty list, or a list of one kind
        /// only, returns false.
        /// </summary>
        private bool SelectionIncludesTableAndNonTable(List<BookmarkInfo> bkInfoList)
        {
            bool tableExists = false;
            bool nonTableExists = false;

            foreach (BookmarkInfo bkInfo in bkInfoList)
            {
                if (bkInfo.InsideTable)
                {
                    tableExists = true;
                }
                else
                {
                    nonTableExists = true;
                }

                if (tableExists && nonTableExists)
                {
                    return true; // we can exit the loop if both types exist
                }
            }
           
            return false;
        }

		#endregion

    }
}
