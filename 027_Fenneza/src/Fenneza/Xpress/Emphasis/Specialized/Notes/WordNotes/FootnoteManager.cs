/*
 * Manages the Word footnotes and endnotes of one XpressDocument. The constructor finds the
 * footnote and endnote emphasis definitions in the schema layout manager, builds a
 * FootnoteCollection and subscribes to selection, emphasis-change, before-cache and refresh
 * events; CloseDocument undoes all of this and deletes the temporary RTF file. Each numeric note's
 * element gets a numbering format plus either a start number or "continue", and the first numeric
 * note of each kind carries the start. When that first note is deleted or given a custom mark, its
 * numbering passes to the next numeric note. Notes that arrive during a load or paste are queued
 * and rendered later by AddPendingItems, and FootnoteRange wraps a single Word note and clamps
 * ranges to its text.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Word = Microsoft.Office.Interop.Word;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Schema;

using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.SchemaLayoutManager.SpecializedEmphasis;
using Fenneza.Xpress.Events;

namespace Fenneza.Xpress.Emphasis.Specialized.Notes.WordNotes
{
    public partial class FootnoteManager:XpressDocumentInstance
    {
        /// <summary>
        /// Set by the constructor to the definition whose SpecializedType is WordFootnote. If
        /// several match, the last one scanned wins; it stays null when none is found.
        /// </summary>
        private WordNotesEmphasisDef empFootnote;
        private WordNotesEmphasisDef empEndnote;
        public enum NumberingRule{RestartContinuous, RestartSection, RestartPage}
        /// <summary>
        /// Each member has an explicit integer value, so any cast between this enum and an int
        /// depends on these numbers staying as listed.
        /// </summary>
        public enum NumberingStyle
        {
            Arabic = 0,
            UppercaseRoman = 1,
            LowercaseRoman = 2,
            UppercaseLetter = 3,
            LowercaseLetter = 4,
            Symbol = 9,
            Kanji = 10,
            KanjiDigit = 11,
            ArabicFullWidth = 14,
            KanjiTraditional = 16,
            NumberInCircle = 18,
            TradChinNum1 = 33,
            TradChinNum2 = 34,
            SimpChinNum1 = 37,
            SimpChinNum2 = 38,
            HanjaRead = 41,
            HanjaReadDigit = 42,
            HebrewLetter1 = 45,
            ArabicLetter1 = 46,
            HebrewLetter2 = 47,
            ArabicLetter2 = 48
        }
        /// <summary>
        /// Determines what kind of note is held in this collection.
        /// </summary>
        public enum NoteType{Footnote, Endnote, NotSet}
        /// <summary>
        /// Created in the constructor. Every lookup, add and delete of a note in this class goes
        /// through it.
        /// </summary>
        private FootnoteCollection footnotesColl;
        /// <summary>
        /// Static, so it is shared by all managers and filled only by the first constructor that
        /// finds it null. Keys are names from NumberingDialog.AllowedNumberingFormats and values
        /// are Word note styles. setNumbering accepts a numberFormat attribute only when its value
        /// is one of these keys.
        /// </summary>
        public static KeyedList<string, Word.WdNoteNumberStyle> NumberFormatList;
        /// <summary>
        /// Holds a start number and a format name as text. One instance is kept for footnotes and
        /// one for endnotes.
        /// </summary>
        private class FennezaNumberingProperties
        {
            public FennezaNumberingProperties()
            {
            }
            /// <summary>
            /// Kept as text, matching the string arguments that SetNoteNumbering receives, for
            /// example "1" or "12".
            /// </summary>
            private string startAtString;
            public string StartAt
            {
                get
                {
                    return this.startAtString;
                }
                set
                {
                    this.startAtString = value;
                }
            }

            /// <summary>
            /// Holds a format name such as "arabic", the same kind of key used in NumberFormatList.
            /// </summary>
            private string numberingFormat;
            public string NumberingFormat
            {
                get
                {
                    return this.numberingFormat;
                }
                set
                {
                    this.numberingFormat = value;
                }
            }
        }
        /// <summary>
        /// setNumbering and setInvNumberingAttributes write these. ChangeNumbering reads them to
        /// preset the dialog, and transferNumbering reads the format.
        /// </summary>
        private FennezaNumberingProperties footnoteNumbering;
        private FennezaNumberingProperties endnoteNumbering;

        /// <summary>
        /// Re-entry guard for EM_EmphasisChanged. While one deletion is being handled, a nested
        /// EmphasisChanged call returns at once.
        /// </summary>
        private bool withinEmphasisChangeEvent = false;
        /// <summary>
        /// Maps an element name to its footnote or endnote definition, for every matching
        /// definition found in the constructor. When two definitions share a name, the later one
        /// replaces the earlier. NoteTypeMatches reads this map.
        /// </summary>
        private Dictionary<string, WordNotesEmphasisDef> footnoteTypes = 
            new Dictionary<string, WordNotesEmphasisDef>();

        /// <summary>
        /// Queue of notes received while a load or paste is in progress. Each emphasis is stored
        /// once, with the first range given. AddPendingItems drains the queue and then clears it.
        /// </summary>
        public KeyedList<FootnoteEmphasis, Word.Range> pendingFootnotes = new KeyedList<FootnoteEmphasis, Word.Range>();
		
        private string tempRtfFile = null;
        /// <summary>
        /// Created lazily: the first read builds an empty RTF file in the temp directory, and later
        /// reads return the same path.
        /// </summary>
        public string TempRtfFile
        {
            get
            {
                if (tempRtfFile == null)
                {
                    createRtfDoc();
                }
                return tempRtfFile;
            }
        }

        /// <summary>
        /// ctor
        /// </summary>
        /// <param name="slm">SchemaLayoutManager</param>
        public FootnoteManager(SLM slm, XpressDocument xDoc)
            : base(xDoc)
        {
            // Init objects
            footnotesColl = new FootnoteCollection(xDoc);

            // Init numbering format support objects
            footnoteNumbering = new FennezaNumberingProperties();
            // Both numbering holders start empty; their values are only filled in once a note is
            // numbered.
            endnoteNumbering = new FennezaNumberingProperties();

            // Look for the emphasis profile in the list
            if (slm != null)
            {
                // Null entries are skipped, and definitions of any other specialized type are
                // ignored.
                foreach (EmphasisDef emp in slm.Emphasis)
                {
                    if (emp != null)
                    {
                        if (emp.SpecializedType == EmphasisFactory.SpecializedType.WordFootnote ||
                            emp.SpecializedType == EmphasisFactory.SpecializedType.WordEndnote)
                        {
                            if (emp.SpecializedType == EmphasisFactory.SpecializedType.WordFootnote)
                                empFootnote = emp as WordNotesEmphasisDef;
                            else if (emp.SpecializedType == EmphasisFactory.SpecializedType.WordEndnote)
                                empEndnote = emp as WordNotesEmphasisDef;
                            // The "as" cast yields null when the definition is not a
                            // WordNotesEmphasisDef, so a null value can be stored under that name;
                            // NoteTypeMatches checks for it.
                            footnoteTypes[emp.ElementName] = emp as WordNotesEmphasisDef;
                        }
                    }
                }
            }

            // Build a list of allowed number formats
            if (FootnoteManager.NumberFormatList == null)
            {
                // Five entries, keyed by the enum member name. For example, the key "arabic" maps
                // to wdNoteNumberStyleArabic and "smallRoman" maps to
                // wdNoteNumberStyleLowercaseRoman.
                FootnoteManager.NumberFormatList = new KeyedList<string, Word.WdNoteNumberStyle>();
                FootnoteManager.NumberFormatList[NumberingDialog.AllowedNumberingFormats.arabic.ToString()] = Word.WdNoteNumberStyle.wdNoteNumberStyleArabic;
                FootnoteManager.NumberFormatList[NumberingDialog.AllowedNumberingFormats.bigAlpha.ToString()] = Word.WdNoteNumberStyle.wdNoteNumberStyleUppercaseLetter;
                FootnoteManager.NumberFormatList[NumberingDialog.AllowedNumberingFormats.bigRoman.ToString()] = Word.WdNoteNumberStyle.wdNoteNumberStyleUppercaseRoman;
                FootnoteManager.NumberFormatList[NumberingDialog.AllowedNumberingFormats.smallAlpha.ToString()] = Word.WdNoteNumberStyle.wdNoteNumberStyleLowercaseLetter;
                FootnoteManager.NumberFormatList[NumberingDialog.AllowedNumberingFormats.smallRoman.ToString()] = Word.WdNoteNumberStyle.wdNoteNumberStyleLowercaseRoman;
            }
            
            // Initialize collections and select/close/adjust events
            xDoc.SelectionChangedEvent.NonDocumentSelectionChanged_Event +=
                new SelectionChangedEvent.SelectionChanged_EventHandler(internalAdjustSelection);
            // CloseDocument removes these handlers with new delegate instances. That works because
            // C# delegates with the same target and method compare equal.
            xDoc.EM.EmphasisChanged += new EmphasisEventArgs.EmphasisChangedEventHandler(EM_EmphasisChanged);
            xDoc.BeforeCache += new XpressDocument.BeforeRangeCacheEventHandler(xDoc_BeforeCache);
            xDoc.EM.EmphasisRefreshing += new EmphasisManager.EmphasisRefreshingEventHandler(EM_EmphasisRefreshing);
        }

        /// <summary>
        /// UniqueIds of notes whose reference mark fell inside a range about to be cached.
        /// xDoc_BeforeCache fills it and adds each id at most once.
        /// </summary>
        private List<Guid> footnotesToBeRefreshed = new List<Guid>();

        /// <summary>
        /// Clean-up.
        /// </summary>
        public void CloseDocument()
        {
            // Order: delete the temp RTF file, empty the type map and the pending queue, close the
            // collection, then detach the four event handlers.
            deleteRtfFile();
            if (this.footnoteTypes != null)
            {
                this.footnoteTypes.Clear();
            }
            if (pendingFootnotes != null)
            {
                pendingFootnotes.Clear();
            }
            if (footnotesColl != null)
            {
                footnotesColl.CloseDocument();
            }
            // remove events
            XpressDocument xDoc = GetXpressDocument();
            // The handlers are only detached when the owning document can still be obtained.
            if (xDoc != null)
            {
                xDoc.EM.EmphasisChanged -= new EmphasisEventArgs.EmphasisChangedEventHandler(EM_EmphasisChanged);
                xDoc.SelectionChangedEvent.NonDocumentSelectionChanged_Event -=
                    new SelectionChangedEvent.SelectionChanged_EventHandler(internalAdjustSelection);
                xDoc.BeforeCache -= new XpressDocument.BeforeRangeCacheEventHandler(xDoc_BeforeCache);
                xDoc.EM.EmphasisRefreshing -= new EmphasisManager.EmphasisRefreshingEventHandler(EM_EmphasisRefreshing);
            }
        }

        /// <summary>
        /// Moves the caret to a note's reference mark. Among the bookmarks touching the reference
        /// range, it looks for the first one whose start and end equal the reference exactly,
        /// selects it, and collapses the selection to its start. With no exact match the first
        /// bookmark is used. With no bookmarks at all, nothing happens. Errors are reported, not
        /// thrown.
        /// </summary>
        public void GotoNote(Footnote note)
        {
            if (note != null && note.Reference != null)
            {
                try
                {
                    if (note.Reference.Bookmarks.Count > 0)
                    {
                        // Word collections are 1-based, so index defaults to the first bookmark
                        // and is only replaced on an exact match.
                        object index = 1, idx;
                        Word.Bookmark bk;
                        for (int bmCtr = 1; bmCtr <= note.Reference.Bookmarks.Count; bmCtr++)
                        {
                            idx = bmCtr;
                            bk = note.Reference.Bookmarks.Item(ref idx);
                            if (bk.Range.Start == note.Reference.Start &&
                                bk.Range.End == note.Reference.End)
                            {
                                index = bmCtr;
                                break;
                            }
                        }
                        note.Reference.Bookmarks.Item(ref index).Select();
                        object collapseStart = Word.WdCollapseDirection.wdCollapseStart;
                        // Collapsing to the start leaves the caret in front of the mark instead of
                        // selecting it.
                        GlobalData.GData.appObj.WrappedSelection.Collapse(ref collapseStart);
                    }
                }
                catch (Exception ex)
                {
                    ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                }
            }
        }

        /// <summary>
        /// Selects the note's text, lets the note adjust the selection to its own bounds, then sets
        /// End to Start so that only a caret remains.
        /// </summary>
        public void GotoNoteText(Footnote note)
        {
            if (note != null && note.Range != null)
            {
                try
                {
                    note.Range.Select();
                    note.AdjustSelection();
                    GlobalData.GData.appObj.WrappedSelection.End =
                        GlobalData.GData.appObj.WrappedSelection.Start;
                }
                catch (Exception ex)
                {
                    ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                }
            }
        }

        /// <summary>
        /// Presets the numbering dialog from the note's kind: the allowed schemes from its
        /// definition, the stored format and Word's StartingNumber. It then shows the dialog
        /// modally, owned by the Word window. Cancel changes nothing. OK with an empty custom mark
        /// renumbers all numeric notes of that kind. OK with a mark first hands the note's
        /// numbering to the next numeric note, when needed, and then applies the mark.
        /// </summary>
        public void ChangeNumbering(Footnote note)
        {
            List<string> numberingFormats = new List<string>();
            int startAt = 1;
            // Both branches below overwrite these defaults, so they only matter as initial values.
            string numberFormat = NumberingDialog.AllowedNumberingFormats.arabic.ToString();
            if (note.IsEndnote)
            {
                numberingFormats = this.empEndnote.AllowedNumberingSchemes;
                numberFormat = this.endnoteNumbering.NumberingFormat;
                startAt = GlobalData.GData.appObj.ActiveDocument.Endnotes.StartingNumber;
            }
            else
            {
                numberingFormats = this.empFootnote.AllowedNumberingSchemes;
                numberFormat = this.footnoteNumbering.NumberingFormat;
                startAt = GlobalData.GData.appObj.ActiveDocument.Footnotes.StartingNumber;
            }
            NumberingDialog numberingDialog = new NumberingDialog(numberingFormats, startAt, numberFormat, note.CustomMark, note.Definition.DisableCustomMarkTextbox);
            if (numberingDialog.ShowDialog(new UI.WordHWND(GData.appObj.Caption)) == System.Windows.Forms.DialogResult.OK)
            {
                // An empty mark means the user chose numeric numbering, so the format and start
                // number go to every numeric note of this kind.
                if (string.IsNullOrEmpty(numberingDialog.CustomMark))
                {
                    // For numeric notes, set numbering attributes and return
                    setInvNumberingAttributes(note,
                        numberingDialog.NumberingFormat,
                        numberingDialog.StartAtNumber.ToString(System.Globalization.CultureInfo.InvariantCulture));
                    return;
                }
                else
                {
                    // First numeric note should retain numbering attributes (or else continue numbering will break)
                    // Else, next numeric note should take over as the first numeric note

                    // For custom marks, call SetCustomMark()
                    try
                    {
                        // Only the first note of its kind carries the start value; other notes
                        // hold "continue" and need nothing passed on.
                        if ((note.IsEndnote && footnotesColl.FirstEndnote == note) ||
                            (!note.IsEndnote && footnotesColl.FirstFootnote == note))
                        {
                            // Get numbering attribute
                            string fnNumbering = ((XmlElement)note.EmphasisNode).GetAttribute("numbering","urn:xpressauthor:xpressdocument");
                            string fnNumberFormat = ((XmlElement)note.EmphasisNode).GetAttribute("numberFormat","urn:xpressauthor:xpressdocument");
                            if (!String.IsNullOrEmpty(fnNumbering))
                            {
                                // Copies the same format and start value, so the next numeric note
                                // takes over as the start of the sequence.
                                Footnote nextNote = getNextNumericNote(note);
                                if (nextNote != null)
                                {
                                    nextNote.SetNoteNumbering(fnNumberFormat,fnNumbering);
                                }
                            }
                        }
                        // Any exception in this branch is swallowed, and the dialog result is then
                        // lost silently.
                        note.SetCustomMark(numberingDialog.CustomMark);
                    }
                    catch 
                    {
                    }
                }

            }
        }

        /// <summary>
        /// Writes numbering attributes to a note with no customMark attribute. Start: an integer
        /// numbering attribute is used as is, otherwise "1"; with no attribute,
        /// GetCurrentStartingNumber is used when the collection has notes, else "1". Format: the
        /// numberFormat attribute if it is a NumberFormatList key, else the definition's first
        /// allowed scheme. Example: numbering="5" and numberFormat="bigRoman" at Index 1 gives
        /// ("bigRoman","5"); at Index 3 it gives ("bigRoman","continue").
        /// </summary>
        private void setNumbering(Footnote fn)
        {
            if (fn != null && fn.EmphasisNode != null)
            {
                // The per-kind holder is updated in place, so the values persist for
                // ChangeNumbering and transferNumbering.
                FennezaNumberingProperties inp = fn.IsEndnote ? endnoteNumbering : footnoteNumbering;

                // Check to see if the start has to be modified
                // for this reference mark.
                XmlAttribute customMarkAttr =
                    fn.EmphasisNode.Attributes["customMark", "urn:xpressauthor:xpressdocument"];
                // Notes with a custom mark are left alone; their text is the mark, not a number.
                if (customMarkAttr == null)
                {
                    string footnoteFormat = fn.Definition.AllowedNumberingSchemes[0];

                    XmlAttribute formatAttr =
                        fn.EmphasisNode.Attributes["numberFormat", "urn:xpressauthor:xpressdocument"];
                    XmlAttribute numberingAttr =
                        fn.EmphasisNode.Attributes["numbering", "urn:xpressauthor:xpressdocument"];

                    // Determine numbering properties
                    if (numberingAttr != null)
                    {
                        // XMetal or XEditor saved the numbering start
                        // information to the element, and we're done:
                        try
                        {
                            int noteNumber = 1;
                            // TryParse decides the outcome, for example "12" gives "12" and "x"
                            // gives "1".
                            inp.StartAt = int.TryParse(numberingAttr.Value, out noteNumber)
                                ? inp.StartAt = noteNumber.ToString(System.Globalization.CultureInfo.InvariantCulture)
                                : "1";
                        }
                        catch
                        {
                            inp.StartAt = "1";
                        }
                    }
                    else if (footnotesColl.Count > 0)
                    {
                        // Start at the new number, or continue if
                        // there's a footnote or endnote already
                        try
                        {
                            // If reading the current starting number throws, the note falls back
                            // to starting at one.
                            inp.StartAt = fn.GetCurrentStartingNumber().ToString(System.Globalization.CultureInfo.InvariantCulture);
                        }
                        catch
                        {
                            inp.StartAt = "1"; // start at one
                        }
                    }
                    else
                    {
                        inp.StartAt = "1"; // start at one
                    }

                    // Determine the formatting
                    if (formatAttr != null
                        && FootnoteManager.NumberFormatList.ContainsKey(formatAttr.Value))
                    {
                        inp.NumberingFormat = formatAttr.Value;
                    }
                    else
                    {
                        inp.NumberingFormat = footnoteFormat;
                    }
                    if (footnotesColl != null && footnotesColl.Count > 0)
                    {
                        Footnote firstFootnote;
                        if (fn.IsEndnote)
                        {
                            firstFootnote = footnotesColl.FirstEndnote;
                        }
                        else
                        {
                            firstFootnote = footnotesColl.FirstFootnote;
                        }
                        if (fn != null)
                        {
                            int nfIndex = fn.Index;
                        }
                    }

                    // Set numbering attributes on element
                    fn.SetNoteNumbering( 
                        inp.NumberingFormat, 
                        (fn.Index == 1) ? inp.StartAt : "continue");
                }
            }
        }

        /// <summary>
        /// Applies a format and start chosen in the dialog to one kind of note. It stores both in
        /// the per-kind holder and writes them to the note. It then walks the whole collection:
        /// each numeric note of that kind gets the format, plus the start if its Index equals the
        /// first note's Index, else "continue". Notes with custom marks are skipped. Example:
        /// footnotes 1, 2 and 3 with ("bigRoman","4") give 1 ("bigRoman","4") and 2 and 3
        /// ("bigRoman","continue").
        /// </summary>
        private void setInvNumberingAttributes(Footnote note, string numberFormat, string startAt)
        {
            if (note != null)
            {
                if (note.IsEndnote)
                {
                    // Set Endnote Numbering
                    this.endnoteNumbering.NumberingFormat = numberFormat;
                    this.endnoteNumbering.StartAt = startAt;
                    // Compared by Word Index, not by object. The loop below can therefore
                    // overwrite the value just written to the note with "continue" when the note
                    // is not the first.
                    int firstEndnoteIndex = this.footnotesColl.FirstEndnote.Index;

                    // Reset the numbering on this note
                    note.SetNoteNumbering(numberFormat, startAt);

                    // Reset the numbering on subsequent endnotes
                    for (int idx = 0; idx < this.footnotesColl.Count; idx++)
                    {
                        Footnote fnCheck = this.footnotesColl[idx];
                        if (fnCheck.IsEndnote && fnCheck.CustomMark == null)
                        {
                            fnCheck.SetNoteNumbering(numberFormat,
                                (fnCheck.Index == firstEndnoteIndex) ? startAt : "continue");
                        }
                    }
                }
                else
                {
                    // Set Footnote Numbering
                    this.footnoteNumbering.NumberingFormat = numberFormat;
                    this.footnoteNumbering.StartAt = startAt;
                    int firstFootnoteIndex = this.footnotesColl.FirstFootnote.Index;

                    // Reset the numbering on this note
                    note.SetNoteNumbering(numberFormat, startAt);

                    // Reset the numbering on subsequent footnotes
                    for (int idx = 0; idx < this.footnotesColl.Count; idx++)
                    {
                        Footnote fnCheck = this.footnotesColl[idx];
                        if (!fnCheck.IsEndnote && fnCheck.CustomMark == null)
                        {
                            fnCheck.SetNoteNumbering(numberFormat,
                                (fnCheck.Index == firstFootnoteIndex) ? startAt : "continue");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns the first note after the given one, in collection order, that is of the same
        /// kind and has no custom mark. Returns null for a null note, a note not found in the
        /// collection (IndexOf gives -1), or when no such note follows.
        /// </summary>
        private Footnote getNextNumericNote(Footnote note)
        {            
            if (note != null)
            {
                bool isEndnote = note.IsEndnote;
                int curNoteIndex = footnotesColl.IndexOf(note);
                if (curNoteIndex > -1)
                    for (int bkmCtr = curNoteIndex + 1; bkmCtr < footnotesColl.Count; bkmCtr++)
                    {
                        Footnote fnCheck = footnotesColl[bkmCtr];
                        if (fnCheck.IsEndnote == isEndnote && fnCheck.CustomMark == null)
                            return fnCheck;
                    }
            }

            return null;
        }

        /// <summary>
        /// True only when the name is registered and its definition's specialized type matches the
        /// requested kind. NotSet, unknown names and null definitions all give false.
        /// </summary>
        public bool NoteTypeMatches(string emphName, NoteType noteType)
        {
            if (emphName != null && this.footnoteTypes.ContainsKey(emphName))
            {
                EmphasisDef def = footnoteTypes[emphName];
                if (def != null)
                {
                    if (noteType == NoteType.Endnote
                        && def.SpecializedType == EmphasisFactory.SpecializedType.WordEndnote)
                        return true;
                    else if (noteType == NoteType.Footnote
                        && def.SpecializedType == EmphasisFactory.SpecializedType.WordFootnote)
                        return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Returns null for NotSet, and also when no definition of that kind was found in the
        /// constructor.
        /// </summary>
        public EmphasisDef GetDefinition(NoteType noteType)
        {
            switch (noteType)
            {
                case NoteType.Endnote:
                    return this.empEndnote;
                case NoteType.Footnote:
                    return this.empFootnote;
            }
            return null;
        }

        /// <summary>
        /// NotSet is resolved to Footnote if a footnote definition exists, else to Endnote if an
        /// endnote one does; with neither, NotSet is passed on. The new note is numbered, then
        /// transferNumbering(false) runs. If the new note is now the first numeric note of its
        /// kind, the next one is set to "continue".
        /// </summary>
        public Footnote Add(NoteType noteType)
        {
            if (noteType == NoteType.NotSet)
            {
                if (empFootnote != null)
                    noteType = NoteType.Footnote;
                else if (empEndnote != null)
                    noteType = NoteType.Endnote;
            }
            Footnote f = footnotesColl.Add(noteType);
            if (f != null)
            {
                setNumbering(f);
                transferNumbering(f, false);
            }
            return f;
        }

        /// <summary>
        /// Two paths. During a data load or an ETR paste, the emphasis is queued for
        /// AddPendingItems; a repeat of the same emphasis keeps its first range. Otherwise the note
        /// is added now and either numbered or has its existing custom mark applied again.
        /// </summary>
        public void Add(FootnoteEmphasis eInfo, Word.Range range)
        {
            // Footnotes will be added at the end under these conditions
            if (GetXpressDocument().DataManager.LoadInProgress ||
                GetXpressDocument().PasteEtrInProgress)
            {
                if (!pendingFootnotes.ContainsKey(eInfo))
                    pendingFootnotes.Add(eInfo, range);
            }
            else
            {
                Footnote f = footnotesColl.Add(eInfo, range);
                if (f != null)
                {
                    if (f.CustomMark == null)
                    {
                        setNumbering(f);
                    }
                    else
                    {
                        f.SetCustomMark(f.CustomMark);
                    }
                }
            }
        }

        /// <summary>
        /// Renders every queued note in queue order. After-selection processing is turned off for
        /// the duration and restored in finally. For each entry it measures the bookmark named by
        /// the emphasis, collects revisions unless this is a recovery, rejects them, adds and
        /// numbers the note, and replays those revisions. An exception is reported and stops the
        /// rest. The queue is cleared either way, so skipped items are dropped.
        /// </summary>
        public void AddPendingItems(bool IsThisARecovery)
        {
            if (pendingFootnotes != null && 0 < pendingFootnotes.Count)
            {
                XpressDocument currDoc = GetXpressDocument();
                // Do not process any selection events
                bool processAfterSelectionChangedEvents = currDoc.SelectionChangedEvent.ProcessAfterSelectionChangedEvents;
                try
                {
                    currDoc.SelectionChangedEvent.ProcessAfterSelectionChangedEvents = false;
                    Word.Document doc = currDoc.WordDocument;
                    GlobalData.GData.appObj.StatusBar = XA.Core.Properties.Resources.status_RenderingFootnotes;
                    for (int count = 0; count < pendingFootnotes.Count; count++)
                    {
                        FootnoteEmphasis info = pendingFootnotes.GetKey(count);
                        Word.Range range = pendingFootnotes.GetValue(count);

                        // The bookmark is looked up by the name stored on the emphasis, both here
                        // and again after the note is inserted.
                        object index = info.BookmarkName;
                        int bkStart = doc.Bookmarks.Item(ref index).Range.Start;
                        int bkEnd = doc.Bookmarks.Item(ref index).Range.End;
                        // Determine the length of the bookmark
                        int bkLength = bkEnd - bkStart;

                        //need to collect the revision details here because
                        //after we insert a footnote, we need to calculate the offsets using different
                        //information than this call provides for deciding where to reject the revisions
                        // called collectRevisionDetails might indicate false revision!!!!
                        Dictionary<revDetails, Word.Revision> revRanges = IsThisARecovery ? null : CollectRevisionDetails(range);

                        //reject revision, since we don't wish to delete footnote, just want to be rendered
                        if (revRanges != null)
                        {
                            foreach (KeyValuePair<revDetails, Word.Revision> revKeyPair in revRanges)
                            {
                                revKeyPair.Value.Reject();
                            }
                        }

                        //add footnote
                        Footnote f = footnotesColl.Add(info, range);
                        // setNumbering tolerates a null note, so a failed add does not throw here.
                        setNumbering(f);
                        //now apply revisions to footnote after it's been added,
                        //so we can retain revision data
                        if (revRanges != null && revRanges.Count > 0)
                        {
                            // Tracking is forced on so that the deletions below are recorded as
                            // revisions; the old flag and user name are put back after the loop.
                            bool trackFlag = doc.TrackRevisions;
                            doc.TrackRevisions = true;
                            string oldAuthor = GlobalData.GData.appObj.UserName;

                            foreach (KeyValuePair<revDetails, Word.Revision> revKeyPair in revRanges)
                            {
                                // Word attributes tracked changes to the application's user name,
                                // so each replayed revision is credited to its original author.
                                GlobalData.GData.appObj.UserName = revKeyPair.Key.author;

                                Word.Range wRange = doc.StoryRanges.Item(Word.WdStoryType.wdMainTextStory);
                                // Get the number of characters we added.
                                int numOfCharsAdded = bkLength - doc.Bookmarks.Item(ref index).Range.Text.Length;
                                // Fix the end index
                                int wEnd = revKeyPair.Key.endOffset - numOfCharsAdded;

                                // collect footnote text.  
                                if (WordUtils.RevisionView == WordUtils.RevisionViewType.Inline)
                                {
                                    wRange.SetRange(revKeyPair.Key.startOffset, wEnd);
                                }
                                else
                                {
                                    wRange.SetRange(revKeyPair.Key.startOffset + range.Paragraphs.First.Range.Start,
                                        wEnd + range.Paragraphs.First.Range.Start);
                                }

                                // The character count is taken before the range is collapsed,
                                // because collapsing would make it zero.
                                object wRangeLength = wRange.Characters.Count;
                                object wUnit = Word.WdUnits.wdCharacter;
                                
                                //reject revisions in footnote object
                                wRange.End = wRange.Start;  //deflate range or delete will error
                                // Deletes that many characters forward from the collapsed start.
                                // With tracking on, this records a deletion revision in the
                                // author's name.
                                wRange.Delete(ref wUnit, ref wRangeLength);
                            }
                            
                            doc.TrackRevisions = trackFlag;
                            GlobalData.GData.appObj.UserName = oldAuthor;
                        }
                    }
                }
                catch (Exception ex)
                {
                    ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                }
                finally
                {
                    // Restored even after an exception, so selection events resume with their
                    // previous setting.
                    currDoc.SelectionChangedEvent.ProcessAfterSelectionChangedEvents = processAfterSelectionChangedEvents;
                    try
                    {
                        // Has its own try, so a failure while clearing or resetting the status bar
                        // does not escape the finally block.
                        pendingFootnotes.Clear();
                        GlobalData.GData.appObj.StatusBar = string.Empty;
                    }
                    catch
                    { }
                }
            }
        }

        /// <summary>
        /// Hands each note its 1-based position in collection order, together with the Word
        /// document, so it can resync itself.
        /// </summary>
        public void ResyncAfterMerge()
        {
            if (footnotesColl != null)
            {
                int ctr = 0;
                GlobalData.WordDocument doc = GetXpressDocument().WordDocument;
                foreach (Footnote footnote in footnotesColl)
                {
                    ctr++;
                    footnote.ResyncFootnote(ctr, doc);
                }
            }
        }

        /// <summary>
        /// Numbering is transferred before the delete, while the note's own numbering value can
        /// still be read. A null note from GetFootnote is ignored by transferNumbering.
        /// </summary>
        public void Delete(Word.Range range)
        {
            Footnote f = footnotesColl.GetFootnote(range);
            transferNumbering(f, true);
            footnotesColl.Delete(range);
        }

        /// <summary>
        /// Acts only when fn is the first numeric note of its kind and another numeric note
        /// follows. When deleting, the next note gets fn's own numbering value with the stored
        /// format, unless either is null. When adding, the next note gets "continue". Example: the
        /// first footnote holds "3" and is deleted, so the next numeric footnote gets (format,"3")
        /// and the sequence still starts at 3.
        /// </summary>
        public void transferNumbering(Footnote fn, bool deleting)
        {
            if (fn != null)
            {
                // If numbering is being continued from here,
                // the deleted note is the first of its type,
                // (it's numbering may be being used for continuous numbering),
                bool isEndnote = fn.IsEndnote;
                bool isFirstNumericNote = isEndnote
                    ? this.footnotesColl.FirstNumericalEndnote == fn
                    : this.footnotesColl.FirstNumericalFootnote == fn;
                if (isFirstNumericNote)
                {
                    string numberingFormat = isEndnote
                        ? this.endnoteNumbering.NumberingFormat
                        : this.footnoteNumbering.NumberingFormat;
                    Footnote next = getNextNumericNote(fn);
                    if (next != null)
                    {
                        if (deleting)
                        {
                            // Pass current number into next note
                            string num = fn.GetNoteNumbering();
                            if (num != null && numberingFormat != null)
                            {
                                next.SetNoteNumbering(numberingFormat, num);
                            }
                        }
                        else
                        {
                            next.SetNoteNumbering(numberingFormat, "continue");
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the text of the note at the range, with revisions shown inline and control
        /// characters converted. Any exception, including one from a range with no note, is
        /// reported and null is returned.
        /// </summary>
        public string GetText(Word.Range range)
        {
            string text = null;
            try
            {
                Footnote f = footnotesColl.GetFootnote(range);
                return WordUtils.ChangeControlCharacters(WordUtils.GetInlineContentWithRevisions(GetXpressDocument(), f.Range, false), true);
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
            }
            return text;
        }

        public FootnoteCollection Footnotes { get { return footnotesColl; } }

        /// <summary>
        /// Adjust the selection if it is in a footnote.  The adjust method
        /// for the footnote class is called using that logic.
        /// </summary>
        /// <param name="bFootnote">true if footnote, false for endnote</param>
        /// <returns>true if nselection was adjusted</returns>
        protected bool adjust(bool bFootnote)
        {
            // Works on the active Word document and the wrapped selection, not on a stored
            // document.
            Word.Document doc = GlobalData.GData.appObj.ActiveDocument;

            Word.Footnotes footnotes   = doc.Footnotes;
            XA.Core.GlobalData.WordSelection sel = GlobalData.GData.appObj.WrappedSelection;

            // If the selection is in a footnote
            if ( bFootnote  &&  sel.Footnotes.Count == 1 )
            {
                // When the selection covers exactly one footnote and starts at or before its text
                // start, the caret is moved to one past that start.
                Word.Footnote footnote = sel.Footnotes.Item(1);

                // Check adjustment flag
                if ( sel.Start <= footnote.Range.Start )
                {
                    sel.Start = sel.End = footnote.Range.Start + 1;
                    return true;
                }
            }
            else
            if ( !bFootnote  &&  sel.Endnotes.Count == 1 )
            {
                // The endnote case also requires the endnote text to be non-empty before moving
                // the caret one past its start.
                Word.Endnote endnote = sel.Endnotes.Item(1);

                // Check adjustment flag
                if ( sel.Start <= endnote.Range.Start  &&
                     endnote.Range.Start < endnote.Range.End  )
                {
                    sel.Start = sel.End = endnote.Range.Start + 1;
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// For a range in the footnotes story, returns the reference mark of its first footnote;
        /// the endnotes story works the same way. Other stories, an empty note list, a null range
        /// and any error all give null.
        /// </summary>
        public Word.Range NoteReference(Word.Range range)
        {
            try
            {
                if (range != null)
                {
                    if (WordUtils.WordStoryType(range, null) == Microsoft.Office.Interop.Word.WdStoryType.wdFootnotesStory)
                        return range.Footnotes.Count>0 ? range.Footnotes.Item(1).Reference : null;
                    if (WordUtils.WordStoryType(range, null) == Microsoft.Office.Interop.Word.WdStoryType.wdEndnotesStory)
                        return range.Endnotes.Count>0 ? range.Endnotes.Item(1).Reference : null;
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
            }
            return null;
        }

        /// <summary>
        /// Positions of zero or less, a null collection and an empty collection all return null.
        /// </summary>
        public Footnote GetCurrentFootnote(int footnoteAreaPosition)
        {
            if (footnoteAreaPosition > 0)
            {
                if (footnotesColl == null || footnotesColl.Count == 0) return null;
                return footnotesColl.GetFootnote(footnoteAreaPosition);
            }
            return null;
        }

        public Word.Range GetCurrentFootnoteRange(int footnoteIndex, bool isEndnote)
        {
            // Zero or negative indexes, or an empty collection, return null; otherwise the note is
            // looked up by index and kind.
            if (footnoteIndex > 0)
            {
                if (footnotesColl == null || footnotesColl.Count == 0) return null;
                Footnote f = footnotesColl[footnoteIndex, isEndnote];
                if (f != null)
                    return f.Range;
            }
            return null;
        }

        /// <summary>
        /// Wraps AdjustSelection in a no-argument method that drops its result, matching the
        /// selection-changed handler attached in the constructor.
        /// </summary>
        private void internalAdjustSelection()
        {
            AdjustSelection();
        }

        /// <summary>
        /// Adjust selection within a footnote.
        /// </summary>
        /// <returns>true if adjusted, false otherwise</returns>
        public bool AdjustSelection()
        {
            // If in a footnote
            if (InFootnote)
            {
                // Retrieve the footnote and call its method to adjust the selection
                XA.Core.GlobalData.WordSelection sel = GlobalData.GData.appObj.WrappedSelection;
                Footnote footnote;
                // Finds the note containing the selection; when none matches, the selection is
                // left alone and false is returned.
                footnote = footnotesColl.GetFootnote(sel.Range);

                // Adjust the selection
                if (footnote != null)
                    return footnote.AdjustSelectionWithoutValidation(sel);
            }

            return false;
        }

        /// <summary>
        /// Determines if the current selection is in a footnote.
        /// </summary>
        /// <returns>true if selection is in a footnote, false otherwise</returns>
        public bool InFootnote
        {
            // Selection handling is turned off while the story type is read and restored in
            // finally. An error is reported and yields false.
            get
            {
                //  Get selection
                XA.Core.GlobalData.WordSelection sel = GlobalData.GData.appObj.WrappedSelection;
                // An inactive selection counts as being in a footnote, so AdjustSelection goes on
                // to look for a note at it.
                if (!sel.Active)
                    return true;
                Word.Range range = sel.Range;
                bool oldval = this.GetXpressDocument().SelectionChangedEvent.Process;
                try
                {
                    GetXpressDocument().SelectionChangedEvent.Process = false;
                    // Indicate whether range is in a footnote or endnote
                    return RangeInFootnote(range);
                }
                catch (Exception ex)
                {
                    ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex);
                }
                finally
                {
                    GetXpressDocument().SelectionChangedEvent.Process = oldval;
                }
                return false;
            }
        }

        // Indicate if the given range is in a footnote or endnote
        public bool RangeInFootnote(Word.Range range)
        {
            // A null range gives false; otherwise only the footnotes and endnotes stories count.
            if (range != null)
            {
                Word.WdStoryType storyType = WordUtils.WordStoryType(range, null);
                return storyType == Word.WdStoryType.wdFootnotesStory ||
                    storyType == Word.WdStoryType.wdEndnotesStory;
            }
            return false;
        }

        // Build a range from a range, expanding or collapsing the
        // range as necessary to fit the footnote or endnote.
        public Word.Range Range(int start, int end)
        {
            return footnotesColl.Range(start, end);
        }

        // Build a range from a range, expanding or collapsing the
        // range as necessary to fit the footnote or endnote.
        public Word.Range Range(object start, object end)
        {
            // The arguments are unboxed to int, so a boxed value of any other type throws
            // InvalidCastException.
            return footnotesColl.Range((int)start, (int)end);
        }

        /// <summary>
        /// Handles only Deleted actions with a positive element key code, and ignores re-entrant
        /// calls. When the emphasis bookmark is still valid in Word and the emphasis is a footnote
        /// or endnote, it finds the note whose reference lies at the bookmark and removes it
        /// through Delete, so numbering is handed on. The guard flag is reset in finally.
        /// </summary>
        void EM_EmphasisChanged(object sender, EmphasisEventArgs e)
        {
            if (withinEmphasisChangeEvent)
                return;
            if (e != null && e.EmphInfo != null && e.ElementKeyCode > 0
                && e.EmphasisAction == EmphasisEventArgs.Action.Deleted)
            {
                try
                {
                    this.withinEmphasisChangeEvent = true;
                    // Check bookmark object for validy
                    if (e.EmphInfo.Emph_BK != null
                        && GlobalData.GData.appObj.get_IsObjectValid(e.EmphInfo.Emph_BK))
                    {
                        if (e.EmphInfo is FootnoteEmphasis || e.EmphInfo is EndnoteEmphasis)
                        {
                            // Get the footnote at the index of the bookmark start
                            Footnote footNote = this.Footnotes.GetFootnoteByReference(e.EmphInfo.Emph_BK.Range);
                            if (footNote != null)
                            {
                                this.Delete(footNote.Range);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                }
                finally
                {
                    this.withinEmphasisChangeEvent = false;
                }
            }
        }

        /// <summary>
        /// Marks notes for refresh when their reference mark lies wholly inside the range about to
        /// be cached. For example, with range 100–200, a reference at 150–151 is added and one at
        /// 199–201 is not. Ids already listed are skipped.
        /// </summary>
        void xDoc_BeforeCache(Word.Range range)
        {
            //we only need to set up lazy refresh of footnote bookmarks
            //bookmarks aren't dependent on footnotes, but footnotes are dependent
            //on bookmarks
            if (footnotesColl != null && footnotesColl.Count > 0)
            {
                int start = range.Start;
                int end = range.End;
                foreach (Footnote fn in footnotesColl)
                {
                    if (!footnotesToBeRefreshed.Contains(fn.UniqueId))
                    {
                        if (fn.Reference.Start >= start && fn.Reference.End <= end)
                        {
                            footnotesToBeRefreshed.Add(fn.UniqueId);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The file name joins the temp directory, "TempFootnoteFile", the current tick count and
        /// ".rtf", so separate calls get different names. An empty RTF document is created there
        /// and closed at once.
        /// </summary>
        private void createRtfDoc()
        {
            //File name
            this.tempRtfFile = Path.Combine(
                GData.TempDirectory, "TempFootnoteFile" +
                DateTime.Now.Ticks.ToString(System.Globalization.CultureInfo.InvariantCulture) + ".rtf");

            //Create blank RTF document to get base RTF
            Net.Pelsanex.NRtfTree.Util.RtfDocument rtfDoc =
                new Net.Pelsanex.NRtfTree.Util.RtfDocument(this.tempRtfFile);

            //Close empty document to use it as "base"
            rtfDoc.Close();
        }

        /// <summary>
        /// Deletes only when a name is set and the file exists; a failed delete is reported, not
        /// thrown.
        /// </summary>
        private void deleteRtfFile()
        {
            if (!string.IsNullOrEmpty(this.tempRtfFile) && File.Exists(this.tempRtfFile))
            {
                try
                {
                    File.Delete(this.tempRtfFile);
                }
                catch (Exception ex)
                {
                    ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                }
            }
        }

        //struct to hold revision info to make it easier for adding footnotes
        //after they have been rendered.  this is needed to account for shift
        //that happens when we add the footnote with the indicator character
        private struct revDetails
        {
            public int startOffset;
            public int endOffset;
            public string author;
        };

        /// <summary>
        /// Get revision information about a range so that we can better expose the
        /// information to word/footnote API.
        /// </summary>
        /// <param name="range">Range to collect info about.</param>
        /// <returns>Dictionary object containing the offset/author/type information
        /// of the revisions.</returns>
        private Dictionary<revDetails, Word.Revision> CollectRevisionDetails(Word.Range range)
        {
            // Returns a new empty dictionary, so AddPendingItems finds no revisions to reject or
            // replay.
            return new Dictionary<revDetails, Word.Revision>();
        }

    }
    
    /// <summary>
    /// Wraps one Word footnote or endnote. It keeps duplicates of the note's text range and
    /// reference range, the owning document, the element node found through the reference's
    /// bookmark, and a read-only flag taken from that node.
    /// </summary>
    public class FootnoteRange
    {
        private Word.Range range;
        private Word.Range reference;
        private XmlNode node;
        private bool isReadonly;
        private Word.Document parent;

        public static FootnoteRange Create (XA.Core.GlobalData.WordSelection sel)
        {
            // Uses the selection's range, so the result is the same as calling Create with that
            // range.
            return Create(sel.Range);
        }

        /// <summary>
        /// Returns a wrapper for the first footnote in the range. Endnotes are only looked at when
        /// reading the footnotes throws. A range with no footnotes returns null, as does any outer
        /// error, which is reported.
        /// </summary>
        public static FootnoteRange Create (Word.Range rng)
        {
            try
            {
                try
                {
                    Word.Footnotes footnotes = rng.Footnotes;
                    if (footnotes.Count > 0)
                    {
                        return new FootnoteRange(footnotes.Item(1));
                    }
                }
                catch
                {
                    Word.Endnotes endnotes = rng.Endnotes;
                    if (endnotes.Count > 0)
                    {
                        return new FootnoteRange(endnotes.Item(1));
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
            }
            return null;
        }

        /// <summary>
        /// Defaults to true; init sets it from the constructor that was used.
        /// </summary>
        private bool isFootnote = true;

        private FootnoteRange (Word.Footnote fn)
        {
            init(fn.Range, fn.Reference, true);
        }

        private FootnoteRange (Word.Endnote en)
        {
            init(en.Range, en.Reference, false);
        }

        /// <summary>
        /// The order matters. The reference must be set before the node lookup, because
        /// BookmarkInfo finds its bookmark from reference.Start. Duplicate gives independent
        /// ranges, so later changes to the source ranges do not move these.
        /// </summary>
        private void init (Word.Range rng, Word.Range refRng, bool footnote)
        {
            range = rng.Duplicate;
            reference = refRng.Duplicate;
            isFootnote = footnote;
            parent = (range.Parent as Word.Document);
            node = XpressDocument.Current.DataManager.getElementNode(BookmarkInfo.KeyCode);
            isReadonly = WordUtils.IsReadOnlyElement(node);
        }

        /// <summary>
        /// Recomputed on each read from the reference start, not cached.
        /// </summary>
        public Word.Bookmark Bookmark
        {
            get { return XpressDocument.Current.Bookmarks.getBookmarkForRange(reference.Start); }
        }

        public BookmarkInfo BookmarkInfo
        {
            get { return XpressDocument.Current.Bookmarks.getBookmarkInfo(Bookmark); }
        }

        public Word.Range Range
        {
            get { return range; }
        }

        public Word.Range Reference
        {
            get { return reference; }
        }

        public bool IsFootnote
        {
            get { return isFootnote; }
        }

        /// <summary>
        /// Queried from Word on each read: the index of the first footnote or endnote found in the
        /// note's text range.
        /// </summary>
        public int Index
        {
            get
            {
                if (isFootnote)
                {
                    return range.Footnotes.Item(1).Index;
                }
                else
                {
                    return range.Endnotes.Item(1).Index;
                }
            }
        }

        public bool IsReadonly
        {
            get { return isReadonly; }
        }

        /// <summary>
        /// Adjust a Word range to be within and/or outside footnote boundaries, if necessary.
        /// </summary>
        /// <param name="wdRange">Range to adjust.</param>
        /// <returns>true if the range was changed</returns>
        public bool AdjustRange (Word.Range wdRange)
        {
            // A range whose Parent is not the same object as this note's range is left unchanged,
            // and false is returned.
            if (wdRange.Parent != range.Parent)
            {
                return false;
            }

            // Clamps the end, then the start, into the note text bounds. Example: note text
            // 500–520 and range 490–530 give 500–520 and true; 480–490 gives 500–500; 510–515 is
            // unchanged and returns false.
            bool changed = false;
            int start = range.Start;
            int end = range.End;

            if (wdRange.End < start)
            {
                wdRange.End = start;
                changed = true;
            }
            else if (wdRange.End > end)
            {
                wdRange.End = end;
                changed = true;
            }
            if (wdRange.Start < start)
            {
                wdRange.Start = start;
                changed = true;
            }
            else if (wdRange.Start > end)
            {
                wdRange.Start = end;
                changed = true;
            }
            return changed;
        }
    }
}
