using System;
using System.Linq;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Word = Microsoft.Office.Interop.Word;
using XD = Fenneza.Xpress;
using AD = Fenneza.Xpress.DataManager;
using INV = Fenneza.Xpress.Util;
using EmphMgr = Fenneza.Xpress.Emphasis;
using TableShim = Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.Undo;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.ContentObjects;
using Microsoft.Win32;
using Fenneza.Xpress.ClipboardOps;
using Fenneza.Xpress.DataManager;

#region Hook Handler Assembly
namespace Fenneza.Xpress.UI.KeyHooks.XpressKeyHookHandlers.RemoveContent
{
    abstract class RemoveContentKeyHookHandler : KeyHookHandler
    {
        #region Properties

        // Flag to indicate if the selection changed event should be fired.
        protected bool fireSelectionChanged;

        protected abstract DeleteAction RemoveType { get; }

        protected bool temporarilyDisabledTC { get; set; }

        #endregion
        #region Fields

        // A list containing all tables that are completely selected.
        private List<System.Xml.XmlNode> fullySelectedTables = new List<System.Xml.XmlNode>();

        #endregion
        #region Constructor and Destructors

        /// <summary>
        /// Constructor.
        /// </summary>
        protected RemoveContentKeyHookHandler(XD.XpressDocument xDoc)
            : base(xDoc)
        {
            temporarilyDisabledTC = false;
        }

        #endregion
        #region Methods

        #region Important Overrides

        /// <summary>
        /// Handle the request.
        /// </summary>
        protected override bool handle()
        {
            // The protection scope wraps all of the handling, so removal can edit the document and
            // the protection is restored when it leaves.
            using (new XA.Core.Util.DocumentProtection.ReadonlyDocumentProtection(xDoc.WordDocument, false))
            {
                // Selection-changed events are held back while content is removed, so listeners do
                // not react to each partial selection move. One event is fired afterwards only if
                // a handler set fireSelectionChanged.
                bool origSelChangedState = xDoc.SelectionChangedEvent.Process;
                xDoc.SelectionChangedEvent.Process = false;
                try
                {
                    // Reset for each keypress, because the handler instance is reused and the flag
                    // is only ever raised during handling.
                    this.fireSelectionChanged = false;
                    return handleRemoveContent();
                }
                finally
                {
                    // The old Process state is put back before the deferred event fires, so the
                    // event is actually processed.
                    xDoc.SelectionChangedEvent.Process = origSelChangedState;

                    // ensure the selection changed event is fired.
                    if (this.fireSelectionChanged)
                    {
                        xDoc.SelectionChangedEvent.SelectionChanged();
                    }
                }
            }
        }

        protected enum DeleteAction
        {
            Backspace, Delete
        }

        #endregion
        #region Remove Handler Methods

        /// <summary>
        /// Handle the remove of a selection or single character.
        /// </summary>
        protected virtual bool handleRemoveContent()
        {
            // In a non-editing access mode nothing is removed. The false return is passed on as
            // the result of handle.
            if (!xDoc.GetAccessMode().AllowEditing)
            {
                return false;
            }

            // Filled again by handleRemoveInsideTable on each keypress. Stale entries would make
            // the multi-element path delete tables from an earlier selection.
            this.fullySelectedTables.Clear();

            // retrieve the bookmark infos for the item being selected.
            List<BookmarkInfo> bkInfosInRange = xDoc.Bookmarks.GetBookmarkInfos(this.sel.Start, this.sel.End, false);

            // Screen updating is only switched off, and later back on with a refresh, if it was on
            // and global settings allow toggling it. That keeps an outer suspension in place.
            bool screenUpdating = GData.appObj.ScreenUpdating && !GData.AvoidScreenUpdateAndScreenRefresh;
            int undoCount = xDoc.Undo.Count;
            // Backspace while typing, with pending inserted text, folds into the existing insert
            // undo record, so no emphasis text run or separate report is made for it.
            bool skipUndoForBackspace = RemoveType == DeleteAction.Backspace && cks.Typing && xDoc.Undo.textInsertSize > 0;
            Word.Range currentRange;

            try
            {
                if (screenUpdating)
                {
                    GData.appObj.ScreenUpdating = false;
                }

                currentRange = sel.Range;

                // handle the control key combination
                if (cks.Control)
                {
                    // Ctrl+Delete/Backspace is handled fully by the subclass and skips the table
                    // and element paths.
                    return adjustRangeForControlKey(currentRange, bkInfosInRange);
                }

                // A false result means the table logic has already dealt with the key, or has
                // refused it.
                if (!handleRemoveInsideTable(currentRange, bkInfosInRange, skipUndoForBackspace))
                {
                    return false;
                }

                if (!skipUndoForBackspace)
                {
                    // The typing run is ended here, so a later keystroke does not join an undo
                    // record that this removal has closed.
                    xDoc.HookActions.KeyHook.Typing = false;
                }

                return handleSingleOrMultiElementRemove(currentRange, bkInfosInRange, skipUndoForBackspace);

            }
            finally
            {
                if (screenUpdating)
                {
                    GData.appObj.ScreenUpdating = screenUpdating;
                    GData.appObj.ScreenRefresh();
                }

                // If more than one undo record came out of this keypress, they are wrapped in one
                // UndoMultiple so a single undo reverses the whole key action. This runs even when
                // handling bailed out early.
                int undoRecordsCreated = xDoc.Undo.Count - undoCount;
                if (undoRecordsCreated > 1)
                {
                    xDoc.Undo.Add(new UndoMultiple(undoRecordsCreated));
                }

                // fire the 'DocumentChanged' event
                xDoc.FireDocumentChanged(false);
            }
        }

