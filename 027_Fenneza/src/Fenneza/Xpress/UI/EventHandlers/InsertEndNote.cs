using System;

namespace Fenneza.Xpress.UI.EventHandlers
{
    using System;
    using System.Windows.Forms;
    using System.Reflection;
    using System.Globalization;
    using Fenneza.Xpress;
    using Fenneza.Xpress.Util;
    using Fenneza.Xpress.Emphasis;
    using Fenneza.Xpress.SchemaLayoutManager;
    using Fenneza.Xpress.GlobalData;
    using Fenneza.Xpress.UI.Dialogs;
    using Fenneza.Xpress.Events;
    using Fenneza.Xpress.UI;
    using Fenneza.Xpress.Emphasis.Specialized.Notes.XpressNotes;

    using Word = Microsoft.Office.Interop.Word;
    using Office = Microsoft.Office.Core;
    using Fenneza.Xpress.Emphasis.Specialized.Notes.WordNotes;
    using System.Xml;
    using Fenneza.Xpress.Undo;


    /// <summary>
    /// Summary description for Insert.
    /// </summary>
    public class InsertEndNote : InternalXpressClickable
    {

        /// <summary>
        /// Emphasis Name attribute name.
        /// </summary>
        private static readonly string EmphName = "emphasisName";

        /// <summary>
        /// True while an endnote is being inserted.
        /// </summary>
        public static bool InsertEndnoteInProgress = false;

        /// <summary>
        /// Internal button.
        /// </summary>
        private Office.CommandBarButton button;

        /// <summary>
        /// Is the button enabled in the ribbon?
        /// </summary>
        private bool enabled = true;

        /// <summary>
        /// Initialize the internal xpress button.
        /// </summary>
        public override void Init()
        {

            // Both Init overloads hook the same selection events; only this one runs base.Init.
            base.Init();
            Initialization();
        }

        /// <summary>
        /// To initialize the Internal Xpress buttons of the Emphasis type.
        /// This should have been taken care at the parent level, but it could not look like it is done simply.
        /// </summary>
        /// <param name="button"></param>
        public override void Init(Office.CommandBarButton button)
        {
            // Ribbon-free variant: stores the command bar button so AfterSelectionChanged can
            // mirror its state onto it.
            this.button = button;
            Initialization();
        }

        /// <summary>
        /// The initialization code goes in here. Done like this because we need to give initialization at two place.
        /// </summary>
        private void Initialization()
        {
            XpressDocument xpressDocument1 = this.XpressDocument;
            if (xpressDocument1 != null)
            {
                xpressDocument1.SelectionChangedEvent.AfterSelectionChanged_Event += new SelectionChangedEvent.AfterSelectionChanged_EventHandler(this.AfterSelectionChanged);
                xpressDocument1.SelectionChangedEvent.NonDocumentSelectionChanged_Event += new SelectionChangedEvent.SelectionChanged_EventHandler(this.nonDocAreaAdjustSelection);
            }
        }

        /// <summary>
        /// This deallocates the button Internal Xpress buttons
        /// </summary>
        public override void Close()
        {
            base.Close();
            XpressDocument xpressDocument1 = this.XpressDocument;
            if (xpressDocument1 != null)
            {
                // Removing with a new delegate works because delegate equality compares target and
                // method.
                xpressDocument1.SelectionChangedEvent.AfterSelectionChanged_Event -= new SelectionChangedEvent.AfterSelectionChanged_EventHandler(this.AfterSelectionChanged);
                xpressDocument1.SelectionChangedEvent.NonDocumentSelectionChanged_Event -= new SelectionChangedEvent.SelectionChanged_EventHandler(this.nonDocAreaAdjustSelection);
            }
        }

        /// <summary>
        /// Checks if the endnotes are allowed for a current element.
        /// In this case the "endnote" tag is the data that needs to be checked for.
        /// For every element, what emphasis are allowed is predefined in the 
        /// data manager. For an element E, the allowable emphasis will contain
        /// a set of emphasis. It is with respect to this set that we take a decision
        /// on if the element supports Endnote or not.
        /// </summary>
        /// <param name="xDoc">Active Xpress Document.</param>
        /// <param name="emphDef">The Emphasis definition</param>
        /// <returns> true if there are endnote related emphasis allowed
        /// else false. </returns>
        private bool EndnoteAllowed(XpressDocument xDoc, EmphasisDef emphDef)
        {
            bool retval = false;

            // Only emphases of the XpressNotes specialized type can be endnotes; a null definition
            // gives false.
            if (emphDef != null && emphDef.SpecializedType == EmphasisFactory.SpecializedType.XpressNotes)
            {
                SchemaDefCollection allowedEmph = new SchemaDefCollection();

                XmlNode currentNode = xDoc.XomCurrentNode;
                if (currentNode != null)
                {
                    // First look for an element definition. Typically, if we have
                    // When the selection is inside an element like para, table, bullet etc
                    // we get a valid ElementDef. In such cases, we can check if the Element
                    // allows XpressNote, EndnoteItem.
                    ElementDef element = xDoc.DataManager.getElementDef(currentNode);
                    // Nodes without an element definition fall back to the emphasis named by the
                    // node's local name; otherwise the allowed set stays empty.
                    if (element == null)
                    {
                        // look for an emphasis element based on the node's local name
                        EmphasisDef nodeEmphasis = xDoc.DataManager.SLMInstance.GetEmphasisDef(currentNode.LocalName);
                        if (nodeEmphasis != null)
                        {
                            allowedEmph = nodeEmphasis.Emphasis;
                        }
                    }
                    else if (element.ElementName == "endNoteItem")
                    {
                        // Inside an endNoteItem the allowed set comes from the endnote manager for
                        // that node's key code.
                        allowedEmph = xDoc.XpressEndnoteMgr.AllowedEmphasis(xDoc.DataManager.getKeyCode(currentNode));
                    }
                    else
                    {
                        allowedEmph = element.Emphasis;
                    }
                }

                // Check if the current element supports endnotes
                retval = allowedEmph.Contains(emphDef.ElementName);
            }
            return retval;
        }

