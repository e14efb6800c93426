/*
 * Pastes an XML element into a Word range and can record the paste for undo. The static entry
 * points choose the single or multiple element subclass by PasteType. PasteElementInternal runs
 * the paste in a fixed order through the virtual members AddXomNode, LoadContent,
 * DoPostPasteOperations, CreateUndo and RemoveFromExportMapper, then returns XomNode; apart from
 * LoadContent, the base versions here return null or do nothing. Around these calls it switches
 * off the document's selection-changed handling and Word track revisions and sets the shared
 * static PasteInProgress flag. Once the try blocks are entered, it restores all three whether or
 * not a step throws.
 */
using System;
using System.Diagnostics;
using System.Xml;
using XA.Core.ClipboardOps.ConvertToPaste;
using Fenneza.Xpress.UI;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.Undo;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.SchemaLayoutManager;
using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress.GlobalData;
using System.Reflection;
using Microsoft.Office.Interop.Word;
using Office = Microsoft.Office.Core;
using System.Windows.Forms;
using System.Collections.Generic;
using XA.Core.DataManager;
using XA.Core.SchemaLayoutManager.SpecializedElement;
using XA.Core.UI;
using XA.Core.UI.Presentation;
using XA.Core.UI.Presentation.MarkupRendition;
using XA.Core.UI.Presentation.MarkupRendition.Factories;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;
using XA.Core.Util;

namespace Fenneza.Xpress.ClipboardOps
{
    /// <summary>
    /// contains special paste functions (i.e ctrl+V) and right click paste functions
    /// </summary>
    public class ElementPaste
    {
        protected bool gotoPrev;

        #region Constructor
        /// <summary>
        /// Protected, so only subclasses create instances; the document kept here supplies the data
        /// manager, Word document and settings that every paste step reads.
        /// </summary>
        protected ElementPaste(XpressDocument xDoc)
        {
            mXpressDocument = xDoc;
        }
        #endregion

        #region Properties
        public virtual string DisplayName { get { return null; } }
        /// <summary>
        /// Static, so one flag is shared by every instance and every document; PasteElementInternal
        /// sets it for the span of a paste, clears it before the post-paste hook and clears it
        /// again in its final cleanup.
        /// </summary>
        public static bool PasteInProgress { get; private set; }
        /// <summary>
        /// PasteElementInternal returns this as its result; because the base returns null, a
        /// subclass that does not override it makes the paste return null.
        /// </summary>
        public virtual XmlNode XomNode { get { return null; } }

        internal XpressDocument mXpressDocument { get; private set; }
        #endregion

        #region Public Static Method

     
        public static XmlNode PasteElement(XpressDocument xDoc, Word.Range range, XmlElement element, string displayName, bool createUndo,
            bool invokeInsertComponentUIEvent, XmlNode parent, XmlNode sibling, bool gotoPrev, bool changeStylePaste = false,
            DM.SpecialAttributeType type = DM.SpecialAttributeType.useUniqueIDIfEmpty,
            DeleteContentManager.SpecialDeleteRoots specialDeleteRoots = DeleteContentManager.SpecialDeleteRoots.None)
        {
            // The same display name, element, parent and sibling go both to the constructor and to
            // PasteElementInternal, and the caller receives that instance's XomNode.
            ElementPaste p = new ElementPasteSingle(xDoc, displayName, element, parent, sibling);
            return p.PasteElementInternal(range, element, displayName, createUndo, invokeInsertComponentUIEvent, parent, sibling,
                                          gotoPrev, changeStylePaste, type, specialDeleteRoots);
        }

        /// <summary>
        /// User context menu -> Paste, finds the parent element to paste to by 
        /// finding content identity of last mouse click
        /// </summary>
        /// <param name="displayName"></param>
        /// <param name="captionName"></param>
        /// <param name="createUndo"></param>
        /// <param name="gotoPrev"></param>
        /// <param name="xDoc"></param>
        /// <param name="ignoreDeletedContent"></param>
        /// <param name="pasteType"></param>
        public static void PasteElementFromClipboard(string displayName, string captionName, bool createUndo,
                                                     bool gotoPrev, XpressDocument xDoc,
                                                     bool ignoreDeletedContent, PasteType pasteType)
        {
            // The new instance is neither stored nor returned; a PasteType other than these two
            // does nothing.
            switch (pasteType)
            {
                case PasteType.kSingle:
                    new ElementPasteSingle(displayName, captionName, createUndo, gotoPrev, xDoc, ignoreDeletedContent);
                    break;
                case PasteType.kMultiple:
                    new ElementPasteMultiple(captionName, createUndo, xDoc, ignoreDeletedContent, gotoPrev);
                    break;
            }
        }