        protected bool handleSingleOrMultiElementRemove(Word.Range selRange, List<BookmarkInfo> bkInfosInRange, bool skipUndoForBackspace = false)
        {
            // With no bookmark info there is no structured element under the selection, so nothing
            // is handled here.
            if (bkInfosInRange == null || bkInfosInRange.Count == 0)
            {
                return false;
            }

            int emptyInfosCount = bkInfosInRange.Count(info => info.IsEmpty);
            int nonEmptyInfosCount = bkInfosInRange.Count - emptyInfosCount;
            // A single empty info and no real element means the selection touches only an empty
            // marker.
            if (nonEmptyInfosCount == 0 && emptyInfosCount == 1)  //No element inside the selection so nothing to do , return
            {
                return false;
            }

            try
            {
                // Exactly one non-empty element and no empty markers: the selection lies inside
                // one element.
                if (nonEmptyInfosCount == 1 && emptyInfosCount == 0) //single empty para , just results in removing the para contents.
                {
                    handleRangeInsideSingleElementRemove(selRange, bkInfosInRange[0], skipUndoForBackspace);
                    return false;
                }

                //Table with single empty cell
                if (nonEmptyInfosCount == 1 && emptyInfosCount <= 2)
                {
                    if (emptyInfosCount < 2) //Selection inside the table cell
                    {
                        Word.Range firstNonEmptyPara = null;
                        BookmarkInfo elementMarkerInfo = null;

                        foreach (var info in bkInfosInRange.Where(info => !info.IsEmpty))
                        {
                            elementMarkerInfo = info;
                            // Only the first non-empty info is used. The selection is clamped to
                            // that element's first paragraph so the removal cannot spill outside
                            // it.
                            firstNonEmptyPara = info.Bookmark.Range.Paragraphs.First.Range;
                            break;
                        }

                        if (firstNonEmptyPara != null) //Shouldn't be null but just in case
                        {
                            xDoc.IAManager.adjustSelection(firstNonEmptyPara);

                            if (selRange.End < firstNonEmptyPara.End)
                            {
                                firstNonEmptyPara.End = selRange.End;
                            }

                            if (selRange.Start > firstNonEmptyPara.Start)
                            {
                                firstNonEmptyPara.Start = selRange.Start;
                            }

                            firstNonEmptyPara.Select();

                            // The editable flag is refreshed for the clamped paragraph before
                            // removal, since the selection has just moved.
                            this.setIsEditableFlag(firstNonEmptyPara);

                            // False is passed on purpose, so this inner removal always records
                            // undo, whatever the outer caller asked.
                            this.handleRangeInsideSingleElementRemove(firstNonEmptyPara, elementMarkerInfo, false);

                            // A leading empty marker means the original selection started outside
                            // the element. The UI has to be told the selection moved.
                            if (bkInfosInRange[0].IsEmpty)
                            {
                                fireSelectionChanged = true;
                            }
                        }
                    }
                    else
                    {
                        int keyCode = -1;
                        foreach (var info in bkInfosInRange.Where(info => !info.IsEmpty))
                        {
                            keyCode = info.KeyCode;
                            break;
                        }
                        if (keyCode > -1)
                        {
                            XmlNode node = this.xDoc.DataManager.getElementNode(keyCode);
                            if (node != null)
                            {
                                fireSelectionChanged = xDoc.DeleteManager.DeleteFromDM(node, false, true, AD.DeleteContentManager.SpecialDeleteRoots.None, true);
                            }
                        }

                    }
                    return false;
                }

                if (nonEmptyInfosCount > 1)  //We have multielement selection , we need to delete all the elements completely
                {
                    List<INV.WordUtils.NodeAndTypeStruct> entriesToBeDeleted = INV.WordUtils.GetSelectedVisibleNodeList(xDoc, false, true);

                    // Fully covered tables are added as element entries. Once any exist, the
                    // delete manager is told not to limit itself to completely selected nodes.
                    bool onlyCompletelySelectedNodesTobeDeleted = this.fullySelectedTables.Count == 0;
                    if (!onlyCompletelySelectedNodesTobeDeleted)
                    {
                        entriesToBeDeleted.AddRange(this.fullySelectedTables.Select(tblNode => new INV.WordUtils.NodeAndTypeStruct(tblNode, XD.XpressDocument.CursorPresentOn.Element, false)));
                    }

                    if (xDoc.DeleteManager.DeleteMultipleElements(entriesToBeDeleted, onlyCompletelySelectedNodesTobeDeleted))
                    {
                        this.fireSelectionChanged = true;
                    }
                    return false;
                }

                return false;
            }
            finally
            {
                // Runs on every path. When no selection-changed event is due, the first argument
                // asks for the move to be reported, so the UI still hears about it.
                INV.WordUtils.MoveSelectionToPrevNonEmpty(xDoc, !fireSelectionChanged, false);
            }
        }

