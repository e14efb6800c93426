/*
 * Pastes an element from the clipboard at the selection, by one of two paths. With the
 * SpecialPaste parameter, it takes a hidden XML document, container node and definitions from the
 * parameters, extracts the fragment root, and moves the selection to the container's next empty
 * bookmark. It then inserts the fragment as a dragged node and releases the hidden document
 * whether or not that succeeds. Otherwise it deletes any selected emphasis text, recording it as a
 * cut, optionally splits, and calls ElementPaste.PasteElementFromClipboard. Undo entries added
 * along the way are grouped into a single UndoMultiple. The selection always finishes on the next
 * non-empty position.
 */
using System;

using Office = Microsoft.Office.Core;
using Word = Microsoft.Office.Interop.Word;

using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.ClipboardOps;
using Fenneza.Xpress.ContentObjects;
using Fenneza.Xpress.SchemaLayoutManager;

namespace Fenneza.Xpress.UI.EventHandlers
{
    public class PasteElement : InternalXpressClickable
    {
        public PasteElement()
        {

        }


        public override void Execute(Office.CommandBarButton oButton)
        {
            try
            {
                // A null button skips all pasting; only the final selection move runs.
                if (oButton != null)
                {
                    string goTo = GetAttribute("goto");
                    string split = GetAttribute("split");
                    InsertElement.GotoValues goValue = InsertElement.GotoValues.None;

                    // An unrecognized goto value is ignored, leaving None.
                    try
                    {
                        if (!string.IsNullOrEmpty(goTo))
                            goValue = (InsertElement.GotoValues)Enum.Parse(typeof(InsertElement.GotoValues), goTo);
                    }
                    catch
                    { }

                    bool gotoPrevious = goValue == InsertElement.GotoValues.Previous;
                   
                    XA.Core.GlobalData.WordSelection  wordSel = GData.appObj.WrappedSelection;

                    if (wordSel.IsEndOfRowMark)
                    {
                        return;
                    }

                    //if this is a duplicate...
                    if (Parameters != null && Parameters.ContainsKey(STR_SpecialPaste))
                    {
                        XpressDocument xDoc = this.XpressDocument;
                        // The selection is collapsed to its start before being repositioned.
                        Object unit = Word.WdCollapseDirection.wdCollapseStart;
                        System.Xml.XmlNode hiddenDocument = null;
                        try
                        {
                            wordSel.Collapse(ref unit);
                            var containerNode = (System.Xml.XmlNode)this.Parameters["containerNode"];
                            hiddenDocument = (System.Xml.XmlNode)this.Parameters["nodeToBePasted"];
                            var rootElementDef = (ElementDef)this.Parameters["rootElementDef"];
                            string originalUrl = (string)this.Parameters["originalUrl"];
                            ContentObject contentObject = (ContentObject)this.Parameters["contentObject"];
                            
                            // The fragment root is extracted only when both the hidden document
                            // and the root definition were supplied; otherwise nothing is
                            // inserted.
                            var fragmentNode = hiddenDocument != null && rootElementDef != null
                                                    ? xDoc.DataManager.GetFragmentRoot(hiddenDocument, rootElementDef, true) : null;
                            
                            var keycode = xDoc.DataManager.getKeyCode(containerNode);
                            // The selection start moves to the container's next empty bookmark,
                            // where the dragged node will be inserted.
                            wordSel.Start = xDoc.Bookmarks.getNextEmptyBookmark(keycode).Range.Start;
                            if (containerNode != null && fragmentNode != null)
                            {
                                xDoc.DataManager.InsertDraggedNode(fragmentNode, containerNode, contentObject, originalUrl);
                            }
                            return;
                            
                        }
                        finally 
                        {
                            // The hidden document is released even on the early return or an
                            // exception.
                            if (hiddenDocument != null)
                            {
                                Fenneza.Xpress.GlobalData.XmlDocumentFactory.Instance.ReleaseDocument(
                                    hiddenDocument, xDoc.FD, Interfaces.XmlResolvers.XmlAuthorOperationType.Edit);
                            }
                        }
                    }

                    // The undo count before the paste lets the finally block group everything this
                    // paste adds.
                    int initialUndoCount = this.XpressDocument.Undo.Count;
                    
                    // Note: this is to make sure that if PasteElement is called from Find and
                    // replace, then we have an active instance of wordSel.Range.
                    // Its awkward for find and replace to pass references like this but, 
                    // other methods that are called from Find and Replace may use it.
                    // Since, we are calling the single object version, so no hick-up should
                    // happen.
                    // And one more thing, FnR calls PasteElement if we find a Bookmarked
                    // node, this node will be an EC.  So we need wordSel.Range during this
                    // call too.
                    Word.Range currentSelectedTextRange = wordSel.Range;

                    // See PLXA-1759
                    // This try catch will make sure that if kPasteElementCtrlV works 
                    // only in the scenrio where a selection can be made before pasting
                    // This where just existing behavior is we will skip if try catch where
                    // exception may occur but that is minimal because we always have 
                    // a selection range
                    try
                    {
                        // For a non-empty selection inside an element, the emphasis text run is
                        // captured and reported as a Cut at the start position before deletion, so
                        // undo can restore it.
                        if (currentSelectedTextRange.Start != currentSelectedTextRange.End)
                        {
                            BookmarkInfo bi = this.XpressDocument.Bookmarks.getBookmarkInfo(currentSelectedTextRange);
                            int startPos = currentSelectedTextRange.Start;
                            if (bi.KeyCode > 0)
                            {
                                TextRun cut = this.XpressDocument.EM.GetEmphasisTextRun(currentSelectedTextRange, bi.KeyCode);
                                this.XpressDocument.Undo.Report(Fenneza.Xpress.Undo.UndoEngine.KeyReport.Cut, startPos, cut);
                                WordUtils.DeleteEmphasis(currentSelectedTextRange, string.Empty, this.XpressDocument);
                            }
                        }
                        
                        if (!string.IsNullOrEmpty(split))
                        {
                            // A split always makes gotoPrevious true.
                            this.XpressDocument.InsertSplit(false, null, false);
                            gotoPrevious = true;
                        }

                        string elementDisplayName = oButton.Parameter;
                        if (!string.IsNullOrEmpty(oButton.Parameter))
                        {
                            // When the button carries a parameter, it is translated into the
                            // element's display name.
                            elementDisplayName = this.XpressDocument.DataManager.LogicEngine.GetElementDisplayName(oButton.Parameter);
                        }
                        if (Parameters != null && Parameters.ContainsKey(DuplicateCaptionParameterName))
                        {
                            // This branch uses gotoPrevious, so a split affects it. The other
                            // branch tests goValue directly, so a split does not change its
                            // direction.
                            ElementPaste.PasteElementFromClipboard(elementDisplayName, Parameters[DuplicateCaptionParameterName] as string, true, gotoPrevious, this.XpressDocument, true, ClipboardOps.PasteType.kSingle);
                        }
                        else
                        {

                            ElementPaste.PasteElementFromClipboard(elementDisplayName, oButton.Caption, true, goValue == InsertElement.GotoValues.Previous, this.XpressDocument, true, ClipboardOps.PasteType.kSingle);
                        }

                    }
                    catch
                    { }
                    finally
                    {
                        // For example, an initial count of 10 and a final count of 13 adds
                        // UndoMultiple(3), so one undo step reverts all three entries. One entry
                        // or none is left as is.
                        int finalUndoCount = this.XpressDocument.Undo.Count;
                        if ((finalUndoCount - initialUndoCount) > 1)
                            this.XpressDocument.Undo.Add(new Fenneza.Xpress.Undo.UndoMultiple(finalUndoCount - initialUndoCount));
                    }
                }
            }             
            catch (Exception ex)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex);
                // The exception is reported and then rethrown to the caller.
                throw ex;
            }
            finally
            {
                // Runs on every exit, including the early returns, moving the selection to the
                // next non-empty position.
                WordUtils.MoveSelectionToNextNonEmpty(this.XpressDocument, true);
            }
        }

        
        public override bool RequestDocumentAccess()
        {
            return this.XpressDocument.IsReadOnly ? false : true;
        }

        #region Constants

        /// <summary>
        /// Parameter key whose string value replaces the button caption in the paste call.
        /// </summary>
        public const string DuplicateCaptionParameterName = "duplicateCaptionName";

        #endregion
        /// <summary>
        /// Parameter key that selects the dragged-node insertion path.
        /// </summary>
        public const string STR_SpecialPaste = "SpecialPaste";
    }
}
