using System;
using System.Collections;
using System.Collections.Generic;
using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress.Undo;
using Fenneza.Xpress.GlobalData;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Reflection;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.Emphasis.Specialized.Notes.WordNotes;

namespace Fenneza.Xpress.Emphasis.Specialized.Notes.WordNotes
{
    /// <summary>
    /// A list of Footnote objects including the footnote collection of the document
    /// </summary>
    public class FootnoteCollection : XpressDocumentInstance, ICollection<Footnote>
    {
        /// <summary>
        /// Kept in document order so that a note's Index minus one is its list position; the range
        /// lookups below walk it front to back and depend on that order.
        /// </summary>
        private List<Footnote> list;
        /// <summary>
        /// A zero-length range at position 0 of the note story, taken from the first note added;
        /// Range(start, end) duplicates it so new ranges land in the same story.
        /// </summary>
        private Word.Range rootRange;
        /// <summary>
        /// Re-entrancy guard: deleting a note can raise another Delete call for the same note, and
        /// that nested call returns at once.
        /// </summary>
        private bool deleting;

        /// <summary>
        /// The FootnoteCollection constructor
        /// </summary>
        public FootnoteCollection(XpressDocument xDoc)
            : base(xDoc)
        {
            this.list = new List<Footnote>();
        }