        /// <summary>
        /// This method calls removeContent() on the passed in insideParaRange .
        /// </summary>
        /// <param name="insideParaRange">insideParaRange the range whose content has to be deleted</param>
        /// <param name="bkInfo">Bookmark info for the range</param>
        /// <param name="skipUndoForBackspace">Skip undo etr insertion for backspace</param>
        /// <returns>False to indicate NOT performing default behavor</returns>
        protected bool handleRangeInsideSingleElementRemove(Word.Range insideParaRange, BookmarkInfo bkInfo, bool skipUndoForBackspace = false)
        {
            if ((bkInfo == null) || bkInfo.IsEmpty || !isElementEditable(bkInfo))
            {
                explainNonEditable(insideParaRange.Start != insideParaRange.End);
                return false;
            }

            if (xDoc.EM.IsEmphasisReadOnly(insideParaRange, true, false, bkInfo.KeyCode))
            {
                return false;
            }

            // A non-paragraph element, such as an inline object, is deleted as a whole node and
            // not by characters. Backspace vs Delete is passed along.
            if ((bkInfo.DataItem != null) && !bkInfo.DataItem.IsPara)
            {
                XmlNode elementNode = xDoc.DataManager.getElementNode(bkInfo.KeyCode);
                fireSelectionChanged = xDoc.DeleteManager.DeleteFromDM(elementNode, RemoveType == DeleteAction.Backspace, true, AD.DeleteContentManager.SpecialDeleteRoots.None, true);
                return false;
            }

            Boolean selectionIsRange = (insideParaRange.Start != insideParaRange.End);

            //INS-57609 - If selection ends at or in the middle of designated para, expand selection to whole para
            Word.Range properPara = insideParaRange.Paragraphs.First.Range;
            xDoc.IAManager.adjustSelection(properPara);
            // Collapsed cursor at the paragraph start or end is handed to the subclass, which may
            // merge or refuse. If both are true the paragraph has no content.
            bool zSelAtParaStart = !selectionIsRange && (properPara.Start == insideParaRange.Start);
            bool zSelAtParaEnd = !selectionIsRange && (properPara.End == insideParaRange.End);
            if (zSelAtParaStart && !handleSelectionAtBeginningOfPara(insideParaRange, bkInfo.KeyCode))
            {
                return false;
            }
            if (zSelAtParaEnd)
            {
                if (!handleSelectionAtEndOfPara(insideParaRange, bkInfo.KeyCode, (zSelAtParaStart && zSelAtParaEnd)))
                {
                    return false;
                }
            }

            // if the user is removing a character following an inlineShape, call InlineShape.Select.

            if (!selectionIsRange)
            {
                // A copy is stretched by one character, so the real range stays collapsed for the
                // comment check that comes next.
                Word.Range oneCharBeforeCursor = insideParaRange.Duplicate;
                stretchZeroLengthRange(oneCharBeforeCursor);

                if (handleRemoveOntoInlineshapes(oneCharBeforeCursor))
                {
                    return false;
                }
            }

            // if the user is removing a character following a comment, and is in inline comment mode, call Comment.Reference.Select()
            if (handleRemoveOntoComments(insideParaRange, bkInfo.KeyCode))
            {
                return false;
            }

            // if the user is trying to delete <NonEmptyEmphSelection><And the char(s) right after it (without selection)>, 
            // then do not stretch the selection.
            // if the user is trying to delete <EmptyEmphSelection> then stretch
            // the selection to the left or to the right depending on the Backspace or the Del key respectively.
            if (!selectionIsRange)
            {
                // Collapsed: grow by one character in the key's direction. Range: let the utility
                // trim it around emphasis edges.
                stretchZeroLengthRange(insideParaRange);
            }
            else
            {
                INV.WordUtils.AdjustSelectionForDelete(sel);
            }

            // make sure that this remove is allowed.
            if (!adjustInsideParaRange(bkInfo.KeyCode, insideParaRange))
            {
                return false;
            }

            // at this point, the insideParaRange contains the area that has to be
            // deleted.
            // find out the amount of oleContent (BE,FE,CFE) present in the para being 
            // deleted. This is used in determining the undo report.

            int selectionStart = insideParaRange.Start;

            // OLE content (BE, FE, CFE) is counted before removal. Afterwards it can no longer be
            // seen for choosing the undo type.
            int oleCount = xDoc.OLEContentMgr.InitializeOleContentInRange(insideParaRange, bkInfo.KeyCode);

            ArrayList rangeEmphasisConfigs = new ArrayList();

            // get the number of emphasis chars inside the selection range.
            TextRun etr = null;
            if (!skipUndoForBackspace)
            {
                // The emphasis text run is taken before removal, because undo needs the content as
                // it was.
                etr = xDoc.EM.GetEmphasisTextRun(insideParaRange, bkInfo.KeyCode, ref rangeEmphasisConfigs, true, EmphasisManager.SyncWord.DontSync);
            }

            // find out the number of characters that will be deleted based on range
            // and tc.
            int charactersDeletedAlignedWithRange = insideParaRange.End - insideParaRange.Start;

            // determine the length of text before the delete. If the tc is turned 
            // off, character count will be 1.
            int storyLengthBeforeDelete = 0;
            // Story length is read only under tracked Delete, where it is later compared with the
            // length after removal to learn how many characters really left the story. It stays 0
            // otherwise.
            if (this.originalTCValue && RemoveType != DeleteAction.Backspace)
            {
                storyLengthBeforeDelete = insideParaRange.StoryLength;
            }

            // When backspace typing is being merged into an open undo insert, etr is never built,
            // so the Backspace report is used directly. Otherwise etr is always set here and its
            // length feeds the subclass.
            UndoEngine.KeyReport undoType = skipUndoForBackspace ?
                                 UndoEngine.KeyReport.Backspace :
                                 getUndoType(oleCount, etr.TotalTextLength);

            // determine the start point of the store in undo.
            int startPointForUndo = ((selectionIsRange
                                     || RemoveType != DeleteAction.Backspace) &&
                                     (oleCount != 0
                                     || sel.Type != Word.WdSelectionType.wdSelectionInlineShape))
                                        ? selectionStart
                                        : ((undoType == UndoEngine.KeyReport.Backspace)
                                               ? insideParaRange.End
                                               : insideParaRange.Start);

            // update the undo.
            xDoc.Undo.Report(undoType, startPointForUndo, etr);

            // remove the content.
            if (removeContent(insideParaRange, null) ||
                (etr != null && etr.TotalInlineShapeCount > 0) ||
                (etr != null && etr.Comments.Count > 0))
            {
                fireSelectionChanged = true;
            }

            // position the insertion point appropriately for TC
            if (this.originalTCValue)
            {
                if (RemoveType == DeleteAction.Backspace)
                {
                    // Tracked Backspace leaves the deleted text in place as a revision, so the
                    // cursor is put back at the start of the removed range.
                    sel.Start = sel.End = insideParaRange.Start;
                }
                else
                {
                    // determine the number of characters that have been really deleted
                    // from the store. This is helpful in determining the new cursor 
                    // position.
                    int charactersReallyDeleted = storyLengthBeforeDelete - insideParaRange.StoryLength;
                    // With change tracking on, deleted text stays in the story, so the cursor is
                    // moved past what was only marked. Example: a 3-character range where 1
                    // character was really removed gives End + 3 - 1, i.e. two marked characters
                    // are skipped. A single-character delete goes straight to End.
                    sel.Start = sel.End = (
                        charactersDeletedAlignedWithRange == 1
                      ?	insideParaRange.End
                      : insideParaRange.End + charactersDeletedAlignedWithRange - charactersReallyDeleted);
                }
            }
            return false;
        }

