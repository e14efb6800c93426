using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.Undo;
using Fenneza.Xpress.Util;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.UI.KeyHooks.XpressKeyHookHandlers.RemoveContent
{
    /// <summary>
    /// This class will be used to handle the Delete and Backspace keys. The aims of this class is to handle the Delete and Backspace key cases
    /// and does not give call to XpressUI.MessageHandlers.DeleteKeyDownHandler or XpressUI.MessageHandlers.DeleteKeyDownHandler to happen
    /// </summary>
    class BackspaceKeyHandler : RemoveContentKeyHookHandler
    {
        public BackspaceKeyHandler(XpressDocument xDoc)
            : base(xDoc)
        {
        }

        /// <summary>
        /// THis property will tell us what type of remove we are going to do.
        /// </summary>
        protected override RemoveContentKeyHookHandler.DeleteAction RemoveType
        {
            // Backspace removes the content before the caret, so the base handler needs to know
            // which direction to widen a collapsed selection.
            get { return RemoveContentKeyHookHandler.DeleteAction.Backspace; }
        }

        /// <summary>
        /// This method is used at the case of collapsed selection (0 length selection) and is used for increasing the selection of the selection.
        /// Here this will be used to increase the start of the selection by 1 to be able to cover previous content and select.
        /// </summary>
        protected override void stretchZeroLengthRange(Word.Range collapsedRange)
        {
            // A null range is ignored. The start moves back by one, so a caret at 10 becomes the
            // range 10 to 9+1, that is 9 to 10, and covers the one character before the caret.
            if (collapsedRange != null)
                collapsedRange.Start = collapsedRange.Start - 1;
        }

        /// <summary>
        /// Here this will be used to get the type report that is used in DoRemove() method for setting Undo Model.
        /// </summary>       
        protected override UndoEngine.KeyReport getUndoType(int oleCount, int undoEtrLength)
        {
            // A single plain character is recorded as Backspace. When there are embedded OLE
            // objects, or more than one undo entry, the removal is recorded as a Cut so it undoes
            // as a block.
            return (oleCount <= 0 && undoEtrLength <= 1) ? UndoEngine.KeyReport.Backspace : UndoEngine.KeyReport.Cut;
        }

        /// <summary>
        /// This method will do the checks/validation and premerges if it is at end of the paragraph
        /// </summary>       
        protected override bool handleSelectionAtEndOfPara(Word.Range collapsedRange, int keyCode, bool noContentInPara)
        {
            // Backspace never merges at the end of a paragraph, so processing always continues in
            // the caller.
            return true;
        }


        /// <summary>
        /// Tells whether an element has no content. Its section range is adjusted the way the IA
        /// manager trims element ranges, and the element counts as empty when nothing is left,
        /// meaning start equals end.
        /// </summary>
        private bool IsTheElementEmpty(XpressDocument xDoc, int keyCode)
        {
            Word.Range orclRange = xDoc.Bookmarks.GetSectionRange(keyCode);
            xDoc.IAManager.adjustSelection(orclRange, keyCode);
            return (orclRange.Start == orclRange.End);
        }

        /// <summary>
        /// This method will validate for the partially selected table, if it is retrun the message indicating the partially selection and stop process
        /// </summary>
        /// <param name="bkInfosInRange">bkInfosInRange,out range if the found element</param>
        /// <param name="currentRange">current selection range</param>               
        protected override bool isPartiallySelectedTable(List<BookmarkInfo> bkInfosInRange, ref Word.Range currentRange)
        {
            // The flag is never set. Any bookmark outside a table makes the result true, and if
            // every bookmark is inside a table, or the list is empty, the result is false.
            bool foundPartialTable = false;

            foreach (BookmarkInfo bki in bkInfosInRange)
            {
                if (bki.InsideTable == false)                 
                    return !foundPartialTable;
            }
            return foundPartialTable;
        }

        /// <summary>
        /// This method will do the checks/validation and ... if it is at beginning of the paragraph
        /// </summary>       
        protected override bool handleSelectionAtBeginningOfPara(Word.Range collapsedRange, int keyCode)
        {
            // Backspace at the start of an endnote never merges it into the previous element.
            if (xDoc.XpressEndnoteMgr.IsEndnote(keyCode)) //skip endnote element
                return false;
            //checking conditions for the page breaks
            DialogResult pressedOnPrompt = DialogResult.None;
            // A page break before this element takes priority over merging. The user is prompted,
            // and the break is removed only on OK. Either way the key press is consumed and no
            // merge happens.
            if (xDoc.PageMetadataMgr.IsBreakPresentWithPrompt(keyCode, xDoc, out pressedOnPrompt))
            {
                if (pressedOnPrompt == DialogResult.OK)
                {//remove it only if the user has requested for it
                    Word.Bookmark b = xDoc.Bookmarks.getBookmarkForKeyCode(keyCode);
                    xDoc.PageMetadataMgr.RemoveBreak(keyCode, b, true/*set the prompt flag to No*/);
                }
                return false;
            }
            BookmarkInfo currentElemInfo = xDoc.Bookmarks.getBookmarkInfo(keyCode);
            BookmarkInfo preElem = xDoc.Bookmarks.getPreviousBookmarkInfo(currentElemInfo, true, false);
            // before checking whether preElem is a wrapper when element is empty keep it simple check for         
            bool isTheElementEmpty = IsTheElementEmpty(xDoc, keyCode);
            // When the current element has content, it may only merge into a previous element that
            // is editable. That previous element must not be a table cell and must not be an
            // endnote. An empty current element skips this check because it is removed, not
            // merged.
            if (preElem != null && (isTheElementEmpty == false))
            {
                if (preElem.DataItem == null || preElem.DataItem.IsTableCell
                    || preElem.DataItem.IsEditable == false || Util.WordUtils.IsEditableElement(preElem.KeyCode, xDoc) == false || xDoc.XpressEndnoteMgr.IsEndnote(preElem.KeyCode))
                    return false;
            }

            XmlNode currentParaNode = xDoc.DataManager.getElementNode(keyCode);
            XmlNode deleteRootNode;
            // The delete root must pass validation before anything is changed. A null root means
            // the removal has no structural consequence, so nothing is done here.
            if (!isDeleteRootValid(currentParaNode, out deleteRootNode))
                return false;

            if (deleteRootNode == null) //no consequences, nothing to process
                return false;
            //is the delete root empty?
            int totalVisibleInRootNode = 0;
            xDoc.DeleteManager.GetVisibleDescendantsCount(currentParaNode, deleteRootNode, ref totalVisibleInRootNode);
            // The merge happens only when the delete root holds no other visible content.
            // Otherwise removing this paragraph would take visible content with it.
            if (totalVisibleInRootNode > 0)
                return false;
            if (preElem == null)
                return false;
            // The previous bookmark info was fetched without a Word bookmark. The search is
            // repeated with the other flag to find a nearby element that has one.
            if (preElem.Bookmark == null)
                preElem = xDoc.Bookmarks.getPreviousBookmarkInfo(currentElemInfo, false); //look for nearby non-empty element

            // The caret is placed just before the paragraph mark of the previous element's first
            // paragraph. For a paragraph spanning 100 to 120, the target is 119. This becomes the
            // final caret position after the merge.
            Word.Range orclRange = preElem.Bookmark.Range.Paragraphs.First.Range;
            orclRange.Start = orclRange.End = orclRange.End - 1; //since actual last char is the paragraph mark, move the caret by one
            xDoc.IAManager.adjustSelection(orclRange);

            // A duplicate range is used so that widening it to the paragraph end does not move the
            // caller's collapsed range.
            Word.Range currentRange = collapsedRange.Duplicate;
            currentRange.End = currentRange.Paragraphs.First.Range.End; //collapsedRange is collapsed to the start - select till the end of the paragraph
            xDoc.IAManager.adjustSelection(currentRange);

            // The handler always returns false because doRemoveMerge has already handled the key.
            doRemoveMerge(currentRange, keyCode/*current key code - one which is going to be deleted*/, preElem.KeyCode/*other key code - to which the deleted content will be merged to*/,
                orclRange.Start /*finalCaretPosition*/);
            return false;
        }

        /// <summary>
        /// Handle the structural table delete.
        /// </summary>
        /// <param name="range">Range object.</param>
        /// <param name="tblSelType">Selection Type. </param>
        protected override bool handleStructuralTableDelete(TableRange range, TableSelection tblSelType)
        {
            TableSelection newSelection = tblSelType;
            switch (newSelection)
            {
                case TableSelection.All:
                case TableSelection.Row:
                    // Whole rows, or the whole table, are deleted only when the row set allows
                    // deletion. Otherwise an error is shown and nothing is removed.
                    if (!range.Rows.CanDelete())
                    {
                        GlobalData.GData.ShowMessage(XA.Core.Properties.Resources.InvalidSelection, GlobalData.GData.MessageBoxIcons.ERROR);
                        return false;
                    }
                    try
                    {
                        //this will remove the table row and TC off is enabled for repeating rows delete
                        new Fenneza.Xpress.UI.EventHandlers.DeleteTableRow() { Enabled = true }.Execute(null);
                    }
                    finally
                    {
                        // Track changes may have been suspended before the delete. It is resumed
                        // in finally so that a failing delete cannot leave revision tracking off.
                        if (temporarilyDisabledTC)
                        {
                            Util.WordUtils.ResumeTrackRevisions(true, xDoc.WordDocument);
                            temporarilyDisabledTC = false;
                        }
                    }
                    return true;
                // Columns need a user confirmation first, because structural revisions on a
                // partially covered table are not supported while track changes is on.
                case TableSelection.Column:
                    if (!range.Columns.CanDelete())
                    {
                        GlobalData.GData.ShowMessage(XA.Core.Properties.Resources.InvalidSelection, GlobalData.GData.MessageBoxIcons.ERROR);
                        return false;
                    }
                    if (!userConfirmationForUnsupportedTableStructuralDeleteWithTcOn(range))
                        return false;
                    try
                    {
                        //this will remove the table row and TC off is enabled for repeating column delete
                        new Fenneza.Xpress.UI.EventHandlers.DeleteTableCol() { Enabled = true }.Execute(null);
                    }
                    finally
                    {
                        if (temporarilyDisabledTC)
                        {
                            Util.WordUtils.ResumeTrackRevisions(true, xDoc.WordDocument);
                            temporarilyDisabledTC = false;
                        }
                    }
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// NO specific validations for Backspace Key
        /// This method will remove the Selected Cells
        /// </summary>
        /// <param name="selectedRange">Range object to set.</param>
        protected override void handleRemoveOfCompletelySelectedCells(Word.Range selectedRange)
        {
            //no option for backspace
        }

        /// <summary>
        /// Get the range adjusting it to the first entirely selected word and remove it groupwise
        /// </summary>
        protected override bool adjustRangeForControlKey(Word.Range currentRange, List<BookmarkInfo> bkInfosInRange)
        {
            // Ctrl+Backspace works only when the first element in the range has content. Alt or
            // Shift combined with it is rejected.
            if (bkInfosInRange == null || bkInfosInRange.Count == 0 || bkInfosInRange[0].IsEmpty)
                return false;
            if (cks.Alt || cks.Shift) //these keys are not allowed
                return false;

            //currentRange is a collapsed range since it is CtrlrBackspace
            BookmarkInfo firstBookmark = bkInfosInRange[0];

            // Modified for Saving Defect 10098.
            // Modified for Defect 160404
            if (currentRange.Start == currentRange.End && atStart(currentRange) == false)
            {

                object unit = Word.WdUnits.wdWord;
                object count = 1;

                Word.Range lastWord = currentRange.Words.Item(1);

                // if its a table and we are at the begining of the first cell, 
                // we select the range at the end of the cell instead of the begining of the cell
                if (this.inTable && lastWord.Text == "\r\u0007")
                {
                    lastWord = lastWord.Previous(ref unit, ref count);
                }

                int firstWordStart = -1;

                xDoc.IAManager.adjustSelection(lastWord, bkInfosInRange[0].KeyCode);

                // To check if the caret is at the beginning of a word in which case we category the current word as the previous word and select till the end of that word.
                int collapsedRangeStart = currentRange.Start;
                // When the caret sits at the start of a word, Ctrl+Backspace removes back to the
                // start of the previous word.
                if (lastWord.Start == collapsedRangeStart) // Modified for Saving Defect 10098.
                {
                    //defect - 10486 handled
                    firstWordStart = lastWord.Previous(ref unit, ref count).Start;
                }
                else if (lastWord.End == collapsedRangeStart || lastWord.End - 1 == collapsedRangeStart)
                {
                    // we'll take this case as a default case
                    firstWordStart = lastWord.Start;

                    //Defect 136662 Fixed new code for getting the first visible character
                    Word.Words paraWords = lastWord.Paragraphs.Item(1).Range.Words;
                    // A leading blank word in the paragraph is skipped so that the comparison
                    // below uses the first visible word.
                    Word.Range firstVisibleChar = paraWords.Item(1);
                    if (firstVisibleChar.Text.Trim() == string.Empty && paraWords.Count > 1)
                        firstVisibleChar = firstVisibleChar.Next(ref unit, ref count);

                    // Outside tables, when the word is not the first visible one, the range starts
                    // one character earlier so that the separating character before the word is
                    // also removed.
                    if (inTable == false && firstVisibleChar.Start != lastWord.Start)
                    {
                        // Modified for Defect 136662 Added previous range when paragraphs are not inside tables
                        firstWordStart = lastWord.Start - 1;
                    }
                }
                else
                {
                    firstWordStart = currentRange.Words.Item(1).Start;
                }
                if (firstWordStart > -1)
                    currentRange.Start = firstWordStart;
            }
            // Added for Defect 171 value hold issue.
            return handleRangeInsideSingleElementRemove(currentRange, firstBookmark, false);
        }
        // Added for Saving Defect 10098.
        protected bool atStart(Word.Range collapsedRange)
        {
            // Only a collapsed range can be at the start. The paragraph range is adjusted to the
            // element's editable part, so the start is measured against the first editable
            // position, not the raw paragraph start.
            if (collapsedRange == null || collapsedRange.Start != collapsedRange.End)
                return false;
            Word.Range firstWordInPara = collapsedRange.Paragraphs.First.Range;
            xDoc.IAManager.adjustSelection(firstWordInPara);
            return firstWordInPara.Start == collapsedRange.Start;
        }

        /// <summary>
        /// This method will check whether the user wants to remove unsupported structural revisions if the 
        /// range partially intersects a table
        /// </summary>
        /// <param name="range">current table range</param>
        /// <returns >returns false if the user clicks on the message box to do away with this unsupported revisions in table</returns>
        private bool userConfirmationForUnsupportedTableStructuralDeleteWithTcOn(TableRange range)
        {
            // No confirmation is needed when track changes was off originally or when there is no
            // range.
            if (!originalTCValue || range == null)
                return true;

            Word.Range selectedTableRange = range.WordTable.Range;
            if (range.Table != null && range.Table.KeyCode > 0)
            {
                // The question is asked only when the selection extends past the table on at least
                // one side.
                if (sel.Start < selectedTableRange.Start || sel.End > selectedTableRange.End)
                {
                    //we want to compare ids of each element, hence use XmlNode
                    //since range.Table.Node is a different object from each other's value

                    //table node
                    XmlNode tableNode = range.Table.Node;

                    //selection start node
                    Word.Range selectionStartRange = sel.Range;
                    selectionStartRange.Start = selectionStartRange.End = sel.Start;

                    BookmarkInfo bkInfoForSelectionStartRange = xDoc.Bookmarks.getBookmarkInfo(selectionStartRange);
                    // An empty bookmark at the selection start is replaced by the next element. At
                    // the end, the previous element is used instead, so both nodes refer to real
                    // content.
                    if (bkInfoForSelectionStartRange.IsEmpty)
                        bkInfoForSelectionStartRange = xDoc.Bookmarks.getNextBookmarkInfo(bkInfoForSelectionStartRange, false);

                    XmlNode selectionStartNode = xDoc.DataManager.getElementNode(bkInfoForSelectionStartRange.KeyCode);

                    //selection end node
                    selectionStartRange.Start = selectionStartRange.End = sel.End - 1;//01-08-2007 Fixed bug 11286: END BUG 

                    BookmarkInfo bkInfoForSelectionEndRange = xDoc.Bookmarks.getBookmarkInfo(selectionStartRange);
                    if (bkInfoForSelectionEndRange.IsEmpty)
                        bkInfoForSelectionEndRange = xDoc.Bookmarks.getPreviousBookmarkInfo(bkInfoForSelectionEndRange, false);

                    XmlNode selectionEndNode = xDoc.DataManager.getElementNode(bkInfoForSelectionEndRange.KeyCode);

                    // Ids are compared structurally: a node is in the table if it or an ancestor
                    // has the table element's local name.
                    string xpath = string.Format(System.Globalization.CultureInfo.InvariantCulture, "ancestor-or-self::*[local-name()='{0}']", tableNode.LocalName);

                    bool isSelectionStartInTable = selectionStartNode.SelectSingleNode(xpath) != null;
                    // The end is only checked when the start is outside the table, so exactly one
                    // side is reported as partial.
                    bool isSelectionEndInTable = isSelectionStartInTable ? false : selectionEndNode.SelectSingleNode(xpath) != null;

                    //partial selection on one side, start or end
                    if (isSelectionStartInTable || isSelectionEndInTable)
                    {
                        // Answering No cancels the delete. Answering Yes suspends tracking, and
                        // the flag makes the caller resume it afterward.
                        if (MessageBox.Show(XA.Core.Properties.Resources.TableStructuralRevisionsDialogMessage, XA.Core.Properties.Resources.TableStructuralRevisionsDialogTitle,
                            MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                            return false;
                        Util.WordUtils.SuspendTrackRevisions(xDoc.WordDocument);
                        temporarilyDisabledTC = true;
                    }
                }
            }
            return true;
        }
    }
}
