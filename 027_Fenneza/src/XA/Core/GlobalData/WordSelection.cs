/*
 * Wraps Word's Selection object behind the Word.Selection interface, forwarding nearly every
 * member to the underlying selection held in wdSelection and adding three behaviours. The Cells
 * getter builds a cell cache lazily, and most members that move, resize or edit the selection
 * clear that cache first, so the next Cells read queries Word at the new position. A key-based
 * lock stops WordSelectionChangedEvent from being raised while Copy, get_Information or get_Style
 * run, and only the caller whose key took the lock can lift it. UpdateWordSelection swaps in a new
 * underlying selection, clearing the cache before the swap.
 */
namespace XA.Core.GlobalData
{
    #region Using Directive(s)

    using System;
    using System.Globalization;
    using System.Runtime.InteropServices;
    
    using Word = Microsoft.Office.Interop.Word;
    using Fenneza.Xpress;
    using Fenneza.Xpress.GlobalData;
    using XA.Core.GlobalData;

    using Util.DocumentProtection;
    using Util;
    using Fenneza.Xpress.Util;
    

    #endregion
    public sealed partial class WordSelection : DisposableBase,
                                        Word.Selection
    {
        #region Private Member(s)

        /// <summary>
        /// The wrapper application passed to the constructor. It is returned by Application, checks
        /// COM object validity in the Cells getter and, after a failed information query, supplies
        /// Word's current selection.
        /// </summary>
        private WordApplication application;
        /// <summary>
        /// The Word selection that all members forward to. It is replaced by UpdateWordSelection
        /// and by the retry path in get_Information.
        /// </summary>
        private Word.Selection wdSelection;
        /// <summary>
        /// Built lazily by the Cells getter. Null means the next Cells read must ask Word again,
        /// and members that change the selection set it back to null through ReleaseComObjectCells.
        /// </summary>
        private CachedCells cachedCells;
        /// <summary>
        /// These hold the End and Start values from just before the last assignment through the End
        /// and Start setters. SetRange does not update them.
        /// </summary>
        private int prevEnd = 0;
        private int prevStart = 0;
        /// <summary>
        /// Lets get_Information retry only once after a failure. It is set before the recursive
        /// retry and cleared in the finally block.
        /// </summary>
        private bool gettingInformation = false;
        /// <summary>
        /// Key of the current lock holder. While it equals Guid.Empty no lock is held and the next
        /// LockSelection call takes ownership.
        /// </summary>
        private Guid masterKey = Guid.Empty;
        #endregion

        #region Public Propert(y\ies)

        /// <summary>
        /// Returns the cells stored in the cache without querying Word, or null when nothing is
        /// cached. The Cells getter returns this value after refreshing the cache.
        /// </summary>
        public Word.Cells cachedWordCells
        {
            get
            {
                return cachedCells == null ? null : cachedCells.cachedWordCells;
            }
        }

        #endregion

        #region Internal Propert(y\ies)
        /// <summary>
        /// Resolves XpressDocument.Current on each read rather than storing a document, so Document
        /// and the Text setter act on whichever document is current at call time.
        /// </summary>
        internal XpressDocument XpressDocument
        {
            get
            {
                return XpressDocument.Current;
            }
        }

        #endregion

        #region Public Constructor(s)

        /// <summary>
        /// Stores the wrapper application and calls SubscribeSelectionChange, then stores sel
        /// through UpdateWordSelection, which unwraps sel if it is itself a WordSelection.
        /// </summary>
        internal WordSelection(WordApplication app, Word.Selection sel)
        {
            application = app;
            SubscribeSelectionChange();

            UpdateWordSelection(sel);
        }

        #endregion

        #region Private Method(s)

        /// <summary>
        /// Adopts Sel as the underlying selection before raising the event, so listeners that read
        /// this wrapper see the new position. The event is raised only while no lock is held and
        /// only when at least one handler is attached.
        /// </summary>
        private void WindowSelectionChange(Word.Selection Sel)
        {
            UpdateWordSelection(Sel);
            if (!IsLocked && WordSelectionChangedEvent != null)
            {
                WordSelectionChangedEvent(this);
            }
        }


        #endregion

        #region Public & Internal Method(s)

        /// <summary>
        /// True from the LockSelection call that takes ownership until UnlockSelection is called
        /// with the same key. WindowSelectionChange checks it before raising the event.
        /// </summary>
        public Boolean IsLocked { get; private set; }
        /// <summary>
        /// Passes an empty key, so a fresh Guid is generated when the lock is free. Keep the
        /// returned key to unlock.
        /// </summary>
        internal Guid LockSelection()
        {
            return LockSelection(Guid.Empty);
        }
        /// <summary>
        /// Only the first caller takes the lock, and an empty key is replaced by a new Guid. If a
        /// lock is already held, the key is returned unchanged without taking ownership, so
        /// unlocking with it later does nothing. Example: Copy locks with key A, a nested
        /// get_Information locks with key B and gets B back, and its UnlockSelection(B) leaves the
        /// lock in place until A is unlocked.
        /// </summary>
        internal Guid LockSelection(Guid key)
        {
            if (masterKey == Guid.Empty)
            {
                if (key == Guid.Empty)
                    key = Guid.NewGuid();
                this.masterKey = key;
                this.IsLocked = true;
            }
            return key;
        }
        /// <summary>
        /// Releases the lock only when key matches the holder. Any other key is ignored, including
        /// keys returned by LockSelection calls made while the lock was held.
        /// </summary>
        internal void UnlockSelection(Guid key)
        {
            if (this.masterKey == key)
            {
                this.IsLocked = false;
                this.masterKey = Guid.Empty;
            }
        }
        /// <summary>
        /// Returns the raw Word selection. UpdateWordSelection uses it to unwrap another
        /// WordSelection instead of forwarding through a second wrapper.
        /// </summary>
        internal Word.Selection GetUnderlyingObject()
        {
            return wdSelection;
        }

        public Boolean Active { get { return wdSelection.Active; } }

        /// <summary>
        /// Returns the WordApplication wrapper given to the constructor, not Word's own application
        /// object.
        /// </summary>
        public Word.Application Application { get { return this.application; } }

        public void BoldRun()
        {
            wdSelection.BoldRun();
        }

        public int BookmarkID { get { return wdSelection.BookmarkID; } }

        public Word.Bookmarks Bookmarks { get { return wdSelection.Bookmarks; } }

        public Word.Borders Borders { get { return wdSelection.Borders; } set { wdSelection.Borders = value; } }

        public float Calculate()
        {
            return wdSelection.Calculate();
        }

        /// <summary>
        /// Reads go through the cell cache, so repeated reads inside the same table reuse one cells
        /// collection until a member clears the cache.
        /// </summary>
        public Word.Cells Cells
        {
            get
            {
                try
                {
                    // Do not use Word.Cells directly, access it through property Cells
                    if (this.cachedCells == null)
                    {
                        // Queries Word directly rather than this.get_Information, so no lock is
                        // taken. The && is evaluated before the ?:, so Word's cells are stored
                        // only when the table test converts to true and the application reports
                        // them valid. Outside a table the short-circuit skips reading Cells in the
                        // condition, and the cache holds null.
                        this.cachedCells = new CachedCells((Convert.ToBoolean(wdSelection.get_Information(Word.WdInformation.wdWithInTable),
                                                                                CultureInfo.InvariantCulture)) &&
                                                            (this.application.get_IsObjectValid(wdSelection.Cells)) ?
                                                                    wdSelection.Cells : null);
                    }
                    else
                    {
                        // A cache holding null, for example one built outside a table, is rebuilt
                        // on each read, as is one whose COM object Word no longer reports valid. A
                        // valid cache is returned without asking Word again.
                        if (this.cachedCells.cachedWordCells == null ||!this.application.get_IsObjectValid(this.cachedCells.cachedWordCells))
                        {
                            ReleaseComObjectCells(ref this.cachedCells);
                            this.cachedCells = new CachedCells((Convert.ToBoolean(wdSelection.get_Information(Word.WdInformation.wdWithInTable),
                                                                                     CultureInfo.InvariantCulture)) &&
                                                                                 (this.application.get_IsObjectValid(wdSelection.Cells)) ?
                                                                                       wdSelection.Cells : null);
                        }
                    }
                }
                catch (Exception)
                {
                    // Any exception from the paths above leads to one more rebuild without a
                    // guard. If Word fails again here, the exception leaves the getter.
                    this.cachedCells = new CachedCells((Convert.ToBoolean(wdSelection.get_Information(Word.WdInformation.wdWithInTable),
                                                                            CultureInfo.InvariantCulture)) &&
                                                        (this.application.get_IsObjectValid(wdSelection.Cells)) ?
                                                                wdSelection.Cells : null);
                }
                // Null when the selection is outside a table or its cells were not reported valid.
                return cachedWordCells;

            }
        }

        public Word.Characters Characters { get { return wdSelection.Characters; } }

        /// <summary>
        /// Collapsing changes the selected range, so any cached cells are cleared before Word
        /// collapses it.
        /// </summary>
        public void Collapse(ref Object Direction)
        {
            if (this.cachedCells != null)
                ReleaseComObjectCells(ref this.cachedCells);

            wdSelection.Collapse(ref Direction);
        }

        public Boolean ColumnSelectMode { get { return wdSelection.ColumnSelectMode; } set { wdSelection.ColumnSelectMode = value; } }

        public Word.Columns Columns { get { return wdSelection.Columns; } }

        /// <summary>
        /// Main-text and comment stories return the selection's own comments. For any other story
        /// type, the comments of the main text story in the selection's document are returned
        /// instead, which keeps the result tied to the body. StoryType is evaluated up to twice
        /// here.
        /// </summary>
        public Word.Comments Comments
        {
            get
            {
                if (this.StoryType == Word.WdStoryType.wdMainTextStory || this.StoryType == Word.WdStoryType.wdCommentsStory)
                    return wdSelection.Comments;
                return ((Word._Document)wdSelection.Document).StoryRanges.Item(Word.WdStoryType.wdMainTextStory).Comments;
            }
        }

        /// <summary>
        /// Every option is passed through by reference, so values Word writes back reach the
        /// caller's variables.
        /// </summary>
        public Word.Table ConvertToTable(
            ref Object Separator,
            ref Object NumRows,
            ref Object NumColumns,
            ref Object InitialColumnWidth,
            ref Object Format,
            ref Object ApplyBorders,
            ref Object ApplyShading,
            ref Object ApplyFont,
            ref Object ApplyColor,
            ref Object ApplyHeadingRows,
            ref Object ApplyLastRow,
            ref Object ApplyFirstColumn,
            ref Object ApplyLastColumn,
            ref Object AutoFit,
            ref Object AutoFitBehavior,
            ref Object DefaultTableBehavior)
        {
            return wdSelection.ConvertToTable(
                                                ref Separator,
                                                ref NumRows,
                                                ref NumColumns,
                                                ref InitialColumnWidth,
                                                ref Format,
                                                ref ApplyBorders,
                                                ref ApplyShading,
                                                ref ApplyFont,
                                                ref ApplyColor,
                                                ref ApplyHeadingRows,
                                                ref ApplyLastRow,
                                                ref ApplyFirstColumn,
                                                ref ApplyLastColumn,
                                                ref AutoFit,
                                                ref AutoFitBehavior,
                                                ref DefaultTableBehavior);

        }

        /// <summary>
        /// Always throws NotSupportedException. ConvertToTable is the working form.
        /// </summary>
        public Word.Table ConvertToTableOld(
            ref object Separator,
            ref object NumRows,
            ref object NumColumns,
            ref object InitialColumnWidth,
            ref object Format,
            ref object ApplyBorders,
            ref object ApplyShading,
            ref object ApplyFont,
            ref object ApplyColor,
            ref object ApplyHeadingRows,
            ref object ApplyLastRow,
            ref object ApplyFirstColumn,
            ref object ApplyLastColumn,
            ref object AutoFit)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Holds a lock with its own key so that selection-change notifications arriving while Word
        /// copies are not raised. The finally block unlocks even when Word throws. If another
        /// caller already holds the lock, this key never owns it and the outer lock stays in place.
        /// </summary>
        public void Copy()
        {
            Guid key = Guid.NewGuid();
            try
            {
                this.LockSelection(key);
                wdSelection.Copy();
            }
            finally
            {
                UnlockSelection(key);
            }
        }

        public void CopyAsPicture()
        {
            wdSelection.CopyAsPicture();
        }

        public void CopyFormat()
        {
            wdSelection.CopyFormat();
        }

        public Word.AutoTextEntry CreateAutoTextEntry(String Name, String StyleName)
        {
            return wdSelection.CreateAutoTextEntry(Name, StyleName);
        }

        public void CreateTextbox()
        {
            wdSelection.CreateTextbox();
        }

        public int Creator { get { return wdSelection.Creator; } }

        public void Cut()
        {
            wdSelection.Cut();
        }

        /// <summary>
        /// Deleting changes content under the selection, so any cached cells are cleared first.
        /// Word's returned count is passed back unchanged.
        /// </summary>
        public int Delete(ref object Unit, ref object Count)
        {
            if (this.cachedCells != null)
                ReleaseComObjectCells(ref this.cachedCells);
            return wdSelection.Delete(ref Unit, ref Count);
        }

        public void DetectLanguage()
        {
            wdSelection.DetectLanguage();
        }

        /// <summary>
        /// Taken from the current XpressDocument, not from wdSelection.Document. Comments, by
        /// contrast, uses the selection's own document.
        /// </summary>
        public Word.Document Document { get { return this.XpressDocument.WordDocument; } }

        /// <summary>
        /// The setter saves the old end in prevEnd before Word moves it, then clears the cache
        /// because the range now differs. Example: with a selection from 10 to 20, setting End to
        /// 25 leaves prevEnd at 20.
        /// </summary>
        public int End { get { return wdSelection.End; }
            set
            {
                prevEnd = wdSelection.End;
                wdSelection.End = value;
                if (this.cachedCells != null)
                    ReleaseComObjectCells(ref this.cachedCells);
            }
        }

        /// <summary>
        /// Works like End: setting Start to 5 on a selection from 10 to 20 leaves prevStart at 10,
        /// and the cache is cleared after Word applies the value.
        /// </summary>
        public int Start { get { return wdSelection.Start; }
            set
            {
                prevStart = wdSelection.Start;
                wdSelection.Start = value;
                if (this.cachedCells != null)
                    ReleaseComObjectCells(ref this.cachedCells);
            }
        }

        /// <summary>
        /// Moving or extending to the end of a unit can carry the selection out of the current
        /// table, so the cache is cleared before Word moves.
        /// </summary>
        public int EndKey(ref object Unit, ref object Extend)
        {
            if (this.cachedCells != null)
                ReleaseComObjectCells(ref this.cachedCells);
            return wdSelection.EndKey(ref Unit, ref Extend);
        }

        /// <summary>
        /// Like EndKey, this can change which cells the selection covers, so the cache is cleared
        /// first.
        /// </summary>
        public int EndOf(ref object Unit, ref object Extend)
        {
            if (this.cachedCells != null)
                ReleaseComObjectCells(ref this.cachedCells);
            return wdSelection.EndOf(ref Unit, ref Extend);
        }

        public Word.Endnotes Endnotes { get { return wdSelection.Endnotes; } }

        public void EscapeKey()
        {
            wdSelection.EscapeKey();
        }

        /// <summary>
        /// Growing the selection can take in more cells, so the cache is cleared before Word
        /// expands it and returns its count.
        /// </summary>
        public int Expand(ref Object Unit)
        {
            if (this.cachedCells != null)
                ReleaseComObjectCells(ref this.cachedCells);
            return wdSelection.Expand(ref Unit);
        }

        /// <summary>
        /// Extend mode can enlarge the selection character by character or unit by unit, so the
        /// cache is cleared first.
        /// </summary>
        public void Extend(ref Object Character)
        {
            if (this.cachedCells != null)
                ReleaseComObjectCells(ref this.cachedCells);
            wdSelection.Extend(ref Character);
        }

        public Boolean ExtendMode { get { return wdSelection.ExtendMode; } set { wdSelection.ExtendMode = value; } }

        public Word.Fields Fields { get { return wdSelection.Fields; } }

        public Word.Find Find { get { return wdSelection.Find; } }

        public Single FitTextWidth { get { return wdSelection.FitTextWidth; } set { wdSelection.FitTextWidth = value; } }

        public Word.WdSelectionFlags Flags { get { return wdSelection.Flags; } set { wdSelection.Flags = value; } }

        public Word.Font Font { get { return wdSelection.Font; } set { wdSelection.Font = value; } }

        public Word.Footnotes Footnotes { get { return wdSelection.Footnotes; } }

        public Word.FormFields FormFields { get { return wdSelection.FormFields; } }

        public Word.Range FormattedText { get { return wdSelection.FormattedText; } set { wdSelection.FormattedText = value; } }

        public Word.Frames Frames { get { return wdSelection.Frames; } }

        /// <summary>
        /// Whatever target is requested, the cache is cleared before Word repositions the
        /// selection. The returned range comes straight from Word.
        /// </summary>
        public Word.Range GoTo(ref Object What, ref Object Which, ref Object Count, ref Object Name)
        {
            if (this.cachedCells != null)
                ReleaseComObjectCells(ref this.cachedCells);
            return wdSelection.GoTo(ref What, ref Which, ref Count, ref Name);
        }

        /// <summary>
        /// GoToNext and GoToPrevious follow the same pattern as GoTo, clearing the cache before the
        /// jump.
        /// </summary>
        public Word.Range GoToNext(Word.WdGoToItem What)
        {
            if (this.cachedCells != null)
                ReleaseComObjectCells(ref this.cachedCells);
            return wdSelection.GoToNext(What);
        }

        public Word.Range GoToPrevious(Word.WdGoToItem What)
        {
            if (this.cachedCells != null)
                ReleaseComObjectCells(ref this.cachedCells);
            return wdSelection.GoToPrevious(What);
        }

        public Word.HeaderFooter HeaderFooter { get { return wdSelection.HeaderFooter; } }

        /// <summary>
        /// Counterpart of EndKey toward the start of a unit, with the same cache clearing.
        /// </summary>
        public int HomeKey(ref Object Unit, ref Object Extend)
        {
            if (this.cachedCells != null)
                ReleaseComObjectCells(ref this.cachedCells);
            return wdSelection.HomeKey(ref Unit, ref Extend);
        }

        public Word.Hyperlinks Hyperlinks { get { return wdSelection.Hyperlinks; } }

        public Boolean IPAtEndOfLine { get { return wdSelection.IPAtEndOfLine; } }

        public Boolean InRange(Word.Range Range)
        {
            return wdSelection.InRange(Range);
        }

        public Boolean InStory(Word.Range Range)
        {
            return wdSelection.InStory(Range);
        }

        public Word.InlineShapes InlineShapes { get { return wdSelection.InlineShapes; } }

        /// <summary>
        /// Word extends the selection to cover the inserted text, so the cache is cleared before
        /// inserting.
        /// </summary>
        public void InsertAfter(String Text)
        {
            if (this.cachedCells != null)
                ReleaseComObjectCells(ref this.cachedCells);
            wdSelection.InsertAfter(Text);
        }

        /// <summary>
        /// Same as InsertAfter, except that the text goes before the selection.
        /// </summary>
        public void InsertBefore(String Text)
        {
            if (this.cachedCells != null)
                ReleaseComObjectCells(ref this.cachedCells);
            wdSelection.InsertBefore(Text);
        }

        /// <summary>
        /// A break can split the current paragraph or section, so the cache is cleared before Word
        /// inserts it.
        /// </summary>
        public void InsertBreak(ref Object Type)
        {
            if (this.cachedCells != null)
                ReleaseComObjectCells(ref this.cachedCells);
            wdSelection.InsertBreak(ref Type);
        }

        public void InsertCaption(
            ref Object Label,
            ref Object Title,
            ref Object TitleAutoText,
            ref Object Position)
        {
            wdSelection.InsertCaption(ref Label, ref Title, ref TitleAutoText, ref Position);
        }

        /// <summary>
        /// Table structure changes here, so a cached cells collection would describe the old
        /// layout. It is cleared first.
        /// </summary>
        public void InsertCells(ref Object ShiftCells)
        {
            if (this.cachedCells != null)
                ReleaseComObjectCells(ref this.cachedCells);
            wdSelection.InsertCells(ref ShiftCells);
        }

        /// <summary>
        /// Adding columns changes the table's cells, so the cache is cleared first.
        /// </summary>
        public void InsertColumns()
        {
            if (this.cachedCells != null)
                ReleaseComObjectCells(ref this.cachedCells);
            wdSelection.InsertColumns();
        }

        /// <summary>
        /// Same reasoning as InsertColumns, with the columns added to the right of the selection.
        /// </summary>
        public void InsertColumnsRight()
        {
            if (this.cachedCells != null)
                ReleaseComObjectCells(ref this.cachedCells);
            wdSelection.InsertColumnsRight();
        }

        /// <summary>
        /// Inserting the reference changes content at the selection, so the cache is cleared.
        /// ReferenceKind is passed by value and the other arguments by reference.
        /// </summary>
        public void InsertCrossReference(
            ref Object ReferenceType,
            Word.WdReferenceKind ReferenceKind,
            ref Object ReferenceItem,
            ref Object InsertAsHyperlink,
            ref Object IncludePosition)
        {
            if (this.cachedCells != null)
                ReleaseComObjectCells(ref this.cachedCells);
            wdSelection.InsertCrossReference(
                                                ref ReferenceType,
                                                ReferenceKind,
                                                ref ReferenceItem,
                                                ref InsertAsHyperlink,
                                                ref IncludePosition);
        }

        /// <summary>
        /// Clears the cache before Word inserts the date at the selection. All five options reach
        /// Word by reference.
        /// </summary>
        public void InsertDateTime(
            ref Object DateTimeFormat,
            ref Object InsertAsField,
            ref Object InsertAsFullWidth,
            ref Object DateLanguage,
            ref Object CalendarType)
        {
            if (this.cachedCells != null)
                ReleaseComObjectCells(ref this.cachedCells);
            wdSelection.InsertDateTime(
                                        ref DateTimeFormat,
                                        ref InsertAsField,
                                        ref InsertAsFullWidth,
                                        ref DateLanguage,
                                        ref CalendarType);
        }

        /// <summary>
        /// Forwards to Word's own older method and clears the cache in the same way as
        /// InsertDateTime.
        /// </summary>
        public void InsertDateTimeOld(
            ref Object DateTimeFormat,
            ref Object InsertAsField,
            ref Object InsertAsFullWidth)
        {
            if (this.cachedCells != null)
                ReleaseComObjectCells(ref this.cachedCells);
            wdSelection.InsertDateTimeOld(ref DateTimeFormat, ref InsertAsField, ref InsertAsFullWidth);
        }

        /// <summary>
        /// The file's content is inserted at the selection, so the cache is cleared first. FileName
        /// is passed by value and the rest by reference.
        /// </summary>
        public void InsertFile(
            String FileName,
            ref Object Range,
            ref Object ConfirmConversions,
            ref Object Link,
            ref Object Attachment)
        {
            if (this.cachedCells != null)
                ReleaseComObjectCells(ref this.cachedCells);
            wdSelection.InsertFile(FileName, ref Range, ref ConfirmConversions, ref Link, ref Attachment);
        }

        /// <summary>
        /// A formula field is inserted at the selection, so the cache is cleared before Word
        /// inserts it.
        /// </summary>
        public void InsertFormula(ref Object Formula, ref Object NumberFormat)
        {
            if (this.cachedCells != null)
                ReleaseComObjectCells(ref this.cachedCells);
            wdSelection.InsertFormula(ref Formula, ref NumberFormat);
        }

        /// <summary>
        /// Each of the three paragraph inserts clears the cache, since a new paragraph mark changes
        /// the selected content.
        /// </summary>
        public void InsertParagraph()
        {
            if (this.cachedCells != null)
                ReleaseComObjectCells(ref this.cachedCells);
            wdSelection.InsertParagraph();
        }

        public void InsertParagraphAfter()
        {
            if (this.cachedCells != null)
                ReleaseComObjectCells(ref this.cachedCells);
            wdSelection.InsertParagraphAfter();
        }

        public void InsertParagraphBefore()
        {
            if (this.cachedCells != null)
                ReleaseComObjectCells(ref this.cachedCells);
            wdSelection.InsertParagraphBefore();
        }

        /// <summary>
        /// Row inserts change the table's cells, so this and the above/below variants clear the
        /// cache first.
        /// </summary>
        public void InsertRows(ref Object NumRows)
        {
            if (this.cachedCells != null)
                ReleaseComObjectCells(ref this.cachedCells);
            wdSelection.InsertRows(ref NumRows);
        }

        public void InsertRowsAbove(ref Object NumRows)
        {
            if (this.cachedCells != null)
                ReleaseComObjectCells(ref this.cachedCells);
            wdSelection.InsertRowsAbove(ref NumRows);
        }

        public void InsertRowsBelow(ref Object NumRows)
        {
            if (this.cachedCells != null)
                ReleaseComObjectCells(ref this.cachedCells);
            wdSelection.InsertRowsBelow(ref NumRows);
        }

        /// <summary>
        /// Clears the cache before Word inserts the symbol identified by CharacterNumber.
        /// </summary>
        public void InsertSymbol(
            int CharacterNumber,
            ref Object Font,
            ref Object Unicode,
            ref Object Bias)
        {
            if (this.cachedCells != null)
                ReleaseComObjectCells(ref this.cachedCells);
            wdSelection.InsertSymbol(CharacterNumber, ref Font, ref Unicode, ref Bias);
        }

        public Boolean IsEndOfRowMark { get { return wdSelection.IsEndOfRowMark; } }

        public Boolean IsEqual(Word.Range Range)
        {
            return wdSelection.IsEqual(Range);
        }

        public void ItalicRun()
        {
            wdSelection.ItalicRun();
        }

        public Boolean LanguageDetected { get { return wdSelection.LanguageDetected; } set { wdSelection.LanguageDetected = value; } }

        public Word.WdLanguageID LanguageID { get { return wdSelection.LanguageID; } set { wdSelection.LanguageID = value; } }

        public Word.WdLanguageID LanguageIDFarEast { get { return wdSelection.LanguageIDFarEast; } set { wdSelection.LanguageIDFarEast = value; } }

        public Word.WdLanguageID LanguageIDOther { get { return wdSelection.LanguageIDOther; } set { wdSelection.LanguageIDOther = value; } }

        public void LtrPara()
        {
            wdSelection.LtrPara();
        }

        public void LtrRun()
        {
            wdSelection.LtrRun();
        }

        /// <summary>
        /// The Move members share one pattern: clear the cache, then return Word's count of units
        /// actually moved.
        /// </summary>
        public int Move(ref Object Unit, ref Object Count)
        {
            if (this.cachedCells != null)
                ReleaseComObjectCells(ref this.cachedCells);
            return wdSelection.Move(ref Unit, ref Count);
        }

        public int MoveDown(ref Object Unit, ref Object Count, ref Object Extend)
        {
            if (this.cachedCells != null)
                ReleaseComObjectCells(ref this.cachedCells);
            return wdSelection.MoveDown(ref Unit, ref Count, ref Extend);
        }

        public int MoveEnd(ref Object Unit, ref Object Count)
        {
            if (this.cachedCells != null)
                ReleaseComObjectCells(ref this.cachedCells);
            return wdSelection.MoveEnd(ref Unit, ref Count);
        }

        /// <summary>
        /// The Until and While variants move one end by character set rather than by unit, with the
        /// same cache clearing.
        /// </summary>
        public int MoveEndUntil(ref Object Cset, ref Object Count)
        {
            if (this.cachedCells != null)
                ReleaseComObjectCells(ref this.cachedCells);
            return wdSelection.MoveEndUntil(ref Cset, ref Count);
        }

        public int MoveEndWhile(ref Object Cset, ref Object Count)
        {
            if (this.cachedCells != null)
                ReleaseComObjectCells(ref this.cachedCells);
            return wdSelection.MoveEndWhile(ref Cset, ref Count);
        }

        public int MoveLeft(ref Object Unit, ref Object Count, ref Object Extend)
        {
            if (this.cachedCells != null)
                ReleaseComObjectCells(ref this.cachedCells);
            return wdSelection.MoveLeft(ref Unit, ref Count, ref Extend);
        }

        public int MoveRight(ref object Unit, ref object Count, ref Object Extend)
        {
            if (this.cachedCells != null)
                ReleaseComObjectCells(ref this.cachedCells);
            return wdSelection.MoveRight(ref Unit, ref Count, ref Extend);
        }

        public int MoveStart(ref Object Unit, ref Object Count)
        {
            if (this.cachedCells != null)
                ReleaseComObjectCells(ref this.cachedCells);
            return wdSelection.MoveStart(ref Unit, ref Count);
        }

        public int MoveStartUntil(ref Object Cset, ref Object Count)
        {
            if (this.cachedCells != null)
                ReleaseComObjectCells(ref this.cachedCells);

            return wdSelection.MoveStartUntil(ref Cset, ref Count);
        }

        public int MoveStartWhile(ref Object Cset, ref Object Count)
        {
            if (this.cachedCells != null)
                ReleaseComObjectCells(ref this.cachedCells);
            return wdSelection.MoveStartWhile(ref Cset, ref Count);
        }

        public int MoveUntil(ref Object Cset, ref Object Count)
        {
            if (this.cachedCells != null)
                ReleaseComObjectCells(ref this.cachedCells);
            return wdSelection.MoveUntil(ref Cset, ref Count);
        }

        public int MoveUp(ref Object Unit, ref Object Count, ref Object Extend)
        {
            if (this.cachedCells != null)
                ReleaseComObjectCells(ref this.cachedCells);
            return wdSelection.MoveUp(ref Unit, ref Count, ref Extend);
        }

        public int MoveWhile(ref Object Cset, ref Object Count)
        {
            if (this.cachedCells != null)
                ReleaseComObjectCells(ref this.cachedCells);
            return wdSelection.MoveWhile(ref Cset, ref Count);
        }

        /// <summary>
        /// Clears the cache before returning Word's range for the next unit.
        /// </summary>
        public Word.Range Next(ref Object Unit, ref Object Count)
        {
            if (this.cachedCells != null)
                ReleaseComObjectCells(ref this.cachedCells);
            return wdSelection.Next(ref Unit, ref Count);
        }

        /// <summary>
        /// The field and revision lookups clear the cache before delegating, as the movement
        /// members do.
        /// </summary>
        public Word.Field NextField()
        {
            if (this.cachedCells != null)
                ReleaseComObjectCells(ref this.cachedCells);
            return wdSelection.NextField();
        }

        public Word.Revision NextRevision(ref object Wrap)
        {
            if (this.cachedCells != null)
                ReleaseComObjectCells(ref this.cachedCells);
            return wdSelection.NextRevision(ref Wrap);
        }

        public void NextSubdocument()
        {
            wdSelection.NextSubdocument();
        }

        public int NoProofing { get { return wdSelection.NoProofing; } set { wdSelection.NoProofing = value; } }

        public Word.WdTextOrientation Orientation { get { return wdSelection.Orientation; } set { wdSelection.Orientation = value; } }

        public Word.PageSetup PageSetup { get { return wdSelection.PageSetup; } set { wdSelection.PageSetup = value; } }

        public Word.ParagraphFormat ParagraphFormat { get { return wdSelection.ParagraphFormat; } set { wdSelection.ParagraphFormat = value; } }

        public Word.Paragraphs Paragraphs { get { return wdSelection.Paragraphs; } }

        public Object Parent { get { return wdSelection.Parent; } }

        /// <summary>
        /// Pasting replaces the selected content, possibly with table cells, so the cache is
        /// cleared first.
        /// </summary>
        public void Paste()
        {
            if (this.cachedCells != null)
                ReleaseComObjectCells(ref this.cachedCells);
            wdSelection.Paste();
        }

        /// <summary>
        /// Same as Paste, except that Word nests the clipboard table inside the current cell.
        /// </summary>
        public void PasteAsNestedTable()
        {
            if (this.cachedCells != null)
                ReleaseComObjectCells(ref this.cachedCells);
            wdSelection.PasteAsNestedTable();
        }

        public void PasteFormat()
        {
            if (this.cachedCells != null)
                ReleaseComObjectCells(ref this.cachedCells);
            wdSelection.PasteFormat();
        }

        /// <summary>
        /// The seven paste options are passed through by reference after the cache is cleared.
        /// </summary>
        public void PasteSpecial(
            ref Object IconIndex,
            ref Object Link,
            ref Object Placement,
            ref Object DisplayAsIcon,
            ref Object DataType,
            ref Object IconFileName,
            ref Object IconLabel)
        {
            if (this.cachedCells != null)
                ReleaseComObjectCells(ref this.cachedCells);
            wdSelection.PasteSpecial(
                                        ref IconIndex,
                                        ref Link,
                                        ref Placement,
                                        ref DisplayAsIcon,
                                        ref DataType,
                                        ref IconFileName,
                                        ref IconLabel);
        }

        public Word.Range Previous(ref Object Unit, ref Object Count)
        {
            return wdSelection.Previous(ref Unit, ref Count);
        }

        public int PreviousBookmarkID { get { return wdSelection.PreviousBookmarkID; } }

        public Word.Field PreviousField()
        {
            if (this.cachedCells != null)
                ReleaseComObjectCells(ref this.cachedCells);
            return wdSelection.PreviousField();
        }

        public Word.Revision PreviousRevision(ref Object Wrap)
        {
            return wdSelection.PreviousRevision(ref Wrap);
        }

        public void PreviousSubdocument()
        {
            wdSelection.PreviousSubdocument();
        }

        public Word.Range Range { get { return wdSelection.Range; } }

        public Word.Rows Rows { get { return wdSelection.Rows; } }

        public void RtlPara()
        {
            wdSelection.RtlPara();
        }

        public void RtlRun()
        {
            wdSelection.RtlRun();
        }

        public Word.Sections Sections { get { return wdSelection.Sections; } }

        public void Select()
        {
            wdSelection.Select();
        }

        /// <summary>
        /// Selecting a cell, a column or a row changes which cells the selection covers, so each of
        /// these clears the cache before Word selects.
        /// </summary>
        public void SelectCell()
        {
            if (this.cachedCells != null)
                ReleaseComObjectCells(ref this.cachedCells);
            wdSelection.SelectCell();
        }

        public void SelectColumn()
        {
            if (this.cachedCells != null)
                ReleaseComObjectCells(ref this.cachedCells);
            wdSelection.SelectColumn();
        }

        public void SelectCurrentAlignment()
        {
            wdSelection.SelectCurrentAlignment();
        }

        public void SelectCurrentColor()
        {
            wdSelection.SelectCurrentColor();
        }

        public void SelectCurrentFont()
        {
            wdSelection.SelectCurrentFont();
        }

        public void SelectCurrentIndent()
        {
            wdSelection.SelectCurrentIndent();
        }

        public void SelectCurrentSpacing()
        {
            wdSelection.SelectCurrentSpacing();
        }

        public void SelectCurrentTabs()
        {
            wdSelection.SelectCurrentTabs();
        }

        public void SelectRow()
        {
            if (this.cachedCells != null)
                ReleaseComObjectCells(ref this.cachedCells);
            wdSelection.SelectRow();
        }

        public Word.Sentences Sentences { get { return wdSelection.Sentences; } }

        /// <summary>
        /// Sets both positions in one call and clears the cache. Unlike the Start and End setters,
        /// it does not record prevStart or prevEnd.
        /// </summary>
        public void SetRange(int Start, int End)
        {
            if (this.cachedCells != null)
                ReleaseComObjectCells(ref this.cachedCells);
            wdSelection.SetRange(Start, End);
        }

        public Word.Shading Shading { get { return wdSelection.Shading; } }

        public Word.ShapeRange ShapeRange { get { return wdSelection.ShapeRange; } }

        /// <summary>
        /// Shrinking to a smaller unit changes the covered cells, so the cache is cleared first.
        /// </summary>
        public void Shrink()
        {
            if (this.cachedCells != null)
                ReleaseComObjectCells(ref this.cachedCells);
            wdSelection.Shrink();
        }

        /// <summary>
        /// Passes all nineteen sort options through by reference.
        /// </summary>
        public void Sort(
            ref Object ExcludeHeader,
            ref Object FieldNumber,
            ref Object SortFieldType,
            ref Object SortOrder,
            ref Object FieldNumber2,
            ref Object SortFieldType2,
            ref Object SortOrder2,
            ref Object FieldNumber3,
            ref Object SortFieldType3,
            ref Object SortOrder3,
            ref Object SortColumn,
            ref Object Separator,
            ref Object CaseSensitive,
            ref Object BidiSort,
            ref Object IgnoreThe,
            ref Object IgnoreKashida,
            ref Object IgnoreDiacritics,
            ref Object IgnoreHe,
            ref Object LanguageID)
        {
            wdSelection.Sort(
                               ref ExcludeHeader,
                               ref FieldNumber,
                               ref SortFieldType,
                               ref SortOrder,
                               ref FieldNumber2,
                               ref SortFieldType2,
                               ref SortOrder2,
                               ref FieldNumber3,
                               ref SortFieldType3,
                               ref SortOrder3,
                               ref SortColumn,
                               ref Separator,
                               ref CaseSensitive,
                               ref BidiSort,
                               ref IgnoreThe,
                               ref IgnoreKashida,
                               ref IgnoreDiacritics,
                               ref IgnoreHe,
                               ref LanguageID);
        }

        public void SortAscending()
        {
            wdSelection.SortAscending();
        }

        public void SortDescending()
        {
            wdSelection.SortDescending();
        }

        /// <summary>
        /// Always throws NotSupportedException. Sort is the working form.
        /// </summary>
        public void SortOld(
            ref Object ExcludeHeader,
            ref Object FieldNumber,
            ref Object SortFieldType,
            ref Object SortOrder,
            ref Object FieldNumber2,
            ref Object SortFieldType2,
            ref Object SortOrder2,
            ref Object FieldNumber3,
            ref Object SortFieldType3,
            ref Object SortOrder3,
            ref Object SortColumn,
            ref Object Separator,
            ref Object CaseSensitive,
            ref Object LanguageID)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Splitting moves rows into a separate table, so the cached cells are cleared first.
        /// </summary>
        public void SplitTable()
        {
            if (this.cachedCells != null)
                ReleaseComObjectCells(ref this.cachedCells);
            wdSelection.SplitTable();
        }

        public Boolean StartIsActive { get { return wdSelection.StartIsActive; } set { wdSelection.StartIsActive = value; } }

        /// <summary>
        /// Moving to the start of a unit clears the cache, as EndOf does.
        /// </summary>
        public int StartOf(ref Object Unit, ref Object Extend)
        {
            if (this.cachedCells != null)
                ReleaseComObjectCells(ref this.cachedCells);
            return wdSelection.StartOf(ref Unit, ref Extend);
        }

        public int StoryLength { get { return wdSelection.StoryLength; } }

        /// <summary>
        /// Computed on each read by WordUtils.WordStoryType from the selection's range. Comments
        /// reads it up to twice.
        /// </summary>
        public Word.WdStoryType StoryType { get { return WordUtils.WordStoryType(wdSelection.Range, null); } }

        public Word.Tables Tables { get { return wdSelection.Tables; } }

        public String Text
        {
            get
            {
                // When Word reports no text and the selection is an inline shape, the getter
                // returns "/" instead of null. In every other case Word's text is returned as is,
                // including null.
                return (wdSelection.Text == null && wdSelection.Type == Word.WdSelectionType.wdSelectionInlineShape) ? "/" :
                                                                                                                wdSelection.Text;
            }
            set
            {
                // The assignment runs inside a using block around a ReadonlyDocumentProtection for
                // the current document, so that object is disposed when the block ends, even if
                // Word rejects the text. The cache is cleared inside the same block.
                using (new ReadonlyDocumentProtection(this.XpressDocument.WordDocument, false))
                {
                    if (this.cachedCells != null)
                        ReleaseComObjectCells(ref this.cachedCells);
                    wdSelection.Text = value;
                }
            }
        }

        public Word.Tables TopLevelTables { get { return wdSelection.TopLevelTables; } }

        public Word.WdSelectionType Type { get { return wdSelection.Type; } }

        /// <summary>
        /// Typing a backspace removes content at the selection, so the cache is cleared first.
        /// </summary>
        public void TypeBackspace()
        {
            if (this.cachedCells != null)
                ReleaseComObjectCells(ref this.cachedCells);
            wdSelection.TypeBackspace();
        }

        /// <summary>
        /// A typed paragraph mark replaces or follows the selection, so the cache is cleared first.
        /// </summary>
        public void TypeParagraph()
        {
            if (this.cachedCells != null)
                ReleaseComObjectCells(ref this.cachedCells);
            wdSelection.TypeParagraph();
        }

        /// <summary>
        /// Typed text replaces the selection, so the cache is cleared before Word types it.
        /// </summary>
        public void TypeText(String Text)
        {
            if (this.cachedCells != null) ReleaseComObjectCells(ref this.cachedCells);
            wdSelection.TypeText(Text);
        }

        /// <summary>
        /// The whole story can span several tables, so the cache is cleared before Word extends the
        /// selection.
        /// </summary>
        public void WholeStory()
        {
            if (this.cachedCells != null) ReleaseComObjectCells(ref this.cachedCells);
            wdSelection.WholeStory();
        }

        public Word.Words Words { get { return wdSelection.Words; } }

        /// <summary>
        /// Queries Word under a temporary lock so that selection changes triggered by the query do
        /// not raise WordSelectionChangedEvent. If the query throws, the underlying selection is
        /// replaced with Word's current one and the query is repeated once. A second failure
        /// returns null.
        /// </summary>
        public object get_Information(Word.WdInformation type)
        {
            Guid key = Guid.NewGuid();
            try
            {
                this.LockSelection(key);
                return wdSelection.get_Information(type);
            }
            catch
            {
                // Before the retry, the stored selection is replaced with the one Word's
                // application reports.
                wdSelection = ((Word._Application)application.GetUnderlyingObject()).Selection;
                // The flag is false on the first failure, so the recursive call retries. Inside
                // that call, a second failure finds the flag set and returns null. Trace: the
                // outer call locks with key A, fails, sets the flag and recurses. The inner call's
                // key B does not take the lock, its failure returns null and its finally clears
                // the flag, and then the outer finally unlocks A.
                if (!this.gettingInformation)
                {
                    this.gettingInformation = true;
                    return get_Information(type);
                }
                return null;
            }
            finally
            {
                // Also runs for the recursive call, where UnlockSelection has no effect because
                // the outer key holds the lock. Clearing the flag lets the next top-level call
                // retry again.
                this.UnlockSelection(key);
                this.gettingInformation = false;
            }
        }

        /// <summary>
        /// Reads Style under a temporary lock. Any exception yields null instead of propagating,
        /// and unlike get_Information there is no retry.
        /// </summary>
        public object get_Style()
        {
            Guid key = Guid.NewGuid();
            try
            {
                this.LockSelection(key);
                return this.wdSelection.Style;
            }
            catch
            {
                return null;
            }
            finally
            {
                this.UnlockSelection(key);
            }
        }
        /// <summary>
        /// Raised by WindowSelectionChange with this wrapper as the argument, and only while
        /// IsLocked is false.
        /// </summary>
        public event WordSelectionChangedEventHandler WordSelectionChangedEvent;
        internal void UpdateWordSelection(Word.Selection oSel)
        {
            // The cached cells belong to the previous selection, so the cache is cleared before
            // the switch.
            if (this.cachedCells != null)
                ReleaseComObjectCells(ref this.cachedCells);
            // The is-test unwraps another wrapper so that members forward directly to Word's
            // object. Any other value, including null, is stored as is.
            this.wdSelection = oSel is WordSelection ? ((WordSelection)oSel).GetUnderlyingObject() : oSel;
        }
        /// <summary>
        /// Sets the caller's variable to null. Because o is passed by ref, calls that pass
        /// this.cachedCells clear the field itself, which forces the next Cells read to rebuild the
        /// cache.
        /// </summary>
        private void ReleaseComObjectCells( ref CachedCells o)
        {
            o = null;
        }
        #endregion
    }
}
