#region "Using"
// system namespaces
using System;
using System.Collections;
using System.Reflection;
using System.Collections.Generic;

// application namespaces
using Fenneza.Xpress.ClipboardOps;
using Fenneza.Xpress.ContentObjects;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Undo;
using Fenneza.Xpress.Util;

// 3rd party namespaces
using Word = Microsoft.Office.Interop.Word;
#endregion

namespace Fenneza.Xpress.SpellCheck
{
    #region "UndoAddDictionary"
    /// <summary>
    /// Undoes adding a word to Word's active custom dictionary by rewriting that dictionary's file
    /// without the word and registering it again. Redo adds the word back through the spell check
    /// dialog.
    /// </summary>
    public class UndoAddDictionary : IUndoSpelling, IUndoable
    {
        /// <summary>
        /// The word that Undo strips from the dictionary file and Redo adds again. It stays null
        /// when the index constructor is used, until the Word property sets it.
        /// </summary>
        string DictionaryWord = null;
        /// <summary>
        /// Reported through Index. It stays -1 when the object is built from a word.
        /// </summary>
        int ErrorIndex = -1;
        /// <summary>
        /// Optional callback that Undo runs with the word, so a caller can also drop it from its
        /// own ignore list.
        /// </summary>
        RemoveFromList RemoveFromIgnore = null;

        /// <summary>
        /// If Word is never set, DictionaryWord stays null. Every line ReadLine returns is
        /// non-null, so Undo keeps the whole file and only re-registers the dictionary.
        /// </summary>
        public UndoAddDictionary(int index)
        {
            ErrorIndex = index;

            if(GData.extendedLoggingInfo == true)
            {
                WordUtils.UndoExtendedErrorLogging(System.Reflection.MethodBase.GetCurrentMethod(), string.Empty);
            }
        }

        public UndoAddDictionary(string word)
        {
            DictionaryWord = word;

            if(GData.extendedLoggingInfo == true)
            {
                WordUtils.UndoExtendedErrorLogging(System.Reflection.MethodBase.GetCurrentMethod(), string.Empty);
            }
        }

        public string Word
        {
            set
            {
                DictionaryWord = value;
            }
            get
            {
                return DictionaryWord;
            }
        }

        /// <summary>
        /// Set-only. A null value is allowed, and then Undo skips the callback.
        /// </summary>
        public RemoveFromList IgnoreDelegate
        {
            set
            {
                RemoveFromIgnore = value;
            }

        }

        public delegate void RemoveFromList(Object item);

        public string GetName()
        {
            return "Undo Add To Dictionary";
        }

        public void Undo()
        {
            // The path is built from the dictionary's own Path and Name, so the file that is
            // rewritten is the one registered for the active dictionary.
            Word.Dictionary dict = GData.appObj.CustomDictionaries.ActiveCustomDictionary;
            string name = dict.Path + "\\" + dict.Name;

            System.Collections.ArrayList words = new System.Collections.ArrayList();
            System.IO.FileInfo dictInfo = new System.IO.FileInfo(name);
            System.IO.StreamReader SR = new
            System.IO.StreamReader(dictInfo.OpenRead());

            string word;
            // String comparison is ordinal and case-sensitive. Every line exactly equal to the
            // word is dropped, so duplicates go too, while "Teh" survives an undo of "teh".
            while ((word = SR.ReadLine()) != null)
            {
                if (word != this.DictionaryWord)
                {
                    words.Add(word);
                }
            }
            // The reader must be closed before the file can be deleted.
            SR.Close();
            dictInfo.Delete();
            // Removes the dictionary from Word's custom dictionary list, so the rewritten file can
            // be added again under the same path.
            dict.Delete();

            // Creates the file anew (append is false) as UTF-16 text with one word per line.
            System.IO.StreamWriter SW = new System.IO.StreamWriter(name, false, System.Text.Encoding.Unicode);
            foreach (string w in words)
            {
                SW.WriteLine(w);
            }
            SW.Close();

            // Re-adding returns a new Dictionary object. It is set to be language-independent and
            // made active again, because removing the old entry ended its active status.
            Word.Dictionary dict2 = GData.appObj.CustomDictionaries.Add(name);
            dict2.LanguageSpecific = false;
            dict2.LanguageID = Microsoft.Office.Interop.Word.WdLanguageID.wdLanguageNone;
            GData.appObj.CustomDictionaries.ActiveCustomDictionary = dict2;

            if (RemoveFromIgnore != null)
            {
                RemoveFromIgnore(this.DictionaryWord);
            }

            // dump all spell groups so the entire text will be respelled and flagged if necessary
            XpressDocument.Current.Spelling.ResetDocProofing();
        }

