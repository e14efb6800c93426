using System;
using System.Collections.Generic;
using System.Linq;
using Fenneza.Xpress;
using Fenneza.Xpress.Util;
using System.Runtime.InteropServices;
using System.Reflection;
using Fenneza.Xpress.Emphasis.Specialized;
using Fenneza.Xpress.Emphasis;
using XA.Core.Util.DocumentProtection;
using Word = Microsoft.Office.Interop.Word;

namespace XA.Core.Util.Snapshot
{
    /// <summary>
    /// Abstracts Word.Revisions
    /// </summary>
    internal class Revisions
    {
       
        /// <summary>
        /// Holds a process-wide cache of tracked changes for one range of one document, shared
        /// through Instance. Each Create must be matched by a ForceDispose.
        /// </summary>
        List<Word.Revision> _list;
        int _start;
        /// <summary>
        /// lastAccessedIndex and lastRevisionStartOffset are a scan cursor that lets the next call,
        /// on a range starting at or after this one in the same story, skip revisions already
        /// passed.
        /// </summary>
        int lastAccessedIndex;
        int lastRevisionStartOffset = -1;
        Word.WdStoryType lastStoryType = Word.WdStoryType.wdMainTextStory;
        private float _pageGalley = -1f;
        Word.Range _rng;
        public XpressDocument XpressDocument { get; private set; }
        public Int32 _end { get; private set; }
        public static Revisions Instance { get; private set; }
        
        /// <summary>
        /// This field is used for decreasing the Revisions count, based on the number of times the RemoveReferenceToRange API is called. 
        /// Each time we call it, this the field will be decreased by 1.
        /// When this field is zero, then the revisions will be disposed.
        /// </summary>
        internal int ReuseCounter { private get; set; }

        /// <summary>
        /// Pagegally gets recalculated every time the revisions are created, so caching it.
        /// PageGalley can be possibly altered due to move. (XA_Change 199639)
        /// </summary>
        public float PageGalley
        {
            get
            {
                // -1 marks a value not computed yet; it is computed once with read-only protection
                // lifted and reused until the object is dropped.
                if (_pageGalley == -1f)
                {
                    using (new ReadonlyDocumentProtection(XpressDocument.WordDocument, false))
                    {
                        _pageGalley = XpressDocument.WordDocument.GetPageGalley(_rng, true);
                    }
                }

                return _pageGalley;
            }
        }

        /// <summary>
        /// This flag tell us whether the revisions dat is stale or not.
        /// Sometimes the revisions could get referenced by range which is old.
        /// Like when we delete a section and call ChangeTrackingForDocument and 
        /// we enable/disable change tracking.
        /// This flags tells us whether we should check and handle stale revisions or not.
        /// </summary>
        public bool _handleStaleRevions { get; private set; }

        public static Revisions Create(XpressDocument xDoc, Word.Range wdRange, bool handleStaleRevisions = false)
        {
            // Returns the existing instance even when the document or range differs, and only
            // raises the counter, so the caller may need ExpandRange to widen it.
            if (Instance != null)
            {
                Instance.ReuseCounter++;
                return Instance;
            }
            
            Instance = new Revisions(xDoc, wdRange, handleStaleRevisions);
            
            return Instance;
        }

        Revisions(XpressDocument xdoc, Word.Range wdRange, bool handleStaleRevisions)
        {
            XpressDocument = xdoc;
            _start = wdRange.Start;
            _end = wdRange.End;
            _rng = wdRange;
            _handleStaleRevions = handleStaleRevisions;
            ReuseCounter = 0;
        }

        /// <summary>
        /// Expands the range if the newrange goes beyond the old range
        /// </summary>
        /// <param name="newRange"></param>
        public void ExpandRange(Word.Range newRange)
        {
            // For example, a cache of 100 to 200 asked to expand to 150 to 250 becomes 100
            // to 250; the old start is kept. releaseResources also clears Instance.
            if (newRange != null && (_start > newRange.Start || _end < newRange.End))
            {
                int unionStart = Math.Min(_start, newRange.Start);
                int unionEnd = Math.Max(_end, newRange.End);
                _rng = newRange.Duplicate;
                _rng.SetRange(unionStart, unionEnd);
                _start = unionStart;
                _end = unionEnd;
                releaseResources();  // FORCE GETTING FRESH LIST BASED ON NEW RANGE
            }
        }