        /// <summary>
        /// Inserts an endnote into the document. It knows where to insert the endnotes.
        /// If there is an selection, then the endnote is inserted in the current selection
        /// or else, the endnote is inserted at the start of the selection.
        /// The function that does this is insert the endnote in to the document
        /// Next job is to make sure that we do not insert the same endnote multiple times
        /// in the same Emphasis.
        /// </summary>
        /// <param name="oButton"></param>
        public override void Execute(Office.CommandBarButton oButton)
        {
            // enabled mirrors the last selection check, so a stale click does nothing.
            if (!this.enabled)
            {
                return;
            }
            XpressDocument xpressDocument = this.XpressDocument;       //Gets the Xpress Document
            if (xpressDocument.IsReadOnly)                             //If Readonly then nothing needs to be done.
            {
                return;
            }

            // A zero key code means the emphasis state is unknown; refreshing it first gives
            // EndnoteAllowed current data.
            if (xpressDocument.CurrentKeyCode == 0)                    //If the emphasis is unknown
            {
                xpressDocument.SelectionChangedEvent.SelectionChanged();	//Then update the emphasis manager
            }

            bool needToFire = xpressDocument.SelectionChangedEvent.Process;		// Bug No 2397. The Selection Changed even fires now
            // Selection events are held off while the selection is moved and the note inserted,
            // and restored in finally.
            xpressDocument.SelectionChangedEvent.Process = false;				// Do not allow the selection to fire
            bool trackRevision = WordUtils.GetTrackRevisions(xpressDocument.WordDocument);

            try
            {
                XA.Core.GlobalData.WordSelection wordSelection = GData.appObj.WrappedSelection;
                // Trailing paragraph or cell marks are trimmed so the insertion point does not
                // land past the end of the paragraph.
                if (wordSelection.Range.Text != null && (wordSelection.Range.Text.EndsWith("\r\a", StringComparison.Ordinal) || wordSelection.Range.Text.EndsWith("\r", StringComparison.Ordinal)))
                {
                    wordSelection.End = wordSelection.End - 1;
                }
                Object collDir = Word.WdCollapseDirection.wdCollapseStart;
                // In an empty paragraph the cursor collapses to the end.
                if (wordSelection.Paragraphs.Item(1).Range.Text == "\r")
                {
                    collDir = Word.WdCollapseDirection.wdCollapseEnd;
                }
                wordSelection.Collapse(ref collDir);

                Object one = 1;
                if (wordSelection.Text.EndsWith("\r", StringComparison.Ordinal))
                {
                    // Right before a paragraph mark with no bookmark, or only an internal empty
                    // one, the cursor moves back and to the end of the preceding word.
                    if ((wordSelection.Bookmarks.Count < 1) || wordSelection.Bookmarks.Item(ref one).Name.StartsWith("Xpress_Internal_Empty", StringComparison.Ordinal))
                    {
                        wordSelection.Start = wordSelection.End = wordSelection.End - 1;
                        if (wordSelection.Text.EndsWith("\r", StringComparison.Ordinal))
                        {
                            wordSelection.Start = wordSelection.End = wordSelection.End - 1;
                        }
                        wordSelection.Start = wordSelection.End = wordSelection.Words.Item(1).End;
                    }
                }

                String attribVal = GetAttribute(EmphName);
                EmphasisDef emphasisDefinition = xpressDocument.DataManager.SLMInstance.GetEmphasisDef(attribVal);

                if ((EndnoteAllowed(xpressDocument, emphasisDefinition)))
                {
                    // Revision tracking is off during insertion; the prior setting is restored in
                    // finally.
                    Fenneza.Xpress.Util.WordUtils.ResumeTrackRevisions(false, xpressDocument.WordDocument);
                    // Emphasis text such as "Endnote(1)", from DisplayName or ElementName when
                    // that is empty.
                    String sEmphName = string.Format(CultureInfo.InvariantCulture, "{0}(1)", new Object[] { ((String.IsNullOrEmpty(emphasisDefinition.DisplayName)) ? emphasisDefinition.ElementName : emphasisDefinition.DisplayName) });
                    int insertStart = wordSelection.Start;
                    InsertEndnoteInProgress = true;

                    // The InsertEmphasisHandler takes care to update the undo as it is modified.
                    // We add the Undo item before Insertion because the un-do stack is executed
                    // in reverse. Hence, we add the Undo item and then start the Insert.

                    InsertEmphasis insEmpVar = new InsertEmphasis();
                    // The undo stack runs in reverse, so the start marker goes first and
                    // UndoMultiple groups every entry added since orig into one undo step.
                    int orig = xpressDocument.Undo.Count;
                    xpressDocument.Undo.Add(new UndoInsertFootnote(true, true));
                    insEmpVar.Insert(sEmphName);
                    xpressDocument.Undo.Add(new UndoInsertFootnote(true, false));
                    xpressDocument.Undo.Add(new UndoMultiple(xpressDocument.Undo.Count - orig));

                    // After an Insert of the Endnote is performed, we need to get the newly
                    // inserted Endnote number (which wd does internally by Reset), so that we can
                    // look for the element in the document and thus find where the Endnote 
                    // element is placed. When we got that, we can a) Set the text inside to
                    // be in Front. b) Focus cursor inside there

                    // Get the _endnote.
                    XpressEndnoteEmphasis endnote = insEmpVar.InsertedEInfo as XpressEndnoteEmphasis;
                    // Once inserted, the cursor moves into the endnote's first paragraph, minus
                    // its paragraph mark, so the user types the note text.
                    if (endnote != null && endnote.EndnoteKeyCode > 0)
                    {
                        Word.Bookmark endnoteBookmark = xpressDocument.Bookmarks.getBookmarkForKeyCode(endnote.EndnoteKeyCode) as Word.Bookmark;
                        if (endnoteBookmark != null)
                        {
                            wordSelection.Start = endnoteBookmark.Range.Paragraphs.Item(1).Range.Start;
                            wordSelection.End = endnoteBookmark.Range.Paragraphs.Item(1).Range.End - 1;
                            xpressDocument.IAManager.adjustSelection(wordSelection, endnote.EndnoteKeyCode /* force this emphasis */);
                        }
                    }
                }
            }
            finally
            {
                // Restore order: event processing, revision tracking, the in-progress flag, then
                // one deferred SelectionChanged if events were on.
                xpressDocument.SelectionChangedEvent.Process = needToFire;	// back to normal
                Fenneza.Xpress.Util.WordUtils.ResumeTrackRevisions(trackRevision, xpressDocument.WordDocument);
                InsertEndnoteInProgress = false;
                if (needToFire)
                {
                    xpressDocument.SelectionChangedEvent.SelectionChanged();
                }
            }
        }