        public int Index
        {
            get { return ErrorIndex; }
        }

        public bool MoveToStack
        {
            get { return true; }
        }

        /// <summary>
        /// Only the word is used, so an object built from an index alone redoes with a null word.
        /// </summary>
        public void Redo()
        {
            XpressSpellCheckDlg.AddToDictionary(this.DictionaryWord);
        }
    }
    #endregion

    #region "UndoSpellChange"

    /// <summary>
    /// Records spelling errors whose text was replaced, keyed by error index. Undo writes UndoText
    /// back into every recorded range and keeps mRedo, a copy holding the replaced text, so Redo is
    /// just mRedo.Undo(). For example, if "teh" was changed to "the", Undo captures "the" as
    /// RedoText and writes "teh", and Redo writes "the" again.
    /// </summary>
    public class UndoSpellChange : XpressDocumentInstance, IUndoSpelling, IUndoable
    {
        /// <summary>
        /// Maps int error index to SpellingError. Hashtable enumeration order is unspecified, so
        /// "last" entry below means last enumerated, not highest index.
        /// </summary>
        protected Hashtable Ranges = new Hashtable();
        protected string RedoText;
        protected string UndoText;
        protected int LastIndex;
        /// <summary>
        /// Created inside ChangeWords, so Redo needs an Undo that ran on a non-empty Ranges first.
        /// </summary>
        private UndoSpellChange mRedo;
        private Word.WdStoryType mStoryType;

        public UndoSpellChange(Word.WdStoryType storyType)
        {
            mStoryType = storyType;
        }

        /// <summary>
        /// Copies entries by reference, so both objects share the same SpellingError instances;
        /// refreshing one set refreshes the other. LastIndex ends on the last key enumerated.
        /// </summary>
        public UndoSpellChange(UndoSpellChange spellChange)
        {
            foreach (DictionaryEntry entry in spellChange.Ranges)
            {
                this.Ranges.Add(entry.Key, entry.Value);
                this.LastIndex = (int)entry.Key;
            }
            this.UndoText = spellChange.UndoText;
            this.RedoText = spellChange.RedoText;
            this.mStoryType = spellChange.mStoryType;
            if (GData.extendedLoggingInfo == true)
            {
                WordUtils.UndoExtendedErrorLogging(System.Reflection.MethodBase.GetCurrentMethod(), string.Empty);
            }
        }

        public string Text
        {
            get { return UndoText; }
            set { UndoText = value; }
        }

        public virtual string GetName()
        {
            return "Undo Spell Change";
        }

        /// <summary>
        /// The first error stored for an index wins, and later calls with the same index are
        /// ignored. The error is refreshed before storing, and its range is dropped from the
        /// document's EFS cache for this story type.
        /// </summary>
        public void AddError(int currentIndex, SpellingError error)
        {
            if (!Ranges.Contains(currentIndex))
            {
                error.Refresh();
                Ranges.Add(currentIndex, error);
                LastIndex = currentIndex;
                XpressDocument spellingDoc = GetXpressDocument();
                WordUtils.RemoveElementFromEFSCache(spellingDoc, error.Range, mStoryType);

            }
        }

        private void Refresh()
        {
            int Key;
            SpellingError error;
            foreach (DictionaryEntry entry in Ranges)
            {
                Key = (int)entry.Key;
                error = this.Ranges[Key] as SpellingError;
                error.Refresh();
            }
        }

        /// <summary>
        /// The text now in the error at LastIndex becomes RedoText. If that error's Range is null,
        /// or its Text is null, the range is rebuilt from the stored start and end offsets. Nothing
        /// happens when no errors were recorded.
        /// </summary>
        public virtual void Undo()
        {
            if (Ranges.Count > 0)
            {
                SpellingError error = this.Ranges[this.LastIndex] as SpellingError;
                if (error != null)
                {
                    Word.Range redoRange = error.Range;
                    if ((object)redoRange == null)
                    {
                        object start = error.RangeStart;
                        object end = error.RangeEnd;
                        redoRange = GetXpressDocument().WordDocument.Range(ref start, ref end);
                    }
                    else if (redoRange.Text == null)
                    {
                        redoRange.SetRange(error.RangeStart, error.RangeEnd);
                    }
                    this.RedoText = redoRange.Text;
                    this.ChangeWords(this.UndoText);
                }
            }
        }

