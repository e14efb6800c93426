using System;
using System.Linq;
using System.Reflection;
using System.Xml;
using Fenneza.Xpress;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.TrackChanges;
using Fenneza.Xpress.Undo;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.XOMSerializer;
using Word = Microsoft.Office.Interop.Word;
using System.Diagnostics.Contracts;

namespace Fenneza.Xpress.DataManager.ReplaceContent
{
    /// <summary> 
    /// A implementation of IReplaceContent that does a simple redraw of the content. 
    /// Immune to deletion issues. Doesn't track changes. Only for use as a last
    /// resort for complex content.
    /// </summary>
    public class RedrawReplace : XpressDocumentInstance, IReplace
    {
        /// <summary>
        /// When false, Replace still records its work; this flag is stored but the method below
        /// does not read it.
        /// </summary>
        bool addUndo = true;

        public RedrawReplace(XpressDocument xDoc, bool _addUndo): base(xDoc)
        {
            addUndo = _addUndo;
        }

        #region IReplaceContent Members

        /// <summary>
        /// Replace via a simple redraw without track changes. Can't fail unless there's an inconsistency
        /// between XOM and SD.
        /// In both cases, replaceMethod handles the fragment being replaced whereas replaceChangedSD specifies
        /// which SD should result from the operation.
        /// </summary>
        /// <param name="xomNode"></param>
        /// <param name="exportedXomNode"></param>
        /// <param name="replaceNode"></param>
        /// <param name="replaceNodeDef"></param>
        /// <returns></returns>
        public bool Replace(XmlNode xomNode, XmlNode exportedXomNode, XmlNode replaceNode, ElementDef replaceNodeDef, bool preserveID)
        {
            // Returns true only when the old node was deleted and PasteElement returned a node. It
            // returns false on null arguments or any reported exception.
            bool result = false;
            int undoCountBeforeStart = 0;
            bool selChanged = false;

            if (xomNode != null && replaceNode != null)
            {
                var xDoc = base.GetXpressDocument();
                // Selection events are muted for the whole replace and restored in finally, even
                // on failure.
                var oldIgnoreSelChange = xDoc.SelectionChangedEvent.Process;
                try
                {
                    xDoc.SelectionChangedEvent.Process = false;
                    var bookmarks = xDoc.Bookmarks;
                    var selection = GlobalData.GData.appObj.WrappedSelection;

                    bool atEnd = false;
                    // The undo count is taken first so every undo entry added during the replace
                    // can be grouped into one UndoMultiple at the end.
                    undoCountBeforeStart = xDoc.Undo.Count;

                    // Get node for selection, we do this to avoid issues with undoing a deletion going through because doing a delete
                    // causes selection to jump around and will be recorded along with the actual deletion attempt. Basically this first selection won't undo as a
                    // selection but just based on the actual operation type (deletion, insert)
                    XmlNode nodeToSelect = null;

                    ElementDef elementDef = xDoc.DataManager.getElementDef(xomNode);

                    // the fix for user about to be deleted node issue, see defect #7523
                    // no need to do  anything after the initial delete, keep it simple for now
                    // if the node is invisible get to first visible child, go one level 
                    // deeper.  maybe need to go nest deeper?
                    if (elementDef != null && elementDef.IsVisible && xDoc.DataManager.IsVisible(xomNode))
                        nodeToSelect = xomNode;
                    else
                        nodeToSelect = xDoc.DataManager.GetFirstVisibleChild(xomNode);

                    // end wasn't visible, check at the end, this will handle removing nested fields
                    if (nodeToSelect == null) {
                        // When neither the node nor a child is visible, the caret goes to the
                        // previous visible node, at its end.
                        nodeToSelect = xDoc.DataManager.GetPreviousVisibleNode(xomNode);
                        atEnd = true;
                    }

                    if (nodeToSelect != null)
                    {
                        int code = xDoc.DataManager.getKeyCode(nodeToSelect);
                        if (code > 0)
                        {
                            var bm = bookmarks.getBookmarkForKeyCode(code);
                            if (bm != null)
                            {
                                if (atEnd) {
                                    // At the end, an empty bookmark after the key code is
                                    // preferred; without one the caret falls back to the bookmark
                                    // start.
                                    Word.Bookmark empty = bookmarks.getNextEmptyBookmark(code);
                                    if (empty != null)
                                    {
                                        selection.Start = selection.End = empty.Start;
                                    }
                                    else
                                    {
                                        selection.Start = selection.End = bm.Start;
                                    }
                                }
                                else
                                {
                                    selection.Start = selection.End = bm.Start;
                                }

                                selChanged = true;
                                xDoc.IAManager.adjustSelection(selection, code);
                            }
                        }
                    }

                    // Parent and previous sibling are captured before deletion; PasteElement uses
                    // them to put the new node back at the same tree position.
                    XmlNode xomRoot = xomNode.ParentNode;
                    var prevSib = xomNode.PreviousSibling;

                    bool deleted = false;

                    // Spin off a deletion without causing the usual
                    // side effects of including it in an undo entry
                    // or processing track changes on it or updating the formatting.
                    // We handle all of those manually on repalce so that
                    // a redraw which indirectly inculdes a deletion doesn't also work.
                    // Doing an undo would undo only the deletion part of the replace and leave the rest.

                    bool wasOn = WordUtils.SetTrackRevisions(false, xDoc.WordDocument);
                    try
                    {
                        deleted = xDoc.DeleteManager.DeleteFromDM(xomNode, false, false,
                            DeleteContentManager.SpecialDeleteRoots.Replace);
                    }
                    finally
                    {
                        WordUtils.SetTrackRevisions(wasOn, xDoc.WordDocument);
                    }
                        
                    if (deleted)
                    {
                        selChanged = true;
                        // Record locaiton of bookmark before insert
                        // Because if we force this to be the location, then when we do a ParaAboveIndex call we get SD matching what the
                        // bookmark was Aside from making sure we're location in the right part of the document, we don't want to assume anything about the element def
                        // once we're here so nuke anything in the selection just in case, we'll dig things out based on these
                        // bookmarks after we do an insert
                        Word.Bookmark insBM = bookmarks.getBookmarkForRange(selection.Range.Start);
                        if (insBM != null)
                        {
                            Word.Bookmark nextBM = null;
                            // Record next bookmark
                            try
                            {
                                // hack added to not break when we redraw at a document boundary
                                if (!insBM.Name.StartsWith("Xpress_Internal_Empty", StringComparison.Ordinal))
                                    nextBM = bookmarks.getNextBookmarkInfo(bookmarks.getBookmarkInfo(insBM), false).Bookmark;
                            }
                            catch { }

                            // Move up 
                            if (nextBM != null)
                            {
                                object unit = Word.WdUnits.wdParagraph;
                                object missing = System.Reflection.Missing.Value;
                                object count = 1;
                                GlobalData.GData.appObj.WrappedSelection.MoveUp(ref unit, ref count, ref missing);
                            }

                            // ParaAboveIndex mixes those two parts up in cases where
                            // the current location specified yields a different element from the
                            // selection, so take care to pass para as its own index for the location.
                            try
                            {
                                Word.Bookmark insBookmarkAtActualStart = bookmarks.getBookmarkForRange(selection.Start);
                                int curCodeAtPos = bookmarks.getNextKeyCode(insBookmarkAtActualStart);
                                int indexOfParaContainingSel = bookmarks.getParaKeyCode(selection.Start);
                                // A paragraph key code of 0 means none was found at the selection,
                                // so the index comes from ParaAboveIndex.
                                if (indexOfParaContainingSel == 0)
                                    indexOfParaContainingSel = xDoc.ParaAboveIndex(selection, false);
                                xDoc.CurrentSD = xDoc.DataManager.LogicEngine.getInsertables(indexOfParaContainingSel, curCodeAtPos);
                                insBookmarkAtActualStart.Select();
                            }
                            catch (Exception e1)
                            {
                                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e1);
                            }

                            // preserveID keeps the ids (only empty ones are filled), otherwise every id is
                            // new; the same type goes to serialization and to paste so they agree.
                            DM.SpecialAttributeType specialAttributeType = (preserveID) ? DM.SpecialAttributeType.useUniqueIDIfEmpty : DM.SpecialAttributeType.UseUniqueIDAlways;
                            XmlNode serializedRepalcedNode = new Serializer(xDoc).SerializeFragmentFromDefinition(replaceNode, replaceNodeDef, Revision.RevisionType.None,
                                specialAttributeType, null);

                            var newNode = xDoc.DataManager.PasteElement(selection.Range,
                                    serializedRepalcedNode as XmlElement,
                                    replaceNodeDef.DisplayName,
                                    true, true, xomRoot, prevSib,
                                    false, false, specialAttributeType, DeleteContentManager.SpecialDeleteRoots.Replace);

                            result = newNode != null;
                        }
                    }
                }
                catch (Exception e)
                {
                    ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e);
                }
                finally
                {
                    xDoc.SelectionChangedEvent.Process = oldIgnoreSelChange;
                    if (selChanged)
                    {
                        // Move the selection to the nonempty paragraph above the bookmark so the selection is
                        // somewhere normal, but don't fire selection event, since this is an intermediate
                        // action in the overall grouping/ungrouping operation.

                        // Altering this to go to bookmark after replace because typing at the end of
                        // a group that is about to be removed causes insert behavior to look like it's occuring after
                        // the removal which is just wacky. We just put our kim at a non empty start and have
                        // no program state with a valid def so the app goes a little crazy. This fixes it.
                        WordUtils.MoveSelectionToPrevNonEmpty(xDoc, false, false);
                        xDoc.SelectionChangedEvent.SelectionChanged();
                    }

                    int numOps = xDoc.Undo.Count - undoCountBeforeStart;

                    // A single operation needs no grouping. Two or more are wrapped so one undo
                    // reverts the whole replace, e.g. delete plus paste gives numOps 2.
                    if (numOps > 1)
                    {
                        var undoMulti = new UndoMultiple(xDoc.Undo.Count - undoCountBeforeStart);
                        xDoc.Undo.Add(undoMulti);
                    }
                }
            }

            return result;
        }

        #endregion
    }
}