        /// <summary>
        /// If the selection changes, we need to know what is the emphasis in the current selection.
        /// This function populates it. Only if the option to turn on/off the Endnote feature is enabled
        /// can add a Endnote; or else we need to disable the button.
        /// </summary>
        /// <param name="data">Selection Data</param>
        private void AfterSelectionChanged(ISelectionData data)
        {
            try
            {
                XpressDocument xpressDocument1 = data.XpressDocument;
                ElementDef currentDef = data.CurrentElementDefinition;

                // Rules in order of precedence; only a known key code whose allowed set contains
                // the configured emphasis enables the button.
                if (data.SelectionType == Word.WdSelectionType.wdSelectionInlineShape || data.SelectionType == Word.WdSelectionType.wdSelectionShape)
                {
                    this.Enabled = enabled = false;
                }
                else if (xpressDocument1.FootnoteMgr.InFootnote)
                {
                    this.Enabled = enabled = false;
                }
                else if (currentDef != null && currentDef.ElementName == "endNoteItem")
                {
                    this.Enabled = enabled = false;
                }
                else if (data.IsReadOnly)
                {
                    this.Enabled = enabled = false;
                }
                else if ((currentDef != null) && (currentDef.IsMedia || currentDef.IsLocalMedia || currentDef.IsOle))
                {
                    this.Enabled = enabled = false;
                }
                else if (data.SelectionType == Word.WdSelectionType.wdSelectionColumn)
                {
                    this.Enabled = enabled = false;
                }
                else if (data.KeyCode > 0)
                {
                    EmphasisDef emphasisDefinition = xpressDocument1.DataManager.SLMInstance.GetEmphasisDef(GetAttribute(EmphName));
                    // The emphasis must be allowed by the selection data and by the node check in
                    // EndnoteAllowed.
                    this.Enabled = enabled = data.AllowableEmphasis.Contains(GetAttribute(EmphName)) && EndnoteAllowed(xpressDocument1, emphasisDefinition);
                }
                else
                {
                    this.Enabled = enabled = false;
                }

                if (this.button != null)
                {
                    this.button.Enabled = this.Enabled;
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e);
            }

        }

        /// <summary>
        /// If we are not in the document, then we set the button endbaled to false.
        /// </summary>
        private void nonDocAreaAdjustSelection()
        {
            try
            {

                // The selection is outside the document body, so the button is turned off.
                if (this.button != null)
                {
                    this.button.Enabled = false;
                }
                this.Enabled = enabled = false;
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e);
            }

        }
    }
}
