using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.Undo;
using Fenneza.Xpress.Util;
using XA.Core.Util.Snapshot;
using Word = Microsoft.Office.Interop.Word;
namespace Fenneza.Xpress.UI.KeyHooks.XpressKeyHookHandlers.RemoveContent
{
    /// <summary>
    /// This class will be used to handle the Delete and Backspace keys. The aims of this class is to handle the Delete and Backspace key cases
    /// and does not give call to XpressUI.MessageHandlers.DeleteKeyDownHandler or XpressUI.MessageHandlers.DeleteKeyDownHandler to happen
    /// </summary>
    class DeleteKeyHandler : RemoveContentKeyHookHandler
    {
        public DeleteKeyHandler(XpressDocument xDoc)
            : base(xDoc)
        {
        }

        /// <summary>
        /// THis property will tell us what type of remove we are going to do.
        /// </summary>
        protected override RemoveContentKeyHookHandler.DeleteAction RemoveType
        {
            // Delete removes the content after the caret, so the base handler widens a collapsed
            // selection forward.
            get { return RemoveContentKeyHookHandler.DeleteAction.Delete; }
        }

        /// <summary>
        /// This method is used at the case of collapsed selection (0 length selection) and is used for increasing the selection of the selection.
        /// Here this will be used to increase the end of the selection by 1 to be able to cover following content and select.
        /// </summary>
        protected override void stretchZeroLengthRange(Word.Range collapsedRange)
        {
            // The end moves forward by one, so a caret at 10 becomes the range 10 to 11.
            if (collapsedRange != null)
                collapsedRange.End = collapsedRange.End + 1;
        }

        /// <summary>
        /// Here this will be used to get the type report that is used in DoRemove() method for setting Undo Model.
        /// </summary>       
        protected override UndoEngine.KeyReport getUndoType(int oleCount, int undoEtrLength)
        {
            // A single plain character is recorded as Delete. When OLE objects or several undo
            // entries are involved, the removal is recorded as a Cut.
            return (oleCount <= 0 && undoEtrLength <= 1) ? UndoEngine.KeyReport.Delete : UndoEngine.KeyReport.Cut;
        }

        /// <summary>
        /// This method will do the checks/validation and ... if it is at end of the paragraph
        /// </summary>       
        protected override bool handleSelectionAtEndOfPara(Word.Range collapsedRange, int keyCode, bool noContentInPara)
        {
            // Delete at the end of an endnote never merges the following element into it.
            if (xDoc.XpressEndnoteMgr.IsEndnote(keyCode)) //skip endnote element
                return false;
            BookmarkInfo currentElemInfo = xDoc.Bookmarks.getBookmarkInfo(keyCode);
            BookmarkInfo nextElemInfo = xDoc.Bookmarks.getNextBookmarkInfo(currentElemInfo, true, false);
            if (nextElemInfo == null)
                return false;
            //checking conditions for the page breaks
            DialogResult pressedOnPrompt = DialogResult.None;
            // The break check uses the next element, because that break is what Delete would
            // remove. The key press is consumed whether or not the user removes the break.
            if (xDoc.PageMetadataMgr.IsBreakPresentWithPrompt(nextElemInfo.KeyCode, xDoc, out pressedOnPrompt))
            {
                if (pressedOnPrompt == DialogResult.OK)
                {//remove it only if the user has requested for it
                    Word.Bookmark b = xDoc.Bookmarks.getBookmarkForKeyCode(nextElemInfo.KeyCode);
                    xDoc.PageMetadataMgr.RemoveBreak(nextElemInfo.KeyCode, b, true/*set the prompt flag to No*/);
                }
                return false;
            }
            // When the current paragraph has content, the next element must be an editable,
            // non-endnote paragraph to be merged into it. An empty current paragraph skips this
            // and is removed itself.
            if (noContentInPara == false)
            {
                if (nextElemInfo.DataItem == null || (nextElemInfo.DataItem.IsEditable == false || Util.WordUtils.IsEditableElement(nextElemInfo.KeyCode, xDoc) == false) || xDoc.XpressEndnoteMgr.IsEndnote(nextElemInfo.KeyCode))
                    return false;
            }
            if (noContentInPara == false && nextElemInfo.DataItem.IsPara == false)
                return false;
            // When the current paragraph is empty, the current paragraph is the one removed.
            // Otherwise the next element is removed and merged into the current one.
            int elemKeyCode = noContentInPara ? keyCode : nextElemInfo.KeyCode;
            XmlNode currentParaNode = xDoc.DataManager.getElementNode(elemKeyCode);
            XmlNode deleteRootNode;
            if (!isDeleteRootValid(currentParaNode, out deleteRootNode))
                return false;
            if (deleteRootNode == null) //no consequences, nothing to process
                return false;
            //is the delete root empty?
            int totalVisibleInRootNode = 0;
            xDoc.DeleteManager.GetVisibleDescendantsCount(currentParaNode, deleteRootNode, ref totalVisibleInRootNode);
            if (totalVisibleInRootNode > 0)
                return false;
            sel.Range.Select();
            Word.Range orclRange = currentElemInfo.Bookmark.Range.Paragraphs.First.Range;
            xDoc.IAManager.adjustSelection(orclRange);
            // The caret ends up at the paragraph's adjusted end, where the merged text joins.
            orclRange.Start = orclRange.End;//since last char is the paragraph mark, move the caret by one

            Word.Range currentRange = nextElemInfo.Bookmark.Range.Paragraphs.First.Range;
            xDoc.IAManager.adjustSelection(currentRange);

            if (noContentInPara)
                doRemove(elemKeyCode, nextElemInfo.KeyCode);
            else
                doRemoveMerge(currentRange, elemKeyCode/*current key code - one which is going to be deleted*/, keyCode/*other key code - to which the deleted content will be merged to*/,
                    orclRange.End /*finalCaretPosition*/);
            return false;
        }

