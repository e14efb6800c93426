/*
 * Renders one data item into a Word range through the Word interop object model. It first inserts
 * a pre-element bookmark. For nonzero key codes it then lets the item's content object render
 * after that bookmark; the content object may be a text run, media, table, OLE object or section.
 * Finally it adds portion marks and an empty trailing bookmark. Bookmarks gathered on the way are
 * returned by name, together with the InsertedContentData record for this call. Elements that are
 * not editable get extra work: shading for external or failed external references, and an indent
 * adjustment of the preceding paragraph. A helper decides whether the previous bookmark's element
 * shares the current element's non-editable root.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Resources;
using System.Xml;
using System.Xml.Schema;
using System.Windows.Forms;
using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.Util;
using XmlNodeList = System.Xml.XmlNodeList;
using Fenneza.Xpress.ContentObjects.Table;
using Fenneza.Xpress.ContentObjects.OLE;
using Fenneza.Xpress.ContentObjects.Media;
using XA.Core.ContentObjects.Section;
using XA.Core.Properties;



namespace XA.Core.UI.Presentation.APIRendition
{
    internal partial class APIRenditionModel : XpressDocumentInstance, IRenditionModel
    {
        /// <summary>
        /// Replaced on every Construct call. The same object is handed to the content object,
        /// filled with portion marks and returned inside the ContentWrapper.
        /// </summary>
        private InsertedContentData newRenditionContentData;

        public APIRenditionModel(XpressDocument xpressDocument)
            : base(xpressDocument)
        { }

        #region IRenditionModel Members

        /// <summary>
        /// Construct the appropriate Pre, Post, Cell and Row markup for an element.
        /// </summary>
        /// <param name="idi"></param>
        /// <param name="range"></param>
        /// <param name="previousKeyCode"></param>
        public ContentWrapper Construct(InlineDataItem idi, Word.Range range, int keyCode, int previousKeyCode, bool trackRevisions, out Word.Bookmark firstEditableBookmark, bool adjustedStatusBar)
        {
            // The out parameter stays null unless the item is editable and not a table.
            firstEditableBookmark = null;

            newRenditionContentData = new InsertedContentData(GetXpressDocument(),-1);

            // Keyed by bookmark name. The pre and empty bookmarks overwrite any entry with the
            // same name. Bookmarks found after a text-run render are added only when their name is
            // not yet present.
            Dictionary<string, Word.Bookmark> bookmarks = new Dictionary<string, Word.Bookmark>();

            XpressDocument xpressDocument = GetXpressDocument();

            XmlElement currentElem = (XmlElement)xpressDocument.DataManager.getElementNode(keyCode);

            // if the given keycode points to artwork element, get its media item node.
            if (idi != null && idi.IsMedia)
                currentElem = (XmlElement)currentElem.ParentNode;

            // The content object writes into this call's fresh InsertedContentData, and the item's
            // direction attribute is copied onto that record.
            if (idi != null && idi.ContentObject != null)
            {
                idi.ContentObject.InsertedContent = newRenditionContentData;
                idi.ContentObject.InsertedContent.DirectionAttribute = idi.DirectionAttribute;
            }

            bool editingNonEditableRTFPreview = false;

            // Shading at this point is applied only when the previous bookmark's element lies
            // under the same non-editable root as this element. The flag set here also triggers
            // the indent and shading pass further down.
            if (!WordUtils.IsEditableElement(currentElem))
            {
                editingNonEditableRTFPreview = true;

                if (this.areTheyAnyNonEditablePreviousAncestors(range, currentElem))
                {
                    xpressDocument.SetFocus();

                    if (WordUtils.IsExternalElement(currentElem))
                        range.Shading.BackgroundPatternColor = xpressDocument.DocumentConfig.ReferenceShadingColor;
                    else if (WordUtils.IsFailedExternalElement(currentElem))
                        range.Shading.BackgroundPatternColor = xpressDocument.DocumentConfig.FailedReferenceShadingColor;
                }
            }

            // Held as object because WordDocument.Range takes its start and end by ref object.
            // They are only assigned in the TableContent branch.
            object tableStart = null;
            object tableEnd = null;

            try
            {
                // Passed by ref to Paragraph.Previous below, which takes an optional ref object
                // count.
                object missing = System.Reflection.Missing.Value;


                // The pre-element bookmark always goes in first. Everything rendered afterwards is
                // placed after its end.
                Word.Bookmark bkInfo = this.InsertPreElement(range, idi, keyCode, previousKeyCode);
                bookmarks[bkInfo.Name] = bkInfo;

                if (idi.IsEditable && !idi.IsTable)
                    firstEditableBookmark = bkInfo;
                //Insert the element's text if the node is empty, it does not have any children.

                if (keyCode != 0)
                {
                    if (null == Fenneza.Xpress.GlobalData.GData.appObj.WrappedSelection)
                    {                       
                    }
                    adjustedStatusBar = true;

                    // If the selected object is an in-place structure object then handle it specifically 
                    if (idi.HasContentObject)
                    {
                        xpressDocument.SetFocus();

                        xpressDocument.DataManager.getElementDef(keyCode);

                        //backup the pre-rendition insert bookmark index and set it to empty.
                        int bkInfoEnd = bkInfo.End;

                        bkInfo.End = bkInfo.Start;
                        range.Start = bkInfoEnd;

                        try
                        {
                            if (idi.ContentObject is Fenneza.Xpress.ContentObjects.TextRun)
                            {
                                // A text run is rendered with IsEditable forced to true. The
                                // item's own value is saved here and restored in the inner
                                // finally.
                                bool isEditable = idi.IsEditable;

                                idi.IsEditable = true;

                                try
                                {
                                    idi.ContentObject.Render(idi.Attributes, range, trackRevisions, !xpressDocument.Undo.Undoing, keyCode);

                                    // Bookmarks created by the text-run render inside the range's
                                    // first paragraph are collected. The enumerator is disposed by
                                    // hand because the non-generic IEnumerator is not disposed
                                    // automatically.
                                    IEnumerator keyEnumerator = range.Paragraphs.First.Range.Bookmarks.GetEnumerator();
                                    try
                                    {
                                        while (keyEnumerator.MoveNext())
                                        {
                                            Word.Bookmark bookmark = (Word.Bookmark)keyEnumerator.Current;
                                            string bkmrkName = bookmark.Name;

                                            if (!bookmarks.ContainsKey(bkmrkName))
                                                bookmarks[bkmrkName] = bookmark;
                                        }
                                    }
                                    finally
                                    {
                                        IDisposable disposableEnumerator = keyEnumerator as IDisposable;
                                        if (disposableEnumerator != null)
                                            disposableEnumerator.Dispose();
                                    }
                                }
                                finally
                                {
                                    idi.IsEditable = isEditable;
                                }
                            }
                            else if (idi.ContentObject is MediaContent)
                                idi.ContentObject.Render(idi.Attributes, range, trackRevisions, !xpressDocument.Undo.Undoing, keyCode);
                            else if (idi.ContentObject is TableContent)
                            {
                                // Boxed start of the table insert. It is used below to find the
                                // table if the range no longer contains it, and later to rebuild
                                // the whole table range.
                                tableStart = range.Start;

                                // Updated bkInfo end to the render the table rendering.
                                int bkInfoStarAfterRenderring = bkInfo.Start;

                                idi.ContentObject.Render(idi.Attributes, range, trackRevisions, !xpressDocument.Undo.Undoing, keyCode);



                                // rewind the bkInfo with the end position before rendeering a table, to address the issues #16467
                                bkInfo.Start = bkInfo.End = bkInfoStarAfterRenderring;
                                // The rendered table is looked for first inside the current range.
                                // If none is there, a copy of the range is widened back to
                                // tableStart and searched again.
                                Word.Table table = (range.Tables.Count > 0) ? range.Tables.Item(1) : null;

                                if (table == null)
                                {
                                    Word.Range cell1Range = range.Duplicate;
                                    cell1Range.Start = (int)tableStart;
                                    table = (cell1Range.Tables.Count > 0) ? cell1Range.Tables.Item(1) : null;
                                }

                                // tableEnd records the range end reached by rendering. The range
                                // is then collapsed to just after the table, so later inserts land
                                // outside it.
                                tableEnd = range.End;
                                range.Start = table.Range.End;
                                range.End = range.Start;// fix error 15720

                            }
                            else if (idi.ContentObject is OLEContent)
                            {
                                try
                                {
                                    idi.ContentObject.Render(idi.Attributes, range, trackRevisions, !xpressDocument.Undo.Undoing, keyCode);
                                }
                                catch (Exception ex)
                                {
                                    range.Text = Resources.MathTypeRenditionFailure;
                                    range.Start = range.End;
                                    Fenneza.Xpress.Util.ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, "");
                                }
                            }
                            else if (idi.ContentObject is SectionContent)
                            {

                                // After a section renders, the range is collapsed to its end so
                                // the trailing bookmark goes after the section.
                                idi.ContentObject.Render(idi.Attributes, range, trackRevisions, !xpressDocument.Undo.Undoing, keyCode);
                                // update.
                                range.Start = range.End;

                            }
                        }
                        finally
                        {
                            bkInfo.End = bkInfoEnd;
                        }

                    }

                }

                if (editingNonEditableRTFPreview)
                {
                    xpressDocument.SetFocus();

                    // The paragraph before the rendered content gets the smaller of the first
                    // paragraph's left indent and its first-line position. Example: LeftIndent 36
                    // and FirstLineIndent -18 give min(36, 18) = 18. With FirstLineIndent +18 the
                    // result is 36.
                    Word.Paragraph firstParagraph = range.Paragraphs.First;
                    Word.Paragraph lastParagraph = firstParagraph.Previous(ref missing);

                    if (lastParagraph != null)
                        lastParagraph.LeftIndent = Math.Min(firstParagraph.LeftIndent, firstParagraph.LeftIndent + firstParagraph.FirstLineIndent);

                    if (idi.IsTable)
                    {
                        // Rebuilds the full table span from the positions saved in the
                        // TableContent branch, which may be wider than the current collapsed
                        // range.
                        Word.Range r = xpressDocument.WordDocument.Range(ref tableStart, ref tableEnd);
                        Word.Table t = (r.Tables.Count > 0) ? r.Tables.Item(1) : null;

                        if (t != null)
                            //we need this to get the add-in to wrap text correctly around the table. If the
                            //current user screen-size is too small, the table width could be too wide.
                            //setting wrap around to true allows Word to wrap it correctly around the screen,
                            //and prevents the current Table Properties Window from freaking out and throwing up.
                            t.Rows.WrapAroundText = -1;

                        // When reference shading was put on the range, the same color is copied
                        // onto the table itself as well.
                        bool shadingSet = false;

                        if (WordUtils.IsExternalElement(currentElem))
                        {
                            r.Shading.BackgroundPatternColor = xpressDocument.DocumentConfig.ReferenceShadingColor;
                            shadingSet = true;
                        }
                        else if (WordUtils.IsFailedExternalElement(currentElem))
                        {
                            r.Shading.BackgroundPatternColor = xpressDocument.DocumentConfig.FailedReferenceShadingColor;
                            shadingSet = true;
                        }

                        if (t != null)
                            if (shadingSet)
                                t.Shading.BackgroundPatternColor = r.Shading.BackgroundPatternColor;
                    }
                    else
                    {
                        // For non-table items, only the first paragraph of the range is shaded.
                        if (WordUtils.IsExternalElement(currentElem))
                            range.Paragraphs.Item(1).Shading.BackgroundPatternColor = xpressDocument.DocumentConfig.ReferenceShadingColor;
                        else if (WordUtils.IsFailedExternalElement(currentElem))
                            range.Paragraphs.Item(1).Shading.BackgroundPatternColor = xpressDocument.DocumentConfig.FailedReferenceShadingColor;
                    }
                }

                // Portion marks are attached after rendering, using the restored pre-element
                // bookmark. They are recorded in this call's InsertedContentData.
                xpressDocument.IAManager.AddPortionmarks(keyCode,idi, bkInfo, newRenditionContentData.InsertedPortionmarks);
                // The empty trailing bookmark is inserted at the range's final position, which the
                // branches above have moved past any rendered content.
                Word.Bookmark epInfo = this.InsertEmpty(range, keyCode, previousKeyCode);
                bookmarks[epInfo.Name] = epInfo;

            }
            finally
            {
                tableStart = null;
                tableEnd = null;
            }

            return new ContentWrapper(newRenditionContentData, bookmarks);
        }

        /// <summary>
        ///  This method checks previous bookmark info exists and verify that type of this element is parents.
        ///  Eg: 
        ///  when the cursor inside the  secondary element, undo ( with pre_&lt;secondary_keycode&gt; type),
        ///  this is used to handle borders and shading for the simple text.
        /// </summary>
        /// <param name="range"></param>
        /// <param name="currentElem"></param>
        /// <returns></returns>
        private bool areTheyAnyNonEditablePreviousAncestors(Word.Range range, XmlNode currentElem)
        {

            try
            {
                BookmarkInfo vPreviousBookmarkInfo = GetXpressDocument().Bookmarks. getPreviousBookmarkInfo(range);

                // Key codes of zero or below are treated as having no previous element.
                if (vPreviousBookmarkInfo != null && vPreviousBookmarkInfo.KeyCode > 0)
                {
                    XmlNode vPreviousElement = GetXpressDocument().DataManager.getElementNode(vPreviousBookmarkInfo.KeyCode);
                    if (vPreviousElement != null && !WordUtils.IsEditableElement(vPreviousElement))
                    {
                        XmlNode vAncestor = this.getNonEditableElementRoot(vPreviousElement);

                        if (vAncestor != null)
                        {
                            // Climbs parent links while the node is an XmlElement. It stops at the
                            // root match, or at the first non-element such as the document node.
                            // After a stop at a non-element, the comparison below fails.
                            while (currentElem != null)
                            {
                                if (currentElem is XmlElement)
                                {
                                    if (currentElem == vAncestor)
                                        break;
                                    else
                                        currentElem = currentElem.ParentNode;
                                }
                                else
                                    break;

                            }

                            return (vAncestor == currentElem);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, "");
            }
            return false;
        }

        /// <summary>
        /// Climbs from node and returns the first element that is non-editable but whose parent is
        /// editable, so the result is the top of a non-editable run. It returns null if the climb
        /// reaches a non-element or a node without a parent first.
        /// </summary>
        private XmlNode getNonEditableElementRoot(XmlNode node)
        {

            while (node != null && node is XmlElement && node.ParentNode != null)
            {
                if (!WordUtils.IsEditableElement(node) && WordUtils.IsEditableElement(node.ParentNode))
                    return node;
                else
                    node = node.ParentNode;

            }

            return null;
        }

        #endregion
    }
}