        /// <summary>
        /// For each recorded error, this switches revision tracking to match the error's IsRevised
        /// flag and writes newWord. It then collapses the selection after the new text. When
        /// tracking is off, it accepts a deletion and rejects an insertion found at the selection,
        /// so no tracked marks are left there. The tracking state is restored per entry.
        /// </summary>
        private void ChangeWords(string newWord)
        {
            XpressDocument spellingDoc = GetXpressDocument();
            Fenneza.Xpress.GlobalData.WordDocument wordDocument = spellingDoc.WordDocument;
            XA.Core.GlobalData.WordSelection selection = Fenneza.Xpress.GlobalData.GData.appObj.WrappedSelection;
            SpellingError error;
            bool trackChanges;
            Word.Range queryRange;
            object start;
            object end;
            Word.Revision revision;
            foreach (DictionaryEntry entry in Ranges)
            {
                error = (SpellingError)entry.Value;

                trackChanges = WordUtils.GetTrackRevisions(wordDocument);
                WordUtils.ResumeTrackRevisions(error.IsRevised, wordDocument);
                // Rebuilt on every pass, so the copy that survives is the one made for the last
                // enumerated entry. Its Text is RedoText, so its Undo writes the replaced text
                // back.
                mRedo = new UndoSpellChange(this);
                mRedo.Text = this.RedoText;
                try
                {
                    queryRange = error.Range;
                    if(queryRange == null)
                    {
                        start = error.RangeStart;
                        end = error.RangeEnd;
                        queryRange = wordDocument.Range(ref start, ref end);
                    }
                    else if(queryRange.Text == null)
                    {
                        queryRange.SetRange(error.RangeStart, error.RangeEnd);
                    } 
                    WordUtils.RemoveElementFromEFSCache(spellingDoc, queryRange, mStoryType);
                    // After the loop, LastIndex points at the last entry changed, which the next
                    // Undo on this object or its copy reads first.
                    LastIndex = (int)entry.Key;
                    XpressSpellCheckDlg.SetText(queryRange, newWord);

                    // Marks the error as outstanding again, since its original misspelling is back
                    // in the text.
                    error.State = SpellingError.ErrorState.UNCORRECTED;

                    // Collapsing the selection at the end of the new text makes selection.Range
                    // the spot where the revision checks below look.
                    selection.Start = queryRange.End;

                    selection.End = selection.Start;
                    GData.appObj.ScreenRefresh();

                    if (!WordUtils.GetTrackRevisions(wordDocument))
                    {
                        revision = null;
                        if (WordUtils.GetRevisionsCount(spellingDoc, selection.Range) > 0)
                        {
                            revision = selection.Range.Revisions.Item(1);
                            if (revision.Type == Word.WdRevisionType.wdRevisionDelete)
                            {
                                GetXpressDocument().FireTrackChangeRangeBeingDeleted(revision.Range);
                                revision.Accept();
                            }
                        }
    
                        // Checked again because accepting the deletion changes the revision list.
                        // Whatever is now first is rejected only if it is an insertion.
                        if (WordUtils.GetRevisionsCount(spellingDoc, selection.Range) > 0)
                        {
                            revision = selection.Range.Revisions.Item(1);
                            if (revision.Type == Word.WdRevisionType.wdRevisionInsert)
                            {
                                GetXpressDocument().FireTrackChangeRangeBeingDeleted(revision.Range);
                                revision.Reject();
                            }
                        }
                    }
                    // Refreshes the SpellingError objects shared with this instance, so their
                    // ranges reflect the edited text.
                    mRedo.Refresh();
                }
                finally
                {
                    // Runs even if the edit throws, so the document's tracking setting is never
                    // left changed.
                    WordUtils.ResumeTrackRevisions(trackChanges, wordDocument);
                }
            } 
        }

        public int Index
        {
            get { return LastIndex; }
        }

        public bool MoveToStack
        {
            get { return true; }
        }

        public virtual void Redo()
        {
            this.mRedo.Undo();
        }
    }
    #endregion

    #region "UndoAutoCorrect"
    /// <summary>
    /// Adds AutoCorrect bookkeeping to a spell change. Undo also deletes the AutoCorrect entry
    /// named by UndoText, and Redo recreates it as UndoText to RedoText, for example "teh" to
    /// "the".
    /// </summary>
    public class UndoAutoCorrect : UndoSpellChange
    {
        public UndoAutoCorrect(Word.WdStoryType story) : base(story) { }