        /// <summary>
        /// This method will do the checks/validation and premerges if it is at beginning of the paragraph
        /// </summary>       
        protected override bool handleSelectionAtBeginningOfPara(Word.Range collapsedRange, int keyCode)
        {
            // Delete never merges at the start of a paragraph, so processing always continues in
            // the caller.
            return true;
        }

        /// <summary>
        /// Handle the structural table delete.
        /// </summary>
        /// <param name="range">Range object.</param>
        /// <param name="tblSelType">Selection Type. </param>
        protected override bool handleStructuralTableDelete(TableRange range, TableSelection tblSelType)
        {
            // Delete never performs row or column structural deletes here.
            return false;
        }

        /// <summary>
        /// This method will validate for the partially selected table, if it is retrun the message indicating the partially selection and stop process
        /// </summary>
        /// <param name="bkInfosInRange">bkInfosInRange,out range if the found element</param>
        /// <param name="currentRange">current selection range</param>               
        protected override bool isPartiallySelectedTable(List<BookmarkInfo> bkInfosInRange, ref Word.Range currentRange)
        {
            bool foundPartialTable = false;
            foreach (BookmarkInfo bki in bkInfosInRange)
            {
                // A non-empty table wrapper outside a table is cut from the range. The range start
                // and the Word selection move to the end of its first paragraph. Any other
                // non-empty element outside a table returns true.
                if (bki.InsideTable == false && bki.IsEmpty == false)
                {
                    if (xDoc.Bookmarks.isTable(bki))
                    {
                        currentRange.Start = bki.Bookmark.Range.Paragraphs.First.Range.End;
                        GlobalData.GData.appObj.WrappedSelection.SetRange(currentRange.Start, currentRange.End);
                    }
                    else
                        return !foundPartialTable;
                }
            }
            return foundPartialTable;
        }

