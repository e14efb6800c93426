#region Using directives

using System;
using System.Collections.Generic;
using XA.Core.GlobalData;
using XA.Core;
using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress.UI.Breaks;
using System.Reflection;
using System.Globalization;
using GData = Fenneza.Xpress.GlobalData.GData;


#endregion

namespace Fenneza.Xpress.UI.EventHandlers
{
    /// <summary>
    /// Command handler that opens Word's Format Columns dialog and reapplies the chosen column
    /// layout to every section the dialog's "apply to" choice covers, as continuous section breaks.
    /// </summary>
    public class SetColumns : InsertSectionBreak
    {
        /// <summary>
        /// The section break has occurred and no word break should be added. 
        /// </summary>
        bool skipWordBreakInsert = false;

        /// <summary>
        /// The break type is set before base.Init so the inherited section break insertion starts
        /// out as a continuous break.
        /// </summary>
        public override void Init()
        {
            SetAttribute(PageMetadataManager.breakType, BreakType.sectionBreakContinuous.ToString());
            base.Init();
        }

        public override void Execute(Microsoft.Office.Core.CommandBarButton oButton)
        {
            // Passed for the dialog's optional Show argument.
            var missing = System.Type.Missing;

            XA.Core.GlobalData.WordSelection selection = XpressDocument.WordDocument.WrappedApplication.WrappedSelection;
            Microsoft.Office.Interop.Word.Range oldPosition = selection.Range;
            bool selectionProcessing = XpressDocument.SelectionChangedEvent.Process;

            // Selection events are switched off while bookmarks are selected and the dialog runs;
            // the finally block restores the previous setting whatever happens.
            XpressDocument.SelectionChangedEvent.Process = false;
            int restoreKeycode = 0;
            try
            {
                // As the insert-break commands do, with empties skipped a caret on an element moves into the
                // next empty bookmark, where the section break goes; finally puts back the key code.
                if (XpressDocument.DocConfig.SkipEmpties && XpressDocument.CurrentKeyCode != 0)
                {
                    XpressDocument.HookActions.KeyHook.Typing = false;
                    restoreKeycode = XpressDocument.CurrentKeyCode;
                    selection.Start = XpressDocument.Bookmarks.getNextEmptyBookmark(restoreKeycode).Start;
                    XpressDocument.CurrentKeyCode = 0;
                }
                var bkmkInfo = getSectionBreakBookmarkInfo(XpressDocument, selection.Range);

                /* We have to select this bookmark or when we click on OK button in Column Dialog,
                 * settings will  applied incorrectly */
                XpressDocument.SelectionChangedEvent.IgnoreNextEvent();
                // The section break bookmark has to be selected, otherwise the dialog applies its
                // settings to the wrong place.
                bkmkInfo.Bookmark.Select();

                object unit = Microsoft.Office.Interop.Word.WdCollapseDirection.wdCollapseStart;
                selection.Collapse(ref unit);

                // Records the current column layout before the dialog can change it.
                CollectOriginalColumns(XpressDocument);

                Fenneza.Xpress.GlobalData.WordApplication app = XpressDocument.WordDocument.WrappedApplication;
                Microsoft.Office.Interop.Word.Dialog columnDlg = app.Dialogs.Item(Microsoft.Office.Interop.Word.WdWordDialog.wdDialogFormatColumns);
                // Show returns -1 only when the user confirms with OK; any other result leaves the
                // document untouched.
                if (columnDlg.Show(ref missing) == -1)
                {
                    // ApplyColsTo is not exposed through the typed Dialog interface, so it is read
                    // late-bound; the invariant culture keeps the conversion independent of
                    // locale.
                    short affectedCols = (short)columnDlg.GetType().InvokeMember("ApplyColsTo", BindingFlags.GetProperty, null, columnDlg, null, CultureInfo.InvariantCulture);

                    // A null result means an "apply to" value that is not handled, and nothing is
                    // changed.
                    var bkmkInfoList =  GatherAffectedBookmarks(bkmkInfo, affectedCols);
                    if (bkmkInfoList != null)
                    {
                        // The undo count is taken before the loop so that every record the loop
                        // adds can be grouped into one UndoMultiple.
                        int count = XpressDocument.Undo.Count;
                        foreach (var nextbkmkInfo in bkmkInfoList)
                        {
                            BookmarkInfo prevbkmkinfo =XpressDocument.Bookmarks.getPreviousBookmarkInfo(nextbkmkInfo, false);
                            if (prevbkmkinfo != null && prevbkmkinfo.Bookmark != null)
                            {
                                // Each break is inserted relative to the bookmark before the
                                // target, so that bookmark is selected before base.Execute runs.
                                prevbkmkinfo.Bookmark.Select();
                            }                            
                            base.Execute(oButton);
                        }
                        // Example: if the count was 5 before the loop and is 8 after it, the 3 new
                        // records are grouped so one undo step reverts them all.
                        var undoMultiple = new Fenneza.Xpress.Undo.UndoMultiple((XpressDocument.Undo.Count - count));
                        XpressDocument.Undo.Add(undoMultiple);
                    }    
                }      
            }
            finally
            {
                // Restoring the old position would otherwise fire a selection change, so the next
                // event is ignored before the original range is reselected.
                XpressDocument.SelectionChangedEvent.IgnoreNextEvent();               
                oldPosition.Select();
                if (restoreKeycode != 0)
                {
                    XpressDocument.CurrentKeyCode = restoreKeycode;
                }
                XpressDocument.SelectionChangedEvent.Process = selectionProcessing;
            }
        }