        public UndoAutoCorrect(UndoSpellChange spellChange) : base(spellChange) { }

        public override void Undo()
        {
            base.Undo();
            object name = this.UndoText;
            GData.appObj.AutoCorrect.Entries.Item(ref name).Delete();
        }

        public override string GetName()
        {
            return "Undo AutoCorrect";
        }

        public override void Redo()
        {
            // Writes the corrected text back first, then restores the AutoCorrect entry.
            base.Redo();
            GData.appObj.AutoCorrect.Entries.Add(this.UndoText, this.RedoText);
        }
    }
    #endregion

    #region UndoIgnore
    /// <summary>
    /// Undoes an ignore-once on a fixed character span. Undo puts the span back under proofing and
    /// off the ignored list, and Redo marks it checked and ignored again. Exceptions are reported,
    /// not rethrown.
    /// </summary>
    public class UndoIgnore : IUndoable
    {
        /// <summary>
        /// Offsets are captured at construction. Edits made earlier in the story afterwards shift
        /// the text but not these numbers.
        /// </summary>
        private int startOffset;  
        private int endOffset;  
    
        public UndoIgnore(Word.Range wordRange)
        {
            if (GData.extendedLoggingInfo == true)
            {
                WordUtils.UndoExtendedErrorLogging(System.Reflection.MethodBase.GetCurrentMethod(), string.Empty);
            }
            this.startOffset = wordRange.Start;
            this.endOffset = wordRange.End;
        }

        public void Undo()
        {
            try
            {
                Word.Range undoRedoRange = this.GetUndoRedoRange();
                // Setting NoProofing on and then off leaves the span with proofing enabled before
                // it leaves the ignored list.
                undoRedoRange.NoProofing = 1;
                undoRedoRange.NoProofing = 0;
                XpressDocument.Current.Spelling.RemoveIgnoredWord(undoRedoRange);
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex, "");
            }
        }

