/*
 * Decides whether Cut, Copy and Paste should be offered for the current Word selection of an
 * Xpress document. AllowCut first applies the UI-disable flag and the allowed access modes. It
 * then sends main-text selections to CanCutInMainStory, together with the bookmarks overlapping
 * the selection, and sends every other story to CanCutInNonMainStory. AllowCopy needs only a
 * non-collapsed selection. AllowPaste weighs access mode, read-only emphasis, bookmark counts, the
 * editability of the current element and the clipboard's data formats. The public checks report
 * exceptions and answer false, while the two cut helpers record a refusal message and display it
 * from a finally block only when the caller asks.
 */
using Fenneza.Xpress.ClipboardOps;
using Fenneza.Xpress.ContentObjects.Media;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.Emphasis;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.UI;
using Fenneza.Xpress.Util;
using Microsoft.Office.Interop.Word;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml;
using Word = Microsoft.Office.Interop.Word;
using XA.Core.ContentObjects.Cell;
using XA.Core.GlobalData;
using XA.Core.Properties;
using GD = Fenneza.Xpress.GlobalData.GData;

namespace Fenneza.Xpress.UI
{
    /// <summary>
    /// Holds no state; every rule reads the live selection and document data at the moment it is
    /// called.
    /// </summary>
    public class ClipboardRules
    {
        public static bool AllowCut(XpressDocument xDoc, List<string> accessModes, bool checkEmphasisReadonly = false)
        {
            try
            {
                if (xDoc == null)
                    return false;
                if (accessModes == null)
                    return false;
                if (ActiveDocControl.Instance.ForceDisableUIButtons)
                    return false;
                // An empty accessModes list means no access-mode restriction; a non-empty list
                // must contain the document's current mode or the cut is refused.
                if (accessModes.Count != 0)
                {
                    string accessMode = xDoc.FD.AccessMode;
                    var accessContainsAccessMode = accessModes.Contains(accessMode);
                    if (!accessContainsAccessMode)
                        return false;
                }

                WordSelection sel = xDoc.WordDocument.WrappedApplication.WrappedSelection;
                // Bookmark infos for the span sel.Start..sel.End are fetched only for the main
                // story, because the non-main check does not use them; checkEmphasisReadonly
                // likewise matters only on the main-story path.
                return sel.StoryType == Word.WdStoryType.wdMainTextStory ? CanCutInMainStory(sel, xDoc, xDoc.Bookmarks.GetBookmarkInfos(sel.Start, sel.End, false), checkEmphasisReadonly) : CanCutInNonMainStory(sel, xDoc);
            }
            catch (Exception exc)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), exc, "");
                return false;
            }
        }

        internal static bool CanCutInNonMainStory(WordSelection sel, XpressDocument xDoc, bool showMessage = false)
        {
            string messageToShow = null;

            try
            {
                // A collapsed selection is refused before the access-mode check, so it never
                // records the read-only message.
                if (sel.Start == sel.End)
                {
                    return false;
                }
                if (!xDoc.GetAccessMode().AllowEditing)
                {
                    messageToShow = Resources.ReadOnlyAccessMode;
                    return false;
                }

                Word.WdStoryType storyType = sel.StoryType;

                // In note and comment stories the selection must touch exactly one note or
                // comment; zero or several refuse the cut.
                if (storyType == Word.WdStoryType.wdFootnotesStory)
                {
                    return sel.Footnotes.Count == 1;
                }
                else if (storyType == Word.WdStoryType.wdEndnotesStory)
                {
                    return sel.Endnotes.Count == 1;
                }
                else if (storyType == Word.WdStoryType.wdCommentsStory)
                {
                    return sel.Comments.Count == 1;
                }
                else
                {
                    // Header and footer stories are refused when the document configuration
                    // disallows editing them; any story type not matched here falls through to
                    // true.
                    var allowHeaderFooterEdit = xDoc.DocConfig.AllowHeaderFooterEdit;
                    if (allowHeaderFooterEdit == false)
                    {
                        if (storyType == WdStoryType.wdEvenPagesHeaderStory ||
                            storyType == WdStoryType.wdFirstPageHeaderStory ||
                            storyType == WdStoryType.wdPrimaryHeaderStory ||
                            storyType == WdStoryType.wdEvenPagesFooterStory ||
                            storyType == WdStoryType.wdFirstPageFooterStory ||
                            storyType == WdStoryType.wdPrimaryFooterStory)
                        {
                            return false;
                        }
                    }
                }

                return true;
            }
            finally
            {
                // Because finally runs on every return, the recorded message is shown once after
                // the decision, and with showMessage false it is only recorded.
                if (showMessage && (messageToShow != null))
                    GD.ShowMessage(messageToShow, GD.MessageBoxIcons.ERROR);
            }
        }

        internal static bool CanCutInMainStory(WordSelection sel, XpressDocument xDoc, IEnumerable<BookmarkInfo> allBks, bool checkEmphasisReadonly, bool showMessage = false)
        {
            string messageToShow = null;

            try
            {
                // Access is checked before the collapsed-selection test here, so a read-only
                // document records its message even for an empty selection.
                if (!xDoc.GetAccessMode().AllowEditing)
                {
                    messageToShow = Resources.ReadOnlyAccessMode;
                    return false;
                }
                if (sel.Start == sel.End)
                {
                    return false;
                }
                if (sel.StoryType != Word.WdStoryType.wdMainTextStory)
                {
                    return false;
                }

                TableRange tableRange = xDoc.TableMgr.Range;
                bool isTable = tableRange != null && tableRange.HasTables;
                TableSelection tableSel = (tableRange == null) ? TableSelection.NotSet : tableRange.GetSelectionInformation(true, true);
                // A selection covering the whole table skips these tests; a partial selection of
                // whole columns or rows is refused when those columns or rows cannot be deleted,
                // and other partial table selections pass on to the bookmark checks.
                if (isTable && (tableSel != TableSelection.All))
                {
                    if (tableSel == TableSelection.Column)
                    {
                        if (tableRange.Columns.CanDelete() == false)
                            return false;
                    }
                    if (tableSel == TableSelection.Row)
                    {
                        if (tableRange.Rows.CanDelete() == false)
                            return false;
                    }
                }

                int count = 0;
                int selStart = sel.Start;
                int selEnd = sel.End;

                // Empty bookmarks are skipped and not counted, so a selection that touches no
                // non-empty bookmark ends with count 0 and is refused.
                foreach (BookmarkInfo bkInf in allBks.Where(i => !i.IsEmpty))
                {
                    count++;

                    var dataNode = xDoc.DataManager.getElementNode(bkInf.KeyCode);
                    // Any bookmark whose element is, or sits under, a required node stops the cut
                    // at once.
                    if (WordUtils.ParentIsOrHasRequiredNode(dataNode))
                    {
                        messageToShow = Resources.msg_SelectionContainsRequiredEmphasis;
                        return false;
                    }

                    if (bkInf.DataItem != null)
                    {
                        bool selChanged = false;

                        // The bookmark's section range is adjusted by the IA manager and then
                        // clipped to the selection in the two steps below.
                        Range rng = xDoc.Bookmarks.GetSectionRange(bkInf.KeyCode);
                        xDoc.IAManager.adjustSelection(rng, bkInf.KeyCode);
                        Range orig = rng.Duplicate;

                        // Clipping example: section 100–200 with selection 150–250 becomes 150–200
                        // and sets selChanged; a section lying wholly inside the selection keeps
                        // its bounds and leaves selChanged false.
                        if (selStart > rng.Start)
                        {
                            rng.Start = selStart;
                            selChanged = true;
                        }

                        if (selEnd < rng.End)
                        {
                            rng.End = selEnd;
                            selChanged = true;
                        }

                        // An Xpress endnote whose entire section lies inside the selection is
                        // refused, while a selection covering only part of it passes this test.
                        if ((!selChanged) && (bkInf.DataItem.IsXpressEndnote))
                        {
                            messageToShow = Resources.InvalidSelection;
                            return false;
                        }

                        // After clipping, the range equals the selection only when the selection
                        // lies entirely inside the element, so a non-editable paragraph or child
                        // text node is refused only in that case.
                        if (bkInf.DataItem.IsPara || bkInf.DataItem.IsChildTextNode)
                        {
                            if (!bkInf.DataItem.IsEditable)
                                if (selStart == rng.Start && selEnd == rng.End)
                                {
                                    messageToShow = Resources.ReadOnlyElement;
                                    return false;
                                }
                        }

                        // The read-only emphasis test runs on the clipped range and only when the
                        // caller requested it.
                        if (checkEmphasisReadonly && xDoc.EM.IsEmphasisReadOnly(rng, false, false))
                        {
                            messageToShow = Resources.EmphasisReadOnly;
                            return false;
                        }
                    }

                    // A bookmark passes when either its element or that element's parent is
                    // editable; it is refused only when both are read-only.
                    bool isDataItemEditable = WordUtils.IsEditableElement(dataNode);
                    bool isParentDataItemEditable = WordUtils.IsEditableElement(dataNode.ParentNode);

                    if (!isDataItemEditable && !isParentDataItemEditable)
                    {
                        messageToShow = Resources.ReadOnlyReference;
                        return false;
                    }
                }

                // True only when at least one non-empty bookmark was examined and none of them
                // refused the cut.
                return (count > 0);
            }
            finally
            {
                if (showMessage && (messageToShow != null))
                    GD.ShowMessage(messageToShow, GD.MessageBoxIcons.ERROR);
            }
        }

        /// <summary>
        /// Copy has no access-mode, story or bookmark rules; any non-collapsed selection qualifies.
        /// </summary>
        public static bool AllowCopy(XpressDocument xDoc)
        {
            try
            {
                WordSelection sel = xDoc.WordDocument.WrappedApplication.WrappedSelection;
                if (sel.Start == sel.End)
                {
                    return false;
                }
                return true;
            }
            catch (Exception exc)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), exc, "");
                return false;
            }
        }

        public static bool AllowPaste(XpressDocument xDoc, List<string> accessModes)
        {
            try
            {
                // Footnote and endnote stories are decided below before any access-mode or editing
                // check: the selection must touch exactly one note.
                if (ActiveDocControl.Instance.ForceDisableUIButtons)
                    return false;

                WordSelection sel = xDoc.WordDocument.WrappedApplication.WrappedSelection;

                if (sel.StoryType == Word.WdStoryType.wdFootnotesStory)
                {
                    return sel.Footnotes.Count == 1;
                }
                else if (sel.StoryType == Word.WdStoryType.wdEndnotesStory)
                {
                    return sel.Endnotes.Count == 1;
                }

                var accessMode = xDoc.FD.AccessMode;
                // As in AllowCut, an empty list places no restriction on the access mode.
                if (accessModes.Count > 0)
                {
                    if (!accessModes.Contains(accessMode))
                        return false;
                }

                var am = xDoc.GetAccessMode();
                if (!am.AllowEditing)
                    return false;

                TableRange tableSel = xDoc.TableMgr.Range;
                int curKeyCode = xDoc.CurrentKeyCode;

                // Column and row selections skip the read-only emphasis test that follows.
                bool isSelectionTextOnly = (sel.Type == Word.WdSelectionType.wdSelectionColumn || sel.Type == Word.WdSelectionType.wdSelectionRow);
                if (!isSelectionTextOnly)
                {
                    //  check to see there is a readonly emphasis in selection.
                    var emphasisInfo = xDoc.EM.GetCurrentInnerEmphasisInfo();
                    // Paste is refused when the innermost emphasis at the cursor is read-only and
                    // the selection starts before that emphasis bookmark's end.
                    if (emphasisInfo != null && emphasisInfo.EmphasisDef.IsReadOnly && sel.Start < emphasisInfo.Emph_BK.End)
                    {
                        return false;
                    }
                }

                InlineDataItem bkDataItem = xDoc.Bookmarks.getDataItem(curKeyCode);
                // The current element counts as a table cell when its content object is a
                // CellContent; this relaxes the bookmark-count rules below.
                bool isTableCell = (bkDataItem != null && (bkDataItem.ContentObject as CellContent) != null);

                int bkCount = 0;
                int empCnt = 0;

                List<BookmarkInfo> allBks = xDoc.Bookmarks.GetBookmarkInfos(sel.Start, sel.End, false);
                foreach (BookmarkInfo bkInf in allBks)
                {
                    if (!bkInf.IsEmpty)
                        bkCount++;
                    else
                        empCnt++;
                }

                // Exactly one empty bookmark and no non-empty ones: paste is allowed only when at
                // least one paste-element menu item can be built.
                if (bkCount == 0 && empCnt == 1)
                {
                    var list = PasteElementMenuItem.CreatePasteElementMenuItems(false, false);
                    return (list != null && list.Count > 0);
                }

                // Outside cells, a selection with more than one surplus non-empty bookmark is
                // refused, e.g. 3 non-empty and 1 empty gives 2; the 3-and-2 case is refused
                // explicitly even though its surplus is only 1.
                if (!isTableCell)
                {
                    if (bkCount == 3 && empCnt == 2)
                    {
                        return false;
                    }
                    if ((bkCount - empCnt) > 1)
                        return false;
                }

                // The element node is looked up only for a positive key code; media items are
                // judged by their parent node's editability instead of their own.
                XmlNode dataNode = curKeyCode > 0 ? xDoc.DataManager.getElementNode(curKeyCode) : null;

                if (dataNode != null)
                {
                    bool isDataItemEditable = (bkDataItem != null && bkDataItem.IsMedia) ?
                        WordUtils.IsEditableElement(dataNode.ParentNode) :
                        WordUtils.IsEditableElement(dataNode);
                    if (!isDataItemEditable)
                    {
                        return false;
                    }
                }

                // A non-editable item is refused unless it is media, local media, a table cell, or
                // has no content object.
                if ((bkDataItem != null) && (!bkDataItem.IsEditable) && (!bkDataItem.IsLocalMedia) &&
                    (!bkDataItem.IsMedia) && (bkDataItem.ContentObject != null) && ((bkDataItem.ContentObject as CellContent) == null))
                {
                    return false;
                }

                if (bkDataItem != null && bkDataItem.IsOle)
                {
                    return false;
                }

                if (bkDataItem != null)
                {
                    if (bkDataItem.IsEditable || bkDataItem.IsNonVisibleCell || bkDataItem.IsMedia)
                    {
                        // Table XML on the clipboard with the cursor in a cell is decided by the
                        // table controller alone; outside a cell it falls through to the later
                        // checks.
                        if (Clipboard.ContainsData("Xpress Table XML"))
                        {
                            if (isTableCell)
                            {
                                return TableClipboardController.CanPaste(xDoc.TableMgr.Range);
                            }
                        }

                        MediaContent mc = bkDataItem.ContentObject as MediaContent;
                        if ((mc != null))
                        {
                            if (bkDataItem.IsMedia)
                            {
                                // A media item accepts a paste when it is a replaceable reference
                                // image and the clipboard holds media metadata, or when any image
                                // is on the clipboard.
                                return (WordUtils.IsThisAReplacableReferenceImage(xDoc, dataNode) && Clipboard.ContainsData("Media Metadata")) || DibToImage.ImageOnClipboard();
                            }
                            else if (bkDataItem.IsLocalMedia)
                            {
                                return ((Clipboard.ContainsData("Media Metadata")) || DibToImage.ImageOnClipboard());
                            }
                        }

                        // Can paste ETR into embellishment text.
                        if (bkDataItem.IsPara && Clipboard.ContainsData("Xpress ETR"))
                        {
                            // A paragraph accepts the Xpress ETR format even if the generic
                            // clipboard test below would also allow it.
                            return true;
                        }
                    }
                }

                // Clipboard empty?
                if (Clipboard.IsEmpty)
                {
                    return false;
                }

                // Every case not decided above is allowed as soon as the clipboard holds anything
                // at all.
                return (true);
            }
            catch (Exception exc)
            {
                // Any exception during the checks is reported and turns into a refusal.
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), exc, "");
                return false;
            }
        }
    }
}
