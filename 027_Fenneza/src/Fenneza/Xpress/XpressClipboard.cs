/*
 * Implements cut, copy and paste for an XML-backed Word document, pairing Word's native copy with
 * custom clipboard formats that carry the selected elements as XML. In the main story, copy counts
 * the selected bookmarks to pick a table, multi-element, single-element or plain-text path; the
 * delete manager's affected contents are serialized inside a Multipart wrapper, and a cut then
 * deletes those same nodes. Paste reads formats in priority order and chooses table paste, element
 * paste via menu items, SmartPaste, ETR paste or paragraph-by-paragraph text. Clipboard writes run
 * with DontMonitorClipboard set and restored in finally blocks; copy's OpenXML snapshot is
 * disposed the same way.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;

using Fenneza.Xpress;
using Fenneza.Xpress.ClipboardOps;
using Fenneza.Xpress.ContentObjects;
using Fenneza.Xpress.ContentObjects.Media;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Interfaces.XmlResolvers;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.Services;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.TrackChanges.Rtf;
using Fenneza.Xpress.UI;
using Fenneza.Xpress.UI.ContextMenus;
using Fenneza.Xpress.Undo;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.XOMSerializer;

using XA.Core.GlobalData;
using XA.Core.UI.Presentation.MarkupRendition.Util;
using XA.Core.Util.DocumentProtection;
using XA.Core.Util.Snapshot;

using Word = Microsoft.Office.Interop.Word;
using NodeAndTypeStruct = Fenneza.Xpress.Util.WordUtils.NodeAndTypeStruct;

namespace Fenneza.Xpress
{
    /// <summary>
    /// Copy helpers are static and take or look up the document themselves, while reading and
    /// pasting go through the Instance singleton; the class declares no instance fields, so every
    /// instance method works only from the active document, the Word selection and the clipboard.
    /// </summary>
    public class XpressClipboard
    {

        /// <summary>
        /// Lock target used only while the singleton is first created.
        /// </summary>
        private static readonly object syncObject = new object();

        protected XpressClipboard() { }

        private static XpressClipboard TheInstance;
        /// <summary>
        /// Double-checked lazy creation: the unlocked test keeps later reads cheap, and the second
        /// test inside the lock makes sure that two threads racing on first access end up with a
        /// single instance.
        /// </summary>
        public static XpressClipboard Instance
        {
            get
            {
                if (TheInstance == null)
                {
                    lock (XpressClipboard.syncObject)
                    {
                        if (TheInstance == null)
                        {
                            // The creating thread assigns and returns inside the lock; a thread
                            // that finds the field already set falls through to the return below.
                            return (TheInstance = new XpressClipboard());
                        }
                    }
                }
                return TheInstance;
            }
        }

        /// <summary>
        /// A cut is a copy with cutText set; whether text is actually removed depends on the rule
        /// checks and element counts inside Copy's paths.
        /// </summary>
        public void Cut(XpressDocument xDoc)
        {
            Copy(xDoc, true);
        }
        public void Copy(XpressDocument xDoc)
        {
            Copy(xDoc, false);
        }
       
        /// <summary>
        /// A null document falls back to the current one. Outside the main story (headers, footers,
        /// notes, comments) only Word's own copy is used, and a cut there happens only when
        /// ClipboardRules allows it for the selection.
        /// </summary>
        private static void Copy(XpressDocument xDoc, bool cutText)
        {
            if (xDoc == null)
            {
                xDoc = ActiveDocControl.Instance.CurrentXpressDoc;
            }
            WordSelection sel = GData.appObj.WrappedSelection;

            #region Main Text and Non Main Story Text
            Word.WdStoryType storyType = sel.StoryType;
            if (storyType == Word.WdStoryType.wdMainTextStory)
            {
                HandleCutCopyInMainStory(xDoc, sel, cutText);
            }
            else
            {
                if (cutText)
                {
                    if (Fenneza.Xpress.UI.ClipboardRules.CanCutInNonMainStory(sel, xDoc, true))
                    {
                        // The removed text is wrapped in a Para element before the selection is
                        // cleared, so the undo report below still holds the content that the cut
                        // deletes.
                        TextRun tr = new TextRun(xDoc,
                                          string.Format(CultureInfo.InvariantCulture,
                                               "<Para>{0}</Para>", sel.Text),
                                               EmphasisNameTypes.Name, null);

                        // The start is taken before the text is replaced, so the undo entry is
                        // anchored at the place where the cut text began.
                        int selectionStart = sel.Start;

                        // Copy must precede clearing the text; in the reverse order the clipboard
                        // would receive an empty selection.
                        sel.Copy();
                        sel.Text = string.Empty;

                        // There is no need to check for a valid selection, since this is pre-checked
                        xDoc.Undo.Report(UndoEngine.KeyReport.Cut, selectionStart, tr);
                    }
                }
                else
                {
                    sel.Copy();
                }
            }
            #endregion  Main Text and Non Main Story Text
        }
        /// <summary>
        /// Returns NotSet unless the selection touches exactly one Word table and the table
        /// manager's range has tables; only then is the range asked what kind of table selection it
        /// is. For example, a selection across two tables has Tables.Count 2, stays NotSet and is
        /// later handled as a non-table multi-element copy.
        /// </summary>
        private static TableSelection GetTableSelectionForCopy(TableRange range, WordSelection sel)
        {
            TableSelection tableSelection = TableSelection.NotSet;
            if (sel.Tables.Count == 1)
            {
                if (range.HasTables)
                {
                    tableSelection = range.GetSelectionInformation(true, true);
                }
            }
            return tableSelection;
        }
        /// <summary>
        /// Exactly these five kinds count as a table copy; NotSet and any other value send the
        /// caller to the non-table Multipart path.
        /// </summary>
        private static bool IsTableSelectionValidForCutCopy(TableSelection tableSelection)
        {
            return (tableSelection == TableSelection.MultipleCells ||
                     tableSelection == TableSelection.SingleCell ||
                     tableSelection == TableSelection.Column ||
                     tableSelection == TableSelection.Row ||
                     tableSelection == TableSelection.All);
        }
        /// <summary>
        /// Classifies the bookmarks inside the selection and dispatches: more than one non-empty
        /// goes to the multi-element handler; one non-empty with one or two empty, or one non-empty
        /// alone that is media or OLE, goes to the single-element handler; only empty bookmarks
        /// means plain text; everything else takes the fallback at the end. Example: a paragraph
        /// selected with its two empty boundary bookmarks gives empty 2, non-empty 1, so the
        /// single-element path runs.
        /// </summary>
        private static void HandleCutCopyInMainStory(XpressDocument xDoc, WordSelection sel, bool cutText)
        {
            int totalBookmarkCount   = 0;
            int emptyBookmarkCount   = 0;
            int nonEmptyBookmarkCount = 0;

            List<BookmarkInfo> selectedBookmarks = xDoc.Bookmarks.GetBookmarkInfos(sel.Start, sel.End, false);
            if (cutText)
            {
                // The cut rules are checked before the try block, so a refused cut leaves the
                // clipboard untouched and skips the finally block's selection move as well.
                if (!ClipboardRules.CanCutInMainStory(sel, xDoc, selectedBookmarks, true, true))
                {
                    return;
                }
            }

            // Every bookmark is counted once, so totalBookmarkCount ends equal to the list's count
            // and the other two counters always add up to it.
            foreach (BookmarkInfo bi in selectedBookmarks)
            {
                totalBookmarkCount++;
                if (bi.IsEmpty)
                {
                    emptyBookmarkCount++;
                }
                else
                {
                    nonEmptyBookmarkCount++;
                }
            }
            // The first non-empty bookmark serves both the media test below and the fallback
            // branch, which builds the custom clipboard formats from it.
            BookmarkInfo firstNonEmtyBookmarkInfo = selectedBookmarks.FirstOrDefault(i => !i.IsEmpty);
            // False when there is no non-empty bookmark or it has no DataItem; it only matters for
            // the case of a single non-empty bookmark with no empty ones.
            bool isFirstNonEmtyBkInfoMediaOrOle = !(firstNonEmtyBookmarkInfo == null || firstNonEmtyBookmarkInfo.DataItem == null) && (firstNonEmtyBookmarkInfo.DataItem.IsMedia || firstNonEmtyBookmarkInfo.DataItem.IsLocalMedia || firstNonEmtyBookmarkInfo.DataItem.IsOle);
            // The finally block disposes the snapshot and revisions and moves the caret after a
            // cut, including when a branch returns early.
            try
            {
                // With at most one non-empty bookmark the snapshot covers the selection; with
                // more, it is left null here and created inside the branch below over either the
                // whole table or the selection.
                xDoc.openXmlSnapshot = nonEmptyBookmarkCount <= 1 ?
                    new OpenXmlSnapshot(xDoc, sel.Range, false) : null;

                if (nonEmptyBookmarkCount > 1)
                {
                    TableRange range = xDoc.TableMgr.Range;
                    TableSelection tableSelection = GetTableSelectionForCopy(range, sel);
                    // For a recognised table selection the snapshot and revisions cover the whole
                    // Word table, not just the selected cells, so cell, row and column copies all
                    // see the full table.
                    if (tableSelection != TableSelection.NotSet && IsTableSelectionValidForCutCopy(tableSelection))
                    {
                        xDoc.openXmlSnapshot = new OpenXmlSnapshot(xDoc,range.Data.WordTable.Range,false);
                        Revisions.Create(xDoc, range.Data.WordTable.Range, false);
                    }
                    else
                    {
                        xDoc.openXmlSnapshot = new OpenXmlSnapshot(xDoc, sel.Range, false);
                        Revisions.Create(xDoc, sel.Range, false);
                    }
                    // The table selection kind is passed on so the multi-element handler does not
                    // query the table range again.
                    HandleMultiElementCutCopy(xDoc, selectedBookmarks, sel, cutText, tableSelection);
                }
                else if ((emptyBookmarkCount == 2 && nonEmptyBookmarkCount == 1) ||
                         (emptyBookmarkCount == 1 && nonEmptyBookmarkCount == 1) ||
                         (emptyBookmarkCount == 0 && nonEmptyBookmarkCount == 1 && isFirstNonEmtyBkInfoMediaOrOle))
                {
                    // Revisions span only the selection here; the single-element handler receives
                    // the one non-empty bookmark, whose element is what gets serialized.
                    Revisions.Create(xDoc, sel.Range, false);
                    HandleSingleElementCutCopy(xDoc,
                                               sel,
                                               cutText,
                                               selectedBookmarks.FirstOrDefault(i => !i.IsEmpty));
                }
                else if (nonEmptyBookmarkCount == 0 && totalBookmarkCount > 0)
                {
                    // Only empty bookmarks were selected: a cut does nothing more (the finally
                    // block still runs and moves the caret), while a copy is Word's plain copy
                    // with no custom formats.
                    if (cutText)
                    {
                        //text fragment cut between two bookmarks, + revision
                        return;
                    }
                    else
                    {
                        sel.Copy();
                    }
                }
                else
                {
                    // The revision range is widened to whole paragraphs, from the start of the
                    // first paragraph touched to the end of the last. Example: a selection from
                    // the middle of paragraph 3 to the middle of paragraph 5 gives a range from
                    // the start of 3 to the end of 5.
                    Word.Paragraphs selectionParagraphs = sel.Range.Paragraphs;
                    Word.Range completeSelectionRange = xDoc.WordDocument.Range(selectionParagraphs.Item(1).Range.Start, selectionParagraphs.Item(selectionParagraphs.Count).Range.End);
                    Revisions.Create(xDoc, completeSelectionRange, false);

                    // A selection made up only of a paragraph mark copies nothing; revisions were
                    // already created and are disposed in finally.
                    if (sel.Text != null && sel.Text == "\r")
                    {
                        return;
                    }

                    //Destroying history magic. Makes the selection cut and paste
                    //more predictable. do not mess with this.
                    xDoc.IAManager.adjustSelection(sel, true);
                    // Word's own copy goes first; the Multipart, media metadata and ETR formats
                    // below are added on top of it.
                    sel.Copy();

                    //Figure out what we had in the selection when we started.
                    TextRun copiedTextRun = null;
                    // Custom formats are only produced when a non-empty bookmark exists; without
                    // one the clipboard holds just Word's copy.
                    if (firstNonEmtyBookmarkInfo != null)
                    {
                        // attributeOnly becomes true only when the element node is editable, its
                        // DataItem is a paragraph, child text node or endnote, and the DataItem
                        // itself is editable; it is passed into the NodeAndTypeStruct and also
                        // decides whether the inline shape and ETR formats are added.
                        bool attributeOnly = false;
                        XmlNode elementNode = xDoc.DataManager.getElementNode(firstNonEmtyBookmarkInfo.KeyCode);

                        if (WordUtils.IsEditableElement(elementNode)
                            && firstNonEmtyBookmarkInfo.DataItem != null)
                        {
                            if (firstNonEmtyBookmarkInfo.DataItem.IsPara
                               || firstNonEmtyBookmarkInfo.DataItem.IsChildTextNode
                               || firstNonEmtyBookmarkInfo.DataItem.IsXpressEndnote)
                            {
                                if (firstNonEmtyBookmarkInfo.DataItem.IsEditable)
                                {//See if we have selected editable data.
                                    attributeOnly = true;
                                }
                            }
                        }
                        NodeAndTypeStruct nats = new NodeAndTypeStruct(
                                               elementNode,
                                               XpressDocument.CursorPresentOn.Element,
                                               attributeOnly);
                        List<NodeAndTypeStruct> affectedNodes =
                                         new List<NodeAndTypeStruct>() { nats };

                        // The previous DontMonitorClipboard value is saved and put back in
                        // finally, so the flag is restored even if a write throws and nested
                        // callers that already set it keep their own value.
                        bool dontMonitorClipboard = Clipboard.Instance.DontMonitorClipboard;
                        Clipboard.Instance.DontMonitorClipboard = true;
                        try
                        {
                            // clearClipboard is true here, and the returned validity flag is not
                            // used on this path.
                            AddMultipartToClipboard(xDoc, cutText, affectedNodes, true);

                            if (attributeOnly)
                            {
                                // CopyInlineShape adds output only when the selection is exactly
                                // one inline shape.
                                CopyInlineShape(cutText, sel, xDoc);
                                // The returned text run is kept so a cut can report that same run
                                // to the undo engine below.
                                copiedTextRun = AddEtrFormatToClipboard(sel, xDoc, firstNonEmtyBookmarkInfo.KeyCode);
                            }
                        }
                        finally
                        {
                            Clipboard.Instance.DontMonitorClipboard = dontMonitorClipboard;
                        }
                    }

                    //If we did put the ETR on the clip board (Xpress ETR), then we want to
                    //  report information to the undo manager incase we are cutting the data out.
                    if (copiedTextRun != null)
                    {
                        // Only a cut that produced an ETR reports it and removes its emphasis; a
                        // copy leaves the document as it is.
                        if(cutText)
                        {
                            bool dontMonitorClipboard = Clipboard.Instance.DontMonitorClipboard;
                            Clipboard.Instance.DontMonitorClipboard = true;
                            try
                            {
                                //Report to the UndoManager that the Xpress ETR already on the clip board is
                                //  indeed the same one that we are cutting out of the document.
                                xDoc.Undo.Report(UndoEngine.KeyReport.Cut, sel.Start, copiedTextRun);
                                //I don't know why this is required, this operation is already done on the selection a little further down below.
                                WordUtils.DeleteEmphasis(sel, xDoc, true);
                            }
                            finally
                            {
                                Clipboard.Instance.DontMonitorClipboard = dontMonitorClipboard;
                            }
                        }
                    }
                }
            }
            finally
            {
                // The snapshot lives on the shared document field, so it is disposed and cleared
                // here so that later operations do not see one left over from this copy.
                if (xDoc.openXmlSnapshot != null)
                {
                    xDoc.openXmlSnapshot.Dispose();
                    xDoc.openXmlSnapshot = null;
                }

                //Destroying history magic. A gift from Word Interop. Make sure this is here.
                if (Revisions.Instance != null)
                {
                    // Guarded because the early-return and plain-text branches do not call
                    // Revisions.Create.
                    Revisions.Instance.ForceDispose();
                }

                //cut will delete the current selection, so move the selection after cut
                if (cutText)
                {
                    // After a cut the caret is moved off the deleted span: forward to the next
                    // non-empty position inside a table, otherwise back to the previous non-empty
                    // one.
                    if (sel.Tables.Count > 0)
                    {
                        WordUtils.MoveSelectionToNextNonEmpty(xDoc, false);
                    }
                    else
                    {
                        WordUtils.MoveSelectionToPrevNonEmpty(xDoc, false, false);
                    }
                }
            }
        }

        /// <summary>
        /// A copy takes Word's native copy first; a cut does not, because the table path hands the
        /// copy to TableClipboardController and the non-table path copies only once it knows the
        /// nodes can be deleted.
        /// </summary>
        private static void HandleMultiElementCutCopy(XpressDocument xDoc, IEnumerable<BookmarkInfo> allBks, WordSelection sel, bool cutText, TableSelection tableSelection)
        {
            if (!cutText)
            {
                sel.Copy();
            }
            TableRange range = xDoc.TableMgr.Range;
            bool isRowColumn = false;
            bool isSingleCells = false;
            if (IsTableSelectionValidForCutCopy(tableSelection))
            {
                isSingleCells = (tableSelection == TableSelection.MultipleCells || tableSelection == TableSelection.SingleCell);
                isRowColumn = (tableSelection == TableSelection.Column || tableSelection == TableSelection.Row);
                if (isRowColumn)
                {
                    // Cutting whole rows or columns while revisions are tracked asks the user
                    // first; answering No returns before the table controller puts anything on the
                    // clipboard.
                    if (cutText && WordUtils.GetTrackRevisions(xDoc.WordDocument))
                    {
                            if (MessageBox.Show(XA.Core.Properties.Resources.TableStructuralRevisionsDialogMessage,
                                    XA.Core.Properties.Resources.TableStructuralRevisionsDialogTitle,
                                  MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                            {
                                return;
                            }
                        }
                    }
                // Every one of the five recognised table kinds goes through the table controller,
                // for copy and cut alike.
                TableClipboardController.Copy(range, cutText);
                if (isSingleCells)
                {//Added back in for the Delete UI treatment on Multiple
                    //Those are the only two ahving the problem
                    if (cutText)
                    {
                        // Only cell selections are removed here through the delete-key handling of
                        // the table range; row, column and whole-table cuts are left to the table
                        // controller.
                        xDoc.HookActions.KeyHook.HandleDeleteKey(range.WordRange);
                    }
                }
            }
            else
            {
                //Non Table Structures
                bool canDelete = false;
                // The visible nodes in the selection are serialized into the Multipart format, and
                // the same list is returned so the cut below deletes exactly the nodes that were
                // put on the clipboard; canDelete is true only when the delete manager reported
                // affected content.
                var affectedNodes = AddMultipartToClipboard(xDoc, cutText, true, out canDelete);

                if (cutText)
                {
                    if (canDelete)
                    {
                        // Word's copy is taken after the Multipart format is written and before
                        // deletion; deleting first would leave nothing for either the XML or
                        // Word's copy to capture.
                        DoWordCopyWithoutDestroyingCustomFormats(sel);

                        bool dontMonitorClipboard = Clipboard.Instance.DontMonitorClipboard;
                        Clipboard.Instance.DontMonitorClipboard = true;
                        try
                        {
                            xDoc.DeleteManager.DeleteMultipleFromDM(affectedNodes, true, false, false, DeleteContentManager.SpecialDeleteRoots.None, true);
                        }
                        finally
                        {
                            Clipboard.Instance.DontMonitorClipboard = dontMonitorClipboard;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// A copy starts with Word's native copy, while a cut clears the clipboard first and takes
        /// Word's copy only at the end, after the XML formats were built successfully.
        /// </summary>
        private static void HandleSingleElementCutCopy(XpressDocument xDoc, WordSelection sel, bool cutText, BookmarkInfo firstElementBkInfo)
        {
            if (!cutText)
            {
                sel.Copy();
            }
            else
            {
                Clipboard.Clear();
            }
            // Without a DataItem there is no element to serialize; for a cut the clipboard stays
            // cleared.
            if(firstElementBkInfo == null || firstElementBkInfo.DataItem == null)
            {
                return;
            }

            //It is possible that the paragraphs that we have
            // may have been put in place to allow for an element
            // of that type to exist and because of that paragraph
            // it has appeared that the element has grown by a
            // paragraph. In that case, the selected content
            // that we are actually working with will have one less
            // paragraph, and that requires some special work. 
            if (cutText) AdjustSelectionForCut(sel, xDoc);

            //If we are still at the same state, then the situation was
            // too complicated to handle, so we go with a normal cut.
            WordUtils.AdjustSelectionForComments(sel);

            InlineDataItem did = firstElementBkInfo.DataItem;
            if (did == null) return;

            // The element's node is looked up by its key code and wrapped as a whole-element entry
            // (attributeOnly false), and the same list is later handed to the delete manager.
            XmlNode elementNode = xDoc.DataManager.getElementNode(firstElementBkInfo.KeyCode);

            NodeAndTypeStruct nats = new NodeAndTypeStruct(elementNode, XpressDocument.CursorPresentOn.Element, false);
            List<NodeAndTypeStruct> affectedNodes = new List<NodeAndTypeStruct>() { nats };

            bool clipboardValid = false;
            bool dontMonitorClipboard = Clipboard.Instance.DontMonitorClipboard;
            Clipboard.Instance.DontMonitorClipboard = true;
            try
            {
                // clipboardValid is true only when the delete manager found affected content; it
                // gates both the extra formats for a cut and the deletion at the end.
                clipboardValid = AddMultipartToClipboard(xDoc, cutText, affectedNodes, true);
                if (!cutText || clipboardValid)
                {
                    // The extra ETR format is produced only for local media, media, OLE and
                    // paragraph elements; other element kinds get only the Multipart format.
                    if (did.IsLocalMedia || did.IsMedia || did.IsOle || did.IsPara)
                    {
                        if (did.IsLocalMedia || did.IsMedia)
                        {
                            // Media metadata is taken from the media node itself, before the node
                            // is swapped for its parent below.
                            AddMediaMetadataFormat(did.ContentObject as MediaContent, elementNode, xDoc);
                        }
                        if (did.IsMedia)
                        {
                            // For referenced media the parent element is serialized instead of the
                            // media node; local media and OLE keep their own node.
                            elementNode = elementNode.ParentNode;
                        }

                        // The node is normalized into a serializable fragment, and its outer XML
                        // is then transformed with the element's definition into the ETR text.
                        XmlNode partialNodeToSerialize = new Serializer(xDoc).NormalizeFragment(elementNode, false);

                        String Xml = ElementCopy.TransformNormalizedNode(
                                       elementNode, cutText, xDoc,partialNodeToSerialize.OuterXml,xDoc.DataManager.getElementDef(elementNode));

                        ElementCopy.TextRunCopyFormat textRunCopyFormat =
                               ElementCopy.TextRunCopyFormat.None;
                        // Media, local media and OLE are stored with the Wrapper format and
                        // paragraphs with Replace; for example a copied paragraph element goes on
                        // the clipboard as a Replace ETR.
                        if (did.IsMedia ||
                            did.IsLocalMedia ||
                            did.IsOle)
                        {
                            textRunCopyFormat = ElementCopy.TextRunCopyFormat.Wrapper;
                        }
                        else
                        {
                            textRunCopyFormat = ElementCopy.TextRunCopyFormat.Replace;
                        }
                        ElementCopy.AddEtrFormat(xDoc, textRunCopyFormat, Xml);
                    }
                }
            }
            finally
            {
                Clipboard.Instance.DontMonitorClipboard = dontMonitorClipboard;
            }
            // A copy, or a cut whose content the delete manager rejected, ends here; a valid cut
            // takes Word's copy and then deletes the element's node.
            if (!cutText || !clipboardValid)
            {
                return;
            }
            
            DoWordCopyWithoutDestroyingCustomFormats(sel);
            xDoc.DeleteManager.DeleteMultipleFromDM(affectedNodes, true, false, false, DeleteContentManager.SpecialDeleteRoots.None, true);
        }
        /// <summary>
        /// Runs Word's copy with clipboard monitoring switched off, restoring the earlier flag in
        /// finally.
        /// </summary>
        private static void DoWordCopyWithoutDestroyingCustomFormats(Word.Selection selection)
        {
            bool dontMonitorClipboard = Clipboard.Instance.DontMonitorClipboard;
            Clipboard.Instance.DontMonitorClipboard = true;
            try
            {
                selection.Copy();
            }
            finally
            {
                Clipboard.Instance.DontMonitorClipboard = dontMonitorClipboard;
            }
        }

        /// <summary>
        /// The lazy quantifiers end each match at the first closing sequence, and without
        /// RegexOptions.Singleline the dot does not match a newline, so each match has to end on
        /// the line where it starts.
        /// </summary>
        private static readonly Regex xmlDeclRegex = new Regex(@"<\?xml.*?\?>", RegexOptions.Compiled);
        private static readonly Regex docTypeRegex = new Regex(@"<!DOCTYPE .*?>", RegexOptions.Compiled);
        /// <summary>
        /// These two patterns strip Multipart wrapper tags from each fragment so that the combined
        /// text gets exactly one outer wrapper.
        /// </summary>
        private static readonly Regex multipartStartRegex = new Regex(@"<Multipart>", RegexOptions.Compiled);
        private static readonly Regex multipartEndRegex = new Regex(@"</Multipart>", RegexOptions.Compiled);

        /// <summary>
        /// Collects the visible nodes in the current selection and returns that list so the caller
        /// can delete the same nodes it serialized.
        /// </summary>
        private static List<NodeAndTypeStruct> AddMultipartToClipboard(XpressDocument xDoc, bool cutText, bool clearClipboard, out bool canDelete)
        {
            List<NodeAndTypeStruct> selectedNodes = WordUtils.GetSelectedVisibleNodeList(xDoc, false, true);
            canDelete = AddMultipartToClipboard(xDoc, cutText, selectedNodes, clearClipboard);
            return selectedNodes;
        }

        /// <summary>
        /// The delete manager is run over the nodes first, and its AffectedContents collection is
        /// what gets serialized; when that collection is empty nothing is added and false is
        /// returned.
        /// </summary>
        private static bool AddMultipartToClipboard(XpressDocument xDoc, bool cutText, List<NodeAndTypeStruct> selectedNodes, bool clearClipboard)
        {
           xDoc.DeleteManager.DeleteMultipleFromDM(selectedNodes, false, cutText, true, DeleteContentManager.SpecialDeleteRoots.None, true);
           if (xDoc.DeleteManager.AffectedContents.Count > 0)
           {
               AddMultipartToClipboard(xDoc, cutText, selectedNodes, xDoc.DeleteManager.AffectedContents, clearClipboard);
               return true;
           }
           return false;
        }
        /// <summary>
        /// Builds the Multipart XML: each affected content is normalized and transformed, its
        /// wrapper, DOCTYPE and XML declaration are stripped, the pieces are joined, and the result
        /// is wrapped once with the document's prolog and put on the clipboard.
        /// </summary>
        private static void AddMultipartToClipboard(
                                XpressDocument xDoc,
                                bool cutText,
                                List<NodeAndTypeStruct> selectedNodes,
                                DeleteContentManager.AllAffectedContent contentGettingAffected,
                                bool clearClipboard)
        {
            if (selectedNodes == null) return;
            // Normalization is told which nodes are whole: fully selected elements plus every
            // table cell, partially selected or not.
            var affectedElementsOrPartialSelections = 
                selectedNodes.Where(node => (!node.PartiallySelected && node.NodeType == XpressDocument.CursorPresentOn.Element) || node.NodeType == XpressDocument.CursorPresentOn.Cell)
                             .Select(node => node.Node)
                             .ToList();

            StringBuilder tmpSb = new StringBuilder();
            Serializer serializer = new Serializer(xDoc);

            bool useMultipartTag = false;

            foreach (DeleteContentManager.AffectedContent ac in contentGettingAffected)
            {
                // A partially selected delete root is passed with a map to its partial Word range,
                // so only the selected part of that element is serialized.
                XmlNode normalizednode = serializer.NormalizeMultipleSelection(
                                            ac.DeleteRoot,
                                            false,
                                            affectedElementsOrPartialSelections,
                                            ac.IsPartial ? new Dictionary<XmlNode, Word.Range>
                                                                   {{ ac.DeleteRoot, ac.PartialRange }} : null, false);

                if (normalizednode != null)
                {
                    string outerXml = ElementCopy.TransformNormalizedNode(
                                                      ac.DeleteRoot,
                                                      cutText, xDoc,normalizednode.OuterXml,xDoc.DataManager.getElementDef(ac.DeleteRoot));

                    try
                    {
                        // Inner Multipart wrappers are removed so fragments do not nest. Example:
                        // "<Multipart><A/></Multipart>" becomes "<A/>". A failure is reported as
                        // deferred and the text is used as it stands.
                        if (Regex.Matches(outerXml, "Multipart").Count > 0)
                        {
                            outerXml = multipartStartRegex.Replace(outerXml, string.Empty);
                            outerXml = multipartEndRegex.Replace(outerXml, string.Empty);
                        }
                    }
                    catch (Exception rex)
                    {
                        ErrorReporter.Report(ErrorLevel.Deferred, MethodInfo.GetCurrentMethod(), rex, string.Empty);
                    }

                    // Once any fragment carried a DOCTYPE, useMultipartTag stays true and each
                    // later fragment is appended from its DOCTYPE-free text, which equals the
                    // original text when it had none.
                    string no_DocType_Xml = docTypeRegex.Replace(outerXml,string.Empty);

                    if (no_DocType_Xml.Length < outerXml.Length)
                    {
                        useMultipartTag = true;
                    }

                    // XML declarations are removed from each fragment so the only one left is the
                    // prolog added around the whole.
                    tmpSb.Append(xmlDeclRegex.Replace(
                                 useMultipartTag ? no_DocType_Xml : outerXml, string.Empty));
                }
            }

            if (tmpSb.Length > 0)
            {
                string completeXml = null;
                if (useMultipartTag)
                {
                    // With a DOCTYPE seen, the document's prolog and DOCTYPE precede the wrapper;
                    // otherwise only the prolog does. Example: fragments "<P>a</P>" and "<P>b</P>"
                    // without DOCTYPE give the prolog followed by
                    // "<Multipart><P>a</P><P>b</P></Multipart>".
                    completeXml = string.Format("{0}{1}<{2}>{3}</{2}>",
                                               xDoc.FD.PrologString,
                                               xDoc.FD.DocTypeString,
                                               "Multipart",
                                               tmpSb.ToString());
                }
                else
                {
                    completeXml = string.Format("{0}<{1}>{2}</{1}>",
                                                xDoc.FD.PrologString,
                                                "Multipart",
                                                tmpSb.ToString());
                }

                if (clearClipboard)
                {
                    Clipboard.Clear();
                }
                AddClipboardFormat("Xpress Multipart", completeXml);

                // Component IDs are requested only when the affected content is a single fully
                // selected element, and then for each affected content.
                if (contentGettingAffected.HasSingleFullySelectedElement)
                {
                    foreach (DeleteContentManager.AffectedContent contactEl in contentGettingAffected)
                    {
                        // Add Component Id, give external app a chance to provide info.
                        AddComponentIdFormatToClipboard(contactEl.DeleteRoot, xDoc, xDoc.DataManager.getElementDef(contactEl.DeleteRoot));
                    }
                }
            }
        }

        /// <summary>
        /// Adds a "COMPONENT ID" format only when the document config names an external copy method
        /// and the element definition is a substitute reference; the external method gets a
        /// right-click context marked as cell or element, with component targets disallowed. A
        /// string result is queued and returned; any other result or an exception gives null.
        /// </summary>
        internal static string AddComponentIdFormatToClipboard(XmlNode node, XpressDocument xDoc, ElementDef def)
        {
            string externalId = null;

            if (!string.IsNullOrEmpty(xDoc.DocumentConfig.ElementCopyExternalMethodId))
            {
                bool isValidElement = def != null && def.IsSubstituteReference;
                if (isValidElement)
                {
                    try
                    {
                        // A node that the table manager maps to a table and a cell is reported in
                        // cell context; all other nodes use element context.
                        ITable table = xDoc.TableMgr.Tables[node];
                        XpressDocument.CursorPresentOn cPo =
                            (table != null && table.Cell(node) != null) ?
                            XpressDocument.CursorPresentOn.Cell :
                            XpressDocument.CursorPresentOn.Element;
                        Hashtable hash = new Hashtable();
                        hash.Add("AllowComponentTargets", false);
                        object obj = ActiveDocControl.ei.InvokeExternalMethod(xDoc.DocumentConfig.ElementCopyExternalMethodId, new Events.RightClickEIContext(node, cPo), null, hash, false, true);

                        if (obj is string)
                        {
                            externalId = (string)obj;
                        }
                    }
                    catch (Exception rex)
                    {
                        ErrorReporter.Report(ErrorLevel.Deferred, MethodInfo.GetCurrentMethod(), rex, string.Empty);
                    }
                }
            }
            if (!string.IsNullOrEmpty(externalId))
            {
                Clipboard.QueueData("COMPONENT ID", externalId);
            }
            return externalId;
        }

        /// <summary>
        /// Trailing carriage returns are trimmed first, then the selection is adjusted for
        /// deletion, so a cut does not carry a paragraph mark added only to hold the element.
        /// </summary>
        private static void AdjustSelectionForCut(WordSelection sel, XpressDocument xDoc)
        {
            WordUtils.TrimSelectionCarriageReturns(sel);
            WordUtils.AdjustSelectionForDelete(sel);
        }


        /// <summary>
        /// Nothing is written when the media content or the node is null.
        /// </summary>
        private static void AddMediaMetadataFormat(MediaContent mo, XmlNode mediaNode, XpressDocument xDoc)
        {
            if (mo == null) return;
            if (mediaNode != null)
            {
                MediaMetadata metadata = MediaMetadata.WrapExisting(mediaNode, mo);
                AddClipboardFormat("Media Metadata", MediaMetadata.Serialize(metadata));
            }
        }

        // Preserve special @erc- attributes when copying InlineShape data
        private static void CopyInlineShape(bool cutText, WordSelection selectionText, XpressDocument xDoc)
        {
            // Works only when the selection is exactly one inline shape and nothing else; a
            // selection with extra text or several shapes adds nothing.
            if (selectionText.InlineShapes.Count != 1) return;
            Word.InlineShape shape = selectionText.InlineShapes.Item(1);
            if (shape.Range.Start == selectionText.Start && shape.Range.End == selectionText.End)
            {
                XmlNode node = null;
                // An image node is tried first and an OLE node second; media metadata is written
                // only for images, while both kinds go through ElementCopy below.
                node = xDoc.Images.GetInlineImageNode(shape);
                if (node != null)
                {
                    MediaContent mo = xDoc.Images.GetContent(shape.Range, node) as MediaContent;
                    if (mo != null)
                    {
                        MediaMetadata metadata = MediaMetadata.WrapExisting(node, mo);
                        AddClipboardFormat("Media Metadata", MediaMetadata.Serialize(metadata));
                    }
                }
                else
                {
                    node = xDoc.OLEContentMgr.GetInlineOLENode(shape);
                }
                // The ElementCopy is created only for its constructor's work and is not kept.
                if (node != null)
                    new ElementCopy(node, cutText, true, xDoc, ElementCopy.TextRunCopyFormat.None);
            }
        }

        private static TextRun AddEtrFormatToClipboard(WordSelection selectionText, XpressDocument xDoc, int keyCode)
        {
            // A duplicate range is trimmed so that the user's selection is not changed. Example: a
            // selection of "abc\r" yields an ETR over "abc".
            Word.Range range = selectionText.Range.Duplicate;

            // Don't add a possible trailing carriage return to ETR
            if (range.Text.EndsWith("\r", StringComparison.Ordinal)) range.End--;

            // With no emphasis run for this key code no format is added and null is returned,
            // which makes the caller skip the cut's undo report.
            TextRun tr = xDoc.EM.GetEmphasisTextRun(range, keyCode);
            if (tr != null)
            {
                // The drop-wrapper emphasis is reset, and the run's XML written again with it, so an
                // entity reference keeps its emphasis element, by which the paste knows it; the
                // unique ID attributes are removed before the ETR is stored, so a paste does not
                // repeat the source IDs. As the element copy's ETR (ElementCopy.AddEtrFormat), it is
                // a document with the declarations of this one, which the paste reads its entity
                // references with.
                tr.ResetDropWrapperEmphasis();
                tr.SetXmlString(keyCode);
                AddClipboardFormat("Xpress ETR", xDoc.FD.PrependXmlDeclarationAndDocTypeNodes(WordUtils.RemoveUniqueIDAttributes(tr.getXMLString(),
                    xDoc), null));
            }
            return tr;
        }


        /// <summary>
        /// This Method Assumes that Allow Clipboard Ref Contents
        /// is set to true.
        /// </summary>
        /// <returns></returns>
        public XmlNode DownloadContentsIfNotDownloaded()
        {
            String url = null;
            try
            {

                Boolean isReferenceContent = isThereReferenceContentInClipboard(out url);
                if (isReferenceContent)
                {
                    if (Clipboard.ContainsData("Xpress Multipart"))
                    {
                        String multiPartXML = (String)Clipboard.GetData("Xpress Multipart");
                        XmlDocument localXmlDocument = XmlDocumentFactory.Instance.LoadXml(XpressDocument.Current.FD, multiPartXML);
                        return localXmlDocument.DocumentElement;
                    }
                }
                else return url != null ? ActiveDocControl.Instance.CurrentXpressDoc.DS.GetFromRepository(url) : null;

            }
            catch (System.Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, String.Empty);
            }
            return null;
        }


        /// <summary>
        /// Checks to see if a giving clipboard contents are Media Ref information
        /// </summary>
        /// <param name="url">this will contain the URL of the Media/ParaRef element on which assumption of Media Ref is based</param>
        /// <returns></returns>
        private Boolean isThereReferenceContentInClipboard(out String url)
        {
            try
            {
                if (Clipboard.ContainsData(System.Windows.Forms.DataFormats.Text))
                {
                    url = (String)Clipboard.GetData(System.Windows.Forms.DataFormats.Text);
                    if (url != null && url != System.String.Empty)
                    {
                        if (WordUtils.IsThisAValidUrl(url))
                        {
                            return Clipboard.ContainsData("Xpress Multipart");
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, String.Empty);
            }
            url = null;
            return false;
        }

        /// <summary>
        /// Uses the default format priority with Multipart considered, discarding which format was
        /// found.
        /// </summary>
        public string GetClipboardContents()
        {
            string tmp;
            return GetClipboardContents(out tmp, null);
        }
        public string GetClipboardContents(out string format)
        {
            return GetClipboardContents(out format, null);
        }

        /// <summary>
        /// Multipart wins when allowed, present and valid for the selection; otherwise the first
        /// format in the list that the clipboard holds is used. For example, with both Xpress ETR
        /// and Unicode text present, the default order returns the ETR. When nothing matches, null
        /// is returned and format stays empty.
        /// </summary>
        public string GetClipboardContents(out string format, string[] formats, bool considerMultiPartFormat = true)
        {
            format = string.Empty;

            if (formats == null)
            {
                formats =
                    new string[]        {   "Xpress ETR",
                                            "Xpress Table XML",
                                            "XML Spreadsheet",
                                            DataFormats.UnicodeText,
                                            DataFormats.StringFormat,
                                            DataFormats.Text };
            }

            string clipboardData = null;

            // considerMultiPartFormat false skips this branch, which callers use to force plain
            // text.
            if (considerMultiPartFormat && Clipboard.ContainsData("Xpress Multipart")
                && selectionValidForMultipart())
            {
                clipboardData = (string)Clipboard.GetData("Xpress Multipart");
                format = "Xpress Multipart";
            }
            else
            {
                #region Non-Multipart Format
                foreach (string formatKey in formats)
                {
                    if (Clipboard.ContainsData(formatKey))
                    {
                        // An "XML Spreadsheet" match returns the clipboard's HTML data, while
                        // format still reports "XML Spreadsheet".
                        if (formatKey == "XML Spreadsheet")
                        {
                            clipboardData = (string)Clipboard.GetData(DataFormats.Html);
                        }
                        else
                        {
                            clipboardData = (string)Clipboard.GetData(formatKey);

                            if (formatKey == DataFormats.UnicodeText || formatKey == DataFormats.Text)
                            {
                                // WORD INTEROP DOES NOT PROVIDE OPERATIONS TO PASTE IN LINE BREAK ONLY
                                // THE COMPLETE PARAGRAPH (INCLUDING ITS FORMATTING) IS PASTED WITH
                                // PASTE CONTEXT MENU PASTE OPERATIONS
                                char[] carriageReturnNewLine = new char[] { '\r', '\n' };
                                // Only UnicodeText and Text are trimmed, and only at the end:
                                // "line1\r\nline2\r\n" becomes "line1\r\nline2"; StringFormat is
                                // returned unchanged.
                                clipboardData = clipboardData.TrimEnd(carriageReturnNewLine);
                            }
                        }
                        format = formatKey;
                        break;
                    }
                }
                #endregion Non-Multipart Format
            }
            return clipboardData;
        }

        /// <summary>
        /// Multipart paste is refused when WordUtils counts more than one of its first-four
        /// elements in the selection. With no current key code it is allowed; otherwise it is
        /// allowed only when no empty element was counted and the current element is a media
        /// reference, paragraph reference or paragraph. Exceptions give false.
        /// </summary>
        private bool selectionValidForMultipart()
        {
            try
            {
                XpressDocument xDoc = ActiveDocControl.Instance.CurrentXpressDoc;
                WordSelection selection = GData.appObj.WrappedSelection;

                if (selection == null || xDoc == null) return false;

                int firstFourCount = 0;
                int emptyCount = 0;

                WordUtils.GetCountOfFirstFourElementAndEmpty(xDoc, selection, out firstFourCount, out emptyCount, false);

                if (firstFourCount > 1) return false;


                bool validMultipart = (xDoc.CurrentKeyCode == 0);

                // Empty is valid for pasting on inline elements, but not block elements. This is a rare scenario, only when
                // user has arrowed over and selected an empty element.
                if (!validMultipart && emptyCount == 0)
                {
                    ElementDef ed = xDoc.DataManager.getElementDef(xDoc.CurrentKeyCode);
                    validMultipart = ed != null && (ed.IsMediaRef || ed.IsParaRef || ed.IsPara);
                }

                return validMultipart;
            }
            catch (System.Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, String.Empty);
                return false;
            }
        }

        /// <summary>
        /// Allowed only when the current element is a media reference, paragraph reference or
        /// paragraph; exceptions give false.
        /// </summary>
        private bool selectionValidForETR()
        {
            try
            {
                XpressDocument xDoc = ActiveDocControl.Instance.CurrentXpressDoc;

                ElementDef ed = xDoc.DataManager.getElementDef(xDoc.CurrentKeyCode);
                return (ed != null && (ed.IsMediaRef || ed.IsParaRef || ed.IsPara));

            }
            catch (System.Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, String.Empty);
                return false;
            }
        }

        /// <summary>
        /// Cuts out the HTML document from clipboard text: from the first "&lt;html" to the end of
        /// the first "&lt;/html&gt;", the added 7 being that closing tag's length. Upper case is
        /// tried separately for each tag, so "&lt;html" paired with "&lt;/HTML&gt;" also works.
        /// Example: "Version:0.9\r\n&lt;html&gt;x&lt;/html&gt;" gives "&lt;html&gt;x&lt;/html&gt;".
        /// Null when a tag is missing or the end precedes the start.
        /// </summary>
        private string getActualClipBoardData(string ClipboardData)
        {
            if (ClipboardData == null)
                return null;
            string tmpClipBoardData = null;
            int firstIndex = ClipboardData.IndexOf("<html", StringComparison.Ordinal);
            int lastIndex = ClipboardData.IndexOf("</html>", StringComparison.Ordinal);
            if (firstIndex == -1)
                firstIndex = ClipboardData.IndexOf("<HTML", StringComparison.Ordinal);
            if (lastIndex == -1)
                lastIndex = ClipboardData.IndexOf("</HTML>", StringComparison.Ordinal);

            if (firstIndex > -1 && lastIndex > firstIndex)
                tmpClipBoardData = ClipboardData.Substring(firstIndex, lastIndex - firstIndex + 7);


            return tmpClipBoardData;
        }

        /// <summary>
        /// Paste method is equipped to handle both acceptance through pasteSpecial option with the content as well as non
        /// pasteSpecial
        /// Non pasteSpecial means that no option will be provided and '\r' will be used as new line "Linebreak Escape" if applicable
        ///      i.e. clipboard content will be Xpress formatted and any applicable Xpress format will take precedence in lieu of plain
        ///           text.
        /// pasteSpecial means content will be provided with either Xpress format or native text format, giving user the option to paste
        ///      special linebreak option or use the regular '\r'. If applicable, native text content can be explicitly chosen. 
        ///          In all cases, paste special linebreak will apply, but the corresponding Xpress format will not apply.
        ///          
        /// pasteType can be checked explicitly for null, Special, or Text. Null translates to false. This parameter is meant
        /// to override the defaultPasteOptionAsText Settings, which should still be available in Xpress but only as a UI Configuration.
        /// </summary>
        /// <param name="pasteType"></param>
        public void Paste(string pasteType)
        {
            WordApplication wappObj = GData.appObj;

            WordSelection sel = wappObj.WrappedSelection;
            XpressDocument xDoc = ActiveDocControl.Instance.CurrentXpressDoc;
            
            bool? pasteSpecial = null;
            // pasteSpecial stays null without a paste type, is true only for the Special name, and
            // false for any other name such as Text.
            if (pasteType != null) { pasteSpecial = (pasteType.ToString() == PasteType.Special.ToString()); }

            #region non Main Story Text Ranges
            // This is for End Notes and Footnotes and Comments
            if (sel.StoryType != Word.WdStoryType.wdMainTextStory)
            {
                // Only the primary header and footer are blocked when header/footer editing is
                // off; every other non-main story uses Word's paste.
                if (!xDoc.DocConfig.AllowHeaderFooterEdit)
                {
                    if (sel.StoryType == Word.WdStoryType.wdPrimaryHeaderStory ||
                        sel.StoryType == Word.WdStoryType.wdPrimaryFooterStory)
                    {
                        return;
                    }
                }
                sel.Paste();
                return;
            }
            #endregion non Main Story Text Ranges

            #region Main Text Document Section Start

            bool tryToDownloadFromRepositoryURL = false;
            bool possibleMediaRefScenario = false;
            bool tablePasteAvailable = false;
            // Any table cell inside the selection makes table paste a candidate.
            bool isTableSelectionInclusive = WordUtils.GetCellsInSelection(sel) > 0;

            try
            {                
                string styleName;
                // The style name is read inside a ReadonlyDocumentProtection scope, which is
                // disposed as soon as the name is known.
                using (new ReadonlyDocumentProtection(xDoc.WordDocument, false))
                {
                    Microsoft.Office.Interop.Word.Style style = ((Microsoft.Office.Interop.Word.Style)sel.get_Style());
                    styleName = style != null ? style.NameLocal : string.Empty;                    
                }
                
                // An empty placeholder style with at most one element, in an editable document, is
                // treated as a possible media-reference target, and a repository download into the
                // clipboard is attempted; its result decides whether the checks below are skipped.
                if (styleName == XpressDocument.EmptyStyle
                    && WordUtils.IsCountOfAllElementsAtMostOne(sel)
                    && xDoc.GetAccessMode().AllowEditing)
                {
                    possibleMediaRefScenario = true;
                    tryToDownloadFromRepositoryURL = WordUtils.DownloadAndAddToClipboard();
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, String.Empty);
            }

            // Editing rights are checked after the download attempt, so a read-only document stops
            // here before anything is pasted.
            if (!xDoc.GetAccessMode().AllowEditing) return;

            if (!tryToDownloadFromRepositoryURL)
            {
                // tablePasteAvailable is later passed negated to TableClipboardController.Paste.
                if (isTableSelectionInclusive && TableClipboardController.CanPaste(xDoc.TableMgr.Range))
                {
                    // We want to paste even if the content source is outside of Xpress 
                    // (in another Word Doc for example)
                    tablePasteAvailable = true;
                }
                else if (possibleMediaRefScenario)
                {
                    // On an empty placeholder with no download, the clipboard must hold
                    // well-formed XML in one of these formats (or a valid Multipart), otherwise
                    // the paste is refused with an error.
                    string[] specificDataPriority = new string[4] 
                                                        {   "Xpress Table XML",
                                                            DataFormats.UnicodeText,
                                                            DataFormats.StringFormat,
                                                            DataFormats.Text};
                    string xmlFormat = null;
                    string clipboardData = Instance.GetClipboardContents(out xmlFormat, specificDataPriority);

                    if (clipboardData == null || !XmlUtils.WellFormed(clipboardData))
                    {
                        string errorMsg = XA.Core.Properties.Resources.CannotPasteOnEmpty;
                        GData.ShowMessage(errorMsg, GData.MessageBoxIcons.ERROR);
                        return;
                    }
                }
            }

            // A null data item means the caret is not inside element data, which selects the
            // element-paste branch below.
            InlineDataItem bkInfo = xDoc.Bookmarks.getDataItemFromRange(wappObj.WrappedSelection.Start);
            int keyCode = xDoc.Bookmarks.CurrentBookmark.KeyCode;

            #endregion Main Text Document Section Start

            #region Main Text Document Section End
            //switched this over to make sure that has Characters.Count since it may or
            //  may not, and that we do not crash during our operation later.
            try
            {
                // Up to two trailing paragraph marks are dropped, never collapsing the selection.
                // Example: "text\r\r" becomes "text". A COM failure is reported and rethrown,
                // which ends Paste before the main try block.
                if (sel.Characters.Count > 0 && sel.Characters.Last.Text == "\r" && sel.Start != sel.End)
                {
                    sel.End--;
                    if (sel.Characters.Last.Text == "\r" && sel.Start != sel.End)
                        sel.End--;
                }
            }
            catch (COMException ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, String.Empty);
                throw ex;
            }
            #endregion Main Text Document Section End
            try
            {

                string xmlFormat = String.Empty;
                string[] specificDataPriority = new string[1] { "Xpress Table XML" };
                // Multipart is still considered here, so xmlFormat may be "Xpress Multipart"
                // instead of the table format; the read-only branch further down relies on that
                // value.
                string clipboardData = Instance.GetClipboardContents(out xmlFormat, specificDataPriority);
                if (xmlFormat == "Xpress Table XML" && isTableSelectionInclusive)
                {
                    TableRange range = xDoc.TableMgr.Range;
                    if (range != null)
                    {
                        // Table XML is pasted only into a selection that includes cells; any other
                        // format goes to the element and text branches.
                        TableClipboardController.Paste(range, !tablePasteAvailable);
                    }
                }
                else
                {

                    // Three outcomes follow: outside element data an element is pasted from the
                    // clipboard XML; in an editable single-paragraph selection text is pasted; in
                    // read-only content only Multipart data is smart-pasted. Editable selections
                    // that span several paragraphs, or that are neither editable nor read-only,
                    // paste nothing.
                    if (bkInfo == null)
                    {
                        #region Inserting an element before an Element (Element Paste)
                        XmlDocument xmlDoc = null;
                        try
                        {
                            // The default priority list is used, with Multipart considered, and
                            // the contents must be well-formed XML.
                            string clipboardContents = Instance.GetClipboardContents();
                            if (clipboardContents == null || !XmlUtils.WellFormed(clipboardContents))
                            {
                                GData.ShowMessage(XA.Core.Properties.Resources.PasteElementError);
                                return;
                            }
                            xmlDoc = XmlDocumentFactory.Instance.LoadXml(xDoc.FD, clipboardContents);

                            //NOTE: The clipboard contents are element names and not any serialized paste names but
                            //      the actual Dapps Element names themselves so that they can be compared against what
                            //      the user has inside the clipboard. In addition, the final decision on what gets pasted
                            //      remains with the Schema
                            XmlElement clipboardRootElement = xmlDoc.DocumentElement;
                            // Exactly one paste menu item pastes directly, as multiple or single
                            // depending on whether the root is the Multipart wrapper; more items
                            // are offered through a MultipartPasteContextMenu.
                            List<MenuObject> menuItems = PasteElementMenuItem.CreatePasteElementMenuItems(false, false);

                            if (menuItems != null && menuItems.Count > 0)
                            {
                                if (menuItems.Count == 1 && menuItems[0] is PasteElementMenuItem)
                                {
                                    PasteElementMenuItem tmpMenuItem = (PasteElementMenuItem)menuItems[0];

                                    string tmpPasteCaption = tmpMenuItem.PasteCaptionName;

                                    if (clipboardRootElement.LocalName == "Multipart")
                                    {
                                        ElementPaste.PasteElementFromClipboard(
                                                     tmpPasteCaption,
                                                     tmpPasteCaption,
                                                     true,
                                                     false,
                                                     xDoc,
                                                     true,
                                                     ClipboardOps.PasteType.kMultiple);
                                    }
                                    else
                                    {
                                        ElementPaste.PasteElementFromClipboard(
                                                     tmpPasteCaption,
                                                     tmpPasteCaption,
                                                     true,
                                                     false,
                                                     xDoc,
                                                     true,
                                                     ClipboardOps.PasteType.kSingle);
                                    }
                                }
                                else
                                {
                                    MultipartPasteContextMenu pasteChoicesMenu =
                                                                  new MultipartPasteContextMenu(menuItems);
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            GData.ShowMessage(
                                                        new XpressForWordException(ex.Message),
                                                        XA.Core.Properties.Resources.PasteElementError);

                            ErrorReporter.Report(ErrorLevel.Warning, MethodInfo.GetCurrentMethod(), ex, String.Empty);
                        }
                        finally
                        {
                            // The loaded document is released whether the paste succeeded, failed
                            // or returned early.
                            if (xmlDoc != null)
                                XmlDocumentFactory.Instance.ReleaseDocument(xmlDoc, xDoc.FD, XmlAuthorOperationType.CreateAndRead);
                        }
                        #endregion Inserting an element before an Element (Ele,ent Paste)
                    }
                    else
                    {

                        #region Regular Element Paste Condition
                        // check if the selection is valid  (editable etc.)
                        if (bkInfo.IsEditable && !xDoc.IsSelectionReadOnly(false)
                            && sel.Paragraphs.Count <= 1)
                        {
                            #region Valid Paste Condition

                            //if we are on the normal Paste context menu invocation - Eventually pasteSpecial will be hard-coded to false at all times since the new Paste UI will not be using this method
                            if (xDoc.DocConfig.AllowSoftLinebreaks //Soft Linebreaks means a Paste special is possible
                                && !pasteSpecial.HasValue && bkInfo.IsPara
                                && Clipboard.ContainsXpressFormats()
                                && xDoc.DocConfig.ShowPasteSpecialMenu)
                            {
                                // Paste special is switched on only when the caller gave no type,
                                // soft line breaks and the special menu are both configured, the
                                // caret is in a paragraph and the clipboard holds Xpress formats.
                                pasteSpecial = true;
                            }
                            
                            bool pasteTextWithoutFormatting = false;
                            // Plain text is tried for an explicit Text paste, or when no type was
                            // given and the document defaults to text; if that attempt declines
                            // (for example the text looks like XML), the formatted PasteText path
                            // runs instead.
                            if (pasteType == PasteType.Text.ToString() || (pasteType == null && xDoc.DocConfig.DefaultPasteOptionAsText))
                            {
                                pasteTextWithoutFormatting = PasteTextWithoutFormatting();
                            }
                            if (!pasteTextWithoutFormatting)
                            {
                                //if it comes to this if statement with pasteType = null then the Paste Special option is not available.
                                //This should only happen when the current Doc control is configured with the new Paste or into the picture paste UI operations
                                //Otherwise the pasteSpecial value should be available and be taken into account by the PasteText method
                                PasteText(pasteSpecial, pasteType);
                            }
                            #endregion Valid Paste Condition
                        }
                        else if (xDoc.IsSelectionReadOnly(false))
                        {
                            #region Inside Read-Only Content Paste Condition
                            // Inside read-only content only Multipart data may be pasted, checked
                            // against the format read before the branches.
                            if (xmlFormat != "Xpress Multipart")
                            {
                                string errormessage = XA.Core.Properties.Resources.ReadOnlySelection;
                                GData.ShowMessage(errormessage, GData.MessageBoxIcons.ERROR);
                                return;
                            }

                            // If the clipborad contents is null (possibly because it has in it no XML) or not well formed
                            // then give up and return
                            if (string.IsNullOrEmpty(clipboardData) || !XmlUtils.WellFormed(clipboardData))
                            {
                                GData.ShowMessage(XA.Core.Properties.Resources.PasteElementError);
                                return;
                            }

                            // NOTE: This attempts to paste in as much elements from the current clipboard
                            //  as it can into the current element. If this is an structured document
                            //  then the smart paste is limited to the one element at a time, if it is a
                            //  mixed content document, then smart paste can include both block and inline
                            //  elements.

                            bool pasteMultiPartInsertedBeforeOrAfter = false;
                            bool errorPasting = false;
                            bool b = false;
                            try
                            {
                                // SmartPaste may insert the parts before or after the read-only
                                // element instead of inside it.
                                b = SmartPaste(xDoc, clipboardData, xmlFormat, xDoc.CurrentKeyCode, ref pasteMultiPartInsertedBeforeOrAfter);
                            }
                            catch (Exception ex)
                            {
                                errorPasting = true;
                                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, String.Empty);

                            }

                            // A false result with an exception shows the read-only message;
                            // without one it shows the invalid-point message. SmartPaste returns
                            // true when the user declines a split, so neither message appears
                            // then.
                            if (!b)
                            {
                                if (errorPasting)
                                {
                                    string errormessage = XA.Core.Properties.Resources.ReadOnlySelection;
                                    GData.ShowMessage(errormessage, GData.MessageBoxIcons.ERROR);
                                    return;
                                }
                                else
                                {
                                    // QCR 753447 
                                    MessageBox.Show(XA.Core.Properties.Resources.PasteMultiPartInvalidPoint, GData.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    return;
                                }
                            }
                            #endregion Inside Read-Only Content Paste Condition
                        }
                        #endregion Regular Paste Condition
                    }
                }
            }
            catch (System.Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, String.Empty);
            }
            finally
            {
                // The OLE link bookmark is removed on every exit from the try block, early returns
                // included; returns before it, such as the editing check, skip this cleanup.
                WordUtils.RemoveOLELinKBookmark(xDoc);
            }
        }

        /// <summary>
        /// Reads only the text formats with Multipart bypassed; non-empty text that does not look
        /// like XML is pasted as plain paragraphs and true is returned, otherwise false lets the
        /// caller fall back.
        /// </summary>
        private bool PasteTextWithoutFormatting()
        {
            String tmpFormat = null;
            String[] tmpFormats = new String[] { DataFormats.UnicodeText, DataFormats.StringFormat, DataFormats.Text };
            String tmpClipboardData = Instance.GetClipboardContents(out tmpFormat, tmpFormats, false);

            if (!string.IsNullOrEmpty(tmpClipboardData) && !XmlUtils.ContainsXMLText(tmpClipboardData))
            {
                PasteParagraphOrCellText(tmpClipboardData, false);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Paste special attempts to paste the form part.
        /// </summary>
        /// <param name="xDoc"></param>
        /// <param name="clipboardData"></param>
        public bool SmartPaste(XpressDocument xDoc, String clipboardData, string format, int keyCode, ref bool showErrorDialog)
        {
            XmlDocument tmpMultipartXmlDoc = null;
            WordApplication wappObj = GData.appObj;

            Word.Range savedSelectionRange = null;
            bool screenUpdatingIsOn = GData._appObj.ScreenUpdating;
            bool pastedMultiPartSuccessfully = false;
            // Screen updating is switched off only if it was on, and restored in finally on that
            // same condition.
            if (screenUpdatingIsOn) GData._appObj.ScreenUpdating = false;

            // The undo count at entry lets finally merge every step this paste added into one undo
            // entry.
            int undoCountIn = xDoc.Undo.Count;
            try
            {
                // Anything not well-formed, with no root, or with a root named Dummy is rejected
                // with false before the document or selection is touched.
                if (string.IsNullOrEmpty(clipboardData) || !XmlUtils.WellFormed(clipboardData)) return false;

                tmpMultipartXmlDoc = XmlDocumentFactory.Instance.LoadXml(xDoc.FD, clipboardData);

                if (tmpMultipartXmlDoc == null || tmpMultipartXmlDoc.DocumentElement == null || tmpMultipartXmlDoc.DocumentElement.LocalName == "Dummy")
                {
                    return false;
                }
                
                // A copy of the selection is kept so that a failed paste can put the selection
                // back where it was.
                savedSelectionRange = wappObj.WrappedSelection.Range.Duplicate;

                //Delete emphasis if any at first
                if (savedSelectionRange.Start != savedSelectionRange.End)
                {
                    // Selected text inside an element (key code above zero) is reported to undo as
                    // a cut and its emphasis deleted before the parts are inserted; with key code
                    // 0 the text stays.
                    int start = savedSelectionRange.Start;
                    if(keyCode >0)
                    {
                        TextRun tr = xDoc.EM.GetEmphasisTextRun(savedSelectionRange, keyCode);
                        xDoc.Undo.Report(UndoEngine.KeyReport.Cut, start, tr);                       
                        WordUtils.DeleteEmphasis(savedSelectionRange, string.Empty, xDoc);
                    }
                }


                // Adjust to end of wrapper paragraph.
                Word.Range tmpRange = savedSelectionRange.Paragraphs.Item(1).Range.Duplicate;
                // The selection's first paragraph without its trailing marks decides the insert
                // choice below. Example: "abc\r" becomes "abc"; an empty paragraph "\r" collapses
                // to an empty range, which is choice 1.
                while (tmpRange.Text != null && tmpRange.Text.EndsWith("\r", StringComparison.Ordinal)) 
                    tmpRange.End--;
                xDoc.IAManager.adjustSelection(tmpRange);

#region JIRA CODE AJUST SEL BRANCH
                // QCR 1010812: Caret positioning bug when pasting media from external source at end of range.
                // CHOICE 1: Insert BEFORE -- Adjust paragraph end to previous empty bookmark.
                // CHOICE 2: Insert AFTER -- Adjust paragraph start to next empty bookmark.
                // CHOICE 3: Splitting -- Split withing buffer paragraph.
                if (tmpRange.Start == tmpRange.End)
                {
                    // Adjust caret position to nearby empty buffer paragraph.
                    xDoc.Bookmarks.AdjustRangeToEndOfEmpty(wappObj.WrappedSelection.Range, false, true);
                }
                else if (savedSelectionRange.Start == tmpRange.Start)
                {
                    // Adjust the caret position to end of buffer paragraph
                    xDoc.Bookmarks.AdjustRangeToEndOfEmpty(wappObj.WrappedSelection.Range, true, true);
                }
                else if (savedSelectionRange.End == tmpRange.End)
                {
                    // Adjust the caret position to start of buffer paragraph.
                    xDoc.Bookmarks.AdjustRangeToEndOfEmpty(wappObj.WrappedSelection.Range, false, true);
                }
                else
                {
                    // A split inside the paragraph is the last option; if it fails the user is
                    // asked, and No returns true (treated as handled, no error shown) while Yes
                    // returns false so the caller goes on with a normal paste.
                    bool result = xDoc.InsertSplit(false, null, false);
                    if (!result)
                    {
                        DialogResult dr = MessageBox.Show(
                                        XA.Core.Properties.Resources.SplitInvalidPointPrompt,
                                        GData.AppTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        
                        if (dr == DialogResult.No) return true;
                        return false;
                    }
                    xDoc.Bookmarks.AdjustRangeToEndOfEmpty(wappObj.WrappedSelection.Range, true, false);
                }
#endregion
                
                XmlElement tmpDocElem = tmpMultipartXmlDoc.DocumentElement;

                // As in element paste, one menu item pastes directly and several open a choice
                // menu; both count as success.
                List<MenuObject> tmpMenuItems = PasteElementMenuItem.CreatePasteElementMenuItems(false, false);

                if (tmpMenuItems != null && tmpMenuItems.Count > 0)
                {

                    if (tmpMenuItems.Count == 1 && tmpMenuItems[0] is PasteElementMenuItem)
                    {
                        PasteElementMenuItem tmpMenuItem = (PasteElementMenuItem)tmpMenuItems[0];

                        string tmpPasteCaption = tmpMenuItem.PasteCaptionName;

                        if (tmpDocElem.LocalName == "Multipart")
                        {
                            ElementPaste.PasteElementFromClipboard(
                                            tmpPasteCaption,
                                            tmpPasteCaption,
                                            true,
                                            false,
                                            xDoc,
                                            true,
                                            ClipboardOps.PasteType.kMultiple);
                        }
                        else
                        {
                            ElementPaste.PasteElementFromClipboard(
                                            tmpPasteCaption,
                                            tmpPasteCaption,
                                            true,
                                            false,
                                            xDoc,
                                            true,
                                            ClipboardOps.PasteType.kSingle);
                            
                        }
                        pastedMultiPartSuccessfully = true;
                        return true;
                    }
                    else
                    {
                        MultipartPasteContextMenu pasteChoicesMenu =
                                                    new MultipartPasteContextMenu(tmpMenuItems);

                        pastedMultiPartSuccessfully = true;
                        return true;
                    }
                    
                }
                // No paste menu item means the parts cannot go here: the caller's flag is set,
                // which in PasteText leads to a prompt, and false is returned.
                showErrorDialog = true;
                return false;
            }
            finally
            {
                if (screenUpdatingIsOn) GData._appObj.ScreenUpdating = true;
                //Combine last undo for ScreenUpdate & bookmark deletion
                int undoCountOut = xDoc.Undo.Count;
                // More than one new undo step is merged. Example: 10 entries at entry and 13 at
                // exit add UndoMultiple(3), so one undo reverses the whole paste.
                if (undoCountOut - undoCountIn > 1)
                {
                    xDoc.Undo.Add(new UndoMultiple(undoCountOut - undoCountIn));
                }

                //Set selection depending on insert mode
                if (pastedMultiPartSuccessfully)
                {
                    // After success the caret moves forward to the next non-empty position; after
                    // failure the saved range is restored, unless failure came before the range
                    // was saved.
                    WordUtils.MoveSelectionToNextNonEmpty(xDoc, true);
                }
                else if (savedSelectionRange != null)
                {
                    wappObj.WrappedSelection.Start = savedSelectionRange.Start;
                    wappObj.WrappedSelection.End = savedSelectionRange.End;
                }
            }

        }




        /// <summary>
        /// This class was too big (broke usually at about a 10,000 word paste.)
        /// So I broke it down into smaller peices and will paste as many peices as
        /// possible until we finally end up with the paste itself.
        /// </summary>
        /// <param name="pasteSpecial">may be null</param>
        /// <param name="pasteType">may be null</param>
        public void PasteText(bool? pasteSpecial, String pasteType) 
        {
            XpressDocument xDoc = ActiveDocControl.Instance.CurrentXpressDoc;

            WordApplication wappObj = GData.appObj;
            WordSelection sel = wappObj.WrappedSelection;
            // The selection is adjusted to the current element before any check reads its text.
            xDoc.IAManager.adjustSelection(sel, xDoc.CurrentKeyCode);

            //if this is a table, we want to allow this.
            //  otherwise, we want to warn the end user.
            bool isTable = (sel.Tables.Count == 1);

            // The tracking state is read up front for normalizing insert revisions in an ETR
            // paste.
            bool bTracking = xDoc.WordDocument.TrackRevisions;
            String xx = new string('\r', 1);
            // Outside a table, a selection that ends in a paragraph mark and has more than one
            // character pastes nothing. Example: "abc\r" returns here, while a lone "\r"
            // continues.
            if (!isTable && sel.Text.EndsWith(xx, StringComparison.Ordinal)
               && sel.Characters.Count > 1)
            {
                return;
            }
            
            // Is Pasting Text before Empty Paragraph Allowed?
            if (!WordUtils.AllowRequiredEmphasisDelete(xDoc, sel.Range, xDoc.CurrentKeyCode, false))
            {
                // Blocking 'Paste over Required Emphasis' UX scenario
                string errorMsg = XA.Core.Properties.Resources.msg_AttemptingToPasteOverRequiredEmphasis;
                GData.ShowMessage(errorMsg, GData.MessageBoxIcons.ERROR);
                return;
            }
            // Determine type of data on clipboard, based on priority therein, and act accordingly.
            string format;
            // The default priority applies with Multipart considered, so Multipart, ETR, table
            // XML, spreadsheet or text can be returned.
            string dataToBePasted = GetClipboardContents(out format);
            if (dataToBePasted != null)
            {
                try
                {
                    // Spreadsheet data is read again without the spreadsheet entry, so ETR, the
                    // text formats or, as last choice, HTML are used in its place.
                    if (format == "XML Spreadsheet")
                    {
                        // HTML Format is a shim into Word not yet supported by Xpress,
                        // as a result we do not want to paste its content.
                        string[] priorities = 
                            new string[5] 
                            { 
                                "Xpress ETR", 
                                DataFormats.UnicodeText, 
                                DataFormats.StringFormat, 
                                DataFormats.Text, 
                                DataFormats.Html 
                            };
                        dataToBePasted = GetClipboardContents(out format, priorities);
                    }

                    // New: If they're pasting XPress data, Clipboard Special should not come into play.
                    // The 'Special' option does nothing if data is not XPress formatted.
                    if (xDoc.DocConfig.AllowSoftLinebreaks && xDoc.DocConfig.ShowPasteSpecialMenu
                        && !pasteSpecial.HasValue && !Clipboard.ContainsXpressFormats() && !string.IsNullOrEmpty(dataToBePasted))
                    { 
                        // With no Xpress formats on the clipboard and no paste type, text with any
                        // CR or LF opens the paste special menu instead of pasting.
                        if (dataToBePasted.IndexOf('\r') > -1 || dataToBePasted.IndexOf('\n') > -1)
                        {
                            //Show the Paste Special context menu.
                            new PasteSpecialContextMenu();
                            return;
                        }
                    }

                    // Multipart, Unicode text and table XML go through SmartPaste first; other
                    // formats go to the ETR or XML handling below.
                    if (format == "Xpress Multipart" || format == DataFormats.UnicodeText || format == "Xpress Table XML")
                    {
                        bool pastingInMultipartSupportedEmptyElement = false;
                        // In a media reference, paragraph reference or paragraph, the ETR format
                        // is used instead. flag keeps the original data only when there is no Text
                        // format and the element allows no inline media or OLE.
                        if (Clipboard.ContainsData("Xpress ETR") && selectionValidForETR())
                        {
                            bool flag = false;

                            if (!Clipboard.ContainsData(DataFormats.Text))
                            {
                                ElementDef ed = xDoc.DataManager.getElementDef(xDoc.CurrentKeyCode);
                                if (ed != null && ed.InlineMediaElements.Count == 0 && ed.InlineOLEElements.Count == 0)
                                {
                                    flag = true;
                                }
                            }

                            if (!flag)
                            {
                                string tmpETR = (string)Clipboard.GetData("Xpress ETR");
                                // if the ETR is not null, we paste as ETR
                                if (!String.IsNullOrEmpty(tmpETR))
                                {
                                    pastingInMultipartSupportedEmptyElement = true;

                                    dataToBePasted = tmpETR;
                                    format = "Xpress ETR";
                                }
                            }
                        }

                        if (!pastingInMultipartSupportedEmptyElement)
                        {
                            // We need to try to determine if we are on a boundary,
                            // in which case we are going to paste this multipart
                            // structure either above or below and not actually
                            // pasting it into the text of hte current element.
                            bool pasteMultiPartInsertedBeforeOrAfter = false;
                            // A true result means SmartPaste handled the paste or the user
                            // declined a split, so nothing else is pasted.
                            if (SmartPaste(xDoc, dataToBePasted, format, xDoc.CurrentKeyCode, ref pasteMultiPartInsertedBeforeOrAfter))
                            {
                                return;
                            }

                            String[] specificDataPriority = new String[3] { DataFormats.UnicodeText, DataFormats.StringFormat, DataFormats.Text };
                            String xmlFormat2 = null;

                            // We could have either been instructed to stop any smart paste
                            // operation because the selection is invalid and we should honor
                            // the SmartPaste Enabled.
                            //
                            // OR we might be giving the user some guidance about the fact
                            // that they pasted into an empty invalid area which will blow
                            // up Multipart.
                            bool eventValue = xDoc.SelectionChangedEvent.Process;

                            // The selection-changed event is forced to process once so the
                            // document reacts to the selection SmartPaste may have moved, and its
                            // previous setting is restored.
                            try
                            {
                                xDoc.SelectionChangedEvent.Process = true;
                                xDoc.SelectionChangedEvent.SelectionChanged();
                            }
                            finally
                            {
                                xDoc.SelectionChangedEvent.Process = eventValue;
                            }

                            // Data that was not Unicode text is read again as plain text with
                            // Multipart bypassed.
                            if (format != DataFormats.UnicodeText)
                            {
                                dataToBePasted = GetClipboardContents(out xmlFormat2, specificDataPriority, false);
                            }


                            if (string.IsNullOrEmpty(dataToBePasted)) return;
                            // Text that looks like XML is not pasted as plain paragraphs.
                            if (XmlUtils.ContainsXMLText(dataToBePasted)) return;

                            // SmartPaste sets this flag only when it found no paste menu items, so
                            // the user is asked before the text is pasted inline instead.
                            if (pasteMultiPartInsertedBeforeOrAfter)
                            {

                                DialogResult dr = MessageBox.Show(
                                        XA.Core.Properties.Resources.PasteMultiPartInvalidPointPrompt,
                                        GData.AppTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                                if (dr == DialogResult.No)
                                {
                                    return; // <-- By Pass SmartPaste Back to normal paste operation.
                                }



                            }
                            // We want to default this to the true flag, which we believe is what normally
                            // makes the text appear the way that a stadnard pasete would, but be clever
                            // if we know we are at the table boundary so that we make the table appear differently.
                            PasteParagraphOrCellText(dataToBePasted, pasteSpecial.HasValue ? pasteSpecial.Value : false);
                            return;
                        }
                    }

                    // ETR data has delete revisions removed, pasting nothing if that leaves it
                    // empty, then has insert revisions normalized for the current tracking state
                    // before the paste runs with clipboard monitoring off.
                    if (format == "Xpress ETR")
                    {
                        bool oldValueOfDoNotMonitorClipboard = Clipboard.Instance.DontMonitorClipboard;
                        dataToBePasted = XmlUtils.RemoveDeleteRevisions(dataToBePasted, Encoding.GetEncoding(xDoc.FD.Encoding), xDoc);
                        if (string.IsNullOrEmpty(dataToBePasted)) return;
                        dataToBePasted = XmlUtils.NormalizeInsertRevisions(xDoc, dataToBePasted, bTracking, format);
                        Clipboard.Instance.DontMonitorClipboard = true;
                        try
                        {
                            PasteETR.PasteContent(dataToBePasted, xDoc, true);
                        }
                        finally
                        {
                            Clipboard.Instance.DontMonitorClipboard = oldValueOfDoNotMonitorClipboard;
                        }
                        return;
                    }
                    else
                    {

                        XmlDocument xmlDoc = null;
                        try
                        {
                            // If loading or any later step throws, the outer catch reports it and
                            // execution still reaches the paragraph paste at the end.
                            xmlDoc = XmlDocumentFactory.Instance.LoadXml(xDoc.FD, dataToBePasted);
                            XmlNode paste_node = xmlDoc.DocumentElement;

                            // before we start anything, make sure we are not on a 
                            // bookmark that cannot insert this element
                            // the bookmarks might be a bit funny, but also take into
                            // account what the last bookmark was, since we should be able
                            // to also pastey our text on the seam of one element and another
                            // as long as the combination of the two allows for it.

                            BookmarkInfo bi_start = xDoc.Bookmarks.getBookmarkInfo(
                                                       sel.Range);
                            // The bookmark at the selection and the next one bound the seam; a
                            // missing bookmark contributes key code 0 to the insertables query.
                            BookmarkInfo bi_end = bi_start != null
                                                      ? xDoc.Bookmarks.getNextBookmarkInfo(
                                                            bi_start, true)
                                                      : null;

                            int start_kc = bi_start != null ? bi_start.KeyCode : 0;
                            int end_kc = bi_end != null ? bi_end.KeyCode : 0;

                            SchemaDefCollection ch_list =
                                xDoc.DataManager.LogicEngine.getInsertables(
                                    start_kc, end_kc);

                            List<ElementDef> ch_defs = new List<ElementDef>();
                            foreach (ElementDef ed in ch_list)
                            {
                                // A definition matches when its serialize name, or its element
                                // name when that is empty, equals the clipboard root's local name.
                                string elname = !ed.SerializeName.Equals(string.Empty)
                                                    ? ed.SerializeName
                                                    : ed.ElementName;
                                if (elname == paste_node.LocalName)
                                {
                                    ch_defs.Add(ed);
                                }
                            }

                          

                            


                            StringBuilder lgbuilder = new StringBuilder();
                            List<ElementDef> serDefs = new List<ElementDef>();

                            Serializer serializer = new Serializer(xDoc);
                            try
                            {
                                // The serializer may replace paste_node and appends its problems
                                // to lgbuilder, which is logged below.
                                serDefs = serializer.getMatchingRootElementDef(
                                    ch_defs, ref paste_node, ref lgbuilder);
                            }
                            catch (XpressForWordException ex)
                            {
                                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, String.Empty);
                            }
                            if (lgbuilder.ToString() != string.Empty)
                            {
                                // log the error builder's messages...
                                GData.LogMessage(
                                    string.Format(CultureInfo.CurrentCulture,
                                        XA.Core.Properties.Resources.
                                            exc_ErrorDeterminingValidPaste_1arg,
                                        lgbuilder.ToString()));
                            }

                            StringBuilder sbuilder = new StringBuilder();
                            if (serDefs.Count > 0)
                            {
                                int index = 0;
                                foreach (ElementDef serdef in serDefs)
                                {
                                    string defstring = WordUtils.GetElementDisplayName(
                                        serdef, xmlDoc.DocumentElement);
                                    // Display names are joined with commas and no trailing comma.
                                    // Example: two matches "Para" and "Note" give "Para,Note".
                                    string returnstring = ++index == serDefs.Count
                                                              ? defstring
                                                              : defstring + ",";

                                    sbuilder.Append(returnstring);
                                }
                                string sbelements = sbuilder.ToString();

                                // Break down these options and make them
                                // localizable.
                                string message = string.Format(CultureInfo.CurrentCulture,
                                    XA.Core.Properties.Resources.PasteXmlPrompt,
                                    sbelements);
                                // Answering Yes does not paste the element; control falls through
                                // to the plain paragraph paste of the data at the end.
                                DialogResult ret = MessageBox.Show(message,
                                    GData.AppTitle,
                                    MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                                if (ret == DialogResult.No)
                                {
                                    return;
                                }
                            }
                            // if we were no rich text to escape, the above block is ignored.
                            else if (format == "Xpress Multipart"
                               || format == "Xpress ETR"
                               || paste_node.LocalName != "Dummy")
                            {
                                // We do want the rich text escape!
                                string mesg = string.Format(CultureInfo.CurrentCulture,
                                    XA.Core.Properties.Resources.PasteXmlInvalidLocationPrompt,
                                    paste_node.LocalName);

                                // Reached when no definition matched and the root is not Dummy (or
                                // the format is Multipart); Yes still continues to the paragraph
                                // paste.
                                DialogResult ret = MessageBox.Show(
                                    mesg, GData.AppTitle,
                                    MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                                if (ret == DialogResult.No)
                                {
                                    return;
                                }
                            }
                        }
                        finally
                        {
                            if (xmlDoc != null)
                                XmlDocumentFactory.Instance.ReleaseDocument(xmlDoc, xDoc.FD, XmlAuthorOperationType.CreateAndRead);
                        }
                    }
                }
                catch (System.Exception ex)
                {
                    ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, String.Empty);
                }
                PasteParagraphOrCellText(dataToBePasted, pasteSpecial.HasValue ? pasteSpecial.Value : false);
            }
        }

        /// <summary>
        /// Empty text pastes nothing. With soft line breaks configured, a special paste of text
        /// containing CR or LF goes in as one string; otherwise the text is split by
        /// ClipboardParagraphs and each paragraph after the first is preceded by a split, so three
        /// paragraphs give paste, split, paste, split, paste.
        /// </summary>
        public void PasteParagraphOrCellText(String dataToBePasted, Boolean pasteSpecial)
        {
            XpressDocument xDoc = XpressDocument.Current;
            //just send all this text into the paste string.
            if (!string.IsNullOrEmpty(dataToBePasted))
            {
                if (xDoc.DocConfig.AllowSoftLinebreaks && xDoc.DocConfig.ShowPasteSpecialMenu)
                {
                    if(pasteSpecial)
                        if (dataToBePasted.IndexOf('\r') > -1 || dataToBePasted.IndexOf('\n') > -1)
                        {
                            WordUtils.pasteString(dataToBePasted, true);
                            return;
                        }
                }

                ClipboardParagraphs clipboardParagraphs =
                    new ClipboardParagraphs(dataToBePasted, xDoc);

                bool carriageRequired = false;

                //special undo manager step
                xDoc.Undo.RegisterCharSinks();
                // Undo count and screen updating are captured so that finally can restore the
                // screen and merge the steps.
                int undoCountIn = xDoc.Undo.Count;
                bool screenUpdatingIsOn = GData._appObj.ScreenUpdating;
                if (screenUpdatingIsOn) GData._appObj.ScreenUpdating = false;
                try
                {
                    while (clipboardParagraphs.Next())
                    {
                        if (carriageRequired)
                        {
                            xDoc.InsertSplit(false, null, false);
                        }

                        WordUtils.pasteString(clipboardParagraphs.CurrentParagraph, true);

                        carriageRequired = true;

                        // Clean out the number oif unused objecs that are begin saved
                        // in memory to prevent a crash
                        GC.Collect();

                        // Pause this thread until there are no references
                        // that are finalizable
                        GC.WaitForPendingFinalizers();
                    }
                }
                finally
                {
                    if (screenUpdatingIsOn) GData._appObj.ScreenUpdating = true;
                    int undoCountOut = xDoc.Undo.Count;
                    // Steps are merged only for multi-paragraph pastes that added more than one
                    // undo entry.
                    if (clipboardParagraphs.Count > 1 && undoCountOut - undoCountIn > 1)
                    {
                        xDoc.Undo.Add(new UndoMultiple(undoCountOut - undoCountIn));
                    }
                }
            }
        }


        public void RestoreClipBoardContents(String sClipboardData)
        {
        }

        /// <summary>
        /// Nothing happens for empty text, a null document or malformed XML; otherwise the XML is
        /// parsed, restored as the ETR format and the document released.
        /// </summary>
        public static void RestoreCleanClipboardContents(string xmlContents, XpressDocument xDoc)
        {
            if (string.IsNullOrEmpty(xmlContents)) return;
            if (xDoc == null) return;
            if (!XmlUtils.WellFormed(xmlContents)) return;

            XmlDocument xmlDoc = XmlDocumentFactory.Instance.LoadXml(xDoc.FD, xmlContents);

            RestoreCleanClipboardContents(xmlDoc.DocumentElement, xDoc, "Xpress ETR");
            XmlDocumentFactory.Instance.ReleaseDocument(xmlDoc, xDoc.FD, XmlAuthorOperationType.CreateAndRead);
        }

        /// <summary>
        /// Removes unique ID attributes from the node and, when that reports true and the clipboard
        /// already holds the requested format with content, rewrites that format with the node's
        /// XML. Multipart is still considered in the lookup, so a valid Multipart on the clipboard
        /// makes the format differ and nothing is written unless Multipart itself was requested.
        /// </summary>
        public static void RestoreCleanClipboardContents(XmlNode node, XpressDocument xDoc, string clipboardFormatToRestore)
        {
            try
            {
                if (
                    node != null && 
                    WordUtils.RemoveUniqueIDAttributes(node, xDoc, false)
                    )
                {
                    string format = null;
                    string tmp = Instance.GetClipboardContents(out format, new string[] { clipboardFormatToRestore }); //this is null if there previously was no contents in the clipboard, do not restore   
                    if (format == null || string.IsNullOrEmpty(tmp)) return; //this is null if there previously was no contents in the clipboard, do not restore       
                    if (format != clipboardFormatToRestore) return;
                    if (!string.IsNullOrEmpty(tmp)) AddClipboardFormat(clipboardFormatToRestore, node.OuterXml);
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(ErrorLevel.Deferred, MethodInfo.GetCurrentMethod(), ex, string.Empty);
            }
            
        }

        /// <summary>
        /// Returns false instead of throwing when the clipboard write fails, after reporting the
        /// error.
        /// </summary>
        public static bool AddClipboardFormat(string format, object data)
        {
            try
            {
                Clipboard.AddData(format, data,false);
            }
            catch(Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, string.Empty);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns false instead of throwing when the clipboard cannot be read.
        /// </summary>
        public static bool HasClipboardFormat(string format)
        {
            try
            {
                return Clipboard.ContainsData(format);
            }
            catch(Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, string.Empty);
                return false;
            }
        }

        /// <summary>
        /// Returns true only for codes inside the listed ranges and single values. Example: 0x41 is
        /// true, 0x09 and 0x7F are false, and 0x0180 is false because Latin Extended-B here starts
        /// at 0x018F.
        /// </summary>
        public static bool ValidateUnicodeValue(int code)
        {
            //--These are the valid characters ranges--//
            //Basic_Latin
            if (code >= 0x0020 && code <= 0x007e) return true;
            //Latin-1_Supplement
            if (code >= 0x00a0 && code <= 0x00ff) return true;
            //Latin_Extended-A
            if (code >= 0x0100 && code <= 0x017f) return true;
            //Latin_Extended-B
            if (code >= 0x018f && code <= 0x01ff) return true;
            //IPA_Extensions
            if (0x0259 == code) return true;
            //Spacing_Modifier_Letters
            if (code >= 0x02c6 && code <= 0x02dd) return true;
            //Combining_Diacritical_Marks
            if (code >= 0x0300 && code <= 0x0323) return true;
            //Greek
            if (code >= 0x037e && code <= 0x03ce) return true;
            //Cyrillic
            if (code >= 0x0401 && code <= 0x04e9) return true;
            //Hebrew
            if (code >= 0x05b0 && code <= 0x05c3) return true;
            if (code >= 0x05d0 && code <= 0x05f4) return true;
            //Arabic
            if (code >= 0x060c && code <= 0x0652) return true;
            // This range is contiguous with the previous one, so together they accept 0x060C
            // through 0x06FE.
            if (code >= 0x0653 && code <= 0x06fe) return true;
            //Latin Extended Additional
            if (code >= 0x1e80 && code <= 0x1ef9) return true;
            //General Punctuation
            if (code >= 0x200c && code <= 0x206f) return true;
            //Superscripts and Subscripts
            if (0x207f == code) return true;
            //Currency Symbols
            if (code >= 0x20a3 && code <= 0x20ac) return true;
            //Letterlike Symbols
            if (code >= 0x2105 && code <= 0x212e) return true;
            //Number Forms
            if (code >= 0x2153 && code <= 0x215e) return true;
            //Arrows
            if (code >= 0x2190 && code <= 0x21a8) return true;
            //Mathematical Operators
            if (code >= 0x2202 && code <= 0x2265) return true;
            //Miscellaneous Technical
            if (code >= 0x2302 && code <= 0x2321) return true;
            //Box Drawing
            if (code >= 0x2500 && code <= 0x256c) return true;
            //Block Elements
            if (code >= 0x2580 && code <= 0x2593) return true;
            //Geometric Shapes
            if (code >= 0x25a0 && code <= 0x25e6) return true;
            //Miscellaneous Symbols
            if (code >= 0x263a && code <= 0x266b) return true;
            //Private Use Area
            if (code >= 0xe801 && code <= 0xf031) return true;
            //Alphabetic Presentation Forms
            if (code >= 0xfb01 && code <= 0xfb4f) return true;
            //Arabic Presentation Forms A
            if (code >= 0xfb50 && code <= 0xfdf2) return true;
            //Arabic Presentation Forms B
            if (code >= 0xfe80 && code <= 0xfefc) return true;

            // Any code in none of the ranges, including negative values, is rejected.
            return false;

        }
    }
}