        public void Redo()
        {
            try
            {
                Word.Range undoRedoRange = this.GetUndoRedoRange();
                // Flags the span as already spell-checked, so Word does not mark it while it is
                // ignored.
                undoRedoRange.SpellingChecked = true;
                XpressDocument.Current.Spelling.AddIgnoredWord(undoRedoRange);
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex, "");
            }
        }

        public string GetName()
        {
            return "Undo Ignore Once";
        }

        /// <summary>
        /// Duplicate gives an independent range in the selection's story. Moving its Start and End
        /// does not move the selection.
        /// </summary>
        private Word.Range GetUndoRedoRange()
        {
            Word.Range range = null;
            range = GData.appObj.WrappedSelection.Range.Duplicate;
            range.Start = this.startOffset;
            range.End = this.endOffset;
            return range;
        }
   
    }
    #endregion

    #region "UndoIgnoreOnce"
    /// <summary>
    /// Removes an ignore-once on a single SpellingError. Redo does nothing, and MoveToStack reports
    /// false, unlike the other spelling undo types here.
    /// </summary>
    public class UndoIgnoreOnce : IUndoSpelling, IUndoable
    {
        private SpellingError spellingError;

        public UndoIgnoreOnce(SpellingError se)
        {
            spellingError = se;
            if (GData.extendedLoggingInfo == true)
            {
                WordUtils.UndoExtendedErrorLogging(System.Reflection.MethodBase.GetCurrentMethod(), string.Empty);
            }
        }

        public int Index
        {
            get { return spellingError.Index; }
        }

        public bool MoveToStack
        {
            get { return false; }
        }
        

        public void Undo()
        {
            XpressDocument.Current.Spelling.RemoveIgnoredWord(spellingError.Range);
        }

        public void Redo()
        {
        }

        public string GetName()
        {
            return "Undo Ignore Once";
        }   
    }
    #endregion

    #region "UndoSpellEdit"
    /// <summary>
    /// Undoes an in-place edit of a whole paragraph, found by paragraph number and, inside a table,
    /// by cell. Undo saves the paragraph's current formatted content as an emphasis text run, then
    /// puts back UndoText with its marks. Redo clears the paragraph and pastes that saved run.
    /// </summary>
    sealed class UndoSpellEdit : IUndoSpelling, IUndoable
    {
        internal enum SpellEditType { Paragraph, Table }
        private ArrayList EmphasisMarks;

        private int paragraphNumber = 0;
        private string UndoText;
        private int ErrorIndex = -1;
        private SpellingErrors SpellingErrors;
        private SpellEditType type = SpellEditType.Paragraph;
        private int rowIndex = 0;
        private int colIndex = 0;
        private TextRun redoETR = null;
        /// <summary>
        /// Tracking state at construction. Redo applies it while pasting, then restores whatever
        /// state was current.
        /// </summary>
        private bool trackChanges = false;
        
        public UndoSpellEdit(int index, SpellingErrors spellingErrors)
        {
            ErrorIndex = index;
            this.SpellingErrors = spellingErrors;
            this.trackChanges = WordUtils.GetTrackRevisions(XpressDocument.Current.WordDocument);
            // Taken from the selection's first paragraph, so the object must be created while the
            // selection is in the edited paragraph.
            this.paragraphNumber = WordUtils.GetParagraphNumber(GData.appObj.WrappedSelection.Paragraphs.First);
            if(GData.extendedLoggingInfo == true)
            {
                WordUtils.UndoExtendedErrorLogging(System.Reflection.MethodBase.GetCurrentMethod(), string.Empty);
            }
        }

        /// <summary>
        /// Setting a cell switches Undo to table mode. It records the row and column, not the Cell
        /// object.
        /// </summary>
        public Word.Cell Cell
        {
            set 
            {
                type = SpellEditType.Table;
                rowIndex = value.RowIndex;
                colIndex = value.ColumnIndex;
            }
        }

        public string Text
        {
            get { return UndoText; }
            set { UndoText = value; }
        }

        public string GetName()
        {
            return "Undo Spell Edit";
        }

        public ArrayList Marks
        {
            set { EmphasisMarks = value; }
        }

        public void Undo()
        {
            XpressDocument doc = ActiveDocControl.Instance.CurrentXpressDoc;
            Word.Paragraph paragraph = WordUtils.GetParagraph(paragraphNumber);
            // Key code of the paragraph, looked up by its start offset. It is passed to both
            // ChangeParagraph and the selection adjustment.
            int paraKeyCode = doc.Bookmarks.getParaKeyCode(paragraph.Range.Start);

            XA.Core.GlobalData.WordSelection selection = Fenneza.Xpress.GlobalData.GData.appObj.WrappedSelection;
            selection.Start = paragraph.Range.Start;
            selection.End = paragraph.Range.Start;

            // The selection was just collapsed at the paragraph start, so Tables.Item(1) is the
            // table holding that point, and the selection moves to the recorded cell's start.
            if (type == SpellEditType.Table)
            {
                Word.Cell cell = selection.Tables.Item(1).Cell(this.rowIndex, this.colIndex);
                selection.End = cell.Range.Start;
                selection.Start = cell.Range.Start;
            }

            Word.Range range = paragraph.Range;
            doc.IAManager.adjustSelection(range);
            // Must be captured before ChangeParagraph overwrites the paragraph, because Redo
            // pastes exactly this run. Before any Undo it is null.
            this.redoETR = doc.EM.GetEmphasisTextRun(range, paraKeyCode);
            XpressSpellCheckDlg.ChangeParagraph(paraKeyCode, UndoText, EmphasisMarks);

            doc.IAManager.adjustSelection(selection, paraKeyCode);
        }

        public int Index
        {
            get { return ErrorIndex; }
        }

        public bool MoveToStack
        {
            get { return true; }
        }

        public void Redo()
        {
            XpressDocument doc = ActiveDocControl.Instance.CurrentXpressDoc;
            Word.Document wordDoc = doc.WordDocument;
            // The returned value is the previous tracking state, restored in the finally block
            // even if the paste throws.
            bool currentTrackStatus = WordUtils.SetTrackRevisions(this.trackChanges, wordDoc);
            try
            {
                Word.Paragraph paragraph = WordUtils.GetParagraph(paragraphNumber);
                int paraKeyCode = doc.Bookmarks.getParaKeyCode(paragraph.Range.Start);
                Word.Range range = paragraph.Range;
                doc.IAManager.adjustSelection(range);
                // The paragraph's text is emptied first, then the saved run is pasted at its start
                // with the same paragraph key code.
                range.Text = string.Empty;
                WordUtils.SetSelection(range.Start, range.Start);
                PasteETR.PasteContent(doc, this.redoETR, (AttrCollection)null, range, false, paraKeyCode);
            }
            finally
            {
                WordUtils.SetTrackRevisions(currentTrackStatus, wordDoc);
            }
        }
    }
    #endregion
}