        /// <summary>
        /// Adjust the insideParaRange if the request cannot be fully honored.
        /// </summary>
        /// <returns></returns>
        protected bool adjustInsideParaRange(int keyCode, Word.Range insideParaRange)
        {
            // Removing content from required emphasis is refused with a message. The caller then
            // drops the whole keypress.
            if (!INV.WordUtils.AllowRequiredEmphasisDelete(xDoc, insideParaRange, keyCode))
            {
                string message = XA.Core.Properties.Resources.RequiredEmphasisDeleteWarning;
                GData.ShowMessage(message, GData.MessageBoxIcons.ERROR);
                return false;
            }

            // check for read only emphasis.
            stretchAcrossReadOnlyEmphasis(insideParaRange, keyCode);

            return true;
        }

        #endregion
        #region Helper Methods

        /// <summary>
        /// If an inline shape ends inside the given range, or starts at its start and covers it,
        /// the shape is selected instead of removing content.
        /// </summary>
        protected bool handleRemoveOntoInlineshapes(Word.Range oneCharacterLengthRange)
        {
            bool inlineShapeSelected = false; ;

            if (sel.StoryType == Word.WdStoryType.wdMainTextStory)
            {
                Word.Range paraToBeModified = oneCharacterLengthRange.Duplicate;
                int selStart = paraToBeModified.Start;
                int selEnd = paraToBeModified.End;
                foreach (Word.InlineShape shape in paraToBeModified.Paragraphs.First.Range.InlineShapes)
                {
                    int imageEnd = shape.Range.End, imageStart = shape.Range.Start;
                    // A shape is selected if it ends within the one-character range, or starts at
                    // its start and covers it. The first press selects the shape and a second
                    // press removes it.
                    if ((imageEnd > selStart && imageEnd <= selEnd) ||
                        (imageStart == selStart && selEnd <= imageEnd)
                        )
                    {
                        shape.Range.Select();
                        inlineShapeSelected = true;

                        fireSelectionChanged = true;
                        break;
                    }
                }
            }
            return inlineShapeSelected;
        }

