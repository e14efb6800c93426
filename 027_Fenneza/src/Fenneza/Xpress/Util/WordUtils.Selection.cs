namespace Fenneza.Xpress.Util
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Xml;

    using Fenneza.Xpress.DataManager;
    using Fenneza.Xpress.Emphasis;
    using Fenneza.Xpress.Emphasis.Specialized.Notes.WordNotes;
    using Fenneza.Xpress.GlobalData;
    using Fenneza.Xpress.SchemaLayoutManager;
    using Fenneza.Xpress.TableSubsystem;
    using Fenneza.Xpress.TableSubsystem.Model;

    using Word = Microsoft.Office.Interop.Word;
    using XA.Core;
    using XA.Core.GlobalData;
    using XA.Core.SchemaLayoutManager;
    using XA.Core.Util;

    /// <summary>
    /// Utility class that supports the Microsoft Word implementation of FennezaXpress.
    /// </summary>
    public static partial class WordUtils
    {
        /// <summary>
        /// Get all nodes that are selected in the user interface.
        /// This does partial selection detection - if an item is partially
        /// selected, the XmlNode will still be part of the return.
        /// </summary>
        /// <param name="xDoc">XpressDocument we are interested in.</param>
        /// <returns>List of all XmlNodes associated with the selection.</returns>
        public static List<XmlNode> GetSelectedNodesList(XpressDocument xDoc)
        {
            var selectedNodes = new List<XmlNode>();
            List<NodeAndTypeStruct> selectedVisibleNodeList = GetSelectedVisibleNodeList(xDoc, false, false);
            if (selectedVisibleNodeList == null || selectedVisibleNodeList.Count == 0)
            {
                return selectedNodes;
            }

            foreach (NodeAndTypeStruct node in selectedVisibleNodeList)
            {
                selectedNodes.Add(node.Node);
            }

            return selectedNodes;
        }

        /// <summary>
        /// Returns a list of all of the nodes that are part of the selection.
        /// </summary>
        /// <param name="xDoc">XpressDocument we are interested in.</param>
        /// <param name="includeEmphasisNodes">True if we want to include the emphasis nodes in the output.</param>
        /// <returns>List of the nodes that are part of the selection.</returns>
        public static List<NodeAndTypeStruct> GetSelectedVisibleNodeList(XpressDocument xDoc, bool includeEmphasisNodes)
        {
            return GetSelectedVisibleNodeList(xDoc, includeEmphasisNodes, true);
        }

        /// <summary>
        /// This function returns a set of selected nodes.
        /// </summary>
        /// <param name="xDoc">The Xpress document.</param>
        /// <param name="includeEmphasisNodes">If set to <c>true</c> [include emphasis nodes].</param>
        /// <param name="checkForPartialCoverage">If set to <c>true</c> then partial coverage will be determined.</param>
        /// <returns>The set of nodes that appear to be within the selection.</returns>
        public static List<NodeAndTypeStruct> GetSelectedVisibleNodeList(XpressDocument xDoc, bool includeEmphasisNodes, bool checkForPartialCoverage)
        {
            var nodeList = new List<NodeAndTypeStruct>();
            try
            {
                WordSelection wordSelection = GlobalData.GData.appObj.WrappedSelection;
                int iniSelStart = wordSelection.Start;
                int iniSelEnd = wordSelection.End;
                var bookmarkMgr = xDoc.Bookmarks;
                var dataManager = xDoc.DataManager;

                bool selContainsTable = wordSelection.Type == Word.WdSelectionType.wdSelectionRow ||
                                        wordSelection.Type == Word.WdSelectionType.wdSelectionColumn;

                // Get bookmarks that are within selection range.
                List<BookmarkInfo> wordBookmarks = xDoc.Bookmarks.GetBookmarkInfos(wordSelection.Start, wordSelection.End, true);

                // idx is declared outside the loop so that, after the scan, it holds the count of
                // bookmarks consumed for this range; RemoveRange then drops them so the next
                // range's scan starts later in the list.
                int idx = 0;
                
                foreach (Word.Range selRange in getSelectionRange(wordSelection, true))
                {
                    int nodesInSel = 0;
                    int selStart = selRange.Start;
                    int selEnd = selRange.End;
                    var tempNodesList = new List<NodeAndTypeStruct>();
                    var tempEMs = new List<BookmarkInfo>();
                    
                    // get index of bookmark at this start
                    for (idx = 0; idx < wordBookmarks.Count; idx++)
                    {
                        if (wordBookmarks[idx].Bookmark.Start > selEnd)
                        {
                            break;
                        }

                        if (wordBookmarks[idx].Bookmark.Start < selStart)
                        {
                            continue;
                        }
                        
                        if (wordBookmarks[idx].Bookmark.Start >= selStart)
                        {
                             tempEMs.Add(wordBookmarks[idx]);                           
                             continue;
                        }
                    }

                    // This drops every bookmark up to idx, including those skipped as starting
                    // before selStart, so a later selection range never sees them. For example,
                    // with bookmarks starting at 5, 12 and 40 and a range of 10..30, idx ends at
                    // 2, and only the bookmark at 40 is left for the next range.
                    wordBookmarks.RemoveRange(0, idx);
                    foreach (var currentBk in tempEMs)
                    {
                        Func<EmphInfo, NodeAndTypeStruct> checkForPartial = null;

                        // nodesInSel is incremented before the containment check, so a bookmark
                        // skipped below still counts toward the first/last position test.
                        nodesInSel++;
                        // get start and end position of bookmarks to check if
                        // they overlap with our selection range.
                        Word.Bookmark bk = currentBk.Bookmark;
                        // A bookmark that starts inside the range but ends past selEnd is skipped
                        // and does not add an element node.
                        if (bk.Start < selStart || bk.End > selEnd)
                        {
                            continue;
                        }

                        var node = dataManager.getElementNode(currentBk.KeyCode);

                        bool isInPotentiallyPartialElements = false;

                        Word.Range tmpRange = null;

                        // Only the first and last bookmark in the range can be cut by the
                        // selection edges, so only they are flagged as potentially partial. With a
                        // single bookmark, nodesInSel == 1 takes precedence, and the last-bookmark
                        // branch is not used.
                        if (nodesInSel == 1)
                        {
                            // this is the first bookmark in the selection
                            if (includeEmphasisNodes)
                            {
                                tmpRange = currentBk.Bookmark.Range.Paragraphs.First.Range;
                                tmpRange.Start = selStart;
                            }

                            isInPotentiallyPartialElements = true;
                        }
                        else if (nodesInSel == tempEMs.Count)
                        {
                            // this is the last bookmark in the selection
                            if (includeEmphasisNodes)
                            {
                                tmpRange = currentBk.Bookmark.Range.Paragraphs.First.Range;
                                tmpRange.End = selEnd;
                            }

                            isInPotentiallyPartialElements = true;
                        }
                        
                        // When a bookmark is neither first nor last, tmpRange stays null here, and
                        // that null range is what gets passed to GetAllEmphInfoForRange.
                        if (includeEmphasisNodes)
                        {
                             var checkForPartialList = tempNodesList;
                             var emList = xDoc.EM.GetAllEmphInfoForRange(tmpRange, currentBk.KeyCode);
                             if (checkForPartial == null)
                             {
                                 checkForPartial = eInfo => new NodeAndTypeStruct(
                                     eInfo.Node,
                                     XpressDocument.CursorPresentOn.Emphasis,
                                     isInPotentiallyPartialElements);
                             }

                             checkForPartialList.AddRange(emList.Select(checkForPartial));
                        }

                        var isPartial = false;
                        if (checkForPartialCoverage)
                        {
                            if (isInPotentiallyPartialElements)
                            {
                                // Tables, OLE objects and media are treated as whole units and are
                                // never reported as partial.
                                int eStart = bk.Start;
                                if (currentBk.DataItem != null
                                    && (currentBk.DataItem.IsTable || currentBk.DataItem.IsOle
                                        || currentBk.DataItem.IsMedia || currentBk.DataItem.IsLocalMedia))
                                {
                                    isPartial = false;
                                }
                                else
                                {
                                    // For the first bookmark, the element is partial when the
                                    // original selection starts after the bookmark start. For the
                                    // last bookmark, it is partial when the original selection end
                                    // is before the stretched range end. The comparison uses
                                    // iniSelStart and iniSelEnd, which were captured before the
                                    // range was stretched to whole paragraphs.
                                    isPartial = nodesInSel == 1 ? iniSelStart > eStart : iniSelEnd < selEnd;
                                }
                            }
                        }

                        // Element nodes are appended to nodeList as each bookmark is processed.
                        // Emphasis and inline-shape nodes collected in tempNodesList are appended
                        // only after the whole range is done, so element nodes come first for each
                        // range.
                        nodeList.Add(new NodeAndTypeStruct(node, XpressDocument.CursorPresentOn.Element, isPartial));
                    }

                    if (includeEmphasisNodes)
                    {
                        #region InlineShapes

                        foreach (Word.InlineShape inlineShape in selRange.InlineShapes)
                        {
                            Word.Range rng = inlineShape.Range;
                            // Only inline shapes lying entirely inside the original, unstretched
                            // selection are included.
                            if (iniSelStart > rng.Start || rng.End > iniSelEnd)
                            {
                                continue;
                            }

                            // The alternative text of an inline shape carries the key used to look
                            // up its image or OLE node.
                            string keyStr = inlineShape.AlternativeText;

                            if (string.IsNullOrEmpty(keyStr))
                            {
                                continue;
                            }

                            // The image lookup is tried first, and the OLE lookup is used only
                            // when it returns null.
                            var node = xDoc.Images.GetInlineImageNode(keyStr) ?? xDoc.OLEContentMgr.GetInlineOLENode(keyStr);
                            if (node == null)
                            {
                                continue;
                            }
                            

                            tempNodesList.Add(new NodeAndTypeStruct(node, XpressDocument.CursorPresentOn.Emphasis, false));
                        }

                        #endregion
                    }

                    nodeList.AddRange(tempNodesList);
                }
                
                return nodeList;
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
            }

            // If anything throws, the error is reported and an empty list is returned, so callers
            // never receive null.
            return new List<NodeAndTypeStruct>();
        }

        /// <summary>
        /// Determines whether [is bookmark a deletable element] [the specified currentbk].
        /// </summary>
        /// <param name="currentbk">The currentbk.</param>
        /// <param name="xDoc">The XP document.</param>
        /// <returns>Value indicating whether the given bookmark is a deletable element or not.</returns>
        public static bool IsBookmarkADeletableElement(Word.Bookmark currentbk, XpressDocument xDoc)
        {
            // A null bookmark or document means the bookmark is treated as not deletable.
            if (currentbk == null)
            {
                return false;
            }

            if (xDoc == null)
            {
                return false;
            }

            BookmarkInfo bkInfo = xDoc.Bookmarks.getBookmarkInfo(currentbk);
            if (bkInfo != null && !bkInfo.IsEmpty)
            {
                if (bkInfo.DataItem != null)
                {
                    // Non-text items, and any item that is not editable, are always deletable.
                    if (bkInfo.DataItem.IsLocalMedia || bkInfo.DataItem.IsTable || bkInfo.DataItem.IsMedia
                        || bkInfo.DataItem.IsMediaRef || bkInfo.DataItem.IsParaRef
                        || !bkInfo.DataItem.IsEditable || bkInfo.DataItem.IsOle)
                    {
                        return true;
                    }
                }

                // An editable element is deletable only when its adjusted section contains no
                // text, or just a paragraph mark, and no inline shapes.
                if (bkInfo.DataItem != null && bkInfo.DataItem.IsEditable && bkInfo.KeyCode > -1)
                {
                    Word.Range sectionRange = xDoc.Bookmarks.GetSectionRange(bkInfo.KeyCode);
                    if (sectionRange != null)
                    {
                        // adjustSelection may change sectionRange before its text is read.
                        xDoc.IAManager.adjustSelection(sectionRange);
                        string rangeText = sectionRange.Text;
                        if (string.IsNullOrEmpty(rangeText) || (rangeText.Length == 1 && rangeText == "\r"))
                        {
                            if (sectionRange.InlineShapes != null && sectionRange.InlineShapes.Count == 0)
                            {
                                return true;
                            }
                        }
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// This function returns the number of cells in the current selection
        /// </summary>
        /// <param name="oSel">The Word 2003 Selection Object</param>
        /// <returns>count of cells</returns>
        public static int GetCellsInSelection(Word.Selection oSel)
        {
            int cellCount = 0;
            try
            {
                // Both the WordSelection wrapper path and the raw Selection path treat an inline
                // shape inside a single table with no Cells collection as one cell.
                if (oSel as WordSelection != null)
                {
                    WordSelection oWordSel = oSel as WordSelection;

                    if (oWordSel.Tables.Count == 1 &&
                        oWordSel.Cells == null &&
                        oWordSel.Type == Word.WdSelectionType.wdSelectionInlineShape)
                    {
                        cellCount = 1;
                    }
                    else
                    {
                        cellCount = oWordSel.Cells != null ? oWordSel.Cells.Count : 0;
                    }
                }
                else if (oSel.Tables.Count == 1)
                {
                    if (oSel.Cells == null)
                    {
                        cellCount = (oSel.Type == Word.WdSelectionType.wdSelectionInlineShape) ? 1 : 0;
                    }
                    else
                    {
                        cellCount = oSel.Cells.Count;
                    }
                }
                else
                {
                    cellCount = 0;
                }
            }
            catch (System.Runtime.InteropServices.COMException)
            {
                cellCount = 0;
            }

            return cellCount;
        }

        /// <summary>
        /// Determines whether [is idi within table cell] [the specified idi].
        /// </summary>
        /// <param name="idi">The idi.</param>
        /// <param name="keyCode">The key code.</param>
        /// <param name="cell">The cell.</param>
        /// <param name="isWithinTableCell">Set to <c>true</c> if the item is within a table cell.</param>
        public static void IsIdiWithinTableCell(InlineDataItem idi, int keyCode, ref Cell cell, ref bool? isWithinTableCell)
        {
            // By default, let's say that it is false
            try
            {
                // isWithinTableCell is set to false before anything else, so any early return, or
                // a caught exception, leaves it false and not null.
                isWithinTableCell = false;
                cell = idi.ContentObject.Holder as Cell;

                // If there is no holder, let's see if it is within a table
                if (cell == null)
                {
                    XpressDocument xpressDoc = idi.GetXpressDocument();
                    TableRange tr = xpressDoc.TableMgr.Range;
                    if (tr == null || !tr.HasTables)
                    {
                        return;
                    }

                    XmlNode node = xpressDoc.DataManager.getElementNode(keyCode);

                    if (node == null)
                    {
                        return;
                    }

                    ITable table = tr.Table;
                    // The loop walks up the ancestors of the element until one of them maps to a
                    // cell in the table container, or until the root is passed.
                    for (; node != null && cell == null; node = node.ParentNode)
                    {
                        cell = table.TableContainer[node] as Cell;
                    }
                }

                if (cell != null)
                {
                    isWithinTableCell = true;
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
            }
        }

        /// <summary>
        /// This function returns the range of the selection
        /// </summary>
        /// <param name="oSel">.NET wrapped selection type</param>
        /// <param name="stretchRange">indicates whether the text ranges should be stretched to next bookmark</param>
        /// <returns>Range of the selection</returns>
        public static List<Word.Range> getSelectionRange(WordSelection oSel, bool stretchRange = false)
        {
            var returnRangeList = new List<Word.Range>();

            // With no current document, an empty list is returned and callers simply iterate
            // nothing.
            if (XpressDocument.Current == null)
            {
                return returnRangeList;
            }

            if (oSel.Type == Word.WdSelectionType.wdSelectionColumn ||
                oSel.Type == Word.WdSelectionType.wdSelectionRow)
            {
                // For a row or column selection, each cell is returned as its own range.
                foreach (Word.Cell cell in oSel.Cells)
                {
                    Word.Range cellRange = cell.Range;

                    // Microsoft Word marks each cell of a table from a selection 
                    // as a cell together with cell end mark (\a or '\07'), but after the cells 
                    // there's also a mark which seems to be '\r\a'. We do not want to 
                    // include this extra range when it comes to table selection
                    if (cellRange.Text != null && cellRange.Text.EndsWith("\r\a", StringComparison.Ordinal))
                    {
                        cellRange.End -= 1;
                    }

                    returnRangeList.Add(cellRange);
                }
            }
            else // Normal Text
            {
                var fnMgr = XpressDocument.Current.FootnoteMgr;
                var selRange = oSel.Range;

                if (fnMgr.InFootnote)
                {
                    // If we're in the "footnote reference/number" part (not the footnote's "text"), the whole footnote should
                    // get selected, so that it can be IA'ed
                    var fn = fnMgr.Footnotes.GetFootnote(selRange);
                    // In a footnote, the range is replaced with the footnote's reference, so the
                    // whole footnote is handled as a unit.
                    selRange = fn.Reference.Duplicate;
                }

                // Stretching widens the range from the start of its first paragraph to the end of
                // its last paragraph. GetSelectedVisibleNodeList relies on this widening, which is
                // why it compares partial coverage against the unstretched selection bounds.
                if (stretchRange)
                {
                    // The range's start and end indices should lie in a single paragraph,
                    // always and only - expand to start and end of the paragraph, as necessary.
                    var startParaRange = selRange.Paragraphs.First.Range;
                    var endParaRange = selRange.Paragraphs.Last.Range;

                    selRange.Start = startParaRange.Start;
                    selRange.End = endParaRange.End;
                }

                // When the range ends on a cell end marker, the last character is trimmed, just as
                // for table cells.
                if (selRange.Text != null && selRange.Text.EndsWith("\r\a", StringComparison.Ordinal))
                {
                    selRange.End -= 1;
                }

                returnRangeList.Add(selRange);
            }

            return returnRangeList;
        }

        /// <summary>
        /// Get the Word range for this node in Word
        /// Same range as of TRT
        /// </summary>
        /// <param name="startNode">XML Node in the document</param>
        /// <param name="nodeRange">returns same range as TRT</param>
        /// <param name="skipChildNodes">indicates whether to skip child nodes or not</param>
        public static void getNodeRange(XmlNode startNode, ref Word.Range nodeRange, bool skipChildNodes = false)
        {
            try
            {
                // Checking for startNode Null added for Defect #23046
                if (startNode is XmlElement && startNode.OwnerDocument != null)
                {
                    var doc = ActiveDocControl.Instance.GetXpressDoc(startNode.OwnerDocument);
                    if (!skipChildNodes)
                    {
                            // Children are processed before the node itself, so the node's own
                            // bounds are folded in last; each call only widens nodeRange.
                            foreach (XmlNode childNode in startNode.ChildNodes)
                            {
                                getNodeRange(childNode, ref nodeRange, skipChildNodes);
                            }
                    }

                    getNodeRange(doc, (XmlElement)startNode, ref nodeRange);
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                // The exception is reported and then rethrown, so callers still see the failure.
                throw ex;
            }
        }

        /// <summary>
        /// Per node, per start, end compute the range.
        /// </summary>
        /// <param name="xDoc">The Xml Document.</param>
        /// <param name="node">XML node.</param>
        /// <param name="nodeRange">Return range with correct start and end.</param>
        /// <param name="ignoreAdjustSelection">Ignore adjust selection when set to <c>true</c>. </param>
        public static void getNodeRange(XpressDocument xDoc, XmlElement node, ref Word.Range nodeRange, bool ignoreAdjustSelection = false)
        {
            if (node == null || xDoc == null)
            {
                return;
            }

            int keyCode = xDoc.DataManager.getKeyCode(node);
            // A zero value counts as no key code. Keyed nodes run from their bookmark start up to
            // the start of the next bookmark.
            if (keyCode > 0)
            {
                Word.Bookmark bk = xDoc.Bookmarks.getBookmarkForKeyCode(keyCode);
                if (bk != null)
                {
                    // A Start or End of 0 is treated as not set yet. A node that really begins at
                    // document position 0 therefore always overwrites Start.
                    if (nodeRange.Start == 0 || bk.Start < nodeRange.Start)
                    {
                        nodeRange.Start = bk.Start;
                    }
                }

                Word.Bookmark bkNext = xDoc.Bookmarks.getNextBookmark(keyCode, false);

                // End only grows, so accumulating the ranges of several nodes produces their
                // union.
                if (bkNext != null && (nodeRange.End == 0 || bkNext.Start > nodeRange.End))
                {
                    nodeRange.End = bkNext.Start;
                }
            }
            else
            {
                bool continueComputing = true;

                // no keyCode: tables and images don't have keyCodes
                var table = xDoc.TableMgr.Tables[node];
                if (table != null)
                {
                    var ti = xDoc.TableMgr.GetCellRange(node);
                    if (ti != null)
                    {
                        Word.Range r = ti.Range;
                        if (r != null)
                        {
                            continueComputing = false;
                            if (nodeRange.Start == 0 || r.Start < nodeRange.Start)
                            {
                                nodeRange.Start = r.Start;
                            }

                            if (nodeRange.End == 0 || r.End > nodeRange.End)
                            {
                                nodeRange.End = r.End;
                            }
                        }
                    }
                }

                if (continueComputing)
                {
                    Word.Range bkRange = null;

                    // get store the range of a block element (figure or image for instance) into bkRange
                    bkRange = xDoc.Images.GetImageRange(node);
                    if (bkRange == null)
                    {
                        bkRange = xDoc.OLEContentMgr.GetOLERange(node);
                    }

                    if (bkRange != null)
                    {
                        // Image and OLE ranges overwrite nodeRange outright rather than widening
                        // it.
                        nodeRange.Start = bkRange.Start;
                        nodeRange.End = bkRange.End;
                    }
                }
            }

            if (!ignoreAdjustSelection)
            {
                // By default the computed range goes through adjustSelection, which may move its
                // bounds.
                xDoc.IAManager.adjustSelection(nodeRange);
            }
        }

        /// <summary>
        /// This function is used to test the Buttons Status. 
        /// </summary>
        /// <param name="xDoc">XML document the ranges belong to.</param>
        /// <param name="oSel">The Word 2003 Selection Object</param>
        /// <param name="componentDef">The SchemaComponentDef of the component for which the buttons status is to be determined</param>
        /// <param name="buttonStateDelegate">Button state checking function</param>
        /// <param name="cells">Word cells group, null if all cells in the selection should be processed</param>
        /// <returns>True - Enables the Button,False - Disables the Button</returns>
        public static TriState GetButtonState(XpressDocument xDoc, WordSelection oSel, SchemaComponentDef componentDef, ButtonStateDelegate buttonStateDelegate, Word.Cells cells)
        {
            // With no document, the result is False, which disables the button.
            TriState ts = TriState.False;
            if (xDoc == null)
            {
                return ts;
            }

            if (oSel.Type == Word.WdSelectionType.wdSelectionColumn ||
                oSel.Type == Word.WdSelectionType.wdSelectionRow)
            {
                if (cells == null)
                {
                    cells = oSel.Cells;
                }

                // Every cell must pass, and the loop stops at the first cell that returns False.
                // The state of the last cell evaluated is returned, so with no cells at all the
                // result stays False.
                foreach (Word.Cell cell in cells)
                {
                    Word.Range cellRange = cell.Range;

                    // Microsoft Word marks each cell of a table from a selection 
                    // as a cell together with cell end mark (\a or '\07'), but after the cells 
                    // there's also a mark which seems to be '\r\a'. We do not want to 
                    // include this extra range when it comes to table selection
                    if (cellRange.Text != null && cellRange.Text.EndsWith("\r\a", StringComparison.Ordinal))
                    {
                        cellRange.End -= 1;
                    }

                    ts = buttonStateDelegate(xDoc, cellRange, componentDef);
                    if (ts == TriState.False)
                    {
                        break;
                    }
                }
            }
            else // Normal Text
            {
                var noteMgr = xDoc.FootnoteMgr;
                var r = oSel.Range;
                if (noteMgr.InFootnote)
                {
                    var fn = noteMgr.Footnotes.GetFootnote(r);
                    r = fn.Reference.Duplicate;
                }

                if (r.Text != null && r.Text.EndsWith("\r\a", StringComparison.Ordinal))
                {
                    r.End -= 1;
                }

                ts = buttonStateDelegate(xDoc, r, componentDef);
            }

            return ts;
        }

        /// <summary>
        /// This function is used to check whether the selection has emphasis with the specified schema definition.
        /// </summary>
        /// <param name="xDoc">XML document the ranges belong to.</param>
        /// <param name="sel">The Word 2003 Selection Object</param>
        /// <returns>True - Enables the Button,False - Disables the Button</returns>
        public static bool IsCountOfEmphasisEqualToZero(XpressDocument xDoc, WordSelection sel)
        {
            int count = 0;
            foreach (Word.Range rng in getSelectionRange(sel))
            {
                // A count of one is enough to decide the result, so the loop stops at the first
                // range that has any emphasis.
                count += getCountOfEmphasis(xDoc, rng, 1);
                if (count > 0)
                {
                    break;
                }
            }

            return count == 0;
        }

        /// <summary>
        /// This function is used to check whether the selection has emphasis with the specified schema definition.
        /// </summary>
        /// <param name="xDoc">XML document the ranges belong to.</param>
        /// <param name="sel">The Word 2003 Selection Object</param>
        /// <returns>True - Enables the Button,False - Disables the Button</returns>
        public static bool IsCountOfEmphasisGreaterThanZero(XpressDocument xDoc, WordSelection sel)
        {
            int count = 0;
            foreach (Word.Range rng in getSelectionRange(sel))
            {
                count += getCountOfEmphasis(xDoc, rng, 1);
                if (count > 0)
                {
                    break;
                }
            }

            return count > 0;
        }

        /// <summary>
        /// This function returns the count of the emphasis for the range.
        /// </summary>
        /// <param name="xDoc">XML document the ranges belong to.</param>
        /// <param name="singleParaRange">Single para word range.</param>
        /// <param name="countUpTo">count of element and empty emphasis</param>
        /// <returns>The number of emphasis items found in the range.</returns>
        private static int getCountOfEmphasis(XpressDocument xDoc, Word.Range singleParaRange, int? countUpTo = default(int?))
        {
            // countUpTo is not used here; the full list is built and only its size is returned.
            return xDoc.EM.GetAllEmphInfoForRange(singleParaRange, xDoc.Bookmarks.getParaKeyCode(singleParaRange.Start)).Count;
        }

        /// <summary>
        /// This function is used to check whether the selection has only existing emphasis.
        /// </summary>
        /// <param name="oSel">The Word 2003 Selection Object</param>
        /// <returns>True - Enables the Button,False - Disables the Button</returns>
        public static bool IsCountOfAllElementsAtMostOne(WordSelection oSel)
        {
            List<Word.Range> rangeCol = getSelectionRange(oSel);
            var count = 0;
            foreach (Word.Range lRange in rangeCol)
            {
                int allEM;
                int emptyEM;

                // With a limit of 4, counting stops once four element bookmarks have been seen.
                // That is plenty, because the tests here only compare against 0 or 1.
                getCountOfElementAndEmpty(lRange, out allEM, out emptyEM, 4);

                count += allEM;
                if (count > 1)
                {
                    return false;
                }
            }

            return count <= 1;
        }

        /// <summary>
        /// This function is used to check whether the selection has only existing emphasis.
        /// </summary>
        /// <param name="oSel">The Word 2003 Selection Object</param>
        /// <returns>True - Enables the Button,False - Disables the Button</returns>
        public static bool IsCountOfAllElementsEqualToOne(WordSelection oSel)
        {
            List<Word.Range> rangeCol = getSelectionRange(oSel);
            var count = 0;
            foreach (Word.Range lRange in rangeCol)
            {
                int allEM;
                int emptyEM;

                getCountOfElementAndEmpty(lRange, out allEM, out emptyEM, 4);

                count += allEM;
                if (count > 1)
                {
                    return false;
                }
            }

            return count == 1;
        }

        /// <summary>
        /// Checks the count of element and empty children.
        /// </summary>
        /// <param name="rng">The selected range.</param>
        /// <returns>true if the combined count of element and empty children is less than or equal to one, else returns false</returns>
        public static bool IsCountOfAllElementsAtMostOne(Word.Range rng)
        {
            if (rng != null)
            {
                int allEM;
                int emptyEM;

                getCountOfElementAndEmpty(rng, out allEM, out emptyEM, 4);

                return allEM <= 1;
            }

            return false;
        }

        /// <summary>
        /// This function is used to check whether the selection has both element and empty.
        /// </summary>
        /// <param name="oSel">The Word 2003 Selection Object</param>
        /// <returns>True - Enables the Button,False - Disables the Button</returns>
        public static bool IsCountOfAllElementsGreaterThanOne(WordSelection oSel)
        {
            List<Word.Range> rangeCol = getSelectionRange(oSel);
            var count = 0;
            foreach (Word.Range lRange in rangeCol)
            {
                int allEM;
                int emptyEM;

                // The out arguments are passed in swapped order here, so emptyEM receives the
                // all-element count and allEM receives the empty count. The test is therefore on
                // all element bookmarks exceeding one.
                getCountOfElementAndEmpty(lRange, out emptyEM, out allEM, 4);

                count += emptyEM;
                if (count > 1)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// This function is used to check whether the selection has only existing emphasis.
        /// </summary>
        /// <param name="rng">Range of the selection</param>
        /// <returns>True - Enables the Button,False - Disables the Button</returns>
        public static bool IsCountOfAllElementsGreaterThanOne(Word.Range rng)
        {
            if (rng != null)
            {
                int allEM;
                int emptyEM;

                // The out arguments are swapped, so emptyEM holds the all-element count.
                getCountOfElementAndEmpty(rng, out emptyEM, out allEM, 4);

                return emptyEM > 1;
            }

            return false;
        }

        /// <summary>
        /// This function is used to check whether the selection has both element and empty.
        /// </summary>
        /// <param name="oSel">The Word 2003 Selection Object</param>
        /// <returns>True - Enables the Button,False - Disables the Button</returns>
        public static bool IsCountOfAllElementsEqualToZero(WordSelection oSel)
        {
            List<Word.Range> rangeCol = getSelectionRange(oSel);
            var count = 0;
            foreach (Word.Range lRange in rangeCol)
            {
                int allEM;
                int emptyEM;

                getCountOfElementAndEmpty(lRange, out allEM, out emptyEM, 4);

                count += allEM;
                if (count > 0)
                {
                    return false;
                }
            }

            return count == 0;
        }

        /// <summary>
        /// Count the emptyBk.
        /// </summary>
        /// <param name="rng">The selected range.</param>
        /// <returns>Returns true if the empty bookmark count is greater than zero else returns false.</returns>
        public static bool IsCountOfEmptyOnlyGreaterThanZero(Word.Range rng)
        {
            int allElemBkCount, emptyBkCount;
            getCountOfElementAndEmpty(rng, out allElemBkCount, out emptyBkCount, 4);

            return emptyBkCount > 0;
        }

        /// <summary>
        /// This function is used to check whether the current selection has only existing emphasis.
        /// </summary>
        /// <param name="oSel">The Word 2003 Selection Object</param>
        /// <param name="stretchRange">indicates whether the text ranges should be stretched to next bookmark</param>
        /// <returns>True - Enables the Button,False - Disables the Button</returns>
        public static bool IsCountOfElementOnlyGreaterThanOne(WordSelection oSel, bool stretchRange = true)
        {
            List<Word.Range> rangeCol = getSelectionRange(oSel, stretchRange);
            var count = 0;
            foreach (Word.Range lRange in rangeCol)
            {
                int allEM;
                int emptyEM;

                // The out arguments are swapped, so emptyEM holds all element bookmarks and allEM
                // holds the empty ones. Their difference is the number of non-empty element
                // bookmarks. For example, 3 element bookmarks of which 1 is empty gives 3 - 1 = 2.
                getCountOfElementAndEmpty(lRange, out emptyEM, out allEM, 4);

                count = count + (emptyEM - allEM);
                if (count > 1)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// This function is used to check whether the current selection has only existing emphasis.
        /// </summary>
        /// <param name="oSel">The Word 2003 Selection Object</param>
        /// <param name="stretchRange">indicates whether the text ranges should be stretched to next bookmark</param>
        /// <returns>True - Enables the Button,False - Disables the Button</returns>
        public static bool IsCountOfElementOnlyEqualToZero(WordSelection oSel, bool stretchRange = true)
        {
            List<Word.Range> rangeCol = getSelectionRange(oSel, stretchRange);
            var count = 0;
            foreach (Word.Range lRange in rangeCol)
            {
                int allEM;
                int emptyEM;

                getCountOfElementAndEmpty(lRange, out emptyEM, out allEM, 4);

                count = count + (emptyEM - allEM);
                if (count > 0)
                {
                    return false;
                }
            }

            return count == 0;
        }

        /// <summary>
        /// This function returns the count of the element and empty emphasis for the selection. 
        /// If count crosses four, it exits
        /// </summary>
        /// <param name="oSel">The Word 2003 Selection Object</param>
        /// <param name="allElemAndEmptyBkCount">count of element and empty emphasis</param>
        /// <param name="allEmptyBkCount">count of all empty emphasis</param>
        /// <param name="stretchRange">indicates whether the text ranges should be stretched to next bookmark</param>
        public static void GetCountOfFirstFourElementAndEmpty(WordSelection oSel, out int allElemAndEmptyBkCount, out int allEmptyBkCount, bool stretchRange = false)
        {
            allElemAndEmptyBkCount = 0;
            allEmptyBkCount = 0;

            List<Word.Range> rangeCol = getSelectionRange(oSel, stretchRange);
            foreach (Word.Range lRange in rangeCol)
            {
                int allEM;
                int emptyEM;

                // Each range is capped at 4, but the totals add up across ranges and stop once
                // they pass 4. With two ranges of 4 each, the result is 8.
                getCountOfElementAndEmpty(lRange, out allEM, out emptyEM, 4);

                allElemAndEmptyBkCount = allElemAndEmptyBkCount + allEM;
                allEmptyBkCount = allEmptyBkCount + emptyEM;

                if (allElemAndEmptyBkCount > 4)
                {
                    break;
                }
            }
            
        }

        /// <summary>
        /// This function returns the count of the element and empty emphasis for the selection. 
        /// If count crosses four, it exits
        /// </summary>
        /// <param name="xDoc">XML document the ranges belong to.</param>
        /// <param name="oSel">The Word 2003 Selection Object</param>
        /// <param name="allElemAndEmptyBkCount">count of element and empty emphasis</param>
        /// <param name="allEmptyBkCount">count of all empty emphasis</param>
        /// <param name="stretchRange">indicates whether the text ranges should be stretched to next bookmark</param>
        public static void GetCountOfFirstFourElementAndEmpty(XpressDocument xDoc, WordSelection oSel, out int allElemAndEmptyBkCount, out int allEmptyBkCount, bool stretchRange = false)
        {
            allElemAndEmptyBkCount = 0;
            allEmptyBkCount = 0;

            List<Word.Range> rangeCol = getSelectionRange(oSel, stretchRange);
            foreach (Word.Range lRange in rangeCol)
            {
                int allEM;
                int emptyEM;

                getCountOfElementAndEmpty(xDoc, lRange, out allEM, out emptyEM, 4);

                allElemAndEmptyBkCount = allElemAndEmptyBkCount + allEM;
                allEmptyBkCount = allEmptyBkCount + emptyEM;

                if (allElemAndEmptyBkCount > 4)
                {
                    break;
                }
            }
        }

        /// <summary>
        /// Count the allElemBk and emptyBk.
        /// </summary>
        /// <param name="xDoc">XML document the ranges belong to.</param>
        /// <param name="range">The selected range.</param>
        /// <param name="allElemBkCount">Out param - all element bookmark count.</param>
        /// <param name="emptyBkCount">Out param - empty bookmark count.</param>
        /// <param name="countUpTo">Optional param - limit count to this number (fail-fast for performance check).</param>
        private static void getCountOfElementAndEmpty(XpressDocument xDoc, Word.Range range, out int allElemBkCount, out int emptyBkCount, int? countUpTo = default(int?))
        {
            allElemBkCount = 0;
            emptyBkCount = 0;
            if (range != null)
            {
                var bookmarks = xDoc.Bookmarks.GetWordBookmarks(range.Start, range.End);
                foreach (Word.Bookmark bk in bookmarks)
                {
                    // Only bookmarks lying entirely within the range are counted.
                    if (bk.Start >= range.Start && bk.End <= range.End)
                    {
                        var bkName = bk.Name;

                        // Every internal bookmark counts as an element, and empty bookmarks share
                        // the same prefix, so each empty bookmark is counted in both totals.
                        if (bkName.StartsWith("Xpress_Internal_", StringComparison.Ordinal))
                        {
                            allElemBkCount = allElemBkCount + 1;
                        }

                        if (bkName.StartsWith("Xpress_Internal_Empty", StringComparison.Ordinal))
                        {
                            emptyBkCount = emptyBkCount + 1;
                        }

                        // The early exit fires only when the element count equals the limit
                        // exactly, which happens at the fourth match when the limit is 4.
                        if (countUpTo != null && countUpTo == allElemBkCount)
                        {
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Count the allElemBk and emptyBk.
        /// </summary>
        /// <param name="range">The selected range.</param>
        /// <param name="allElemBkCount">Out param - all element bookmark count.</param>
        /// <param name="emptyBkCount">Out param - empty bookmark count.</param>
        /// <param name="countUpTo">Optional param - limit count to this number (fail-fast for performance check).</param>
        private static void getCountOfElementAndEmpty(Word.Range range, out int allElemBkCount, out int emptyBkCount, int? countUpTo = default(int?))
        {
            allElemBkCount = 0;
            emptyBkCount = 0;
            if (range != null)
            {
                // The Bookmarks collection comes from COM and is released in the finally block.
                // Any error during that release is swallowed, so it never replaces the result.
                Word.Bookmarks bookmarks = range.Bookmarks;

                try
                {
                    foreach (Word.Bookmark bk in bookmarks)
                    {
                        if (bk.Start >= range.Start && bk.End <= range.End)
                        {
                            var bkName = bk.Name;

                            if (bkName.StartsWith("Xpress_Internal_", StringComparison.Ordinal))
                            {
                                allElemBkCount = allElemBkCount + 1;
                            }

                            if (bkName.StartsWith("Xpress_Internal_Empty", StringComparison.Ordinal))
                            {
                                emptyBkCount = emptyBkCount + 1;
                            }

                            if (countUpTo != null && countUpTo == allElemBkCount)
                            {
                                return;
                            }
                        }
                    }
                }
                finally
                {
                    try
                    {
                        if (bookmarks != null)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(bookmarks);
                        }
                    }
                    catch
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Gets the display name for the "view attributes" / generic ContextMenuItem, for an element
        /// </summary>
        /// <param name="ed">ElementDef of the element for which the item's being determined</param>
        /// <param name="node">element's XmlNode</param>
        /// <returns>display name for view attributes item</returns>
        public static string GetElementContextMenuDisplayName(ElementDef ed, XmlNode node)
        {
            if (ed == null || node == null)
            {
                return string.Empty;
            }

            var attributesStr = ResX.GetContextMenuResourceString("Attributes");
            string displayResult;

            // get displayResult the displayAttribute value
            displayResult = displayResult = XmlUtils.GetAttributeValue(node, ed.DisplayAttribute);

            if (string.IsNullOrEmpty(displayResult))
            {
                // When the display attribute gives nothing, the schema display name is used, and
                // if that is blank the raw element name is used.
                displayResult = ed.DisplayName.Equals(string.Empty) ? ed.ElementName : ed.DisplayName;
            }

            return displayResult + " " + attributesStr;
        }

        /// <summary>
        /// This function is used to get the display name of the Element
        /// </summary>
        /// <param name="ed">The ElementDef instance of the Element</param>
        /// <param name="node">The node.</param>
        /// <returns>Display name of the Element</returns>
        public static string GetElementDisplayName(ElementDef ed, XmlNode node)
        {
            string displayName = string.Empty;
            if (ed == null || node == null)
            {
                return displayName;
            }

            if (!ed.DisplayAttribute.Equals(string.Empty))
            {
                displayName = XmlUtils.GetAttributeValue(node, ed.DisplayAttribute);
            }
            else if (ed.DisplayElement)
            {
                XpressDocument xDoc = ActiveDocControl.Instance.CurrentXpressDoc;
                ElementDef childElmDf;

                // Only the first child element determines the name. Text and other non-element
                // children before it are skipped.
                foreach (XmlNode childNode in node.ChildNodes)
                {
                    if (childNode is XmlElement)
                    { 
                        // The instance definition of the child is tried first, with the schema
                        // lookup by local name used as a fallback.
                        childElmDf = xDoc.DataManager.getElementDef(childNode) ?? xDoc.DataManager.SLMInstance.getElementDef(childNode.LocalName);
                        if (childElmDf != null)
                        {
                            displayName = childElmDf.DisplayAttribute.Equals(string.Empty) ? (childElmDf.DisplayName.Equals(string.Empty) ? childElmDf.ElementName : childElmDf.DisplayName) : XmlUtils.GetAttributeValue(childNode, childElmDf.DisplayAttribute); // Added for Defect #16648
                        }
                        else
                        {
                            displayName = ed.DisplayName;
                        }

                        break;
                    }
                }

                // With no children at all, the name falls back to the element's own attribute,
                // display name or element name.
                if (node.ChildNodes.Count == 0) // Added for Defect #16648
                {
                    displayName = ed.DisplayAttribute.Equals(string.Empty) ? (ed.DisplayName.Equals(string.Empty) ? ed.ElementName : ed.DisplayName) : XmlUtils.GetAttributeValue(node, ed.DisplayAttribute);
                }
            }
            else
            {
                displayName = ed.DisplayName.Equals(string.Empty) ? ed.ElementName : ed.DisplayName;
            }

            // Any empty result falls back to the schema display name, which may itself be empty.
            if (ed != null && string.IsNullOrEmpty(displayName))
            {
                return ed.DisplayName;
            }

            return displayName;
        }

        /// <summary>
        /// This removes the placeholder href value if one exists 
        /// </summary>
        /// <param name="ownerNode">Element node that holds the href attribute.</param>
        /// <param name="ownerDef">Schema definition for the owner element.</param>
        public static void RemoveHrefAttribute(XmlNode ownerNode, ElementDef ownerDef)
        {
          if (ownerDef != null && ownerNode != null && ownerNode is XmlElement)
          {
             AttributeDef hrefAttrDef = ownerDef.Attributes.getItemByName(HrefAttributeLocalName) as AttributeDef;
             if (hrefAttrDef != null)
             {
                XmlElement ownerElem = (XmlElement)ownerNode;
                // The attribute is removed using the name and namespace from the schema
                // definition, so an href in some other namespace is left in place.
                ownerElem.RemoveAttribute(hrefAttrDef.Name, hrefAttrDef.Namespace);
             }              
          }
        }

        /// <summary>
        /// Check if the selected hyperemphasis schema def element having variable reference attribute
        /// </summary>
        /// <param name="xDoc">Input active xDoc</param>
        /// <param name="hyperEmphName">Input hyperemphasis name</param>
        /// <returns>True if the hyper emphasis definition having variable reference control type.</returns>
        public static bool CheckForVariableReferenceAttributeOnEmphasis(XpressDocument xDoc, string hyperEmphName)
        {
            bool bResult = false;
            if (!string.IsNullOrWhiteSpace(hyperEmphName))
            {
                EmphasisDef emphasisDef = xDoc.DataManager.SLMInstance.GetEmphasisDef(hyperEmphName);
                if (emphasisDef != null && emphasisDef.Attributes.Count > 0)
                {
                    foreach (AttributeDef attrDef_child in emphasisDef.Attributes)
                    {
                        // The control type must match exactly, including case.
                        if (attrDef_child.ControlType == "VARIABLEREFERENCE")
                        {
                            bResult = true;
                            break;
                        }
                    }
                }
            }

            return bResult;
        }

        /// <summary>
        /// Gets the value of the href attribute defined on the owner (node and its associated def).
        /// </summary>
        /// <param name="ownerElem">element that holds the href attribute</param>
        /// <param name="ownerDef">schema definition for the owner element</param>
        /// <returns>the default value of the href attribute of the owner if one exists otherwise empty string</returns>
        public static string GetHrefAttribute(XmlNode ownerElem, SchemaComponentDef ownerDef)
        {
            bool tmpBool = false;
            return GetHrefAttribute(ownerElem, ownerDef, ref tmpBool);
        }

        /// <summary>
        /// Gets the value of the href attribute defined on the owner (node and its associated def).
        /// </summary>
        /// <param name="ownerNode">element that holds the href attribute</param>
        /// <param name="ownerDef">schema definition for the owner element</param>
        /// <param name="hasAttribute">indicates if the element has the specified href attribute</param>
        /// <returns>the default value of the href attribute of the owner if one exists otherwise empty string</returns>
        public static string GetHrefAttribute(XmlNode ownerNode, SchemaComponentDef ownerDef, ref bool hasAttribute)
        {
            if (ownerDef != null && ownerNode != null && ownerNode is XmlElement)
            {
                XmlElement ownerElem = (XmlElement)ownerNode;
                AttributeDef hrefAttrDef = ownerDef.Attributes.getItemByName(WordUtils.HrefAttributeLocalName) as AttributeDef;

                if (hrefAttrDef != null)
                {
                    var doc = ActiveDocControl.Instance.CurrentXpressDoc;

                    // An empty namespace in the definition means the attribute is looked up by its
                    // unqualified name.
                    if (hrefAttrDef.Namespace == string.Empty)
                    {
                        hasAttribute = ownerElem.HasAttribute(hrefAttrDef.Name);
                        return ownerElem.GetAttribute(hrefAttrDef.Name);
                    }
                    else
                    {
                        hasAttribute = ownerElem.HasAttribute(hrefAttrDef.Name, hrefAttrDef.Namespace);
                        return ownerElem.GetAttribute(hrefAttrDef.Name, hrefAttrDef.Namespace);
                    }
                }
                else // even though the name is href, for html, it need not have a namespace attrib href
                {
                    // With no schema definition, the XLink href is preferred, and the plain href
                    // is read only when the XLink one is missing. In that case hasAttribute still
                    // reports only whether the XLink attribute exists.
                    hasAttribute = ownerElem.HasAttribute(WordUtils.HrefAttributeLocalName, WordUtils.XLinkNS);
                    if (!hasAttribute)
                    {
                        return ownerElem.GetAttribute(WordUtils.HrefAttributeLocalName);
                    }
                    else
                    {
                        return ownerElem.GetAttribute(WordUtils.HrefAttributeLocalName, WordUtils.XLinkNS);
                    }
                }
            }

            return string.Empty;
        }
    }
}