        /// <summary>
        /// This function finds the affected bookmarks whose section settings have to me modified according to the
        /// applyColsto parameter returned by the Column dialog
        /// </summary>
        private List<BookmarkInfo> GatherAffectedBookmarks(BookmarkInfo initialBkmkInfo, short applyColsTo)
        {
            List<BookmarkInfo> bkmkList = new List<BookmarkInfo>();

            switch (applyColsTo)
            {
                // Walks backwards until it reaches a break element or a bookmark with no Word
                // bookmark, then adds that one entry. Temp can be null when it is added.
                case 0:          //Whole Document selected
                    {
                        BookmarkInfo temp = initialBkmkInfo;
                        while (temp != null && (XpressDocument.PageMetadataMgr.IsABreakElement(temp.KeyCode) == false) && temp.Bookmark != null)
                        {
                            temp = XpressDocument.Bookmarks.getPreviousBookmarkInfo(temp, true);
                        }
                        bkmkList.Add(temp);
                        break;
                    }
                // Adds the starting bookmark followed by every later break element up to the end
                // of the document.
                case 1:          //The Section till end of Document
                    {
                        bkmkList.Add(initialBkmkInfo);

                        BookmarkInfo next = XpressDocument.Bookmarks.getNextBookmarkInfo(initialBkmkInfo, true);
                        while (next != null && next.Bookmark != null)
                        {
                            if (XpressDocument.PageMetadataMgr.IsABreakElement(next.KeyCode))
                            {
                              bkmkList.Add(next);
                            }

                            next = XpressDocument.Bookmarks.getNextBookmarkInfo(next, true);
                        }

                        // The Word break insert is skipped only when the starting bookmark is not
                        // a break element itself.
                        if (XpressDocument.PageMetadataMgr.IsABreakElement(initialBkmkInfo.KeyCode))
                        {
                            //One section/Rest of Doc Column Settings Changed. No need of word break (page break)
                            skipWordBreakInsert = false;
                        }
                        else
                        {
                            //No Section Break Inserted, just need to update through RT
                            skipWordBreakInsert = true;
                        }
                        break;
                    }
                // Collects the breaks after the start, then the start itself, then the earlier
                // breaks walking backwards. The list therefore does not end up in document order.
                case 4:         //Word's Option "This Section" plus "End of Document" minus "This Point Forward"
                    {
                        //for setting the operation to continue till end of document
                        //gather the whole list to be modified
                        BookmarkInfo next = XpressDocument.Bookmarks.getNextBookmarkInfo(initialBkmkInfo, true);
                        while (next != null && next.Bookmark != null)
                        {
                            if (XpressDocument.PageMetadataMgr.IsABreakElement(next.KeyCode))
                            {
                                bkmkList.Add(next);
                            }

                            next = XpressDocument.Bookmarks.getNextBookmarkInfo(next, true);
                        }

                        BookmarkInfo prev = XpressDocument.Bookmarks.getPreviousBookmarkInfo(initialBkmkInfo, true);
                        if (prev != null && prev.Bookmark != null)
                        {
                            //from the break tag to the start of this section                     
                            bkmkList.Add(initialBkmkInfo);
                        }

                        /* for each section from Start to Last of the Document, the algo is that
                         * Get the Previous Bkmk and then if that is a page break, then update it,
                         * i.e. 1.  add it to the Column modification List
                         *      2.  get the next previous*/
                        while (prev != null && prev.Bookmark != null)
                        {
                            // Besides break elements, the walk also adds the bookmark whose
                            // predecessor has no Word bookmark.
                            BookmarkInfo ppbkmkInfo = XpressDocument.Bookmarks.getPreviousBookmarkInfo(prev, true);
                            if (ppbkmkInfo != null && (XpressDocument.PageMetadataMgr.IsABreakElement(prev.KeyCode) || ppbkmkInfo.Bookmark == null))
                            {
                                //Separate Section for these pages/bkmk
                                bkmkList.Add(prev);
                            }
                            prev = ppbkmkInfo;
                        }
                        skipWordBreakInsert = false;
                        break;
                    }
                default:
                    return null;
            }
            return bkmkList;
        }

        /// <summary>
        /// Reads the column layout at the section break containing the selection into the columns
        /// field that the base class uses.
        /// </summary>
        protected override void PrepareColumns(XpressDocument xDoc)
        {
            XA.Core.GlobalData.WordSelection selection = GData.appObj.WrappedSelection;
            var sectionBreak = getSectionBreakBookmarkInfo(XpressDocument, selection.Range);
            // No section break goes at the selection (Execute then inserts none): no columns to read.
            if (sectionBreak == null)
            {
                return;
            }

            Microsoft.Office.Interop.Word.Range range = sectionBreak.Bookmark.Range.Paragraphs.First.Range;

            // A paragraph that is only a form feed is the section break character itself, so the
            // layout is read from the paragraph that follows it.
            if(range.Text == "\f") // section break
            {
                object uu = Microsoft.Office.Interop.Word.WdUnits.wdParagraph;
                object cc = 1;
                range = range.Next(ref uu, ref cc);
            }

            int count = range.PageSetup.TextColumns.Count;
            var widths = new List<float>(count);
            var spacings = new List<float>(count);
            var belt = (range.PageSetup.TextColumns.LineBetween == 1);
            // Word's TextColumns collection is 1-based.
            for (int i = 1; i <= count; i++)
            {
                Microsoft.Office.Interop.Word.TextColumn col = range.PageSetup.TextColumns.Item(i);
                widths.Add(col.Width);
                // The last column's spacing is stored as 0, so widths and spacings always have the
                // same count.
                if (i != count)
                    spacings.Add(col.SpaceAfter);
                else // last spacing is forced
                    spacings.Add(0);
            }
            
            columns = new XA.Core.UI.Breaks.SectionColumnInfo(widths, spacings, belt, skipWordBreakInsert);
        }
    }
}