        /// <summary>
        /// This method does the merge. It works as follows:
        /// 1. Remember the text being merged. 
        /// 2. Remove the element being merged. 
        /// 3. Change the keyCode of the selection.
        /// 4. Paste the remembered text at the merge location. 
        /// 5. Combine the undo records created.
        /// </summary>
        protected bool doRemoveMerge(Word.Range rangeBeingMerged, int keyCodeBeingRemoved, int mergeKeyCode, int mergeLocation)
        {
            EmphasisManager emphasisManager = xDoc.EM;
            DM dm = xDoc.DataManager;
            XD.GlobalData.WordDocument wordDocument = xDoc.WordDocument;

            // Tracking is off during the merge, so delete and paste leave no revisions. The
            // finally block restores it even on failure.
            bool tcState = wordDocument.TrackRevisions;
            wordDocument.TrackRevisions = false;

            try
            {
                ArrayList localEmphConfigLIst = new ArrayList();

                int undosCountOnEntry = xDoc.Undo.Count;
                XmlNode nodeToBeMerged = dm.getElementNode(keyCodeBeingRemoved);
                XmlNode deleteRoot = null;

                // A merge is refused when no delete root exists, or when deleting would reach a
                // table cell or row.
                if (!isDeleteRootValid(nodeToBeMerged, out deleteRoot))
                {
                    return false;
                }

                if (deleteRoot == null)
                {
                    return false;
                }

                // remember the text being merged into the target.
                // from this the text run to be pasted will be derived.
                TextRun etrBeingMerged = null;
                // The text is captured and mapped to the target's emphasis before the node is
                // deleted, because its emphasis providers go away with the node.
                if (rangeBeingMerged.Start != rangeBeingMerged.End) //no need to set etrBeingMerged for empty eph selections
                {
                    etrBeingMerged = emphasisManager.GetEmphasisTextRun(rangeBeingMerged, keyCodeBeingRemoved, ref localEmphConfigLIst);
                    etrBeingMerged = emphasisManager.AdjustEmphasisTextRun(etrBeingMerged, dm.getElementDef(mergeKeyCode).Emphasis); // copy etrBeingMerged emph providers before we delete nodeToBeMerged
                }

                // perform the removes and the emphasis adjustments
                xDoc.DeleteManager.DeleteFromDM(nodeToBeMerged, true, true, AD.DeleteContentManager.SpecialDeleteRoots.None, true);

                // adjust selection
                sel.Start = sel.End = mergeLocation;

                // adjust for the emph / subjob existence transition.
                emphasisManager.DeleteEmphasisList(localEmphConfigLIst, keyCodeBeingRemoved);

                // Change the keyCode of the selection
                xDoc.IAManager.adjustSelection(sel, mergeKeyCode);

                // Paste the text run.
                pasteTextRunAtCurrentSelection(mergeKeyCode, etrBeingMerged);

                // change the keyCode of this document to reflect the merge.
                xDoc.CurrentKeyCode = mergeKeyCode;

                // Delete and paste records from the merge are joined, so one undo restores both
                // elements.
                int undosToCombine = xDoc.Undo.Count - undosCountOnEntry;
                if (undosToCombine > 0)
                {
                    xDoc.Undo.Add(new UndoMultiple(undosToCombine));
                }

                this.fireSelectionChanged = true;

                return true;
            }
            catch (Exception ex)
            {
                INV.ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, "");
                throw ex;
            }
            finally
            {
                // restore track changes.
                wordDocument.TrackRevisions = tcState;
            }
        }