        /// <summary>
        /// Called when the document is closing to clean up after ourselves
        /// </summary>
        public void CloseDocument()
        {
            // Each note is disposed before the list is cleared, so its own Word resources are let
            // go while it is still reachable.
            if (this.list != null)
            {
                foreach (Footnote fn in this.list)
                {
                    fn.Dispose();
                }

                this.list.Clear();
            }

            if (this.rootRange != null)
            {
                try
                {
                    // Errors from releasing the COM range are ignored so closing can finish. The
                    // field is not set to null, so a later Range call would use the released
                    // object.
                    Marshal.ReleaseComObject(this.rootRange);
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// called when a note is about to be deleted bypassing xpress.  We should know about it and update accordingly.
        /// </summary>
        /// <param name="range"></param>
        public void Delete(Word.Range range)
        {
            if (this.deleting)
            {
                return;
            }

            // Set before the lookup so any call made while fn.Delete runs is ignored; every return
            // path below clears it again.
            this.deleting = true;
            Footnote fn = GetFootnote(range);
            if (fn == null)
            {
                this.deleting = false;
                return;
            }
            // Removed from the list before fn.Delete, so a nested notification can no longer find
            // this note.
            this.list.Remove(fn);
            fn.Delete();
            this.deleting = false;
        }

        /// <summary>
        /// The first footnote in the document that is not an endnote
        /// and that has a Numerical mark.
        /// </summary>
        public Footnote FirstNumericalFootnote
        {
            get
            {
                foreach (Footnote fn in this.list)
                {
                    if (!fn.IsEndnote && fn.CustomMark == null)
                    {
                        return fn;
                    }
                }

                return null;
            }
        }

        /// <summary>
        /// The first endnote in the document that is not an footnote
        /// and that has a Numerical mark.
        /// </summary>
        public Footnote FirstNumericalEndnote
        {
            get
            {
                foreach (Footnote fn in this.list)
                {
                    if (fn.IsEndnote && fn.CustomMark == null)
                    {
                        return fn;
                    }
                }

                return null;
            }
        }

        /// <summary>
        /// The first footnote in the document that is not an endnote.
        /// </summary>
        public Footnote FirstFootnote
        {
            get
            {
                foreach (Footnote fn in this.list)
                {
                    if (!fn.IsEndnote)
                    {
                        return fn;
                    }
                }

                return null;
            }
        }

        /// <summary>
        /// The first endnote in the document that is not a footnote.
        /// </summary>
        public Footnote FirstEndnote
        {
            get
            {
                foreach (Footnote fn in this.list)
                {
                    if (fn.IsEndnote)
                    {
                        return fn;
                    }
                }

                return null;
            }
        }

        /// <summary>
        /// Add a manually selected footnote or endnote to the document
        /// </summary>
        /// <param name="eInfo">the Emphasis information</param>
        /// <param name="range">the text range in the footnote/endote draft view</param>
        /// <returns></returns>
        public Footnote Add(FootnoteEmphasis eInfo, Word.Range range)
        {
            Footnote fn = null;
            // try to create the new footnote
            try
            {
                fn = this.GetFootnoteByReference(range);
                if (fn != null)
                {
                    fn.UpdateFootnote(eInfo, range.Text);
                    return fn;
                }

                fn = Footnote.Create(GetXpressDocument(), eInfo, range);
                if (fn == null)
                {
                    return null;
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e);
            }
            finally
            {
                // Sets up the root range and adds the footnote to the list
                if (fn != null)
                {
                    if (this.rootRange == null)
                    {
                        // The root range is set only once, from whichever note is added first, and
                        // then collapsed to position 0 of that note's story.
                        this.rootRange = fn.Range.Duplicate;
                        this.rootRange.SetRange(0, 0);
                    }

                    // Runs in finally, so a note that was created before an exception is still
                    // listed.
                    this.addToList(fn);
                }
            }

            return fn;
        }

        /// <summary>
        /// Add a footnote to the document
        /// </summary>
        /// <param name="noteType">EmphasisLensFootnote or EmphasisLensEndnote</param>
        /// <returns></returns>
        public Footnote Add(FootnoteManager.NoteType noteType)
        {
            Footnote fn = null;
            // try to create the new footnote
            try
            {
                Footnote existing = this.GetFootnoteByReference(GData.appObj.WrappedSelection.Range);
                if (existing != null)
                {
                    return existing;
                }

                XpressDocument xDoc = this.GetXpressDocument();
                // Records the undo stack depth so the entries added by Footnote.Create and the
                // insert entry can be grouped below.
                int startUndoCount = xDoc.Undo.Count;
                fn = Footnote.Create(this.GetXpressDocument(), noteType);
                if (fn == null)
                {
                    return null;
                }

                // Set undo info...
                xDoc.Undo.Add(new UndoInsertFootnote(xDoc, GData.appObj.WrappedSelection.Range));
                // UndoMultiple is given the number of entries pushed since startUndoCount, e.g. 5
                // before and 8 now gives 3, so one undo step reverses the whole insertion.
                xDoc.Undo.Add(new UndoMultiple(xDoc.Undo.Count - startUndoCount));
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e);
            }
            finally
            {
                if (fn != null)
                {
                    if (this.rootRange == null)
                    {
                        this.rootRange = fn.Range.Duplicate;
                        this.rootRange.SetRange(0, 0);
                    }

                    // Unlike the other Add overload, this path never calls addToList; it only
                    // blanks the new note's text.
                    fn.Range.Text = string.Empty;
                }
            }

            return fn;
        }

        /// <summary>
        /// Retrieves the index of the given footnote in this collection.
        /// </summary>
        /// <param name="fn">The footnote to find in this collection</param>
        /// <returns></returns>
        public int IndexOf(Footnote fn)
        {
            // Returns -1 for null as well as for a note not in the list.
            if (fn != null && this.list.Contains(fn))
            {
                return this.list.IndexOf(fn);
            }

            return -1;
        }

        /// <summary>
        /// When adding the footnote to the list make sure the list stays in the same order as the
        /// footnotes/endnotes in the actual document.
        /// </summary>
        /// <param name="footnote"></param>
        protected void addToList(Footnote footnote)
        {
            // An empty list takes the note directly whatever its Index, so the first note added
            // always lands at position 0.
            if (this.list.Count == 0)
            {
                this.list.Add(footnote);
                return;
            }

            // A note already in the list is never inserted twice.
            if (!this.list.Contains(footnote))
            {
                // Index is one-based, so the note with Index 3 goes to position 2. This assumes
                // the notes before it are already listed; an Index greater than Count + 1 makes
                // Insert throw.
                this.list.Insert(footnote.Index - 1, footnote);
            }
        }

        /// <summary>
        /// The collection indexer
        /// </summary>
        public Footnote this[int index]
        {
            get
            {
                return this.list[index];
            }
        }

        /// <summary>
        /// The collection indexer that takes into account if the item in the collection is an endnote.
        /// Used when inserting a new footnote.  THe footnote and the endnote can actually have the same index.
        /// </summary>
        public Footnote this[int index, bool isEndnote]
        {
            get
            {
                foreach (Footnote fn in this.list)
                {
                    if (isEndnote == fn.IsEndnote && fn.Index == index)
                    {
                        return fn;
                    }
                }

                return null;
            }
        }

        /// <summary>
        /// Enables you to specify the starting and ending character positions of a range
        /// </summary>
        /// <param name="start">the footnote reference start</param>
        /// <param name="end">the footntoe reference end</param>
        /// <returns></returns>
        public Word.Range Range(int start, int end)
        {
            // rootRange is null until the first note has been added through Add, so calling this
            // earlier throws.
            Word.Range range = this.rootRange.Duplicate;
            // End is set before Start, so moving both past the root's collapsed position 0 never
            // tries to put Start after End.
            range.End = end;
            range.Start = start;
            return range;
        }

        /// <summary>
        /// Based on the given start of the footnote reference, retrieve the footnote
        /// </summary>
        /// <param name="start">the footnote reference start</param>
        /// <returns></returns>
        public Footnote GetFootnote(int start)
        {
            // Builds a collapsed range at start in the note story through the manager, and then
            // resolves it the same way a selection is resolved.
            Word.Range range = this.GetXpressDocument().FootnoteMgr.Range(start, start);
            return this.GetFootnote(range);
        }

        /// <summary>
        /// Retrieves the footnote that contains the footnote area, or the first
        /// footnote that starts after it when the footnote area falls in the gap
        /// between two footnotes.
        /// </summary>
        /// <param name="footnoteAreaRange">the footnote area</param>
        /// <returns></returns>
        public Footnote GetFootnote(Word.Range footnoteAreaRange)
        {
            Footnote fn = null;

            if (footnoteAreaRange != null)
            {
                // Only ranges in the footnote or endnote story are resolved; a range in the main
                // text gives null.
                if (WordUtils.WordStoryType(footnoteAreaRange) == Word.WdStoryType.wdFootnotesStory ||
                    WordUtils.WordStoryType(footnoteAreaRange) == Word.WdStoryType.wdEndnotesStory)
                {
                    int start = footnoteAreaRange.Start;
                    int end = footnoteAreaRange.End;

                    foreach (Footnote fnote in this.list)
                    {
                        int fs = fnote.Range.Start;       // current footnote start
                        // The +1 lets a range that ends one character past the note's text still
                        // count as inside it.
                        int fe = fnote.Range.End + 1;     // current footnote end - includes the reference footnote chr

                        if (fn != null)
                        {
                            int oe = fn.Range.End;        // previous footnote in the applicable range
                            // A start in the gap between the previous note's end and this note's
                            // start resolves to the note after the gap. A start equal to the
                            // previous end does not count as in the gap.
                            if (start > oe && start < fs)      // footnote range start falls in the gap
                            {
                                return fnote;
                            }
                        }
                        else
                        {
                            // A start before the first note resolves to the first note.
                            if (start < fs)               // footnote range start falls in the gap before the first footnote
                            {
                                return fnote;
                            }
                        }

                        // The range must lie wholly within the note. A range that begins in one
                        // note and ends in the next matches neither and goes on to the next note.
                        if (start >= fs && end <= fe)
                        {
                            // this footnote is the one applicable to the footnote area based on where the footnote area falls in the list
                            return fnote;
                        }

                        fn = fnote;                       // we don't have a winner yet.  Track the current footnote and move on
                    }
                }
            }

            // Also returned for a range after the last note and for a range outside the note
            // stories.
            return null;
        }

        /// <summary>
        /// Retrieve the next footnote in the document based on the given range.
        /// </summary>
        /// <param name="range">the reference range to compare against</param>
        /// <returns></returns>
        public Footnote GetNextFootnote(Word.Range range)
        {
            // Unlike GetFootnote, the range's story is not checked and a null range throws at
            // range.Start.
            Footnote fn = null;
            int start = range.Start;
            int end = range.End;
            bool winner = false;

            foreach (Footnote fnote in this.list)
            {
                // Checked at the top of the next pass, so the note returned is the one that
                // follows the matching note.
                if (winner)
                {
                    return fnote;
                }

                int fs = fnote.Range.Start;       // current footnote start
                int fe = fnote.Range.End + 1;     // current footnote end - includes the reference footnote chr

                if (fn != null)
                {
                    int oe = fn.Range.End;        // previous footnote in the applicable range
                    if (start > oe && start < fs)      // footnote range start falls in the gap
                    {
                        winner = true;
                    }
                }
                else
                {
                    if (start < fs)              // footnote range start falls in the gap before the first footnote
                    {
                        winner = true;
                    }
                }

                if (start >= fs && end <= fe)
                {
                    // this footnote is the one applicable to the footnote area based on where the footnote area falls in the list
                    winner = true;
                }

                fn = fnote;                       // we don't have a winner yet.  Track the current footnote and move on
            }

            return null;
        }

        /// <summary>
        /// Retrieve the previous footnote in the document based on the given range.
        /// </summary>
        /// <param name="range">the reference range to compare against</param>
        /// <returns></returns>
        public Footnote GetPrevFootnote(Word.Range range)
        {
            Footnote fn = null;
            int start = range.Start;
            int end = range.End;

            foreach (Footnote fnote in this.list)
            {
                int fs = fnote.Range.Start;       // current footnote start
                int fe = fnote.Range.End + 1;     // current footnote end - includes the reference footnote chr

                if (fn != null)
                {
                    int oe = fn.Range.End;        // previous footnote in the applicable range
                    if (start > oe && start < fs)      // footnote range start falls in the gap
                    {
                        return fn;
                    }
                }
                else
                {
                    // Here fn is always null, so a range before the first note returns null.
                    if (start < fs)              // footnote range start falls in the gap before the first footnote
                    {
                        return fn;
                    }
                }

                if (start >= fs && end <= fe)
                {
                    // this footnote is the one who's range is being checked so we've already gone one too far
                    return fn;
                }

                // This note is the candidate for "previous" until a later note matches.
                fn = fnote;                       // this might be the one
            }

            return null;
        }

        /// <summary>
        /// Based on the given range find the footnote in our FootnoteCollection that has that same reference
        /// </summary>
        /// <param name="range">the range</param>
        /// <returns></returns>
        public Footnote GetFootnoteByReference(Word.Range range)
        {
            // Exceptions thrown while reading Word ranges are reported and turned into a null
            // result.
            try
            {
                if (range == null)
                {
                    return null;
                }

                foreach (Footnote fn in this.list)
                {
                    //// Some footnotes do not have a reference
                    if (fn.Reference != null)
                    {
                        // The whole range must lie within the reference mark. The first listed
                        // note that matches wins.
                        if (range.Start >= fn.Reference.Start && range.End <= fn.Reference.End)
                        {
                            return fn;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e);
            }

            return null;
        }

        /// <summary>
        /// Return the number of footnotes/endnotes in the range for this document
        /// The footnote collection only holds the footnotes in the main story.  Since the footnote
        /// mechanism also works in the headers/footers we need another way to check that.
        /// </summary>
        /// <param name="range">the range of text</param>
        /// <returns></returns>
        public int FootnotesInRange(Word.Range range)
        {
            // Footnotes.Count is tried first. If that call throws, the range is counted as
            // endnotes, and if that also fails the result is 0.
            try
            {
                return range.Footnotes.Count;
            }
            catch
            {
                try
                {
                    return range.Endnotes.Count;
                }
                catch
                {
                }
            }

            return 0;
        }

#region ICollection<Footnote> Members

        /// <summary>
        /// Adds an item to the end of the FootnoteCollection
        /// </summary>
        /// <param name="item">the footnote to add</param>
        public void Add(Footnote item)
        {
            // Goes through addToList, so the item is placed by its Index, not at the end, and an
            // item already listed is not added again.
            this.addToList(item);
        }

        /// <summary>
        /// Clears the footnote collection
        /// </summary>
        public void Clear()
        {
            // Unlike CloseDocument, this only empties the list; the notes are not disposed and
            // rootRange is kept.
            this.list.Clear();
        }

        /// <summary>
        /// The number of footnotes in the FootnoteCollection that are in this XpressDocument.
        /// </summary>
        public int Count
        {
            get { return this.list.Count; }
        }

        /// <summary>
        /// Gets whether a footnote is in the footnote collection
        /// </summary>
        /// <param name="item">the footnote to check for</param>
        /// <returns></returns>
        public bool Contains(Footnote item)
        {
            return this.list.Contains(item);
        }

        /// <summary>
        /// Copies the entire List to a one-dimensional array, starting at the specified index of the target array.
        /// </summary>
        /// <param name="array">The one-dimensional System.Array that is the destination of the elements copied from List.
        /// The System.Array must have zero-based indexing.</param>
        /// <param name="arrayIndex">The zero-based index in array at which copying begins.</param>
        public void CopyTo(Footnote[] array, int arrayIndex)
        {
            this.list.CopyTo(array, arrayIndex);
        }

        /// <summary>
        /// Get whether or not the FootnoteCollection is read-only
        /// </summary>
        public bool IsReadOnly
        {
            get { return false; }
        }

        /// <summary>
        /// Removes the first occurrence of a specific object from the List<T>.
        /// </summary>
        /// <param name="item">The object to remove from the List<T>. The value can be null for reference types.</param>
        /// <returns></returns>
        public bool Remove(Footnote item)
        {
            return this.list.Remove(item);
        }

        /// <summary>
        /// Returns an IEnumerator<T> for the FootnoteCollection
        /// </summary>
        /// <returns></returns>
        IEnumerator<Footnote> IEnumerable<Footnote>.GetEnumerator()
        {
            return this.list.GetEnumerator();
        }

        /// <summary>
        /// Returns an IEnumerator for the FootnoteCollection
        /// </summary>
        /// <returns></returns>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.list.GetEnumerator();
        }

#endregion
    }
}
