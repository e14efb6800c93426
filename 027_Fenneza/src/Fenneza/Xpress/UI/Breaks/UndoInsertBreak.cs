/*
 * Undo records for inserting and removing Xpress section breaks, where each record's Undo produces
 * the other kind of record as its redo. Each constructor acts only on a bookmark whose name starts
 * with Xpress_Internal_. It records where that bookmark sits, then passes the break's element node
 * from the key map to ActiveDocControl.ei.Remove. Undo later finds the first such bookmark at the
 * recorded paragraph and removes or re-inserts the break through PageMetadataManager. It then
 * restores the saved column layout and hands the node to ei.Remove again. The record returned by
 * PageMetadataManager is kept, and Redo just calls its Undo, so Redo does nothing until Undo has
 * run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenneza.Xpress.Undo;
using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress.UI;
using Fenneza.Xpress.Util;

namespace Fenneza.Xpress.UI.Breaks
{
    public class UndoInsertBreak : XpressDocumentInstance, IUndoable
    {
        /// <summary>
        /// A value of -1 means no Xpress-internal bookmark was given, and Undo then does nothing.
        /// Otherwise it holds the GetBookmarkPosition of the bookmark's end, which Undo turns back
        /// into a paragraph range.
        /// </summary>
        int breakParaNum = -1;
        /// <summary>
        /// Set only by Undo, and only when columnChangeOnly is false; Redo relies on it.
        /// </summary>
        UndoRemoveBreak redo;
        XA.Core.UI.Breaks.SectionColumnInfo sectionColumns;
        bool columnChangeOnly;
        /// <summary>
        /// Undo restores this only when it is wdSectionNewPage; any other value leaves the
        /// section's start unchanged.
        /// </summary>
        Word.WdSectionStart sectionStart;

        public UndoInsertBreak(XpressDocument xDoc, Word.Bookmark breakBookmark,
            XA.Core.UI.Breaks.SectionColumnInfo originalColumns, bool columnChangeOnly, Word.WdSectionStart originalSectionStart)
            : base(xDoc)
        {
            try
            {
                if (GlobalData.GData.extendedLoggingInfo)
                    Util.WordUtils.UndoExtendedErrorLogging(System.Reflection.MethodInfo.GetCurrentMethod(), string.Empty);
                // The prefix match is ordinal. Any other bookmark leaves breakParaNum at -1, but
                // the column and section-start values below are still stored.
                if (breakBookmark != null && breakBookmark.Name.StartsWith("Xpress_Internal_", StringComparison.Ordinal))
                {
                    breakParaNum = xDoc.Bookmarks.GetBookmarkPosition(breakBookmark.End); // Store the para# of the break in case we need to undo this.
                    int keyCode = GetXpressDocument().Bookmarks.getParaKeyCode(breakBookmark);
                    System.Xml.XmlNode breaknode = xDoc.DataManager.KeyMap.GetElementNode(keyCode);
                    ActiveDocControl.ei.Remove(xDoc, breaknode, null, true, false);
                }

                sectionColumns = originalColumns;
                this.columnChangeOnly = columnChangeOnly;
                this.sectionStart = originalSectionStart;
            }
            catch (Exception e)
            {
                // Reports the failure and rethrows, so construction fails instead of returning a
                // half-filled record.
                ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), e, "");
                throw;
            }
        }

        public void Undo()
        {
            if (breakParaNum > -1)
            {
                XpressDocument xDoc = GetXpressDocument();
                Word.Range paraRange = xDoc.Bookmarks.GetParaRangeFromBookmarkPosition(breakParaNum);
                Word.Bookmark breakBookmark = null;
                // Takes the first bookmark in the paragraph that has the internal prefix; if there
                // is none, nothing is undone.
                foreach (Word.Bookmark bookmark in paraRange.Bookmarks)
                {
                    if (bookmark.Name.StartsWith("Xpress_Internal_", StringComparison.Ordinal))
                    {
                        breakBookmark = bookmark;
                        break;
                    }
                }

                if (breakBookmark != null)
                {
                    int keyCode = GetXpressDocument().Bookmarks.getParaKeyCode(breakBookmark);
                    // A column-only change has no break to remove, so only the columns and the
                    // section start are restored, and Redo stays a no-op.
                    if (!columnChangeOnly)
                        redo = xDoc.PageMetadataMgr.RemoveBreak(keyCode, breakBookmark);

                    // Runs after RemoveBreak, so the saved columns go onto whichever section now
                    // holds the bookmark.
                    PageMetadataManager.SetColumns(sectionColumns, breakBookmark.Range.Sections.First.Range);
                    if (sectionStart == Word.WdSectionStart.wdSectionNewPage)
                        breakBookmark.Range.Sections.First.PageSetup.SectionStart = sectionStart;

                    System.Xml.XmlNode breakNode = xDoc.DataManager.KeyMap.GetElementNode(keyCode);
                    ActiveDocControl.ei.Remove(xDoc, breakNode, null, true, false);
                }
            }
        }

        public void Redo()
        {
            if (redo != null)
                redo.Undo();
        }

        public string GetName()
        {
            return "Undo Insert Break";
        }


    }

    public class UndoRemoveBreak : XpressDocumentInstance, IUndoable
    {
        int breakParaNum = -1;
        /// <summary>
        /// Like breakParaNum, this stays at its "nothing to do" value unless the bookmark is
        /// internal; Undo needs both to be set.
        /// </summary>
        BreakType breakType = BreakType.None;
        UndoInsertBreak redo;
        XA.Core.UI.Breaks.SectionColumnInfo previousColumns;
        PageProperties mPrevSectionPageSetup = null;

        public UndoRemoveBreak(XpressDocument xDoc, Word.Bookmark breakBookmark, BreakType br,
            XA.Core.UI.Breaks.SectionColumnInfo originalColumns, PageProperties prevSectionPageSetup)
            : base(xDoc)
        {
            try
            {
                if (GlobalData.GData.extendedLoggingInfo)
                    Util.WordUtils.UndoExtendedErrorLogging(System.Reflection.MethodInfo.GetCurrentMethod(), string.Empty);
                if (breakBookmark != null && breakBookmark.Name.StartsWith("Xpress_Internal_", StringComparison.Ordinal))
                {
                    breakType = br;
                    // Unlike UndoInsertBreak, this stores the paragraph number of the bookmark's
                    // first paragraph, and Undo reads it back with WordUtils.GetParagraph.
                    breakParaNum = WordUtils.GetParagraphNumber(breakBookmark.Range.Paragraphs.Item(1)); // Store the para# of the break in case we need to undo this.
                    previousColumns = originalColumns;

                    // Undo work: Delete it. It will be reinserted in Undo()
                    int keyCode = GetXpressDocument().Bookmarks.getParaKeyCode(breakBookmark);
                    System.Xml.XmlNode breaknode = xDoc.DataManager.KeyMap.GetElementNode(keyCode);
                    ActiveDocControl.ei.Remove(xDoc, breaknode, null, true, false);

                    if (prevSectionPageSetup != null)
                        mPrevSectionPageSetup = prevSectionPageSetup;
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), e, "");
                throw;
            }
        }

        public void Undo()
        {
            if (breakParaNum > -1 && breakType != BreakType.None)
            {
                Word.Paragraph paragraph = WordUtils.GetParagraph(breakParaNum);
                Word.Bookmark breakBookmark = null;
                foreach (Word.Bookmark bookmark in paragraph.Range.Bookmarks)
                {
                    if (bookmark.Name.StartsWith("Xpress_Internal_", StringComparison.Ordinal))
                    {
                        breakBookmark = bookmark;
                        break;
                    }
                }

                if (breakBookmark != null)
                {
                    int keyCode = GetXpressDocument().Bookmarks.getParaKeyCode(breakBookmark);
                    // Re-inserts the break with the saved type and columns. The out parameter
                    // receives the UndoInsertBreak that Redo will run.
                    GetXpressDocument().PageMetadataMgr.InsertBreak(keyCode, breakType, breakBookmark, true, previousColumns, null, null, out redo);
                    if (mPrevSectionPageSetup != null)
                    {
                        Word.Section xSection = breakBookmark.Range.Sections.Item(1);
                        // Takes the section that holds the range just before this break's section.
                        Word.Section prevWordSection = (xSection.Range.Previous() as Word.Range).Sections.First;
                        SectionBreak prevXASection = null;

                        // Equal indexes mean there is no earlier section, so the saved page setup
                        // is not applied; otherwise the matching XA section is looked up by its
                        // Word index.
                        if (prevWordSection.Index != xSection.Index)
                        {
                            prevXASection = GetXpressDocument().PageMetadataMgr.GetXASectionFromMap(prevWordSection.Index);
                        }
                        if (prevXASection != null)
                        {
                            prevXASection.SetPageData(prevWordSection, mPrevSectionPageSetup);
                        }
                    }

                    // Columns are applied after the previous section's page data, to the first
                    // section of the bookmark's range.
                    PageMetadataManager.SetColumns(previousColumns, breakBookmark.Range.Sections.First.Range);
                    System.Xml.XmlNode breakNode = GetXpressDocument().DataManager.KeyMap.GetElementNode(keyCode);
                    ActiveDocControl.ei.Remove(GetXpressDocument(), breakNode, null, true, false);
                }
            }
        }

        public string GetName()
        {
            return "Undo Remove Section Break";
        }

        public void Redo()
        {
            // Redo depends on Undo having set redo from InsertBreak; otherwise redo is null.
            if (redo != null)
                redo.Undo();
        }
    }
}