        /// <summary>
        /// This method will remove the Selected Cells
        /// </summary>
        /// <param name="selectedRange">Range object to set.</param>
        protected override void handleRemoveOfCompletelySelectedCells(Word.Range selectedRange)
        {
            TableRange requiredTableNodes = new TableRange(xDoc, selectedRange);
            XmlNode[] removableCells = xDoc.TableMgr.GetSelectedCells();
            // A null cell list means there are no cells to clear, and nothing is done.
            if (removableCells == null)
                return;

            // Revisions are hidden while cells are cleared and are always restored in finally,
            // even on early return.
            Revisions tcr = Revisions.Create(xDoc, selectedRange, false);//hiding revisions
            try
            {
                var elemType = XpressDocument.CursorPresentOn.Element;
                bool isTCEnabled = WordUtils.GetTrackRevisions(this.xDoc.WordDocument);
                var listToDelete = removableCells.Select(currentCellNode => new WordUtils.NodeAndTypeStruct(currentCellNode, elemType)).ToList();

                // START OF VALIDATION 
                // if the ents range in the selection, we will assume invalid
                var requiredNode = DeleteContentManager.GetRequiredNodes(listToDelete);
                // Required nodes block the whole operation before anything is deleted. The warning
                // message is built with 30 as an argument.
                if (requiredNode != null && requiredNode.Count > 0)
                {
                    //P2 GUI LOCALIZATION - 4 FEB 2008 - START 
                    string message = DeleteContentManager.GetRequiredNodeWarningMessage(requiredNode, xDoc, 30);
                    GlobalData.GData.ShowMessage(message, GlobalData.GData.MessageBoxIcons.ERROR);
                    //P2 GUI LOCALIZATION - 4 FEB 2008 - END 
                    return;
                }
                // END OF VALIDATION 
                listToDelete.Clear();
                bool foundInvalidStructure = false;
                // Cells are processed from last to first so that deleting one cell does not shift
                // the nodes still to be processed.
                foreach (XmlNode xn in Enumerable.Reverse(removableCells))
                {
                    IEnumerable<XmlElement> childElements = xn.ChildNodes.OfType<XmlElement>();
                    listToDelete = childElements.Select(child => new WordUtils.NodeAndTypeStruct(child, elemType)).ToList();
                    if (listToDelete.Count == 0)
                        continue;
                    DeleteContentManager deleteCM = xDoc.DeleteManager;
                    // A first pass with the TableCell root only collects DeletedRoots. The real
                    // delete follows below.
                    deleteCM.DeleteMultipleFromDM(listToDelete, false/*cursor already placed*/, false, false, DeleteContentManager.SpecialDeleteRoots.TableCell, true);
                    var deleteRoots = new List<XmlNode>();//dummy empty
                    deleteRoots.AddRange(deleteCM.DeletedRoots/* will have 1 or more items depending on the selection*/);
                    //added forsaving bug fix 10385
                    bool isTrackChangeEnabled = false;
                    // With track changes on, a delete that reaches the cell, row or table section
                    // level keeps the TableCell root. Without it, the TableRow root is used.
                    if (isTCEnabled == true)
                    {
                        if (deleteCM.reachedCellorRowLevel(deleteRoots) || deleteCM.reachedTableSectionLevel(deleteRoots))
                            isTrackChangeEnabled = true;
                    }
                    //added forsaving bug fix 10385
                    if (deleteRoots.Count > 0)
                    {
                        //while deleting triple semi colonthe reference node should be marked 1 level up.
                        if ((!(deleteCM.reachedCellorRowLevel(deleteRoots) || deleteCM.reachedTableSectionLevel(deleteRoots))) || isTCEnabled == true)
                        {
                            DeleteContentManager.SpecialDeleteRoots specialDeleteRoot = isTrackChangeEnabled == true ? DeleteContentManager.SpecialDeleteRoots.TableCell : DeleteContentManager.SpecialDeleteRoots.TableRow;
                            // The loop stops when a single child would take its table or an
                            // ancestor of the table with it, so the remaining cells are not
                            // processed.
                            if (!deleteCM.DeleteMultipleFromDM(listToDelete, true/*cursor already placed*/, false, false, specialDeleteRoot, true)
                            && (listToDelete.Count == 1 && deleteRoots.Count == 1 && deleteCM.IsDeletedRootTableOrBeyond(listToDelete.First().Node, deleteRoots.First())))
                                //break as we don't want to do the other rows also
                                break;

                            fireSelectionChanged = true;//since the underlying structure got changed, handle selection

                            continue;
                        }
                    }
                    // A cell whose delete reaches row or section level with track changes off is
                    // skipped and reported once after the loop.
                    foundInvalidStructure = true;
                }
                if (foundInvalidStructure)
                    GlobalData.GData.ShowMessage(XA.Core.Properties.Resources.InvalidSelection, GlobalData.GData.MessageBoxIcons.ERROR);
            }
            finally
            {
                tcr.ForceDispose();
            }
            // The table selection is restored after the cells are cleared, because the structure
            // changed underneath it.
            requiredTableNodes.Select();
        }

        /// <summary>
        /// Get the range adjusting it to the first entirely selected word and remove it groupwise
        /// </summary>
        protected override bool adjustRangeForControlKey(Word.Range currentRange, List<BookmarkInfo> bkInfosInRange)
        {
            // Ctrl+Delete works only when the first element in the range has content.
            if (bkInfosInRange == null || bkInfosInRange.Count == 0 || bkInfosInRange[0].IsEmpty)
                return false;

            //currentRange is a collapsed range since it is Ctrl+Delete
            BookmarkInfo firstBookmark = bkInfosInRange[0];
            // Modified for Saving Defect 10098 
            if (currentRange.Start == currentRange.End && atEnd(currentRange) == false)
            {
                object unitWord = Word.WdUnits.wdWord;
                object count1 = 1;
                Word.Range firstWord = currentRange.Words.Item(1);

                // When the caret sits at the end of the current word, deletion runs to the end of
                // the next word. Otherwise it runs to the end of the current word.
                currentRange.End = firstWord.End == currentRange.Start ? firstWord.Next(ref unitWord, ref count1).End : firstWord.End;
            }
            // Added for Defect 171 value hold issue.
            return handleRangeInsideSingleElementRemove(currentRange, firstBookmark, false);
        }

        // Added for Saving Defect 10098.
        protected bool atEnd(Word.Range collapsedRange)
        {
            // Only a collapsed range can be at the end. The paragraph end is taken after
            // adjustment, so it is compared against the last editable position.
            if (collapsedRange == null || collapsedRange.Start != collapsedRange.End)
                return false;
            Word.Range firstWordInPara = collapsedRange.Paragraphs.First.Range;
            xDoc.IAManager.adjustSelection(firstWordInPara);
            return firstWordInPara.End == collapsedRange.End;
        }
    }
}