        /// <summary>
        /// Ctrl+V
        /// </summary>
        /// <param name="displayName">Display name of the element to be pasted. Will be null is normal paste</param>
        /// <param name="actualCaptionName">Caption name of the right-click menu item. It will be the same as the display name in case of special paste</param>
        /// <param name="createUndo"></param>
        /// <param name="clipData">
        /// Xn.Func.DoCopyOf source == "Clipboard" or Clipboard Paste (<P>Ctrl+V</P>) was performed when Track Changes was on
        /// </param>
        /// <param name="invokeInsertComponentUIEvent"></param>
        /// <param name="gotoPrev"></param>
        /// <param name="xDoc"></param>
        /// <param name="pasteType"></param>
        public static ElementPaste ValidateAndPasteElement(string displayName, string actualCaptionName, bool createUndo,
                                                           string clipData, bool invokeInsertComponentUIEvent, bool gotoPrev, XpressDocument xDoc, PasteType pasteType = PasteType.kSingle)
        {
            // Stays null when pasteType matches neither case, so callers can get null back.
            ElementPaste onPaste = null;

            switch (pasteType)
            {
                case PasteType.kSingle:
                    onPaste = new ElementPasteSingle(displayName, actualCaptionName, createUndo, clipData,
                                              invokeInsertComponentUIEvent, gotoPrev, xDoc);
                    break;
                case PasteType.kMultiple:
                    // Multiple paste uses the caption, or the display name when the caption is
                    // null, and passes false for ignoring deleted content.
                    onPaste = new ElementPasteMultiple(actualCaptionName ?? displayName, createUndo, xDoc, false, gotoPrev, clipData);
                    break;
            }

            return onPaste;
        }

        #endregion

        #region Public Method

        /// <summary>
        /// Hook whose returned node replaces parent for loading and rendering in
        /// PasteElementInternal; originalTCValue is the track-changes state from before the paste
        /// switched it off.
        /// </summary>
        public virtual XmlNode AddXomNode(string displayName, XmlNode parent, 
            XmlNode sibling, XmlElement element, bool originalTCValue)
        {
            return null;
        }

        /// <summary>
        /// PasteElementInternal adds whatever this returns to the undo list when createUndo is set;
        /// the base returns null.
        /// </summary>
        public virtual IUndoable CreateUndo(DeleteContentManager.SpecialDeleteRoots specialDeleteRoots)
        {
            return null;
        }

        /// <summary>
        /// Runs after rendering, by which time PasteInProgress has already been set back to false.
        /// </summary>
        public virtual void DoPostPasteOperations(bool invokeInsertComponentUIEvent)
        {
        }

        public virtual void LoadContent(Word.Range range, XmlNode node, bool ReviewMode, DM.SpecialAttributeType type, 
            DM.DataItemHandler dih, bool gotoPrev)
        {
            // The base passes every argument straight to the data manager, which loads node's
            // content into range.
            mXpressDocument.DataManager.loadContent(range, node, ReviewMode, type, dih, gotoPrev);
        }

     
        #endregion Public Method

        #region Private Method
     
