/*
 * Pastes or inserts a serialized text run into the Word document, either at the current selection
 * or at a given range, inside the element identified by a key code. The string overload,
 * ValidateAndPasteContent and Insert first check that the run's inline shapes are allowed in that
 * element. They then report any selected text to undo as a Cut and delete it, and render the run
 * as OOXML markup through RenderRun. After rendering, the code fires the inline-content-inserted
 * notification, tells the data manager about inserted inline nodes and reports the paste to undo.
 * The document's PasteEtrInProgress flag, Word's track-revisions setting and selection-changed
 * processing are changed around this work and put back in finally blocks.
 */
namespace Fenneza.Xpress.ClipboardOps
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Reflection;
    using System.Text;
    using System.Xml;

    using Fenneza.Xpress.ContentObjects;
    using Fenneza.Xpress.DataManager;
    using Fenneza.Xpress.Emphasis;
    using Fenneza.Xpress.Emphasis.Specialized.Notes;
    using Fenneza.Xpress.GlobalData;
    using Fenneza.Xpress.SchemaLayoutManager;
    using Fenneza.Xpress.Services;
    using Fenneza.Xpress.Undo;
    using Fenneza.Xpress.Util;

    using Word = Microsoft.Office.Interop.Word;

    using XA.Core;
    using XA.Core.ContentObjects.Text;
    using XA.Core.Formatting;
    using XA.Core.GlobalData;
    using XA.Core.UI.Presentation;
    using XA.Core.UI.Presentation.MarkupRendition;
    using XA.Core.UI.Presentation.MarkupRendition.Factories;
    using XA.Core.UI.Presentation.MarkupRendition.Interfaces;
    using XA.Core.Util.DocumentProtection;
    using XA.Core.Util.Snapshot;

    /// <summary>
    /// All members are static and work on the XpressDocument passed in; the string overload, Insert
    /// and the core PasteContent also use the global Word application object, for the selection or
    /// the status bar.
    /// </summary>
    public class PasteETR
    {
        /// <summary>
        /// Parses the XML string into a TextRun and pastes it at the current selection, inside the
        /// element whose key code is found at the selection start. It returns false when parsing
        /// fails, when no positive key code is found, when validation or the paste fails, or on any
        /// exception. It returns true once the selection start has been moved past the pasted text.
        /// </summary>
        public static bool PasteContent(string textRun, XpressDocument xDoc, bool trackChangesOff = false)
        {
            TextRun etr = null;
            try
            {
                // Any parsing exception is wrapped with the PasteTextError resource message and
                // shown to the user, instead of being reported as critical like later failures.
                etr = new TextRun(xDoc, textRun, EmphasisNameTypes.XmlName, null);
            }
            catch (Exception ex)
            {
                var exception = new Exception(XA.Core.Properties.Resources.PasteTextError, ex);
                ErrorReporter.Report(ErrorLevel.ShowUser, MethodInfo.GetCurrentMethod(), exception, string.Empty);
                return false;
            }

            WordSelection selection = GData.appObj.WrappedSelection;
            // The key code is looked up from the document's bookmarks at the selection start; zero
            // or a negative value refuses the paste.
            int currentParaKeyCode = xDoc.Bookmarks.getParaKeyCode(selection.Start);

            if (currentParaKeyCode > 0)
            {
                Word.Range r = selection.Range;
                bool savedTrackChanges = false;

                // savedTrackChanges stays false unless the caller asked for tracking off and
                // tracking is currently on; only in that case is it switched off below and
                // switched back on in the finally.
                if (trackChangesOff)
                {
                    savedTrackChanges = xDoc.WordDocument.TrackRevisions;
                }

                // Created before the try so that the finally disposes it on every exit path,
                // including the early returns.
                Revisions displayRevisions = Revisions.Create(xDoc, r);
                try
                {
                    if (ValidateEmphasis(etr, null, currentParaKeyCode, xDoc))
                    {
                        xDoc.Undo.RegisterCharSinks();
                        // Undo entries added from here on, the optional cut plus the paste, are
                        // counted so that they can be grouped.
                        int undoCount = xDoc.Undo.Count;
                        // When the selection is not empty, its current content is reported to undo
                        // as a Cut and deleted before rendering.
                        registerCut(r, xDoc, currentParaKeyCode);

                        int newKeyCode = r.Start;

                        if (savedTrackChanges)
                        {
                            xDoc.WordDocument.TrackRevisions = false;
                        }

                        // The inner call registers the Paste undo entry itself; returning false
                        // here still runs the finally.
                        if (!PasteContent(xDoc, etr, null, r, true, currentParaKeyCode))
                        {
                            return false;
                        }

                        // Example: undoCount 10, the cut adds one entry and the paste adds one, so
                        // Count is 12 and the difference of 2 adds an UndoMultiple with the count
                        // 2. With nothing selected, only one entry is added and nothing is
                        // grouped.
                        if (xDoc.Undo.Count - undoCount > 1)
                        {
                            xDoc.Undo.Add(new UndoMultiple(xDoc.Undo.Count - undoCount));
                        }

                        // The inner PasteContent collapsed r to its end, so this puts the caret
                        // right after the pasted text.
                        selection.Start = r.End;
                    }
                    else
                    {
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    ErrorReporter.Report(ErrorLevel.Critical, MethodInfo.GetCurrentMethod(), ex, string.Empty);
                    return false;
                }
                finally
                {
                    displayRevisions.ForceDispose();

                    if (savedTrackChanges)
                    {
                        xDoc.WordDocument.TrackRevisions = savedTrackChanges;
                    }
                }
            }
            else
            {
                // invalid keycode
                return false;
            }

            return true;
        }

        /// <summary>
        /// Works like the string overload but takes a ready TextRun, range and key code from the
        /// caller. Word revision tracking is set to trackRevisions for the duration and the
        /// previous value is restored in the finally. Validation failure returns false with nothing
        /// changed. Exceptions from validation or the cut are not caught here and propagate after
        /// the restore.
        /// </summary>
        public static bool ValidateAndPasteContent(XpressDocument xDoc, TextRun textRun, AttrCollection attrs, Word.Range range, bool trackRevisions, bool registerUndo, int keyCode)
        {
            bool success = false;
            // The value returned here is what the finally hands back to SetTrackRevisions.
            bool savedTrackChanges = WordUtils.SetTrackRevisions(trackRevisions, xDoc.WordDocument);

            try
            {
                if (ValidateEmphasis(textRun, null, keyCode, xDoc))
                {
                    int undoCount = xDoc.Undo.Count;
                    registerCut(range, xDoc, keyCode);
                    int newKeyCode = range.Start;
                    success = PasteContent(xDoc, textRun, attrs, range, registerUndo, keyCode);

                    // Undo entries are grouped only after a successful paste; on failure they are
                    // left as they are.
                    if (success)
                    {
                        if (xDoc.Undo.Count - undoCount > 1)
                        {
                            xDoc.Undo.Add(new UndoMultiple(xDoc.Undo.Count - undoCount));
                        }
                    }
                }
            }
            finally
            {
                WordUtils.SetTrackRevisions(savedTrackChanges, xDoc.WordDocument);
            }

            return success;
        }

        /// <summary>
        /// Core paste with no schema validation. It renders textRun into range inside element
        /// keyCode and returns true on success. A null range or run returns false at once. Any
        /// exception during rendering, notification or bookkeeping is reported as critical and
        /// returns false. On success, range is collapsed to its end, and with registerUndo a Paste
        /// entry is recorded.
        /// </summary>
        public static bool PasteContent(XpressDocument xDoc, TextRun textRun, AttrCollection attrs, Word.Range range, bool registerUndo, int keyCode)
        {
            if (range == null || textRun == null)
            {
                return false;
            }


            // Substitute for RemoveNestedEmphasis
            textRun = RemoveNestedEmphasis(textRun, range, keyCode, xDoc);

            // Reset the inserted ContentDetailsObject before inserting textrun
            textRun.InsertedContent = new InsertedContentData(xDoc, -1);

            // The parent XML node is looked up only for positive key codes; it is used later to
            // refresh text-entity references.
            XmlNode parentNode = keyCode > 0 ? xDoc.DataManager.getElementNode(keyCode) : null;

            // Set for rendering and the inline-content notification, cleared explicitly once those
            // are done, and cleared again in the finally for the exception path.
            xDoc.PasteEtrInProgress = true;

            // Recorded before rendering as a fallback, and read again after rendering because the
            // renderer can move the range.
            int renderStart = range.Start;
            Dictionary<string, Word.Bookmark> spNames = new Dictionary<string, Word.Bookmark>();

            try
            {
                // Code to process (mark up) a textRun and rendered in range
                spNames = RenderRun(xDoc, keyCode, range, textRun);

                // Sometimes a text run with textEntyity xml markup will place the text pushing the text entity range, so show that text always
                renderStart = range.Start;

                if (textRun.InsertedContent != null)
                {
                    // Only the first inserted inline-object collection and the first comment
                    // collection are passed on; each is null when the render produced none.
                    InlineObjectsCollection iObjs = textRun.InsertedContent.InsertedInlineObjects != null && textRun.InsertedContent.InsertedInlineObjects.Count > 0 ? textRun.InsertedContent.InsertedInlineObjects[0] : null;
                    CommentsCollection iComments = textRun.InsertedContent.InsertedComments != null && textRun.InsertedContent.InsertedComments.Count > 0 ? textRun.InsertedContent.InsertedComments[0] : null;

                    // NOTE Not sure we need to do restore the content after ContentInserted notification, but want to make sure that
                    // content controls aren't messed up.
                    CFTextRunInfoRestorer CFRestorer = new CFTextRunInfoRestorer(xDoc, range, textRun, false);

                    // The restorer was built from the range before listeners run, and is applied
                    // right after, so what it captured is put back once the notification returns.
                    xDoc.FireInlineContentInserted(range, spNames, iObjs, iComments);

                    CFRestorer.RestoreCFRuns();

                    // Now that data elements are inserted into DataManager, insert associated object data into xml
                    if (iObjs != null)
                    {
                        foreach (var inlineObject in iObjs.InlineObjects)
                        {
                            // With notifyOnlyForShape true, only image and OLE nodes are reported
                            // to the data manager here; emphasis elements are walked through but
                            // not notified.
                            recursiveInsertNotify(xDoc, inlineObject, true);
                        }
                    }
                }

                // Cleared before the note, entity and undo bookkeeping that follows.
                xDoc.PasteEtrInProgress = false;

                // Add any newly inserted cached content to the endnoteItemCachedContent list.
                KeyedList<string, CachedContentDetails> newCachedContentKeyedList = textRun.InsertedContent != null ? textRun.InsertedContent.CachedContentKeyedList : null;
                // Pending endnote items receive the cached content collected during rendering, or
                // null when the run inserted none.
                xDoc.XpressEndnoteMgr.AddPendingEndnoteItems(Emphasis.Specialized.Notes.XpressNotes.RestoreSelection.Emphasis, newCachedContentKeyedList);
                xDoc.FootnoteMgr.AddPendingItems(false);

                // Also, if this was captured knd copied from a section of text with a textEntity ref,
                // Update the entityReference dictionary so we can check it when an entity is deleted.
                if (parentNode != null)
                {
                    // Runs only when a parent node was found, that is, for a positive key code
                    // with an element node.
                    xDoc.TextEntityMgr.UpdateEntityReferences(parentNode);
                }

                if (registerUndo)
                {
                    // The run is rebuilt from the rendered range rather than taken from the input,
                    // so the undo entry holds the text now in the document, starting at
                    // renderStart.
                    textRun = xDoc.EM.GetEmphasisTextRun(range, keyCode);
                    xDoc.Undo.Report(UndoEngine.KeyReport.Paste, renderStart, textRun);
                }

                // Collapsing must come after the undo report, which reads the full rendered range.
                range.Collapse(ref Util.WordUtils.CollapseEnd);

                return true;
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(ErrorLevel.Critical, MethodInfo.GetCurrentMethod(), ex, string.Empty);
                return false;
            }
            finally
            {
                xDoc.PasteEtrInProgress = false;
                GData.appObj.StatusBar = string.Empty;
            }
        }

        /// <summary>
        /// Inserts etr at the current Word selection inside element keyCode. It returns the
        /// emphasis infos, known to the emphasis manager, for emphasis details in the last inserted
        /// inline-object collection. On validation failure, the collected message is reported as
        /// critical and an empty list is returned. Exceptions from rendering are not caught here;
        /// the finally still fires the notification before they propagate.
        /// </summary>
        public static List<EmphInfo> Insert(XpressDocument xDoc, TextRun etr, bool join, int keyCode)
        {
            StringBuilder etrValidationError = new StringBuilder();
            List<EmphInfo> listInserted = new List<EmphInfo>();
            WordSelection sel = GData.appObj.WrappedSelection;

            // Reset the inserted ContentDetailsObject before inserting textrun
            etr.InsertedContent = new InsertedContentData(xDoc, -1);

            if (ValidateEmphasis(etr, etrValidationError, keyCode, xDoc))
            {
                // When the selection lies in exactly one table, the selection is left where Word
                // puts it instead of being moved past the insertion.
                bool tableCell = sel.Tables.Count == 1;

                registerCut(sel.Range, xDoc, keyCode);

                // Taken after the cut, so it marks where the run is rendered and where undo
                // records the paste.
                int selStart = sel.Start;

                Word.Range range = sel.Range;
                Util.WordUtils.FontReset(xDoc.WordDocument, range);

                // Substitute for RemoveNestedEmphasis
                etr = RemoveNestedEmphasis(etr, range, keyCode, xDoc);

                // Reset the inserted ContentDetailsObject before inserting textrun
                etr.InsertedEmphasis = new List<EmphInfo>();

                // Unlike PasteContent, Insert turns the flag off for rendering and afterwards
                // restores whatever value the caller had.
                bool oldEventStatus = xDoc.PasteEtrInProgress;
                xDoc.PasteEtrInProgress = false;

                // Measured after nested emphasis removal and before rendering; it is used to
                // re-span the range after the renderer has moved it.
                int lengthToDelete = etr.TotalTextLength;

                Dictionary<string, Word.Bookmark> spNames = new Dictionary<string, Word.Bookmark>();
                try
                {
                    // Code to process (mark up) a textRun and rendered in range
                    spNames = RenderRun(xDoc, keyCode, range, etr);
                }
                finally
                {
                    xDoc.PasteEtrInProgress = oldEventStatus;

                    if (range != null)
                    {
                        // The range is reset to start at selStart. Its end becomes selStart plus
                        // the run length unless its first field is an embedded object or
                        // INCLUDEPICTURE field, in which case Word's end is kept. Example:
                        // selStart 100 and length 12 give the range 100 to 112.
                        range.Start = selStart;

                        if (range.Fields.Count <= 0 || (range.Fields.Item(1).Type != Word.WdFieldType.wdFieldEmbed && range.Fields.Item(1).Type != Word.WdFieldType.wdFieldIncludePicture))
                        {
                            range.End = selStart + lengthToDelete;
                        }
                    }

                    InlineObjectsCollection iObjs = etr.InsertedContent.InsertedInlineObjects != null && etr.InsertedContent.InsertedInlineObjects.Count > 0 ? etr.InsertedContent.InsertedInlineObjects[0] : null;
                    CommentsCollection iComments = etr.InsertedContent.InsertedComments != null && etr.InsertedContent.InsertedComments.Count > 0 ? etr.InsertedContent.InsertedComments[0] : null;

                    // This sits in the finally, so listeners are notified even if rendering threw.
                    xDoc.FireInlineContentInserted(range, spNames, iObjs, iComments);
                }

                // By now all nested emphases have been processed (some done in render cycle above)
                // Check to see if there was another cached content within this content
                InlineObjectsCollection iocOuter = etr.InsertedContent.InsertedInlineObjects != null && etr.InsertedContent.InsertedInlineObjects.Count > 0 ? etr.InsertedContent.InsertedInlineObjects[etr.InsertedContent.InsertedInlineObjects.Count - 1] : null;

                // Here the last inline-object collection is used, whereas the notification above
                // received the first.
                if (iocOuter != null)
                {
                    // Emphasis details whose bookmark is not in the emphasis manager's map are
                    // skipped and not returned.
                    foreach (EmphasisDetails ed in iocOuter.InlineObjects.OfType<EmphasisDetails>().Where(x => xDoc.EM.EmphInfoBookmarkMap.ContainsKey(x.BookmarkName)))
                    {
                        listInserted.Add(xDoc.EM.EmphInfoBookmarkMap[ed.BookmarkName]);
                    }

                    // Now that data elements are inserted into DataManager, insert associated object data into xml
                    foreach (InlineObjectDetails inlineObject in iocOuter.InlineObjects)
                    {
                        // With notifyOnlyForShape false, emphasis element nodes and shape nodes
                        // are all notified, recursively through their children.
                        recursiveInsertNotify(xDoc, inlineObject, false);
                    }
                }

                // For xml-elements that are start with a rendered inline Picture, the bookmarkname starts at end
                // of the inlineShape, so if this case happens on existing elements, specifically textEntities,
                // we need to reset the selection to include the entire element range.
                if (range.Fields.Count > 0)
                {
                    // Each field whose code starts at or before the range end pulls the end back
                    // by one character; for example, two such fields move an end of 120 to 118.
                    foreach (Word.Field f in range.Fields)
                    {
                        if (range.End >= f.Code.Start)
                        {
                            range.End -= 1;
                        }
                    }
                }

                EmphInfo emphInfo = xDoc.EM.GetCurrentEmphasisInfo(range, keyCode, false);

                if (emphInfo != null)
                {
                    emphInfo.Render();

                    // Added to facilate Global footnote/endnote render/delete
                    // This will expand the selection to include the specialzed emphasis markup
                    foreach (EmphInfo el in listInserted)
                    {
                        // Only note-type emphases, XpressNotes, Word footnotes and Word endnotes,
                        // can push the range end out to their bookmark end; this loop never
                        // shortens the range.
                        if (el.EmphasisDef.SpecializedType == Emphasis.EmphasisFactory.SpecializedType.XpressNotes || el.EmphasisDef.SpecializedType == Emphasis.EmphasisFactory.SpecializedType.WordFootnote || el.EmphasisDef.SpecializedType == Emphasis.EmphasisFactory.SpecializedType.WordEndnote)
                        {
                            if (el.Emph_BK.End > range.End)
                            {
                                range.End = el.Emph_BK.End;
                            }
                        }
                    }
                }

                // Re-read from the document so that the selection length and the undo entry match
                // the rendered text, including any note markup taken in above.
                etr = xDoc.EM.GetEmphasisTextRun(range, keyCode);
                etr.InsertInProgress = true;

                // Set selection
                if (!tableCell)
                {
                    object collapseEnd = Word.WdCollapseDirection.wdCollapseEnd;

                    sel.Start = selStart;
                    // Example: selStart 100 and a rendered length of 15 select 100 to 115, then
                    // collapse to 115.
                    sel.End = selStart + etr.TotalTextLength;
                    sel.Collapse(ref collapseEnd);
                }

                bool resetCurKeycode = false;
                int originalCurKeycode = -1;

                try
                {
                    // Ensure the new note has been set as the KeyCode
                    if (listInserted.Count > 0)
                    {
                        // The current key code is switched only when the last returned emphasis is
                        // an XpressNotes note.
                        if (listInserted[listInserted.Count - 1].EmphasisDef.SpecializedType == Emphasis.EmphasisFactory.SpecializedType.XpressNotes)
                        {
                            originalCurKeycode = xDoc.XpressEndnoteMgr.GetEndnoteKeyCode(
                                listInserted[listInserted.Count - 1].Emph_BK.Name,
                                listInserted[listInserted.Count - 1].EmphasisDef);

                            if (originalCurKeycode > 0)
                            {
                                // If the document's current key code equals the note's endnote key
                                // code, it is replaced by the positive key code of the bookmark at
                                // the note's range while undo is reported. The finally restores
                                // the original value.
                                if (xDoc.CurrentKeyCode == originalCurKeycode)
                                {
                                    BookmarkInfo bi = xDoc.Bookmarks.getBookmarkInfo(listInserted[listInserted.Count - 1].Emph_BK.Range);
                                    if (bi != null)
                                    {
                                        if (bi.KeyCode > 0)
                                        {
                                            xDoc.CurrentKeyCode = bi.KeyCode;
                                            resetCurKeycode = true;
                                        }
                                    }
                                }
                            }
                        }
                    }

                    // Register the CharacterSink with the UndoEngine.
                    xDoc.Undo.RegisterCharSinks();
                    // The undo position is selStart and the run is the one re-read from the
                    // document above.
                    xDoc.Undo.Report(UndoEngine.KeyReport.Paste, selStart, etr);
                }
                finally
                {
                    if (resetCurKeycode == true)
                    {
                        xDoc.CurrentKeyCode = originalCurKeycode;
                    }
                }
            }
            else
            {
                // When validation appended no message, the generic invalid-emphasis resource text
                // is used.
                string activityError = etrValidationError.Length > 0 ? etrValidationError.ToString() : XA.Core.Properties.Resources.InvalidEmphasisException;
                ErrorReporter.Report(ErrorLevel.Critical, MethodInfo.GetCurrentMethod(), new InvalidOperationException(activityError), string.Empty);
            }

            return listInserted;
        }

        /// <summary>
        /// Walks an inline-object tree depth first. Emphasis details notify the data manager with
        /// their element node unless notifyOnlyForShape is set, then recurse into their children.
        /// Shape details with content notify the matching image node, or the OLE node when the
        /// image lookup gives null. Null details and other detail types do nothing.
        /// </summary>
        private static void recursiveInsertNotify(XpressDocument xDoc, InlineObjectDetails iod, bool notifyOnlyForShape = false)
        {
            if (iod == null)
            {
                return;
            }

            if (iod is EmphasisDetails)
            {
                EmphasisDetails ed = iod as EmphasisDetails;

                if (xDoc.EM.EmphInfoBookmarkMap.ContainsKey(ed.BookmarkName) && !notifyOnlyForShape)
                {
                    EmphInfo el = xDoc.EM.EmphInfoBookmarkMap[ed.BookmarkName];
                    xDoc.DataManager.NotifyInsertForInlineNode(el.Node);
                }

                if (ed.Children != null)
                {
                    foreach (InlineObjectDetails childIod in ed.Children)
                    {
                        recursiveInsertNotify(xDoc, childIod, notifyOnlyForShape);
                    }
                }
            }
            else if (iod is InlineShapeDetails)
            {
                InlineShapeDetails shapeDetail = iod as InlineShapeDetails;

                if (shapeDetail.Content != null)
                {
                    XmlNode insertedNode = xDoc.Images.GetInlineImageNode(shapeDetail.Content.ID) ?? xDoc.OLEContentMgr.GetInlineOLENode(shapeDetail.Content.ID);
                    xDoc.DataManager.NotifyInsertForInlineNode(insertedNode);
                }
            }
        }

        /// <summary>
        /// Builds OOXML markup for etr inside element keyCode and renders it into range. It returns
        /// the name-to-bookmark map from the renderer, or an empty map when no renderer is created.
        /// The local savedTrackChanges holds the selection-changed processing flag, which stays off
        /// for the whole operation.
        /// </summary>
        private static Dictionary<string, Word.Bookmark> RenderRun(XpressDocument xDoc, int keyCode, Word.Range range, TextRun etr)
        {
            bool savedTrackChanges = xDoc.SelectionChangedEvent.Process;
            xDoc.SelectionChangedEvent.Process = false;
            Dictionary<string, Word.Bookmark> spNames = new Dictionary<string, Word.Bookmark>();

            try
            {
                IMarkupRenditionFactory rndFactory = new RenditionFactory(
                    xDoc.WordDocument,
                    xDoc.UniqueDocumentId,
                    RenditionType.OOXML);

                // The builder factory is disposed when the using block ends, after rendering and
                // the bookmark adjustment.
                using (IMarkupBuilderFactory factory = rndFactory.CreateBuilderFactory(
                    xDoc.FD.WordTemplate,
                    new MarkupRevision(xDoc.WordDocument),
                    GData.TempDirectory,
                    new PageDimensions(xDoc, range),
                    false) as IMarkupBuilderFactory)
                {
                    etr.CreateMarkupContent(factory, keyCode, xDoc.Bookmarks.getDataItem(keyCode), BuildType.Element);

                    // The renderer is created from the factory's content marker after the markup
                    // has been built into the factory.
                    IMarkupRenderer rnd = rndFactory.CreateMarkupRenderer(factory.MarkupContentMarker);

                    if (rnd != null)
                    {
                        List<Word.Bookmark> affectedBookmarkList = new List<Word.Bookmark>();

                        // emphasis end will move forward in xk indexed files beyond the range of rendered backward merged end bookmarks.
                        // these becomes collapsed bookmarks at cursor start and are therefore not updated.
                        // It should be noted that these bookmarks are only affected when join emphasis is used or wdVariable Name replace
                        foreach (Word.Bookmark backwardMergedBk in range.Bookmarks)
                        {
                            // Bookmarks that start exactly at the range end are collected before
                            // rendering so that their start can be moved to the new range end
                            // afterwards. Example: with range 50 to 50 and a bookmark starting at
                            // 50, a render that ends the range at 70 moves the bookmark start to
                            // 70.
                            if (backwardMergedBk.Start == range.End)
                            {
                                affectedBookmarkList.Add(backwardMergedBk);
                            }
                        }

                        // The protection object is held only around the Render call and is
                        // disposed in the finally, even when rendering throws.
                        ReadonlyDocumentProtection rdp = new ReadonlyDocumentProtection(xDoc.WordDocument, false);

                        try
                        {
                            spNames = rnd.Render(factory.GetDocumentRenditionStrategy(), GData.TempDirectory, range, xDoc.WordDocument);
                        }
                        finally
                        {
                            if (rdp != null)
                            {
                                rdp.Dispose();
                            }
                        }

                        // finally adjust the bookmark
                        foreach (Word.Bookmark affectedBoomark in affectedBookmarkList)
                        {
                            affectedBoomark.Start = range.End;
                        }

                        affectedBookmarkList.Clear();
                    }
                }
            }
            finally
            {
                xDoc.SelectionChangedEvent.Process = savedTrackChanges;
            }

            return spNames;
        }

        /// <summary>
        /// For a non-empty range, the current content is read and reported as a Cut undo entry at
        /// the range start before it is deleted, so undo holds the removed text. The method returns
        /// the result of DeleteEmphasis. An empty range is left alone and returns false; the
        /// callers shown ignore the return value.
        /// </summary>
        private static bool registerCut(Word.Range range, XpressDocument xDoc, int keyCode)
        {
            if (range.Start != range.End)
            {
                ArrayList refs = new ArrayList();
                TextRun original = xDoc.EM.GetEmphasisTextRun(range, keyCode, ref refs, true, EmphasisManager.SyncWord.Inline);
                xDoc.Undo.Report(UndoEngine.KeyReport.Cut, range.Start, original);
                return WordUtils.DeleteEmphasis(range, string.Empty, xDoc);
            }

            return false;
        }

        /// <summary>
        /// Checks that every inline shape in the run's fragments, children included, has a name
        /// allowed as inline media or inline OLE for the target element. For endNoteItem elements,
        /// both lists come from the endnote manager. On the first disallowed shape, or when no
        /// element definition exists for the key code, the message is reported, appended to
        /// errorBuilder if one is given, and false is returned. Runs without shapes pass.
        /// </summary>
        private static bool ValidateEmphasis(TextRun etr, StringBuilder errorBuilder, int elementKeyCode, XpressDocument xDoc)
        {
            ElementDef ed = xDoc.DataManager.getElementDef(elementKeyCode);

            if (ed != null)
            {
                List<InlineObjectMapper> nl = new List<InlineObjectMapper>();
                nl.AddRange(etr.GetAllFragments().SelectMany(x => x.GetAllChildren(true)));

                SchemaDefCollection allowedMedia = ed.ElementName != "endNoteItem" ? ed.InlineMediaElements : xDoc.XpressEndnoteMgr.AllowedMedia(elementKeyCode);
                SchemaDefCollection allowedOLEList = ed.ElementName != "endNoteItem" ? ed.InlineOLEElements : xDoc.XpressEndnoteMgr.AllowedOLE(elementKeyCode);

                foreach (InlineShapeMapper ism in nl.OfType<InlineShapeMapper>())
                {
                    // A shape passes if either the media list or the OLE list holds its name.
                    if (allowedMedia.getItemByName(ism.Name, true) == null && allowedOLEList.getItemByName(ism.Name, true) == null)
                    {
                        string s = string.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.exc_CurrentElementDoesNotAllowShapes_1arg, ed.Name);

                        if (errorBuilder != null)
                        {
                            errorBuilder.Append(s);
                        }

                        MessageReporter.Report(MethodInfo.GetCurrentMethod(), s);
                        return false;
                    }
                }
            }
            else
            {
                string error = string.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.exc_NoElementDefForKeyCode_1arg, elementKeyCode);

                if (errorBuilder != null)
                {
                    errorBuilder.Append(error);
                }

                MessageReporter.Report(MethodInfo.GetCurrentMethod(), error);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Removes ETR's with the same name at the beginning and ending of the strings.
        /// </summary>
        private static TextRun RemoveNestedEmphasis(TextRun etr, Word.Range range, int elementKeyCode, XpressDocument xDoc)
        {
            // Returns etr unchanged when the range is in no emphasis, or when every emphasis there
            // ends at the range start.
            EmphInfo ei = xDoc.EM.GetCurrentEmphasisInfo(range, elementKeyCode, false);

            if (ei != null)
            {
                int start = range.Start;

                TransformUtil transformUtil = new TransformUtil();

                foreach (EmphInfo info in ei.GetAvailableEmphasis())
                {
                    // An emphasis ending exactly at the insertion point is not filtered. Example:
                    // with range start 40, an emphasis whose bookmark ends at 40 is left alone,
                    // while one ending at 55 adds a filter.
                    if (info.Emph_BK.End != start)
                    {
                        var def = info.EmphasisDef;
                        // The serialized name is preferred, and the plain definition name is used
                        // only when it is null or empty.
                        string name = string.IsNullOrEmpty(def.SerializeName) ? def.Name : def.SerializeName;

                        // Definitions told apart by a sub-style or fixed attribute filter on name
                        // plus that attribute's value, so only matching elements are removed.
                        // Otherwise every element with that name and namespace is removed.
                        if (def.SubStyleKey != null)
                        {
                            // We need the namespace of the attributeDef
                            AttributeDef attrDef = xDoc.DataManager.SLMInstance.GetAttributeDef(def.SubStyleKey);
                            var attrDefNamespace = attrDef != null ? attrDef.Namespace : string.Empty;
                            transformUtil.AddFilter(new RemoveElementByNameAndAttributeTransform(def.Namespace, name, attrDefNamespace, def.SubStyleKey, info.SubStyleValue));
                        }
                        else if (def.HasFixedAttribute)
                        {
                            transformUtil.AddFilter(new RemoveElementByNameAndAttributeTransform(def.Namespace, name, def.FixedAttributeNamespace, def.FixedAttributeLocalName, def.FixedAttributeValue));
                        }
                        else
                        {
                            transformUtil.AddFilter(new RemoveElementByNameTransform(name, def.Namespace));
                        }
                    }
                }

                if (transformUtil.HasFilters)
                {
                    string transformedXml = transformUtil.Transform(etr.getXMLString());
                    // The new run keeps the caller's InsertedContent object, so callers still see
                    // content collected on it.
                    return new TextRun(xDoc, transformedXml, EmphasisNameTypes.XmlName, null) { InsertedContent = etr.InsertedContent };
                }
            }

            return etr;
        }
    }
}
