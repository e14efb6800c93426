/*
 * Temporarily lifts read-only protection from a Word document and decides afterwards whether to
 * put it back. The constructor records the selection and calls UnprotectDoc; Dispose calls
 * ProtectDoc if the selection has not moved or if ShouldDocumentBeProtected rejects editing at the
 * new selection. ShouldDocumentBeProtected works through the story type, the bookmark under the
 * selection, its data item and element node, then falls back to protectForSingleShape and the
 * emphasis check. ProtectDoc and UnprotectDoc are static, and both select a previously selected
 * non-OLE inline shape again after changing protection.
 */
using System;
using System.Windows.Forms;
using Word = Microsoft.Office.Interop.Word;
using Microsoft.Office.Core;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Services;
using Fenneza.Xpress;
using Fenneza.Xpress.Emphasis;
using Fenneza.Xpress.Util;
using XA.Core.GlobalData;

namespace XA.Core.Util.DocumentProtection
{
    internal class ReadonlyDocumentProtection : DisposableBase
    {
        /// <summary>
        /// Null when constructed with no document; Dispose then does nothing.
        /// </summary>
        private WordDocument _doc;
        /// <summary>
        /// The same password object is passed to both Protect and Unprotect, so the value that sets
        /// protection is also the one that removes it.
        /// </summary>
        private static object NoReset = true, pass = "<document-protection-password>";
        /// <summary>
        /// Tells Dispose whether to try re-protecting; set from UnprotectDoc's result or forced by
        /// the constructor flag.
        /// </summary>
        bool docProtectionChanged;

        /// <summary>
        /// Raised with a null sender after every successful ProtectDoc call, including calls made
        /// outside Dispose.
        /// </summary>
        public static event EventHandler DocumentProtected;

        internal ReadonlyDocumentProtection(WordDocument doc, bool forceDisposeCheck = false)
        {
            try
            {
                _doc = doc;
                // With a null document nothing is recorded, and docProtectionChanged stays false.
                if (doc == null) return;
                originalSelStart = doc.WrappedApplication.WrappedSelection.Start;
                originalSelEnd = doc.WrappedApplication.WrappedSelection.End;

                // Records whether protection was actually removed; a document that was already
                // unprotected gives false, so Dispose leaves it alone.
                docProtectionChanged = UnprotectDoc(doc);
                // Forcing the flag makes Dispose re-evaluate protection even when the document was
                // unprotected on entry.
                if (forceDisposeCheck)
                    docProtectionChanged = true;
            }
            catch
            { }
        }

        /// <summary>
        /// Field initializers run before the constructor body, so -1 remains only when the
        /// constructor returned early or threw before it read the selection.
        /// </summary>
        int originalSelStart = -1, originalSelEnd = -1;

        protected override void Dispose(bool disposing)
        {
            if (!docProtectionChanged) return;
            if (_doc == null || !_doc.IsValidObject) return;
            // Because && binds tighter than ||, re-protection happens when the selection is
            // exactly where it was at construction or, failing that, when
            // ShouldDocumentBeProtected says so. Example: the selection was 10–10 and the caret is
            // now at 25 in an editable element; ShouldDocumentBeProtected returns false, so the
            // document stays unprotected.
            if (originalSelStart == _doc.WrappedApplication.WrappedSelection.Start &&
               originalSelEnd == _doc.WrappedApplication.WrappedSelection.End ||
                ShouldDocumentBeProtected(_doc.WrappedApplication.GetXpressDocument(_doc),
                    _doc.WrappedApplication.WrappedSelection))
                docProtectionChanged = ProtectDoc(_doc);
        }



        internal static bool ProtectDoc(WordDocument doc)
        {
            // Only documents that are in a composition language and currently unprotected are
            // touched; every other case returns false with no change.
            if (doc != null && doc.InACompositionLanguage &&
                doc.ProtectionType == Word.WdProtectionType.wdNoProtection)
            {
                Word.InlineShape savedSelection = null;
                try
                {
                    var sel = doc.WrappedApplication.WrappedSelection;
                    // Captures the selected inline shape so that the finally block can select it
                    // again after Protect.
                    if (sel != null && sel.Type == Word.WdSelectionType.wdSelectionInlineShape)
                    {
                        savedSelection = sel.InlineShapes.Item(1);
                    }

                    doc.Protect(Word.WdProtectionType.wdAllowOnlyReading, ref NoReset, ref pass);

                    if (DocumentProtected != null)
                        DocumentProtected(null, new EventArgs());

                    return true;
                }
                catch (Exception)
                {
                    // A failed Protect returns false, and the event is not raised.
                    return false;
                }
                finally
                {
                    // The shape is selected again on both success and failure, but only when it is
                    // not an OLE object.
                    if (savedSelection != null && savedSelection.OLEFormat == null)
                        savedSelection.Select();
                }
            }
            else
                return false;
        }

