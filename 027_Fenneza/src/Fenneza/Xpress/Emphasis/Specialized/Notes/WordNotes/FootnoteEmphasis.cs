/*
 * Ties footnote and endnote emphases to Word notes: each emphasis sits on a bookmark, and the note
 * whose reference mark lies in that bookmark is registered with, looked up in, and deleted through
 * the document's FootnoteMgr. Initialize and Render register the note, and remove finds it by the
 * bookmark range and deletes it once base removal succeeds. Each step that edits Word turns
 * revision tracking off and then restores the earlier setting. EndnoteEmphasis reuses all of this,
 * changing only the location value, the specializer and how the Word note object is picked.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Xml.Schema;

using Fenneza.Xpress.Emphasis.Specialized;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Services;
using Fenneza.Xpress.Emphasis;

using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.Emphasis.Specialized.Notes.WordNotes
{
    public class FootnoteEmphasis : SpecialEmphasis
    {
        /// <summary>
        /// The explicit BeneathSection = 0 restarts the count, so BeneathSection shares 0 with
        /// BottomOfPage and EndOfDocument shares 1 with BeneathText.
        /// </summary>
        public enum FootnoteLocation { BottomOfPage, BeneathText, BeneathSection = 0, EndOfDocument };
        //region vars
        protected FootnoteLocation location = 0;
        Word.Footnote wdFootnote = null;
        /// <summary>
        /// Set only while remove runs, so a nested Remove or RemoveWithoutWarnings call on the same
        /// object returns false at once.
        /// </summary>
        bool removeInProgress = false;

        //region Constructors
        public FootnoteEmphasis(XpressDocument xDoc) : base(xDoc)
        {
            specializer = new FootnoteSpecializer(this);
        }


        //region Properties
        public Word.WdFootnoteLocation Location
        {
            get { return (Word.WdFootnoteLocation)location; }
        }
        public virtual int ReferenceEnd
        {
            // Reads the cached wdFootnote, so it needs WordFootnote to be set first.
            get { return wdFootnote.Reference.End; }
        }
        public Word.Footnote WordFootnote
        {
            get { return wdFootnote; }
            set { wdFootnote = value; }
        }
        /// <summary>
        /// The note whose reference mark lies in this emphasis' bookmark; null when the manager
        /// holds none there.
        /// </summary>
        public Footnote WordNote
        {
            get { return bk == null ? null : GetXpressDocument().FootnoteMgr.Footnotes.GetFootnoteByReference(bk.Range.Duplicate); }
        }
        

        //region inherited Members

        public override void Initialize(int elementKeyCode)
        {
            // Only two states register the note, and base.Initialize runs in every case:
            // deserializing while opening reuses the existing bookmark, and load or paste
            // registers only when a bookmark exists; otherwise nothing is added here.
            XpressDocument xDoc = GetXpressDocument();

            if ( xDoc.IsDocOpening && xDoc.DataManager.Deserializing )
            {
                // In the middle of deserializing a doc.  We need to just register the
                // footnotes; the bookmarks should already exist, so don't create new ones.
                xDoc.FootnoteMgr.Add(this, ((Word.Bookmark)bk).Range);
            }
            else if ( xDoc.DataManager.LoadInProgress || xDoc.PasteEtrInProgress )
            {    // The doc is open already...we're creating new footnotes...

                if (bk != null)
                {
                    WordDocument wdDoc = xDoc.WordDocument;
                    bool trakRev = WordUtils.GetTrackRevisions(wdDoc);
                    // Turned off so adding the note is not recorded as a tracked revision; the
                    // finally puts back whatever setting was read above, even if Add throws.
                    WordUtils.ResumeTrackRevisions(false, wdDoc);
                    try
                    {
                        xDoc.FootnoteMgr.Add(this, ((Word.Bookmark)bk).Range);
                    }
                    catch (Exception XpressEx)
                    {
                        ErrorReporter.Report(MethodBase.GetCurrentMethod(), XpressEx);
                    }
                    finally
                    {
                        WordUtils.ResumeTrackRevisions(trakRev, wdDoc);
                    }
                }
            }
            
            
            base.Initialize(elementKeyCode);
        }
        public override void Render(Word.Range range)
        {
            XpressDocument xDoc = GetXpressDocument();
            WordDocument wdDoc = xDoc.WordDocument;
            bool trakRev = WordUtils.GetTrackRevisions(wdDoc);
            WordUtils.ResumeTrackRevisions(false, wdDoc);
            try
            {
                // Registers only when the whole range lies inside the bookmark, e.g. bookmark
                // 10–20 and range 12–15 registers but 8–15 does not.
                if (range.Start >= bk.Start && range.End <= bk.End)
                    xDoc.FootnoteMgr.Add(this, range);
            }
            catch (Exception XpressEx)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), XpressEx);
            }
            // Runs after the catch, so tracking is restored even when Add threw.
            WordUtils.ResumeTrackRevisions(trakRev, wdDoc);
        }

        public override bool  CanBeRemoved
        {
            get
            {
                // Always false for notes, whatever the base class would decide.
                return false;
            }
        }
        public override bool Remove()
        {

            if (removeInProgress) return false;

            // Both entry points share remove, and warn picks which base removal runs.
            return remove(true);
        }
        public override bool RemoveWithoutWarnings(bool restoreCF = true)
        {

            if (removeInProgress) return false;

            return remove(false);
        }
        private bool remove(bool warn)
        {

            XpressDocument xDoc = GetXpressDocument();
            WordDocument wdDoc = xDoc.WordDocument;
            bool trakRev = WordUtils.GetTrackRevisions(wdDoc);
            WordUtils.ResumeTrackRevisions(false, wdDoc);
            
            bool result = false;

            // Set before the try so the finally clears it on every way out, including the early
            // return and any exception.
            removeInProgress = true;
            try
            {
                // Remove it...but only if the bookmark is still valid.
                if (GData.appObj.get_IsObjectValid(bk))
                {
                    // A copy of the bookmark range is used, so the lookup cannot move the bookmark
                    // itself.
                    Word.Range tempRange = bk.Range.Duplicate;

                    Footnote foundFootnote = xDoc.FootnoteMgr.Footnotes.GetFootnoteByReference(tempRange);
                    if (foundFootnote == null)
                    {
                        // Tracking is restored here because this return skips the restore at the
                        // end of the method.
                        WordUtils.ResumeTrackRevisions(trakRev, wdDoc);
                        return false;
                    }
                    if (warn)
                        result = base.Remove();
                    else
                        result = base.RemoveWithoutWarnings();

                    // The Word note is deleted only after the base removal succeeds.
                    if (result)
                        foundFootnote.Delete();
                }
            }
            catch (Exception XpressEx)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), XpressEx);
                // Any failure, including from Delete, reports false.
                result = false;
            }
            finally
            {
                removeInProgress = false;
            }

            WordUtils.ResumeTrackRevisions(trakRev, wdDoc);
            return result;
        }
        
        public static bool IsFootnote(XpressDocument xDoc, string emphName)
        {
            try
            {
                // With no manager, or when the check throws, the name is not treated as a
                // footnote; the throw is reported as deferred rather than raised.
                return xDoc.FootnoteMgr != null ? xDoc.FootnoteMgr.NoteTypeMatches(emphName, FootnoteManager.NoteType.Footnote) : false;
            }
            catch (Exception XpressEx)
            {
                ErrorReporter.Report(ErrorLevel.Deferred, MethodBase.GetCurrentMethod(), XpressEx);
   
            }
            return false;
        }
    }

    public class EndnoteEmphasis : FootnoteEmphasis
    {
        Word.Endnote wdEndnote = null;

        //region Constructors
        public EndnoteEmphasis(XpressDocument xDoc) : base(xDoc)
        {
            // Sets 1, which Location casts to WdEndnoteLocation.
            location = FootnoteLocation.BeneathText;
            specializer = new EndnoteSpecializer(this);
        }

        //region Properties 

        public new Word.WdEndnoteLocation Location
        {
            get { return (Word.WdEndnoteLocation)location; }
        }
        /// <summary>
        /// Hidden and forced to null so an endnote emphasis never exposes or stores a Word
        /// footnote; wdEndnote holds its note instead.
        /// </summary>
        private new Word.Footnote WordFootnote
        {
            get { return null; }
            set { }
        }

        public override int ReferenceEnd
        {
            get { return wdEndnote.Reference.End; }
        }

        public Word.Endnote WordEndnote
        {
            get { return wdEndnote; }
            set { wdEndnote = value; }
        }

        public override Word.Bookmark Emph_BK  
        {
             set 
             {
                 base.Emph_BK = value;
                 // Takes the first endnote in the new bookmark's range; if there is none,
                 // wdEndnote keeps its previous value.
                 foreach (Word.Endnote fn in value.Range.Endnotes)
                 {
                     wdEndnote = fn;
                     break;
                 }
            }
        }

        public static bool IsEndnote(XpressDocument xDoc, string emphName)
        {
            try
            {
                // Same check as IsFootnote, but matching the Endnote note type.
                return xDoc.FootnoteMgr != null ? xDoc.FootnoteMgr.NoteTypeMatches(emphName, FootnoteManager.NoteType.Endnote) : false;
            }
            catch (Exception XpressEx)
            {
                ErrorReporter.Report(ErrorLevel.Deferred, MethodBase.GetCurrentMethod(), XpressEx);
   
            }
            return false;
        }

    }
}