        internal List<Word.Revision> GetRevisionsInRange(Word.Range wdRange, bool skipReferencedNodes = false, bool skipEndnotes = false)
        {
            Int32 start = wdRange.Start;
            Int32 end = wdRange.End;
            // Queries must fall wholly inside the cached span; anything outside or partly outside
            // returns null, not an empty list.
            if (start > _end || end < _start)
                return null; // return null if out of range.
            if (end > _end || start < _start)
                return null; // just in case ... don't allow this

            // process bulk in one pass if nothing cached yet.
            if (_list == null)
            {
                lastAccessedIndex = 0;
                lastRevisionStartOffset = -1;
                lastStoryType = Word.WdStoryType.wdMainTextStory;
                var mainDocRevs = WordUtils.GetRevisionsInRangeFromWord(XpressDocument, _rng, skipReferencedNodes, skipEndnotes, _handleStaleRevions); 

                // If we get the mainDocRevs to be null and if we have handlestalerevisions flag to true, then we should select the whole paragraph and then retry getting the revisions. 
                // Case when there the revisions are stale and have been deleted.
                if (_handleStaleRevions && mainDocRevs == null)
                {
                    // The fallback range is the first paragraph of the original range, so
                    // revisions beyond that paragraph are not fetched.
                    _rng = _rng.Paragraphs.Item(1).Range; // Get the entire range of the paragraph. ( Assuming the selection was made in same paragraph (XA - 199063) )
                    mainDocRevs = WordUtils.GetRevisionsInRangeFromWord(XpressDocument, _rng, skipReferencedNodes, skipEndnotes, false);
                }

                foreach (var kc in XpressDocument.Bookmarks.GetBookmarkInfos(_rng.Start, _rng.End, true))
                {
                    List<EmphInfo> lEmph = XpressDocument.EM.GetAllEmphInfoForRange(null, kc.KeyCode,false);
                    foreach(SpecialEmphasis sem in lEmph.OfType<SpecialEmphasis>())
                    {
                        try
                        {
                            Word.Range emphRange = sem.Emph_BK.Range;
                            Word.Range altRange = sem.GetAlternateRange(emphRange);
                            // Revisions from an alternate range are added only when it lies in
                            // another story or overlaps neither the emphasis nor the cached range,
                            // so the same revisions are not counted twice.
                            if (WordUtils.WordStoryType(altRange, null) != Word.WdStoryType.wdMainTextStory || (!WordUtils.RangeIntersects(emphRange, altRange) && !WordUtils.RangeIntersects(_rng, altRange)))
                            {
                                List<Word.Revision> embeddedDocRevs = WordUtils.GetRevisionsInRangeFromWord(XpressDocument, altRange, skipReferencedNodes, skipEndnotes, false);
                                mainDocRevs.AddRange(embeddedDocRevs);
                            }
                        }
                        catch (Exception ex)
                        {
                            string str = WordUtils.GetExtendingErrorLoggingString(XpressDocument, kc.KeyCode, sem);
                            ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex, str);
                        }
                    }
                }
                
                _list = new List<Word.Revision>(mainDocRevs);
            }

            //Select the revisions which are only on the filtered range
            var result = new List<Word.Revision>();
            var staleRevisions = new List<Word.Revision>();

            Word.WdStoryType rangeStoryType = wdRange.StoryType;
            int rangeStart = -1;

