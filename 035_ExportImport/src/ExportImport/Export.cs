/*
 * Wraps the elements and emphasis spans of the current document model (xDoc) in Word content
 * controls, adds Word hyperlinks, stores the exported XML as a custom XML part, and writes ribbon
 * and keyboard customizations into the saved package. HandleNonRefNodes walks nodes through
 * getNextNodeDelegate and sends each one to table, list or plain handling, while
 * HandleEmphasisNodes and HandleHyperlinkNodes work on spans; all of them end in
 * InsertContentControl, which first narrows the range with ValidateRangeForCCTags. The processed*
 * lists are shared across these passes so that no node is wrapped twice. Each control's Tag is a
 * positional path built by GetXPathLocation. AddUICustomization works on the file at a path
 * through the Open XML SDK rather than on the live Word object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.IO.Packaging;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using System.Xml;

using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Office.Word;
using DocumentFormat.OpenXml.Packaging;


using Emphasis = Fenneza.Xpress.Emphasis;
using ExtensibilityDelegates = Fenneza.Xpress.ExtensibilityDelegates;
using GlobalData = Fenneza.Xpress.GlobalData;
using Linkmark = Fenneza.Xpress.Emphasis.Specialized.Link.HyperlinkMark;
using SchemaLayoutManager = Fenneza.Xpress.SchemaLayoutManager;
using ActiveDocControl = Fenneza.Xpress.ActiveDocControl;
using Word = Microsoft.Office.Interop.Word;

namespace ExportImport
{
	public partial class Export
	{
        /// <summary>
        /// Upper bound on the chunk size CopyStream uses; a stream shorter than this gets a buffer
        /// exactly its own length.
        /// </summary>
        const long BUFFER_SIZE = 4096;
        
        #region Member Variables
        /// <summary>
        /// Running Word instance, taken from the COM running object table in the constructor.
        /// </summary>
        private Word.Application wordApp;
		/// <summary>
		/// Word document that receives every content control and hyperlink; it stays null when no
		/// current document model existed at construction.
		/// </summary>
		private Word.Document wordDocument;
        private ExtensibilityDelegates.GetExportedNode getExportedNodeDelegate;
        private ExtensibilityDelegates.SelectNode selectNodeDelegate;
        private ExtensibilityDelegates.InvokeInternalClass invokeInternalClass;
        /// <summary>
        /// Returns the next node to visit after a given node; HandleNonRefNodes and HandleTableNode
        /// advance with it, and a null result ends their walks.
        /// </summary>
        private ExtensibilityDelegates.GetNextNode getNextNodeDelegate;

        /// <summary>
        /// Current document model captured at construction; it supplies element definitions, the
        /// emphasis tree and hyperlink marks.
        /// </summary>
        private Fenneza.Xpress.XpressDocument xDoc;
        /// <summary>
        /// Passed to GetNodeRange for repeating elements and table children; starts as false.
        /// </summary>
        private bool includeParaMark = false;
        /// <summary>
        /// Table nodes and their descendants already wrapped by HandleTableNode; HandleNonRefNodes
        /// skips them so they get no second control.
        /// </summary>
        private List<XmlNode> processedTableNodes = new List<XmlNode>();
        /// <summary>
        /// Nodes that HandleNonRefNodes and HandleTableNode skip when placing controls.
        /// </summary>
        private List<XmlNode> processedRefNodes = new List<XmlNode>();
        /// <summary>
        /// Emphasis entries that both HandleEmphasisNodes and HandleHyperlinkNodes skip.
        /// </summary>
        private List<Emphasis.EmphInfo> emphNodesInRefNodes = new List<Emphasis.EmphInfo>();
        //Emphasis nodes created wth XPressNotes elements
        private List<XmlNode> processedXPressNoteElements = new List<XmlNode>();
        /// <summary>
        /// Passed to GetXPathLocation as adjustForCData; when true, the index of each direct child
        /// of the root is raised by one.
        /// </summary>
        private bool isCDATAinRoot = false;
        private List<Word.ContentControl> readOnlyControls = new List<Word.ContentControl>();
        /// <summary>
        /// Emphasis entries read by HandleHyperlinkNodes to map a bookmark start position to the
        /// XPath tag of a hyperlink's control.
        /// </summary>
        ArrayList hyperlinkEmphasis = new ArrayList(); 
        #endregion

        /// <summary>
        /// Binds to the current model and the running Word instance; when the model's document
        /// differs (by FullName) from the active one, it is activated first, so wordDocument is
        /// read from ActiveDocument after the switch.
        /// </summary>
        public Export()
		{
            xDoc = Fenneza.Xpress.ActiveDocControl.Instance.CurrentXpressDoc;
            wordApp = Marshal.GetActiveObject("Word.Application") as Word.Application;
            if(xDoc != null)
            {
                Fenneza.Xpress.GlobalData.WordDocument xpressWordDoc = xDoc.WordDocument;
                Word.Document activeWordDoc = wordApp.ActiveDocument;

                if (xpressWordDoc.FullName != activeWordDoc.FullName)
                {
                    xpressWordDoc.Activate();
                    wordDocument = wordApp.ActiveDocument;
                }else {
                    wordDocument = activeWordDoc;
                }
            }
		}

        /// <summary>
        /// Empties the first paragraph of each bookmark whose name has the internal-empty prefix;
        /// the names are copied with ToList before the loop because clearing text deletes bookmarks
        /// from the collection being walked.
        /// </summary>
        private void FilterEmptiesFromExportedDocumentUsingBkName(Word.Document wordDoc)
        {
            try
            {
                foreach (string name in wordDoc.Bookmarks.Cast<Word.Bookmark>().Select(b => b.Name).ToList())
                {
                    // A paragraph cleared earlier in the loop takes its bookmarks with it.
                    if (!string.IsNullOrWhiteSpace(name) && wordDoc.Bookmarks.Exists(name))
                    {
                        // Ordinal comparison, so the prefix match is case-sensitive.
                        if (name.StartsWith("Xpress_Internal_Empty", StringComparison.Ordinal))
                        {
                            // Bookmarks.Item takes its index by ref object, so the name is boxed
                            // first; Word accepts a bookmark name as the index.
                            object index = name;
                            wordDoc.Bookmarks.Item(ref index).Range.Paragraphs.First.Range.Text = string.Empty;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are reported and swallowed, so bookmarks after a failing one are left
                // unprocessed.
                Fenneza.Xpress.Util.ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex, string.Empty);
            }
        }

        /// <summary>
        /// Flattens the emphasis tree parent-first and then reverses it, so every child comes
        /// before the span that contains it; e.g. A(A1, A2), B gives A, A1, A2, B, then B, A2, A1,
        /// A.
        /// </summary>
        private List<Emphasis.EmphInfo> GetSortedEmphasisList()
        {
            ArrayList emphasisList = xDoc.EM.GetEmphasisList();
            List<Emphasis.EmphInfo> emphasisChildList = new List<Emphasis.EmphInfo>();
            foreach (Emphasis.EmphInfo einfo in emphasisList)
            {
                emphasisChildList.Add(einfo);
                RecursevelyFillEmphasisChildern(einfo, ref emphasisChildList);
            }
            emphasisChildList.Reverse();
            return emphasisChildList;
        }

        /// <summary>
        /// Appends each child and then descends into it, giving depth-first pre-order; recursion
        /// depth equals the nesting depth of the emphasis spans.
        /// </summary>
        private void RecursevelyFillEmphasisChildern(Emphasis.EmphInfo einfo, ref List<Emphasis.EmphInfo> emphasisChildList)
        {
            foreach (Emphasis.EmphInfo ei in einfo.Children)
            {
                emphasisChildList.Add(ei);
                RecursevelyFillEmphasisChildern(ei, ref emphasisChildList);
            }
        }

        /// <summary>
        /// Makes two passes over the same reversed list: first the note spans, which are recorded
        /// in processedXPressNoteElements and wrapped in a locked "Endnote Index" control with an
        /// empty tag; then every other span that is not in a reference node or already handled as a
        /// note.
        /// </summary>
        private void HandleEmphasisNodes(Fenneza.Xpress.XpressDocument xDoc)
        {
            List<Emphasis.EmphInfo> emphasisList = GetSortedEmphasisList();

            foreach (Emphasis.EmphInfo einfo in emphasisList)
            {
                XmlElement emphElement = einfo.Node as XmlElement;
                if (einfo.EmphasisDef.SpecializedType == Emphasis.EmphasisFactory.SpecializedType.XpressNotes &&
                    !emphNodesInRefNodes.Contains(einfo))
                {
                    // Duplicate gives an independent range, so narrowing it later does not move
                    // the bookmark itself.
                    Word.Range eRange = ((Word.Bookmark)einfo.Emph_BK).Range.Duplicate;
                    processedXPressNoteElements.Add(einfo.Node);
                    //This will give special handling to reference nodes
                    HandleEndNoteElements(einfo as Emphasis.Specialized.Notes.XpressNotes.XpressEndnoteEmphasis, eRange);
                    InsertContentControl(eRange, "Endnote Index", string.Empty, true, Word.WdContentControlType.wdContentControlRichText);
                }
            }

            // The second pass relies on processedXPressNoteElements having been filled by the
            // first pass.
            foreach (Emphasis.EmphInfo einfo in emphasisList)
            {
                XmlElement emphElement = einfo.Node as XmlElement;
                if (!emphNodesInRefNodes.Contains(einfo) && !processedXPressNoteElements.Contains(einfo.Node))
                {
                    SchemaLayoutManager.EmphasisDef edef = einfo.EmphasisDef;

                    bool valid = true;
                    // AddWordHyperlink and ValidateRangeForCCTags may narrow this range, because
                    // both receive it by ref.
                    Word.Range eRange = ((Word.Bookmark)einfo.Emph_BK).Range.Duplicate;

                    if (einfo is Emphasis.Specialized.Link.HyperlinkEmphasis)
                    {
                        // When adding the hyperlink fails, valid is false and the span gets no
                        // content control.
                        valid = AddWordHyperlink(ref eRange, einfo);
                    }

                    if (valid)
                    {
                        // Evaluates as (IsReadOnly || custom link), so read-only spans and custom
                        // links get locked contents.
                        bool isReadonlyCC = einfo.IsReadOnly || (einfo is Emphasis.Specialized.Link.Custom.CustomLinkEmphasis) ? true : false;
                        // Offset 0 makes the tag start with "/1".
                        string xpath = GetXPathLocation(einfo.Node, 0, null, isCDATAinRoot);
                        Word.ContentControl cc = InsertContentControl(eRange,
                            "Emphasis Element",
                            xpath, isReadonlyCC,
                            Word.WdContentControlType.wdContentControlRichText);
                        HandleInlineEquation(einfo.Node);
                    }
                }
            }
        }

        /// <summary>
        /// Narrows the range and then adds a Word hyperlink over it; optional anchor arguments are
        /// passed as Missing.Value so Word applies its defaults. The hyperlink is added whether or
        /// not validation passed, and only the return value reflects the validation result. Any COM
        /// exception gives false.
        /// </summary>
        private bool AddWordHyperlink(ref Word.Range eRange, Emphasis.EmphInfo emphinfo)
        {
            bool rangeValid = false;
            try
            {
                object addressObject = ((Emphasis.Specialized.Link.HyperlinkEmphasis)emphinfo).Address;
                object hyperlinkAnchorObject = System.Reflection.Missing.Value;

                rangeValid = ValidateRangeForCCTags(ref eRange);
                //This will add the hyperlink using OLE magic
                Word.Hyperlink hyperlink = wordDocument.Hyperlinks.Add(eRange, ref addressObject, ref hyperlinkAnchorObject,
                    ref hyperlinkAnchorObject, ref hyperlinkAnchorObject, ref hyperlinkAnchorObject);
            }
            catch (Exception ex)
            {
                Fenneza.Xpress.Util.ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex, string.Empty);
                rangeValid = false;
            }

            return rangeValid;
        }

        /// <summary>
        /// Builds a map from bookmark start to XPath for hyperlink spans, then adds a hyperlink for
        /// each mark in ascending start order, shifting positions by the growth that earlier
        /// insertions caused. Application and document events are switched off for the loop and
        /// switched back on in finally, even when an exception escapes.
        /// </summary>
        private void HandleHyperlinkNodes()
        {
            int offset = 0;
            Dictionary<int, string> hymarks = new Dictionary<int, string>();

            foreach (Emphasis.EmphInfo einfo in hyperlinkEmphasis)
            {
                // Bookmarks whose start lies past their end are left out of the map.
                if (!emphNodesInRefNodes.Contains(einfo) && ((Word.Bookmark)einfo.Emph_BK).Start <= ((Word.Bookmark)einfo.Emph_BK).End)
                {
                    string xpath = GetXPathLocation(einfo.Node, 0, null, isCDATAinRoot);
                    // When two spans share a start position, the first one listed keeps the key.
                    if (!hymarks.ContainsKey(((Word.Bookmark)einfo.Emph_BK).Start))
                    {
                        hymarks.Add(((Word.Bookmark)einfo.Emph_BK).Start, xpath);
                    }
                }
            }

            ArrayList hyperlinkMarks = xDoc.EM.GetHyperlinkMarks();
            // Ascending order is required, because the running offset must apply only to marks
            // that lie after text already grown.
            hyperlinkMarks.Sort(new Emphasis.Specialized.Link.HyperlinkMarkCompareByStartAsc());

            ActiveDocControl.Instance.setAppEvents(false);
            ActiveDocControl.Instance.setDocEvents(false);
            try
            {
                foreach (Linkmark hyperlinkMark in hyperlinkMarks)
                {
                    // Mark positions are in pre-insertion coordinates, so the accumulated shift is
                    // added to them.
                    object ostart = hyperlinkMark.Start + offset;
                    object oend = hyperlinkMark.End + offset;
                    object addressObject = hyperlinkMark.Address;
                    object hyperlinkAnchorObject = System.Reflection.Missing.Value;
                    Word.Range eRange = wordDocument.Range(ref ostart, ref oend) as Word.Range;

                    ValidateRangeForCCTags(ref eRange);
                    eRange.Select();

                    //This will add the hyperlink using OLE magic
                    Word.Hyperlink hyperlink = wordDocument.Hyperlinks.Add(eRange, ref addressObject, ref hyperlinkAnchorObject,
                    ref hyperlinkAnchorObject, ref hyperlinkAnchorObject, ref hyperlinkAnchorObject);
                    // The lookup uses the unshifted start, matching the keys taken from bookmarks
                    // before any insertion.
                    if (hymarks.ContainsKey(hyperlinkMark.Start))
                    {
                        string xpath = hymarks[hyperlinkMark.Start];

                        this.InsertContentControl(eRange, "Emphasis Element", xpath, false, Word.WdContentControlType.wdContentControlRichText);
                    }
                    // Adds the distance from the shifted mark end to the range's current end, plus
                    // 2; e.g. a mark ending at 15 with offset 0 and eRange.End reading 40 raises
                    // the offset by 27.
                    offset += eRange.End - (hyperlinkMark.End + offset) + 1 + 1;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                ActiveDocControl.Instance.setAppEvents(true);
                ActiveDocControl.Instance.setDocEvents(true);
            }
        }

        /// <summary>
        /// Walks nodes from the given one. For each visible node not yet processed, a table goes to
        /// HandleTableNode, a list gets one control over the whole list, and any other node gets a
        /// control over its own range. A failure on one node is reported, and the walk continues
        /// with the next node.
        /// </summary>
        private void HandleNonRefNodes(XmlNode curVisibleNode)
        {
            var nodes = new List<XmlNode>();
            XmlNode nextNode;
            for (; curVisibleNode != null; curVisibleNode = nextNode)
            {
                var curelement = curVisibleNode as XmlElement;

                // For resolving the "Stack Overflow" problem...
                // Elements which are already processed are not sent into
                // The loop again...
                nodes.Add(curVisibleNode);

                try
                {
                    SchemaLayoutManager.ElementDef elementDef = xDoc.DataManager.getElementDef(curelement);
                    
                    if (elementDef.IsVisible && !processedRefNodes.Contains(curVisibleNode) && !processedTableNodes.Contains(curVisibleNode) && !processedXPressNoteElements.Contains(curVisibleNode))
                    {
                        if (elementDef is XA.Core.SchemaLayoutManager.SpecializedElement.TableElementDef)
                        {
                            HandleTableNode(curVisibleNode);
                        }
                        else if (elementDef != null && elementDef.IsList == Fenneza.Xpress.GlobalData.TriState.True)
                        { // Lists need to be handled as a whole
                          // Check if the node is editable; if not treat as readonly CC
                            bool isReadonlyCC = elementDef.IsEditable && !Fenneza.Xpress.Util.WordUtils.IsReadOnlyElement(curVisibleNode);

                            // isReadonlyCC is true for editable nodes, so its negation is what
                            // locks contents: an editable list gets an unlocked "Editable Element"
                            // control.
                            HandleListNode(curVisibleNode, !isReadonlyCC);
                        }
                        else
                        {
                            Word.Range eRange = null;
                            string xpath = GetXPathLocation(curelement, 0, null, isCDATAinRoot);
                            // Single-occurrence elements never take their paragraph mark;
                            // repeating ones follow includeParaMark.
                            if (elementDef.MaxOccurs == 1)
                            {
                                eRange = GetNodeRange(curVisibleNode, false);
                            }
                            else
                            {
                                eRange = GetNodeRange(curVisibleNode, includeParaMark);
                            }
                            
                            // Check if the node is editable; if not treat as readonly CC
                            bool isReadonlyCC = elementDef.IsEditable && !Fenneza.Xpress.Util.WordUtils.IsReadOnlyElement(curelement);
                            // The same inverted flag applies here: editable nodes get the
                            // "Editable Element" title, and !isReadonlyCC leaves their contents
                            // unlocked.
                            string ccTitleValue = isReadonlyCC ? "Editable Element" : "Readonly Element";
                            Word.ContentControl cc = InsertContentControl(eRange, ccTitleValue, xpath, !isReadonlyCC, Word.WdContentControlType.wdContentControlRichText);
                            HandleInlineEquation(curVisibleNode);
                        }
                    }
                }
                catch (Exception ex)
                {
                    Fenneza.Xpress.Util.ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex, string.Empty);
                }

                // The walk ends when the delegate returns null or returns a node already visited;
                // Contains is a linear search, so a walk over n nodes makes O(n²) comparisons.
                nextNode = getNextNodeDelegate(curVisibleNode);
                if (nodes.Contains(nextNode))
                {
                    break;
                }
            }
        }

        /// <summary>
        /// Handles the Table nodes.
        /// </summary>
        /// <param name="tableNode">The table node.</param>
        private void HandleTableNode(XmlNode tableNode)
        {
            // The table and every node visited under it go into processedTableNodes, so
            // HandleNonRefNodes skips them later. Each non-cell child that is not a reference or
            // note node gets its own control. The whole table, paragraph mark included, is wrapped
            // last in a locked control with empty title and tag.
            processedTableNodes.Add(tableNode);
            XmlNode childNode = getNextNodeDelegate(tableNode);
            // The loop stops at the first returned node that is not under tableNode, so only
            // descendants reached one after another are covered.
            while (childNode != null && IsChildNode(childNode, tableNode))
            {
                SchemaLayoutManager.ElementDef elementDef = xDoc.DataManager.getElementDef(childNode);
                if (!(elementDef is XA.Core.SchemaLayoutManager.SpecializedElement.TableCellElementDef) &&
                    !processedRefNodes.Contains(childNode) && !processedXPressNoteElements.Contains(childNode))
                {
                    bool isReadonlyCC = elementDef.IsEditable && !Fenneza.Xpress.Util.WordUtils.IsReadOnlyElement(childNode);
                    string ccTitleValue = isReadonlyCC ? "Editable Element" : "Readonly Element";
                    Word.ContentControl cc = InsertContentControl(childNode, ccTitleValue, !isReadonlyCC, this.includeParaMark, Word.WdContentControlType.wdContentControlRichText);
                    HandleInlineEquation(childNode);
                }
                processedTableNodes.Add(childNode);
                childNode = getNextNodeDelegate(childNode);
            }

            Word.Range tableRange = GetNodeRange(tableNode,true);
            Word.ContentControl tableCC = InsertContentControl(tableRange, string.Empty, string.Empty, true, Word.WdContentControlType.wdContentControlRichText);
        }

        /// <summary>
        /// Looks only at direct element children; a child with a positive key code that the model
        /// accepts as an inline OLE object gets a locked "Readonly Equation" control that includes
        /// its paragraph mark.
        /// </summary>
        private void HandleInlineEquation(XmlNode parentNode)
        {
            // Handle Inline Equations
            foreach (XmlElement inlineChildNode in parentNode.ChildNodes.OfType<XmlElement>())
            {
                int inlineNodeKeyCode = xDoc.DataManager.KeyMap.GetInlineKeyCode(inlineChildNode);

                if (inlineNodeKeyCode > 0 && xDoc.IsValidInlineOLEObject(inlineNodeKeyCode))
                {
                    this.InsertContentControl(inlineChildNode, "Readonly Equation", true, true, Word.WdContentControlType.wdContentControlRichText);
                }
            }
        }

        /// <summary>
        /// Handles the List nodes.
        /// </summary>
        /// <param name="listNode">The list node.</param>
        private void HandleListNode(XmlNode listNode, bool readOnlyCC = false)
        {
            // When readOnlyCC is omitted, the list gets an unlocked "Editable Element" control.
            string ccTitleValue = readOnlyCC ? "Readonly Element" : "Editable Element";
            InsertContentControl(listNode, ccTitleValue, readOnlyCC);
            HandleInlineEquation(listNode);
        }

        /// <summary>
        /// Inserts the content control.
        /// </summary>
        /// <param name="node">The node.</param>
        /// <param name="title">The title.</param>
        /// <param name="readOnly">if set to <c>true</c> [read only].</param>
        /// <param name="includeParaMark">if set to <c>true</c> [include para mark].</param>
        /// <param name="type">The type.</param>
        /// <returns></returns>
        private Word.ContentControl InsertContentControl(XmlNode node, string title, bool readOnly, bool includeParaMark = false, Word.WdContentControlType type = Word.WdContentControlType.wdContentControlRichText)
        {
            // Takes the range from GetNodeRange and the tag from GetXPathLocation; on any failure
            // the error is reported and null is returned.
            Word.ContentControl cc = null;
            try
            {
                Word.Range nodeRange = GetNodeRange(node, includeParaMark);
                string tag = GetXPathLocation(node, 0, null, isCDATAinRoot);
                cc = InsertContentControl(nodeRange, title, tag, readOnly, type);
            }
            catch (Exception ex)
            {
                Fenneza.Xpress.Util.ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex, string.Empty);
            }
            return cc;
        }

        /// <summary>
        /// Inserts the content control.
        /// </summary>
        /// <param name="nodeRange">The node range.</param>
        /// <param name="title">The title.</param>
        /// <param name="tag">The tag.</param>
        /// <param name="readOnly">if set to <c>true</c> [read only].</param>
        /// <param name="type">The type.</param>
        /// <returns></returns>
        private Word.ContentControl InsertContentControl(Word.Range nodeRange, string title, string tag, bool readOnly, Word.WdContentControlType type = Word.WdContentControlType.wdContentControlRichText)
        {
            // A control is added only when the narrowed range is still non-empty; otherwise, or on
            // error, null is returned. LockContentControl keeps the control from being deleted,
            // while LockContents follows readOnly.
            Word.ContentControl cc = null;
            try
            {
                if (ValidateRangeForCCTags(ref nodeRange))
                {
                    nodeRange.Select();
                    cc = wordDocument.ContentControls.Add(type, nodeRange);

                    cc.LockContentControl = true;
                    cc.LockContents = readOnly;
                    cc.Title = title;
                    cc.Tag = tag;
                    // Sets an empty placeholder, so a control whose text is cleared shows no
                    // prompt text.
                    cc.SetPlaceholderText(null, null, string.Empty);
                }
            }
            catch (Exception ex)
            {
                Fenneza.Xpress.Util.ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex, string.Empty);
            }
            return cc;
        }

        /// <summary>
        /// Narrows the range around content controls already inside it, processing the last control
        /// first. A control that starts before the range end and ends exactly at it, or starts
        /// before the range start and ends exactly at it, triggers AdjustCCRange. The result is
        /// true only when the range is non-null and Start &lt; End. Exceptions are rethrown to the
        /// caller.
        /// </summary>
        private bool ValidateRangeForCCTags(ref Word.Range range)
        {
            bool result = false;
            bool incrementUsed = false;
            try
            {
                Word.Range internalRange = range as Word.Range;
                if (internalRange.ContentControls.Count > 0)
                {
                    List<Word.ContentControl> reversedList = new List<Word.ContentControl>();
                    //We need to reverse the content controls due to the type of adjustment to the CC range
                    foreach (Word.ContentControl cc in internalRange.ContentControls)
                    {
                        reversedList.Add(cc);
                    }

                    //Reverse the list
                    reversedList.Reverse();

                    foreach (Word.ContentControl cc in reversedList)
                    {
                        // These values are read again on every pass: internalRange is the same
                        // object as range, so an earlier adjustment shows up here.
                        int rst = internalRange.Start;
                        int ren = internalRange.End;
                        int cst = cc.Range.Start;
                        int cen = cc.Range.End;

                        if (cst < ren && cen == ren)
                        {
                            AdjustCCRange(ref range, cst, cen);
                        }
                        if (cst < rst && cen == rst)
                        {
                            AdjustCCRange(ref range, cst, cen);
                        }
                    }
                }

                // A collapsed range (Start == End) gives false, so InsertContentControl adds
                // nothing for it.
                if (range != null && !incrementUsed && range.Start < range.End)
                {
                    result = true;
                }
            }
            catch (Exception ex)
            {
                result = false;
                throw ex;
            }

            return result;
        }

        /// <summary>
        /// Moves the range edges off a control that touches them. Control 5–10 with range 10–20
        /// gives start 11; control 5–12 with range 10–20 gives start 4, which encloses the control.
        /// Control 15–20 with range 10–20 gives end 21; control 15–25 with range 10–20 gives end
        /// 14.
        /// </summary>
        private void AdjustCCRange(ref Word.Range range, int ccStart, int ccEnd)
        {
            int rst = range.Start;
            int ren = range.End;

            if (ccStart < rst && ccEnd >= rst)
            {

                if (ccEnd == rst)
                {
                    range.Start = ccEnd + 1;
                }
                else
                {
                    range.Start = ccStart - 1;
                }
            }

            if (ccStart < ren && ccEnd >= ren)
            {
                if (ccEnd == ren)
                {
                    range.End = ccEnd + 1;
                }
                else
                {
                    range.End = ccStart - 1;
                }
            }
        }

        /// <summary>
        /// Removes the "modified" attribute from all descendant elements of the given root.
        /// </summary>
        /// <param name="xomRoot">EXPORTED/IMPORTED (XOE) root node</param>
        /// 
        public void ClearReviewModifiedAttribute(XmlNode xomRoot)
        {
            // The descendant axis excludes xomRoot itself, so a modified attribute on the root
            // stays.
            string selectModifiedAttributeXpath = "descendant::*[@modified]";
            var modifiedAttributeList = xomRoot.SelectNodes(selectModifiedAttributeXpath);
            foreach (XmlNode xnode in modifiedAttributeList)
            {
                XmlElement el = xnode as XmlElement;
                el.RemoveAttribute("modified");
            }
        }

        /// <summary>
        /// Reaches CustomXMLParts through late-bound reflection and calls Add with the exported
        /// node's outer XML. Encoding to UTF-8 bytes and reading them back yields the same text.
        /// Errors are reported and then rethrown.
        /// </summary>
        private void AddCustomXMLData(Word.Document wordDoc, XmlNode exportedNode)
        {
            try
            {
                object customXMLParts = wordDoc.GetType().InvokeMember("CustomXMLParts",
                             BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty,
                             null, wordDoc, null);

                MemoryStream mem = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(exportedNode.OuterXml.ToString()));
                StreamReader reader = new StreamReader(mem);
                string savedxml = reader.ReadToEnd();

                customXMLParts.GetType().InvokeMember("Add",
                     BindingFlags.InvokeMethod, null, customXMLParts, new object[] { savedxml });
            }
            catch(Exception ex)
            {
                Fenneza.Xpress.Util.ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex, string.Empty);
                throw ex;
            }
        }

        /// <summary>
        /// Loads the file with a null XmlResolver, so external entities are not resolved. The first
        /// element anywhere whose local name matches, in any namespace, has its inner XML parsed as
        /// a new document; null is returned when none matches. The name is placed inside a quoted
        /// XPath literal, so it must contain no apostrophe, and the inner XML needs a single root
        /// element or LoadXml throws.
        /// </summary>
        private XmlDocument GetCustomizationPart(string CustomizationFile, string customizationTypeName)
        {
            XmlDocument fileDoc = new XmlDocument();
            fileDoc.XmlResolver = null;
            using (FileStream stream = new FileStream(CustomizationFile, FileMode.Open, FileAccess.Read))
            {
                fileDoc.Load(stream);
            }

            XmlDocument customizations = null;

            var customNode = fileDoc.SelectSingleNode("/descendant::*[local-name()='" + customizationTypeName + "']");
            if (customNode != null)
            {
                customizations = new XmlDocument();
                customizations.XmlResolver = null;
                customizations.LoadXml(customNode.InnerXml);
            }
            return customizations;
        }

        /// <summary>
        /// Adds extended UI customizations to word document.
        /// </summary>
        /// <param name="path"></param>
        private void AddUICustomization(string path, string customUIPath)
        {
            string assemblyPath = XA.Core.GlobalData.AppConfig.AssemblyPath;
            
            // When customUIPath is absolute, Path.Combine returns it unchanged.
            string CustomUIfile = Path.Combine(assemblyPath, customUIPath);

            // Opened for editing; changes are written to the file when the package is disposed.
            using (var wordProcessingDoc = WordprocessingDocument.Open(path, true))
            {
                XmlDocument customUICustomizations = GetCustomizationPart(CustomUIfile, "UICustomizations");
                if (customUICustomizations != null)
                {
                    string filePath = Fenneza.Xpress.GlobalData.GData.TempDirectory;
                    string customUIFilePath = Path.Combine(filePath, "XA_Review_CustomUI14.xml");
                    // The extracted UI markup goes to a fixed temp file, which is then copied into
                    // the package part.
                    customUICustomizations.Save(customUIFilePath);

                    string relativeFilePath = @".\customUI\" + Path.GetFileName(CustomUIfile);
                    Uri uri = PackUriHelper.CreatePartUri(new Uri(relativeFilePath, UriKind.Relative));
                    // Package.CreatePart throws when the part already exists, so any earlier copy
                    // is deleted first.
                    if (wordProcessingDoc.Package.PartExists(uri))
                    {
                        wordProcessingDoc.Package.DeletePart(uri);
                    }
                    PackagePart packPart = wordProcessingDoc.Package.CreatePart(uri, "application/xml", CompressionOption.Normal);
                    using (FileStream fileStream = new FileStream(customUIFilePath, FileMode.Open, FileAccess.Read))
                    {
                        using (Stream partStream = packPart.GetStream())
                        {
                            CopyStream(fileStream, partStream);
                        }
                    }
                    // A package-level relationship with the Office UI extensibility type is what
                    // lets Word load this part as ribbon customization.
                    wordProcessingDoc.Package.CreateRelationship(uri, TargetMode.Internal, "http://schemas.microsoft.com/office/2007/relationships/ui/extensibility");
                }

                string KBPartName = "KeyBoardShortCutCustomizations";
                XmlDocument XpressCustomUICustomizations = GetCustomizationPart(CustomUIfile, KBPartName);
                // Runs even when no keyboard section was found; CustomizeKeyBoardShortCuts does
                // nothing for null.
                CustomizeKeyBoardShortCuts(path, wordProcessingDoc, XpressCustomUICustomizations);
            }
        }

        /// <summary>
        /// Builds a TemplateCommandGroup from the customization XML. An existing customization part
        /// is reused and its command group replaced; otherwise a new part is added under the main
        /// document part.
        /// </summary>
        private void CustomizeKeyBoardShortCuts(string path, WordprocessingDocument wordProcessingDoc, XmlDocument xDoc)
        {
            if (xDoc != null)
            {
                DocumentFormat.OpenXml.Office.Word.TemplateCommandGroup templateCommandGroup = new DocumentFormat.OpenXml.Office.Word.TemplateCommandGroup(xDoc.OuterXml);

                CustomizationPart part = null;

                if (wordProcessingDoc.MainDocumentPart.CustomizationPart != null)
                {
                    if (templateCommandGroup.CustomizationPart != null)
                    {
                        wordProcessingDoc.MainDocumentPart.CustomizationPart.DeletePart(templateCommandGroup.CustomizationPart);
                    }
                    part = wordProcessingDoc.MainDocumentPart.CustomizationPart;
                    part.TemplateCommandGroup = templateCommandGroup;
                }
                else
                {
                    part = wordProcessingDoc.MainDocumentPart.AddNewPart<CustomizationPart>();
                    part.TemplateCommandGroup = templateCommandGroup;
                }
            }
        }

        #region XpathAndLocationMethods

        /// <summary>
        /// Builds a path of 1-based sibling positions from node up to, but excluding, stopNode
        /// (when it belongs to the same document) or the document element. Every earlier sibling
        /// counts, text and comments included. E.g. root children [text, A, B] with C second under
        /// B gives B index 3, raised to 4 by adjustForCData, so "/4/2" becomes "/1/4/2" with offset
        /// 0. A negative offset adds no prefix.
        /// </summary>
        private string GetXPathLocation(XmlNode node, int offset, XmlNode stopNode = null, bool adjustForCData = true)
        {
            StringBuilder sb = new StringBuilder();

            XmlNode curNode = (stopNode != null && stopNode.OwnerDocument == node.OwnerDocument) ? stopNode : node.OwnerDocument.DocumentElement;

            for (XmlNode n = node; n != curNode && n != null; n = n.ParentNode)
            {
                int index = 1;
                for (XmlNode m = n.PreviousSibling; m != null; m = m.PreviousSibling)
                {
                    index += 1;
                }

                if (n.ParentNode == curNode && adjustForCData)
                {
                    index += 1;
                }
                sb.Insert(0, "/" + index);
            }

            if (offset > 0)
                sb.Insert(0, "/" + (offset + 1));
            else if (offset == 0)
            {
                sb.Insert(0, "/1");
            }

            return sb.ToString();
        }

        /// <summary>
        /// Determines whether the specified child node is a descendant of the specified parent node.
        /// </summary>
        /// <param name="child">The child node.</param>
        /// <param name="parent">The parent node.</param>
        /// <returns>
        ///   <c>true</c> if the specified child node is a descendant of the specified parent node; otherwise, <c>false</c>.
        /// </returns>
        bool IsChildNode(XmlNode child, XmlNode parent)
        {
            // Starts at the parent, so a node is never reported as its own descendant.
            for (XmlNode p = child.ParentNode; p != null; p = p.ParentNode)
            {
                if (p == parent)
                    return true;
            }
            return false;
        }

        #endregion

        private static void CopyStream(Stream inputStream, Stream outputStream)
        {
            // The input must support Length; an empty stream gets a zero-length buffer, Read
            // returns 0 at once, and nothing is written.
            long bufferSize = inputStream.Length < BUFFER_SIZE ? inputStream.Length : BUFFER_SIZE;
            byte[] buffer = new byte[bufferSize];
            int bytesRead = 0;
            long bytesWritten = 0;
            while ((bytesRead = inputStream.Read(buffer, 0, buffer.Length)) != 0)
            {
                outputStream.Write(buffer, 0, bytesRead);
                bytesWritten += bufferSize;
            }
        }

    }
}