        /// <summary>
        /// copy/paste element
        /// </summary>
        /// <param name="displayName">element type</param>
        /// <param name="element">what is copied</param>
        /// <param name="parent">copied/original xml node's parent xml node</param>
        /// <param name="sibling">copied/original xml node's preceeding xml node sibiling.</param>
        /// <param name="changeStylePaste">Change style paste</param>
        /// <returns></returns>
        protected XmlNode PasteElementInternal(Word.Range range, XmlElement element, string displayName, bool createUndo,
            bool invokeInsertComponentUIEvent, XmlNode parent, XmlNode sibling, bool gotoPrev, bool changeStylePaste = false, 
            DM.SpecialAttributeType type = DM.SpecialAttributeType.useUniqueIDIfEmpty, 
            DeleteContentManager.SpecialDeleteRoots specialDeleteRoots = DeleteContentManager.SpecialDeleteRoots.None)
        {
            XpressDocument xDoc = this.mXpressDocument;
            WordDocument wordDocument = xDoc.WordDocument;
            // Saved here and restored only after range.Select in the outer finally, so selecting
            // the pasted range does not trigger selection-changed processing.
            bool processSelectionChangedEvent = xDoc.SelectionChangedEvent.Process;
            xDoc.SelectionChangedEvent.Process = false;
            DM dm = mXpressDocument.DataManager;
            // Switches revisions off and returns the prior state; MarkupRevision is given that
            // prior state rather than the current off state, so it knows whether tracking was on.
            bool trackChangesEnabled = WordUtils.SetTrackRevisions(false, wordDocument);
            MarkupRevision revision = new MarkupRevision(trackChangesEnabled);
            
            try
            {
                PasteInProgress = true;
                try
                {
                    // The returned node replaces parent from here on. The finally that resumes
                    // revisions is not entered yet, so a failure here resumes them itself before
                    // rethrowing.
                    parent = AddXomNode(displayName, parent, sibling, element, trackChangesEnabled);
                }
                catch
                {
                    WordUtils.ResumeTrackRevisions(trackChangesEnabled, wordDocument);
                    throw;
                }
                FragmentRendererDecorator fragRenderer = null;
                try
                {
                    InsertedContentData contentData = new InsertedContentData(xDoc);
                    DM.DataItemHandler dih;
                    PageDimensions pageDim = new PageDimensions(xDoc, range);
                    try
                    {
                        // The renderer and the data item handler are created together, for OOXML
                        // output sized by the page dimensions of range.
                        fragRenderer = dm.createNewRenderer(out dih, contentData, revision, pageDim, RenditionType.OOXML);

                        // Review mode is passed as true when the document's access mode does not
                        // allow editing.
                        LoadContent(range, parent, !xDoc.GetAccessMode().AllowEditing, type, dih, gotoPrev);
                    }
                    finally
                    {
                        // Runs even when loading throws, and removes this renderer's pre-build
                        // operation from the list manager; skipped when renderer creation failed
                        // and left it null.
                        if (dm.listManager != null && fragRenderer != null)
                        {
                            dm.listManager.UnregisterPreBuildOperation(fragRenderer.CreateBuilderFactory(xDoc.FD.WordTemplate, null, GData.TempDirectory, pageDim, false), RenditionType.OOXML);
                        }
                    }

                    // A change-style paste loads the content but does not render it into the
                    // document.
                    if (!changeStylePaste)
                    {
                        dm.renderMarkup(fragRenderer, range, contentData, revision, parent);
                    }

                    // Cleared before the post-paste hook so that code it triggers does not see a
                    // paste in progress.
                    PasteInProgress = false;
                    DoPostPasteOperations(invokeInsertComponentUIEvent);
                }
                finally
                {
                    //Added try finally to do cleanup in case error happens during paste
                    WordUtils.ResumeTrackRevisions(trackChangesEnabled, wordDocument);
                    // Export-mapper cleanup runs only when Open DOCX support is on and tracking
                    // was on before the paste.
                    if (mXpressDocument.DocConfig.EnableOpenDocxSupport)
                    {
                        if (trackChangesEnabled)
                        {
                            RemoveFromExportMapper();
                        }
                    }
                }

                //if revision is turned on, new content is of tracked-inserted,
                //so let undo use delete revision (in this case).
                if (createUndo)
                {
                    // Added after revisions are resumed, and only when every paste step above
                    // completed.
                    xDoc.Undo.Add(CreateUndo(specialDeleteRoots));
                }

                return XomNode;
            }
            catch (Exception ex)
            {
                // Each failure is reported with this method's identity and then rethrown
                // unchanged.
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex, "");
                throw;
            }
            finally
            {
                PasteInProgress = false;
                // The paste range is selected whether the paste succeeded or not.
                range.Select();
                xDoc.SelectionChangedEvent.Process = processSelectionChangedEvent;
            }
        }

        public virtual void RemoveFromExportMapper()
        {
            // This method will be overridden in paste if the node type is containerElement 
        }

        /// <summary>
        /// Turns a context-menu caption into an element caption by removing the first occurrence of
        /// the localized Paste resource string and trimming; for a multipart paste it then removes
        /// the first multipart marker. For example, if the resource string were "Paste", the
        /// caption " Paste Note " gives "Note". A null or empty caption comes back as it was given.
        /// </summary>
        protected static string getActualCaptionName(string captionName, bool multiPartPaste)
        {
            string actualCaptionName = null;

            if (!string.IsNullOrEmpty(captionName))
            {
                string strPaste = ResX.GetContextMenuResourceString("Paste");
                // Ordinal comparison, so the match is case-sensitive and does not depend on
                // culture.
                int iIndexOfPaste = captionName.IndexOf(strPaste, StringComparison.Ordinal); //gets index of word "Paste (" in string

                if (iIndexOfPaste > -1)
                {
                    actualCaptionName = captionName.Remove(iIndexOfPaste, strPaste.Length);
                    actualCaptionName = actualCaptionName.Trim();
                }
                else
                {
                    // Without the resource string present, the caption is only trimmed.
                    actualCaptionName = captionName.Trim();
                }
                
                if (multiPartPaste && actualCaptionName != null)
                {
                    int iIndexOfMultiPart = actualCaptionName.IndexOf(PasteElementMenuItem.MULTIPART_INDICATION, StringComparison.Ordinal);

                    if(iIndexOfMultiPart > -1)
                    {
                        // The result is not trimmed again, so spaces next to the removed marker
                        // remain.
                        actualCaptionName = actualCaptionName.Remove(iIndexOfMultiPart, PasteElementMenuItem.MULTIPART_INDICATION.Length);
                    }
                }

                return actualCaptionName;
            }
            
            return captionName;
        }

        #endregion Private Method
    }
}