        internal static bool UnprotectDoc(WordDocument doc)
        {
            // Returns false with no change when the document is null or already unprotected.
            if (doc !=null && doc.ProtectionType != Word.WdProtectionType.wdNoProtection)
            {
                try
                {
                    // TrackRevisions is captured first so that the inner finally can set it back
                    // if Unprotect changed it.
                    bool savedTracking = doc.TrackRevisions;
                    var sel = doc.WrappedApplication.WrappedSelection;
                    Word.InlineShape savedSelection = null;
                    if (sel != null && sel.Type == Word.WdSelectionType.wdSelectionInlineShape)
                    {
                        savedSelection = sel.InlineShapes.Item(1);
                    }

                    try
                    {
                        doc.Unprotect(ref pass);
                    }
                    finally
                    {
                        // Runs even when Unprotect throws; that exception then reaches the outer
                        // catch, and the method returns false.
                        if (savedTracking != doc.TrackRevisions)
                            doc.TrackRevisions = savedTracking;

                        if (savedSelection != null && savedSelection.OLEFormat == null)
                            savedSelection.Select();
                    }

                    return true;
                }
                catch (Exception)
                {
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Tests whether the metadata of an inline shape allows editing. A shape is editable when it has an
        /// image or OLE node that is not required and that is, for images, not read-only or, for OLE objects,
        /// marked as editable.
        /// </summary>
        private static bool isShapeMetadataEditable(XpressDocument xDoc, Word.InlineShape shape)
        {
            bool editable = false;

            // The shape's AlternativeText is the lookup key. The image manager is tried first, and
            // the OLE content manager only when the image manager has no node.
            var xmlNode = xDoc.Images.GetInlineOrElementNode(shape.AlternativeText);
            bool isImage = xmlNode != null;     // Pics WILL have a node in the same manager if they're not an OLEInlineShape.
            if (xmlNode == null)
                xmlNode = xDoc.OLEContentMgr.GetInlineOrElementNode(shape.AlternativeText);

            if (xmlNode != null)
            {
                // Images are editable unless marked read-only, while OLE objects must be
                // explicitly marked editable.
                bool notReadonly = isImage ? !WordUtils.IsReadOnlyElement(xmlNode) : WordUtils.IsEditableElement(xmlNode);
                var isline = WordUtils.IsRequiredElement(xmlNode);
                // A required element is never editable, whatever its other markers; a shape with
                // no node in either manager is also not editable.
                editable = isline ? false : notReadonly;
            }

            return editable;
        }
        
        /// <summary>
        /// tests whether a shape selection range contains any shape that is not editable. Any non-editable shape disables editing,
        /// even if an editable shape is also selected.
        /// </summary>
        private static bool isShapeEditable(XpressDocument xDoc, WordSelection oSelection)
        {
            var editable = false;
            foreach(Word.InlineShape shape in oSelection.InlineShapes)
            {
                // Stops at the first shape whose metadata is not editable and returns false; an
                // empty shape collection returns true.
                if (!isShapeMetadataEditable(xDoc, shape))
                {
                    editable = true;
                    break;
                }
            }
            return !editable;
        }

        private static bool isEmphasisEditable(XpressDocument xDoc, WordSelection oSelection, int elementKeyCode)
        {
            bool editable = false;
            // get a list of em ids within the current selection range
            var start = oSelection.Start;
            var end = oSelection.End;


            // get list of has list elements from design data
            var ems = xDoc.EM.GetAllEmphInfoForRange(oSelection.Range, elementKeyCode);
            foreach (var em in ems)
            {
                // don't check if selection starts before the emphasis,
                // because if an required emphasis starts at 0, we can't move the selection
                // before it and can't check for a mid-range required emphasis.
                if (em == null)
                    continue;
                // Required, read-only and select-on-focus emphases all block editing.
                if (   em.IsRequired
                    || em.IsReadOnly
                    || em.EmphasisDef.SelectOnFocus
                   )
                {
                        // Only the emphasis start is compared with the selection end, so an
                        // emphasis that begins before the selection also blocks.
                        if (em.Emph_BK.Start < end)
                            editable = true;
                }
            }
            return !editable;
        }

        internal static bool ShouldDocumentBeProtected(XpressDocument xDoc, WordSelection sel)
        {
            // Protection is the default; only the branches below can clear it.
            bool protect = true;
            if (xDoc.WordDocument.InACompositionLanguage)
            {
                if (xDoc.GetAccessMode().AllowEditing)
                {
                    if (sel.StoryType == Word.WdStoryType.wdMainTextStory)
                    {
                        // In the main story, only a collapsed caret or a selected inline shape can
                        // be unprotected; any text range stays protected.
                        if (sel.Start == sel.End || sel.Type == Word.WdSelectionType.wdSelectionInlineShape)
                        {
                            var bk = xDoc.Bookmarks.getBookmarkInfo(sel.Range);
                            // Without a positive key code and a data item, protection stays true.
                            if (bk != null && bk.KeyCode > 0 && bk.DataItem != null)
                            {
                                if (bk.DataItem.IsOle || bk.DataItem.IsMedia || bk.DataItem.IsLocalMedia)
                                {
                                    // Non-editable OLE data always stays protected. Other OLE and
                                    // media items defer to the single-shape check, and they stay
                                    // protected when that check has no shape to judge.
                                    if (bk.DataItem.IsOle && !bk.DataItem.IsEditable)
                                        protect = true;
                                    else
                                    {
                                        var saveProtect = protectForSingleShape(sel, xDoc);
                                        // if Image/OLEInlineShape, special case because we know the state of the shape
                                        if (saveProtect != null) protect = saveProtect.Value;


                                        else protect = true;
                                    }
                                }
                                else if (bk.DataItem.IsEditable)
                                {
                                    var node = xDoc.DataManager.getElementNode(bk.KeyCode);
                                    // The element node must exist, must not be required and must
                                    // be editable; otherwise protection stays true.
                                    if (node != null && !WordUtils.IsRequiredElement(node) && WordUtils.IsEditableElement(node))
                                    {

                                        var saveProtect = protectForSingleShape(sel, xDoc);
                                        // A single-shape decision wins, and with no inline shapes
                                        // the emphasis check decides. Example: caret at 50 and the
                                        // lookup returns a read-only emphasis starting at 40; 40 <
                                        // 50, so isEmphasisEditable is false and protect is true.
                                        protect = saveProtect.HasValue ? saveProtect.Value : 
                                            !isEmphasisEditable(xDoc, sel, bk.KeyCode);
                                    }
                                }
                            }
                        }
                    }
                    else if (sel.StoryType == Word.WdStoryType.wdCommentsStory)
                    {
                        // In the comments story, a range selection or a first character with code
                        // 5 keeps protection.
                        protect = sel.Characters.First.Text[0] == Convert.ToChar(5) || sel.Start != sel.End;
                    }
                    else if (sel.StoryType == Word.WdStoryType.wdFootnotesStory)
                    {
                        // In the footnotes story, editing is allowed only at a collapsed caret.
                        protect = sel.Start != sel.End;
                    }
                    else if (sel.StoryType == Word.WdStoryType.wdEvenPagesHeaderStory ||
                        sel.StoryType == Word.WdStoryType.wdFirstPageHeaderStory ||
                        sel.StoryType == Word.WdStoryType.wdPrimaryHeaderStory ||
                        sel.StoryType == Word.WdStoryType.wdEvenPagesFooterStory ||
                        sel.StoryType == Word.WdStoryType.wdFirstPageFooterStory ||
                        sel.StoryType == Word.WdStoryType.wdPrimaryFooterStory)
                    {
                        // All six header and footer stories follow the document's configuration
                        // flag.
                        protect = !xDoc.DocConfig.AllowHeaderFooterEdit;
                    }
                    else
                    {
                        protect = true;
                    }
                }
            }
            else
            {
                protect = false;
            }

            return protect;
        }

        /// <summary>
        /// Returns null when the selection has no inline shapes, so the caller applies its own
        /// rule.
        /// </summary>
        private static bool? protectForSingleShape(WordSelection sel, XpressDocument xDoc)
        {
            bool? saveProtect = null;
            // with the move to XML actions, we need to check whether an inline shape or OLE is readonly or QP separately
            if (sel.InlineShapes != null)
            {
                // With more than one shape the result is true; with zero shapes it stays null.
                var iscount = sel.InlineShapes.Count;
                // Shape nodes apply only selecting a shape
                if (iscount == 1)
                {
                    var shape = sel.InlineShapes.Item(1);
                    var shapeRange = shape.Range;
                    // Shape containing a range that spans text as well; yield to text determination
                    if (sel.Start == shapeRange.Start && sel.End == shapeRange.End && shape.OLEFormat == null)
                        saveProtect =  !isShapeMetadataEditable(xDoc, shape);
                    else                // this is any form of a partially or fully contained range
                        saveProtect = true;
                }
                else if (iscount > 1)
                    saveProtect = true;
            }

            return saveProtect;
        }
    }
}