        /// <summary>
        /// This method does a doRemove on the supplied element node.
        /// It first checks that the node has a valid delete root. If not then this method just returns.
        /// Otherwise it calls XpressDocument.DeleteManager.DeleteFromDM on the node to be deleted.
        /// </summary>
        /// <param name="keyCodeBeingRemoved">
        /// The keyCode corresponding to the node to be deleted.
        /// </param>
        /// <param name="newCurrentKeyCode">
        /// The new current keyCode of the document.
        /// </param>
        /// <returns>
        /// True if the deletion goes through. Intermediate problems which might make
        /// deletion impossible should be handled inside this method appropriately 
        /// before returning 'false' or any exception is thrown.
        /// </returns>
        protected bool doRemove(int keyCodeBeingRemoved, int newCurrentKeyCode)
        {
            try
            {
                XmlNode nodeToBeDeleted = xDoc.DataManager.getElementNode(keyCodeBeingRemoved);
                XmlNode deleteRoot = null;

                if (!isDeleteRootValid(nodeToBeDeleted, out deleteRoot))
                {
                    return false;
                }

                if (deleteRoot == null)
                {
                    return false;
                }

                // perform the removes and the emphasis adjustments
                xDoc.DeleteManager.DeleteFromDM(nodeToBeDeleted, true, true, AD.DeleteContentManager.SpecialDeleteRoots.None, true);

                // change the keyCode of this document to reflect the removal.
                xDoc.CurrentKeyCode = newCurrentKeyCode;

                this.fireSelectionChanged = true;

                return true;
            }
            catch (Exception ex)
            {
                INV.ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, "");
                throw ex;
            }
        }

        /// <summary>
        /// Determines the delete root of the node. Returns 'true' if a delete root exists
        /// and deleting it does not reach the table cell or row level.
        /// </summary>
        /// <param name="nodeToBeDeleted">
        /// The node that is expected to be deleted through the Remove/Merge command.
        /// </param>
        /// <param name="deleteRoot">
        /// The parent from the root of which to perform the removal.
        /// </param>
        protected bool isDeleteRootValid(XmlNode nodeToBeDeleted, out XmlNode deleteRoot)
        {
            deleteRoot = xDoc.DeleteManager.GetDeleteRoot(nodeToBeDeleted, AD.DeleteContentManager.SpecialDeleteRoots.None);

            if (deleteRoot == null)
            {
                return false;
            }

            // A root at cell or row level would break the table structure, so only roots below it
            // are valid.
            return !xDoc.DeleteManager.reachedCellorRowLevel(new List<XmlNode>() { deleteRoot });
        }

        /// <summary>
        /// Handle undo for comments being deleted, and remove them
        /// </summary>
        /// <returns>true if any comment was removed</returns>
        private bool removeCommentAndRegisterUndo(Word.Range testRange, IEnumerable<Word.Comment> commentsThatCouldBeDeleted)
        {
            bool commentRemovedFromElement = false;
            if (commentsThatCouldBeDeleted == null)
            {
                return commentRemovedFromElement;
            }

            foreach (Word.Comment nextCommentInStore in commentsThatCouldBeDeleted)
            {
                // An undo record with the comment's required and optional attributes is added
                // before removal, while they can still be read.
                UndoDeleteComment newCommentUndo = new UndoDeleteComment(nextCommentInStore, xDoc.CommentAttributeMgr.GetRequiredAttributes(nextCommentInStore), xDoc.CommentAttributeMgr.GetOptionalAttributes(nextCommentInStore));
                xDoc.Undo.Add(newCommentUndo);
                xDoc.CommentAttributeMgr.Remove(nextCommentInStore, true);

                commentRemovedFromElement = true;
                fireSelectionChanged = true;
            }

            return commentRemovedFromElement;
        }

        /// <summary>
        /// Pastes the text run at the current collapsed selection and registers the undo for it.
        /// </summary>
        /// <param name="targetKeyCode">targetKeyCode for the grammar provider acting as a target for this transform</param>
        /// <param name="etrToBePasted"> etr for the source Range of transform</param>
        private void pasteTextRunAtCurrentSelection(int targetKeyCode, TextRun etrToBePasted)
        {
            if (etrToBePasted != null && this.sel.Start == this.sel.End)
            {
                int startCursorPoint = this.sel.End;

                // perform the paste
                TextRun miniTrans = new TextRun(xDoc, etrToBePasted.getXMLString(), EmphasisNameTypes.XmlName, null);
                Word.Range targetRange = sel.Range;
                PasteETR.PasteContent(xDoc, miniTrans, null, targetRange, false, targetKeyCode);

                // The pasted length is measured from the original cursor. The cursor then goes
                // back to the merge point, in front of the pasted text.
                targetRange.Start = startCursorPoint;
                int charactersPasted = targetRange.End - startCursorPoint;

                xDoc.Undo.Add(new UndoParaTextInsert(startCursorPoint, charactersPasted, targetKeyCode, xDoc));
                this.sel.Start = this.sel.End = startCursorPoint;
            }
        }

        /// <summary>
        /// Stretch the currentRange if certain condition like read only emphasis is true.
        /// </summary>
        private void stretchAcrossReadOnlyEmphasis(Word.Range range, int keyCode)
        {
            EmphasisManager emphasisManager = xDoc.EM;
            List<EmphMgr.EmphInfo> allEmphs = emphasisManager.GetAllEmphInfoForRange(range, keyCode, false);
            var readOnlyEmphasis = allEmphs.Where(eInfo => eInfo.EmphasisDef.IsReadOnly || (eInfo.Node != null && !INV.WordUtils.IsEditableElement(eInfo.Node)));
            foreach (var emphasis in readOnlyEmphasis)
            {
                // The start is pulled back only when it lies strictly inside a read-only span. The
                // end is pushed out to any span ending after it, so read-only emphasis is removed
                // whole or not at all.
                if (range.Start > emphasis.Emph_BK.Start && range.Start < emphasis.Emph_BK.End)
                {
                    range.Start = emphasis.Emph_BK.Start;
                }

                if (range.End < emphasis.Emph_BK.End)
                {
                    range.End = emphasis.Emph_BK.End;
                }
            }
        }

        /// <summary>
        /// This method handles the deletion of comments that are in body text.
        /// It is assumed in this version only comment attributes have comment reference in the document
        /// </summary>
        /// <param name="elementKeyCode">this elements keycode</param>
        /// <returns></returns>	
        private bool handleRemoveOntoComments(Word.Range selectedRange, int elementKeyCode)
        {
            bool removeAlreadyHandled = false;
            if (sel.StoryType != Word.WdStoryType.wdMainTextStory)
            {
                //this method is only needed for comment range in body text
                return removeAlreadyHandled;
            }

            int selectionStart = selectedRange.Start;
            int selectionEnd = selectedRange.End;

            //initially we will look for cases when a single (presumably dimmed) comment's reference is already selected, or when one or more ranges are selected
            //if next char from [insertion point, selectionEnd) is a comment reference, we need to stretch, so that the underlying body text range is also selected
            if (INV.WordUtils.RevisionView == INV.WordUtils.RevisionViewType.Inline && selectionEnd - selectionStart == 1 && sel.Text[0] == '\u0005')
            {
                removeCommentAndRegisterUndo(selectedRange, xDoc.CommentAttributeMgr.GetWordCommentsToBeDeleted(elementKeyCode, selectedRange));
                removeAlreadyHandled = true;
                fireSelectionChanged = true;
                return removeAlreadyHandled;
            }

            // look for a comment at [selectionEnd-1, selectionEnd) if [selectionStart, selectionEnd) is a nonEmptyRange.
            if (selectionStart == selectionEnd)
            {
                Word.Range oneCharBeforeSelection = selectedRange.Duplicate;
                stretchZeroLengthRange(oneCharBeforeSelection);
                List<Word.Comment> commentsThatCouldBeDeleted = xDoc.CommentAttributeMgr.GetWordCommentsToBeDeleted(elementKeyCode, oneCharBeforeSelection);
                if (commentsThatCouldBeDeleted == null || commentsThatCouldBeDeleted.Count == 0)
                {
                    return removeAlreadyHandled;
                }

                // remove contents in the presence of a range and comment selection.
                if (INV.WordUtils.RevisionView != INV.WordUtils.RevisionViewType.Inline)
                {
                    // look for comments in Formatted and Authoralt comment views.
                    // germane range for removal is the LHS char of the zerolength range.  
                    removeCommentAndRegisterUndo(oneCharBeforeSelection, commentsThatCouldBeDeleted);
                    removeAlreadyHandled = true;
                    fireSelectionChanged = true;
                }
                else
                {
                    // look for comments only in Inline Comment view.
                    Word.Comment nextCommentToBeDeleted = commentsThatCouldBeDeleted[commentsThatCouldBeDeleted.Count - 1];
                    nextCommentToBeDeleted.Reference.Select();
                    removeAlreadyHandled = true;
                    fireSelectionChanged = true;
                }
            }

            return removeAlreadyHandled;
        }

        /// <summary>
        /// This method determines if the element is editable.
        /// </summary>
        private bool isElementEditable(BookmarkInfo bInfo)
        {
            int keyCode = bInfo.KeyCode;
            XmlNode elementNode = xDoc.DataManager.getElementNode(keyCode);
            // A missing node or a key code below 1 makes the element non-editable.
            if ((elementNode == null) || (keyCode < 1))
            {
                return false;
            }

            if (bInfo.DataItem.IsPara)
            {
                // bugNo: 1341
                if (!INV.WordUtils.IsEditableElement(elementNode) || !bInfo.DataItem.IsEditable)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// This method handles the deletion of table structures.
        /// </summary>
        /// <returns>false if the remove has been handled here, true to continue the standard Remove processing</returns>
        private bool handleRemoveInsideTable(Word.Range currentRange, List<BookmarkInfo> bkInfosInRange, bool skipUndoForBackspace = false)
        {
            try
            {
                int nTables = 0;
                bool intersectsTable = false;
                foreach (Word.Table aTable in currentRange.Tables)
                {
                    nTables++;

                    // If the selection is inside a table but doesn't completely cover the table then this is a partial table selection                      
                    if (currentRange.Start > aTable.Range.Start || currentRange.End < aTable.Range.End)
                    {
                        intersectsTable = true;
                    }
                    else // Otherwise the selection covers the full table
                    {
                        TableShim.TableData tableData = xDoc.TableMgr.Tables.GetData(aTable);

                        if (tableData != null)
                        {
                            this.fullySelectedTables.Add(tableData.Table.Node);
                        }
                    }
                }

                if (nTables == 0)
                {
                    return true;
                }

                int nCells = INV.WordUtils.GetCellsInSelection(this.sel);
                // Partial overlap across several whole tables, or with no cells, is refused and
                // the key is swallowed.
                if (intersectsTable && (this.fullySelectedTables.Count > 1 || nCells == 0))
                {
                    return false;
                }

                if (nTables != 1)
                {
                    return true;
                }

                if (fullySelectedTables.Count == 1)
                {
                    if (this.isPartiallySelectedTable(bkInfosInRange, ref currentRange))
                    {
                        return !(intersectsTable);
                    }
                }

                TableShim.TableRange tableRange = new TableShim.TableRange(this.xDoc, currentRange);
                if (!tableRange.HasTables)
                {
                    return true;
                }

                Word.Range trRange = tableRange.WordTable.Range;
                // A selection reaching past the table falls back to normal element removal.
                if ((trRange.Start > currentRange.Start) || (trRange.End < currentRange.End))
                {
                    return true;
                }

                // If a full row or column is selected then the entire table gets removed.
                TableShim.TableSelection tblSelType = tableRange.GetSelectionInformation(true, true);
                if (tblSelType == TableShim.TableSelection.Column || tblSelType == TableShim.TableSelection.Row || tblSelType == TableShim.TableSelection.All)
                {
                    if (this.handleStructuralTableDelete(tableRange, tblSelType))
                    {
                        this.fireSelectionChanged = true;
                        return false;
                    }
                }

                // If the selection does not contain a full row or column then the cell contents get deleted instead
                // of deleting rows or columns.
                Word.Cells selectedCells = TableShim.TableRange.GetWordCellCollection(currentRange, false);
                if (selectedCells == null)
                {
                    return false;
                }

                Word.Cell wdCell = selectedCells.Item(1);

                try
                {
                    TableShim.CellRange cellRange = new TableShim.CellRange(wdCell);
                    Word.Range cellTextRange = cellRange.AdjustedRange;

                    int selectionStart = currentRange.Start;
                    int selectionEnd = currentRange.End;
                    bool selectionContainsRange = (selectionStart != selectionEnd);

                    // If there is more than one cell selected then all the cells in the table's overall range are selected.
                    // This overrides any range settings such as removing all the nontext components
                    // present in the cell.
                    if (selectedCells.Count > 1 || (selectionStart == wdCell.Range.Start && selectionEnd == wdCell.Range.End))
                    {
                        int undoRecordStart = xDoc.Undo.Count;

                        // Handle the remove
                        this.handleRemoveOfCompletelySelectedCells(currentRange);

                        int undoRecordsCreated = xDoc.Undo.Count - undoRecordStart;
                        if (undoRecordsCreated > 0)
                        {
                            xDoc.Undo.Add(new UndoMultiple(undoRecordsCreated));
                        }
                        return false;
                    }

                    // Perform the table delete.
                    if (selectionContainsRange)
                    {
                        string text = currentRange.Text;
                        // Delete on just an end-of-cell mark, or on empty text, does nothing. That
                        // keeps the cell structure intact.
                        if (String.IsNullOrEmpty(text) || (this.RemoveType == DeleteAction.Delete && (text == "\r\x7")))
                        {
                            return false;
                        }
					}

                    // For inside range remove action.
                    if (!selectionContainsRange)
                    {
                        // Only the first info is passed. A collapsed cursor in a cell is expected
                        // to have a single element.
                        return handleRangeInsideSingleElementRemove(currentRange, bkInfosInRange[0], skipUndoForBackspace);
                    }

                }
                catch (Exception e)
                {
                    // Cell errors are reported and swallowed, and normal removal goes on.
                    INV.ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e, "");
                    // Not rethrowing exception on purpose.
                }

                // We do not need to perform any other special remove activity. So return true.
                return true;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        #endregion
        #region Virtual Methods

        #region Replacement / Additional Behavior

        /// <summary>
        /// This method handle the event when the user adjust the currentRange for cntrl key + del/bs.
        /// </summary>
        /// <param name="currentRange"></param>
        /// <param name="bkInfosInRange"></param>
        /// <returns></returns>
        protected abstract bool adjustRangeForControlKey(Word.Range currentRange, List<BookmarkInfo> bkInfosInRange);

        /// <summary>
        /// If the selection is at the end of the para, adjust the range appropriately.
        /// </summary>
        /// <param name="collapsedRange"></param>
        /// <param name="keyCode"></param>
        /// <returns></returns>
        protected abstract bool handleSelectionAtEndOfPara(Word.Range collapsedRange, int keyCode, bool noContentInPara);

        /// <summary>
        /// If the selection is at the Beginning of the para, adjust the range appropriately.
        /// </summary>
        /// <param name="collapsedRange"></param>
        /// <param name="keyCode"></param>
        /// <returns></returns>
        protected abstract bool handleSelectionAtBeginningOfPara(Word.Range collapsedRange, int keyCode);

        /// <summary>
        /// For Delete and Backspace we have separate implementaion of this method hence making it abstract method
        /// </summary>
        /// <param name="oleCount">Amount of ole content (BE,FE,CFE) present in the para being 
        /// deleted. This is used in determining the undo report.</param>
        /// <param name="undoEtrLength">Undo register length</param>
        /// <returns>undotype</returns>
        protected abstract UndoEngine.KeyReport getUndoType(int oleCount, int undoEtrLength);

        /// <summary>
        /// If the selection is a zero width selection, stretch as needed.
        /// </summary>
        protected abstract void stretchZeroLengthRange(Word.Range collapsedRange);

        /// <summary>
        /// This method handles the deletion of structures. Table is an example
        /// </summary>
        /// <param name="range">Range of the table object to be deleted</param>
        /// <param name="tblSelType">Table selection type</param>
        /// <returns>true if the structural delete has been performed</returns>
        protected abstract bool handleStructuralTableDelete(TableShim.TableRange range, TableShim.TableSelection tblSelType);

        /// <summary>
        /// This method handles the case where the user is emptying one or more cells. We need to 
        /// treat this type of remove differently from the general remove algorithm because here 
        /// we no longer have an endpoint of the selection inside a paraEmph. Therefore we cannot 
        /// make assumptions based on selection.
        /// </summary>
        protected abstract void handleRemoveOfCompletelySelectedCells(Word.Range selectedRange);

        /// <summary>
        /// Override this method with logic to verify if the table range is partially selected.
        /// </summary>
        protected abstract bool isPartiallySelectedTable(List<BookmarkInfo> bkInfosInRange, ref Word.Range currentRange);

        #endregion

        #endregion

        #endregion
    }
}
#endregion