            // A new story, or a query starting before the cursor, restarts the scan from the
            // beginning.
            if (lastStoryType != rangeStoryType || start < lastRevisionStartOffset)
            {
                lastAccessedIndex = 0;
                lastRevisionStartOffset = -1;
                lastStoryType = rangeStoryType;
            }
            else if (lastStoryType == rangeStoryType)
            {
                // Steps back over earlier entries sharing the cursor's start offset, so revisions
                // that begin at the same place are not skipped.
                while (lastAccessedIndex > 0)
                {
                    if (_list[lastAccessedIndex - 1].Range.Start != lastRevisionStartOffset)
                    {
                        break;
                    }

                    lastAccessedIndex--;
                }
            }

            bool ownFirst = false;
            for (int i = lastAccessedIndex; i < _list.Count(); i++)
            {
                Word.Revision rev = _list[i];
                try
                {

                    Word.Range revRange = rev.Range;
                    if (WordUtils.WordStoryType(revRange, this.XpressDocument) == rangeStoryType)
                    {
                        rangeStart = revRange.Start;
                        // A revision ending at or before the query start is passed over and the
                        // cursor moves forward; the first overlapping revision then holds the
                        // cursor.
                        if (revRange.End <= start)
                        {
                            lastAccessedIndex = i;
                            lastRevisionStartOffset = rangeStart;
                            continue;
                        }
                        else if (rangeStart < end)// includes new revision cuz beyond existing text
                        {
                            result.Add(rev);
                            if (!ownFirst)
                            {
                                lastAccessedIndex = i;
                                lastRevisionStartOffset = rangeStart;
                                ownFirst = true;
                            }
                        }
                        else
                        {
                            // Assumes the list is ordered by start within a story; the first
                            // revision starting at or after the query end ends the scan.
                            break;
                        }
                    }
                }
                catch (COMException)
                {
                    // Need to delete these revisions as they are stale. (Delete from cache).
                    // Doing this so that we don't cache the same blocked of code and don't call this during every FP.
                    staleRevisions.Add(rev); // Cannot delete the stale revisions here; Its an Enumerator - breaks.
                }
            }

            if (staleRevisions.Count() > 0)
            {
                // The cursor indexes may point past removed entries, so they restart from zero.
                lastAccessedIndex = 0;              // Stale revision found, that means _list is stale. Reset the indexes so all revisions get checked again.
                lastRevisionStartOffset = -1;
                lastStoryType = Word.WdStoryType.wdMainTextStory;
            }
            foreach (var staleRev in staleRevisions)
            {
                _list.Remove(staleRev);             // Since we found stale revision, remove it from the _list (Cache).
            }
            return result;
        }

        /// <summary>
        /// This could be called after revisions are removed that are outside of an range of interest. Useful for bigger documents whenever a group of Layouts are processed
        /// </summary>
        /// <param name="revisions"></param>
        internal void RemoveRevisionsFromCache(List<Word.Revision> revisions)
        {
            if (_list == null) { return; }
            foreach (var rvs in revisions)
            {
                if (_list.Contains(rvs))
                {
                    _list.Remove(rvs);
                }
            }
            lastAccessedIndex = 0;
            lastRevisionStartOffset = -1;
            lastStoryType = Word.WdStoryType.wdMainTextStory;
        }

        internal void CloseDocument(Guid docId)
        {
            if(XpressDocument==null || XpressDocument.UniqueDocumentId==docId)
                releaseResources();
        }
        public void ForceDispose()
        {
            // A nonzero counter means other Create calls still share this instance, so only the
            // counter is lowered.
            if (this.ReuseCounter > 0)
            {
                this.ReuseCounter--;
                return;
            }

            releaseResources();
        }
        private void releaseResources() 
        {
            // Cleared first so the next Create builds a fresh instance even while this one is
            // still held.
            Revisions.Instance = null;
            
            if (_list != null) 
            {
                for (int i = 0; i < _list.Count; i++)
                {
                    Word.Revision rev = _list[i];
                    // Each cached revision is a COM object that is released here. A caller still
                    // holding one from an earlier result must not use it afterwards.
                    Release.ComObject(ref rev);
                }
            }

            _list = null;
        }


    }
}
