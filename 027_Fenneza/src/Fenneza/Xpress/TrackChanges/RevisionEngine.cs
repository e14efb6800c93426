/*
 * Accepts or rejects tracked Word revisions: those touching the current selection, a single given
 * revision, or every revision in the main, footnote and endnote stories. The selection and
 * document-wide passes collect revisions, order them by date and type, and pass Insert and Delete
 * revisions to AcceptRevision or RejectRevision, which branch on story type. A main-story revision
 * goes either to the paragraph's ElementRevision or to the Word revision itself, with an undo
 * entry chosen from the bookmark's data item. Undo entries are pushed before each Word Accept or
 * Reject, and when a pass adds more than one, an UndoMultipleRevisions entry sized to that count
 * follows. The shared skipUndoInAcceptTextInsert flag carries a per-revision decision from the
 * document-wide pass into the text-insert undo entry.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using Fenneza.Xpress.Emphasis;
using Fenneza.Xpress.Util;
using Snapshot = XA.Core.Util.Snapshot;
using Range = Microsoft.Office.Interop.Word.Range;
using XW = Microsoft.Office.Interop.Word;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.TrackChanges
{
    public class RevisionEngine : XpressDocumentInstance
    {
        /// <summary>
        /// Only changeAllRevisionsInRange sets this, for a revision whose start and end match a
        /// recorded XpressNotes alternate range. acceptMainStoryRevision passes it to
        /// UndoAcceptTextInsert, and it is cleared after that revision is handled.
        /// </summary>
        bool skipUndoInAcceptTextInsert;

        public RevisionEngine(XpressDocument xDoc)
            : base(xDoc)
        {

        }

        /// <summary>
        /// Accepts every revision that starts at the selection start or intersects the selection,
        /// oldest first. Screen updating is switched off only if it was on. The finally block
        /// restores it, disposes the revision snapshot and groups the undo entries, even when an
        /// accept throws.
        /// </summary>
        public void AcceptCurrent()
        {
            XpressDocument xDoc = GetXpressDocument();

            Range range = GlobalData.GData.appObj.WrappedSelection.Range;
            int selStart = range.Start;
            int undoCount = xDoc.Undo.Count;
            bool screenUpdating = GlobalData.GData.appObj.ScreenUpdating;
            XW.Paragraphs paras = range.Paragraphs;
            try
            {
                if (screenUpdating)
                    GlobalData.GData.appObj.ScreenUpdating = false;

                // The snapshot runs from the start of the selection's first paragraph to the end
                // of its last, so it covers whole paragraphs rather than only the selected
                // characters.
                Range paragraphsSurroundingRange = xDoc.WordDocument.Range(paras.Item(1).Range.Start, paras.Item(paras.Count).Range.End);
                Snapshot.Revisions.Create(xDoc, paragraphsSurroundingRange, false);

                List<XW.Revision> revisions = WordUtils.GetRevisionsInRange(xDoc, range, false, false);
                // Oldest date first, with type breaking ties; for example, two revisions with the
                // same date are taken in WdRevisionType order.
                List<XW.Revision> orderedRevisionsList = revisions.OrderBy(p => p.Date).ThenBy(p => p.Type).ToList();
                int count = orderedRevisionsList.Count;

                for (int i = 0; i < count; i++)
                {
                    XW.Revision rev = orderedRevisionsList[i];
                    // The start check also takes in a revision that begins exactly at the
                    // selection start, for example a collapsed cursor at 120 and a revision
                    // starting at 120.
                    if ((rev.Range.Start == selStart) || (WordUtils.RangeIntersects(rev.Range, range)))
                        AcceptRevision(rev);
                }
            }
            finally
            {
                // The count grows by one for each undo entry, including group entries pushed by
                // acceptMainStoryRevision. For example, undoCount 4 and Count 7 adds
                // UndoMultipleRevisions(3), while a single new entry is left ungrouped.
                if (xDoc.Undo.Count > undoCount + 1)
                    xDoc.Undo.Add(new Undo.UndoMultipleRevisions(xDoc.Undo.Count - undoCount));

                if (Snapshot.Revisions.Instance != null)
                    Snapshot.Revisions.Instance.ForceDispose();

                if (screenUpdating)
                    GlobalData.GData.appObj.ScreenUpdating = true;
            }
        }

        /// <summary>
        /// Accepts one Word revision according to its story. Main-text revisions go to
        /// acceptMainStoryRevision, footnote and endnote revisions are accepted here, and revisions
        /// in any other story are left untouched. A null revision is ignored, and checkRecursive is
        /// only forwarded on the main-story path.
        /// </summary>
        public void AcceptRevision(XW.Revision revision, bool checkRecursive = false)
        {
            if (revision == null)
                return;

            XpressDocument xDoc = GetXpressDocument();
            // All the work happens inside this ReadonlyDocumentProtection scope, which is disposed
            // on leaving the block even if Accept throws.
            using (new XA.Core.Util.DocumentProtection.ReadonlyDocumentProtection(xDoc.WordDocument, false))
            {
                XW.WdStoryType storyType = WordUtils.WordStoryType(revision.Range);

                switch (storyType)
                {
                    case XW.WdStoryType.wdMainTextStory:
                        {
                            acceptMainStoryRevision(revision, storyType, checkRecursive);
                            break;
                        }
                    case XW.WdStoryType.wdFootnotesStory:
                    case XW.WdStoryType.wdEndnotesStory:
                        {
                            // Only Insert and Delete get an undo entry; any other revision type in
                            // a note is accepted with no undo entry.
                            Undo.IUndoable undo = null;
                            switch (revision.Type)
                            {
                                case XW.WdRevisionType.wdRevisionInsert:
                                    undo = new Undo.Revisions.Text.UndoAcceptTextInsert(revision, storyType);

                                    break;
                                case XW.WdRevisionType.wdRevisionDelete:
                                    undo = new Undo.Revisions.Text.UndoAcceptTextDelete(revision, storyType);
                                    break;
                            }
                            if (undo != null)
                                xDoc.Undo.Add(undo);

                            Range para = revision.Range.Paragraphs.Item(1).Range;

                            // Accepting a deletion removes its text, so listeners are told about
                            // the range while it still holds that text.
                            if (revision.Type == XW.WdRevisionType.wdRevisionDelete)
                            {
                                xDoc.FireTrackChangeRangeBeingDeleted(revision.Range);

                            }

                            revision.Accept();

                            // Drops the accepted revision from the active snapshot's cache, when a
                            // snapshot exists.
                            if (Snapshot.Revisions.Instance != null)
                                Snapshot.Revisions.Instance.RemoveRevisionsFromCache(new List<XW.Revision> { revision });

                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Accepts every revision in the main, footnote and endnote stories through
        /// changeAllRevisionsInDocument.
        /// </summary>
        public void AcceptAll()
        {
            changeAllRevisionsInDocument(true);
        }

        /// <summary>
        /// Resolves the element-level revision for an XML node toward acceptance: an Insert is
        /// accepted, a Delete is rejected, and any other type is left alone. A node that is not an
        /// XmlElement makes the cast throw.
        /// </summary>
        public void AcceptElementRevision(XpressDocument xDoc, XmlNode node)
        {
            ElementRevision revision = new ElementRevision(xDoc, (XmlElement)node);
            if (revision != null)
            {
                if (revision.Type == Revision.RevisionType.Insert)
                    revision.Accept(xDoc);
                else if (revision.Type == Revision.RevisionType.Delete)
                    revision.Reject(xDoc);
            }
        }

        /// <summary>
        /// Accepts one main-story revision. When the revision reaches the end of its first
        /// paragraph, the paragraph's ElementRevision, looked up by the key code at the revision
        /// start, takes precedence. Otherwise the Word revision is accepted with an undo entry
        /// chosen from the bookmark's data item. Undo entries added during the call are counted
        /// from undoCount and grouped when there are two or more.
        /// </summary>
        private void acceptMainStoryRevision(XW.Revision revision, XW.WdStoryType storyType, bool checkRecursive = false)
        {
            Undo.IUndoable undo = null;
            XpressDocument xDoc = GetXpressDocument();
            xDoc.Undo.RegisterCharSinks();
            int undoCount = xDoc.Undo.Count;
            int revStart = revision.Range.Start;

            int paraKeycode = xDoc.Bookmarks.getParaKeyCode(revStart);
            // This cast relies on Revision.RevisionType and WdRevisionType sharing numeric values.
            Revision.RevisionType revisionType = (Revision.RevisionType)revision.Type;
            ElementRevision eleRevision = null;

            // The element lookup only happens when the revision covers its first paragraph's end.
            // For example, a revision at 10–25 in a paragraph at 0–20 qualifies (25 >= 20), while
            // one at 10–15 does not.
            if (revision.Range.End >= revision.Range.Paragraphs.First.Range.End)
                eleRevision = ElementRevision.GetElementRevision(xDoc, paraKeycode);

            if (eleRevision == null)
            {
                BookmarkInfo bkInfo = xDoc.Bookmarks.getBookmarkInfo(revision.Range);
                if (bkInfo != null && bkInfo.DataItem != null)
                {
                    // Paragraph items get a text undo entry for Insert or Delete. Media items get
                    // one only for an Insert. Media deletes, OLE items and other data items are
                    // accepted without an entry.
                    if (bkInfo.DataItem.IsPara)
                    {
                        switch (revision.Type)
                        {
                            case XW.WdRevisionType.wdRevisionInsert:
                                // skipUndoInAcceptTextInsert is passed only here; the notes path
                                // and the Delete case do not use it.
                                undo = new Undo.Revisions.Text.UndoAcceptTextInsert(revision, storyType, skipUndoInAcceptTextInsert);
                                break;
                            case XW.WdRevisionType.wdRevisionDelete:
                                undo = new Undo.Revisions.Text.UndoAcceptTextDelete(revision, storyType);
                                break;
                            default:
                                break;
                        }
                    }
                    else if (bkInfo.DataItem.IsMedia || bkInfo.DataItem.IsLocalMedia)
                    {
                        switch (revision.Type)
                        {
                            case XW.WdRevisionType.wdRevisionDelete:
                                break;
                            case XW.WdRevisionType.wdRevisionInsert:
                                undo = new Undo.Revisions.Image.UndoAcceptMediaInsert(xDoc, bkInfo.KeyCode, revision);
                                break;
                        }
                    }
                    else if (bkInfo.DataItem.IsOle)
                    {
                    }
                }

                if (undo != null)
                    xDoc.Undo.Add(undo);

                Range para = revision.Range.Paragraphs.Item(1).Range;
                if (revision.Range.Start > para.End || revision.Range.End < para.Start)
                {
                    // The paragraph range may not reflect the true start and end of the paragraph,
                    // so move back to the paragraph mark to find the real start
                    Range paraStartNEndChars = revision.Range.Duplicate;
                    // Moves Start back one character at a time until the range is non-empty and
                    // begins with a '\r' paragraph mark. The collapse then leaves para as an
                    // insertion point at that mark.
                    while (string.IsNullOrEmpty(paraStartNEndChars.Text) || paraStartNEndChars.Text[0] != '\r')
                        paraStartNEndChars.Start = paraStartNEndChars.Start - 1;
                    paraStartNEndChars.Collapse(ref WordUtils.CollapseStart);
                    para = paraStartNEndChars;
                }

                if (revision.Type == XW.WdRevisionType.wdRevisionDelete)
                {
                    xDoc.FireTrackChangeRangeBeingDeleted(revision.Range);
                }

                revision.Accept();

                if (Snapshot.Revisions.Instance != null)
                    Snapshot.Revisions.Instance.RemoveRevisionsFromCache(new List<XW.Revision> { revision });
            }
            else
            {
                // The Word revision is accepted only when the element accept returns true. For any
                // other type the element is rejected, and the Word revision itself is not touched
                // here.
                if (revisionType == Revision.RevisionType.Insert)
                {
                    if (eleRevision.Accept(xDoc, false, checkRecursive))
                    {
                        revision.Accept();
                        if (Snapshot.Revisions.Instance != null)
                            Snapshot.Revisions.Instance.RemoveRevisionsFromCache(new List<XW.Revision> { revision });
                    }
                }
                else
                {
                    eleRevision.Reject(xDoc, false, checkRecursive);
                }
            }
            {
                // depth counts the undo entries added since undoCount. For example, 10 before and
                // 12 after gives depth 2 and one UndoMultipleRevisions(2) entry; a depth of 1 is
                // left as it is.
                int depth = xDoc.Undo.Count - undoCount;
                if (depth > 1)
                    xDoc.Undo.Add(new Undo.UndoMultipleRevisions(depth));
            }
        }

        /// <summary>
        /// Rejects every revision that starts at the selection start or intersects the selection.
        /// It walks the date-and-type order from the end, so the newest revision is rejected first.
        /// The selection's start and end are saved first and written back afterwards, and the
        /// finally block mirrors AcceptCurrent.
        /// </summary>
        public void RejectCurrent()
        {
            XpressDocument xDoc = GetXpressDocument();
            int undoCount = xDoc.Undo.Count;
            XA.Core.GlobalData.WordSelection wordSel = GlobalData.GData.appObj.WrappedSelection;
            bool screenUpdating = GlobalData.GData.appObj.ScreenUpdating;
            XW.Paragraphs paras = wordSel.Range.Paragraphs;
            try
            {
                if (screenUpdating)
                    GlobalData.GData.appObj.ScreenUpdating = false;

                Range paragraphsSurroundingRange = xDoc.WordDocument.Range(paras.Item(1).Range.Start, paras.Item(paras.Count).Range.End);
                Snapshot.Revisions.Create(xDoc, paragraphsSurroundingRange, false);

                List<XW.Revision> revisions = WordUtils.GetRevisionsInRange(xDoc, wordSel.Range, false, false);
                int count = revisions.Count;
                if (count > 0)
                {
                    int wordSelStart = wordSel.Start;
                    int wordSelEnd = wordSel.End;
                    Range rng = wordSel.Range.Duplicate;

                    List<XW.Revision> orderedRevisionsList = revisions.OrderBy(p => p.Date).ThenBy(p => p.Type).ToList();
                    for (int i = orderedRevisionsList.Count - 1; i >= 0; i--)
                    {
                        XW.Revision rev = orderedRevisionsList[i];
                        if ((rev.Range.Start == wordSelStart) || (WordUtils.RangeIntersects(rev.Range, rng)))
                            RejectRevision(rev);
                    }
                    // Restores the selection to the offsets saved before rejecting, setting End
                    // first and then Start.
                    wordSel.End = wordSelEnd;
                    wordSel.Start = wordSelStart;
                }
            }
            finally
            {
                if (xDoc.Undo.Count > undoCount + 1)
                    xDoc.Undo.Add(new Undo.UndoMultipleRevisions(xDoc.Undo.Count - undoCount));

                if (Snapshot.Revisions.Instance != null)
                    Snapshot.Revisions.Instance.ForceDispose();
                if (screenUpdating)
                    GlobalData.GData.appObj.ScreenUpdating = true;
            }
        }

        public void RejectAll()
        {
            changeAllRevisionsInDocument(false);
        }

        /// <summary>
        /// Inverse of AcceptElementRevision: an Insert is rejected, and every other type, not only
        /// Delete, is accepted.
        /// </summary>
        public void RejectElementRevision(XpressDocument xDoc, XmlNode node)
        {
            ElementRevision revision = new ElementRevision(xDoc, (XmlElement)node);
            if (revision != null)
            {
                if (revision.Type == Revision.RevisionType.Insert)
                    revision.Reject(xDoc);
                else
                    revision.Accept(xDoc);
            }
        }

        /// <summary>
        /// Mirror of AcceptRevision using reject. Main-text revisions go to
        /// rejectMainTextStoryRevision, footnote and endnote revisions are rejected here with a
        /// reject undo entry for Insert or Delete, and other stories are left untouched.
        /// </summary>
        public void RejectRevision(XW.Revision revision, bool checkRecursive = false)
        {
            if (revision == null)
                return;

            XpressDocument xDoc = GetXpressDocument();
            using (new XA.Core.Util.DocumentProtection.ReadonlyDocumentProtection(xDoc.WordDocument, false))
            {
                XW.WdStoryType storyType = WordUtils.WordStoryType(revision.Range);

                switch (storyType)
                {
                    case XW.WdStoryType.wdMainTextStory:
                        {
                            rejectMainTextStoryRevision(revision, storyType, checkRecursive);
                            break;
                        }
                    case XW.WdStoryType.wdFootnotesStory:
                    case XW.WdStoryType.wdEndnotesStory:
                        {
                            Undo.IUndoable undo = null;
                            switch (revision.Type)
                            {
                                case XW.WdRevisionType.wdRevisionInsert:
                                    undo = new Undo.Revisions.Text.UndoRejectTextInsert(revision, storyType);

                                    break;
                                case XW.WdRevisionType.wdRevisionDelete:
                                    undo = new Undo.Revisions.Text.UndoRejectTextDelete(revision, storyType);
                                    break;
                            }
                            if (undo != null)
                                xDoc.Undo.Add(undo);

                            revision.Reject();

                            if (Snapshot.Revisions.Instance != null)
                                Snapshot.Revisions.Instance.RemoveRevisionsFromCache(new List<XW.Revision> { revision });

                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Rejects one main-story revision with the same element-or-bookmark split as
        /// acceptMainStoryRevision, but picks the undo entry from the content object's class. A
        /// TextRun gets a text reject entry for Insert or Delete, a MediaContent gets one only for
        /// a Delete, and a TableContent gets none. Here RegisterCharSinks and the undo count are
        /// taken after the element lookup.
        /// </summary>
        private void rejectMainTextStoryRevision(XW.Revision revision, XW.WdStoryType storyType, bool checkRecursive = false)
        {
            Undo.IUndoable undo = null;
            XpressDocument xDoc = GetXpressDocument();
            int revStart = revision.Range.Start;
            Revision.RevisionType revisionType = (Revision.RevisionType)revision.Type;
            int paraKeycode = xDoc.Bookmarks.getParaKeyCode(revStart);
            ElementRevision eleRevision = null;

            if (revision.Range.End >= revision.Range.Paragraphs.First.Range.End)
                eleRevision = ElementRevision.GetElementRevision(xDoc, paraKeycode);

            xDoc.Undo.RegisterCharSinks();
            int undoCount = xDoc.Undo.Count;
            if (eleRevision == null)
            {
                BookmarkInfo bkInfo = xDoc.Bookmarks.getBookmarkInfo(revision.Range);
                if (bkInfo != null && bkInfo.DataItem != null)
                {
                    Fenneza.Xpress.ContentObjects.ContentObject co = bkInfo.DataItem.ContentObject;
                    if (co != null)
                    {
                        if (co is Fenneza.Xpress.ContentObjects.TextRun)
                        {
                            switch (revision.Type)
                            {
                                case XW.WdRevisionType.wdRevisionInsert:
                                    undo = new Undo.Revisions.Text.UndoRejectTextInsert(revision, storyType);
                                    break;
                                case XW.WdRevisionType.wdRevisionDelete:
                                    undo = new Undo.Revisions.Text.UndoRejectTextDelete(revision, storyType);
                                    break;
                                default:
                                    break;
                            }
                        }
                        else if (co is Fenneza.Xpress.ContentObjects.Table.TableContent)
                        {
                        }
                        else if (co is Fenneza.Xpress.ContentObjects.Media.MediaContent)
                        {
                            switch (revision.Type)
                            {
                                case XW.WdRevisionType.wdRevisionInsert:
                                    break;
                                case XW.WdRevisionType.wdRevisionDelete:
                                    undo = new Undo.Revisions.Image.UndoRejectMediaDelete(xDoc, bkInfo.KeyCode, revision);
                                    break;
                            }
                        }
                    }
                }

                if (undo != null)
                    xDoc.Undo.Add(undo);

                // Rejecting an insertion removes its text, so the deletion event fires first,
                // while the range still holds that text.
                if (revision.Type == XW.WdRevisionType.wdRevisionInsert)
                    xDoc.FireTrackChangeRangeBeingDeleted(revision.Range);

                revision.Reject();

                if (Snapshot.Revisions.Instance != null)
                    Snapshot.Revisions.Instance.RemoveRevisionsFromCache(new List<XW.Revision> { revision });
            }
            else
            {
                // For an element Insert, only the element is rejected. For anything else, the Word
                // revision is rejected only after the element accept returns true.
                if (revisionType == Revision.RevisionType.Insert)
                {
                    eleRevision.Reject(xDoc, false, checkRecursive);
                }
                else
                {
					if (eleRevision.Accept(xDoc, false, checkRecursive))
                    {
                        revision.Reject();
                        if (Snapshot.Revisions.Instance != null)
                            Snapshot.Revisions.Instance.RemoveRevisionsFromCache(new List<XW.Revision> { revision });
                    }
                }
            }
            {
                int depth = xDoc.Undo.Count - undoCount;
                if (depth > 1)
                    xDoc.Undo.Add(new Undo.UndoMultipleRevisions(depth));
            }
        }

        /// <summary>
        /// A start/end pair compared by value. List.Contains uses IEquatable&lt;T&gt;.Equals
        /// through EqualityComparer&lt;T&gt;.Default, which lets the lookup in
        /// changeAllRevisionsInRange match two separately built instances.
        /// </summary>
        public class RangeLocation : IEquatable<RangeLocation>
        {
            public RangeLocation(int start, int end)
            {
                this.Start = start;
                this.End = end;
            }
            public int Start { get; set; }
            public int End { get; set; }
            public bool Equals(RangeLocation other)
            {
                if ((this.Start == other.Start) && (this.End == other.End))
                    return true;
                else
                    return false;
            }
        }

        /// <summary>
        /// Applies accept or reject to the main story, then to the footnote and endnote stories
        /// only when the document has at least one footnote or endnote. Exceptions in the note
        /// stories are swallowed, so one story cannot stop the other. Undo entries from all three
        /// are grouped when more than one was added.
        /// </summary>
        private void changeAllRevisionsInDocument(bool accept)
        {
            XpressDocument xDoc = GetXpressDocument();
            xDoc.Undo.RegisterCharSinks();
            int undoCount = xDoc.Undo.Count;
            
            XW.StoryRanges storyRanges = xDoc.WordDocument.StoryRanges;
            changeAllRevisionsInRange(storyRanges.Item(XW.WdStoryType.wdMainTextStory), accept);
            try
            {
                if (xDoc.WordDocument.Footnotes.Count > 0)
                    changeAllRevisionsInRange(storyRanges.Item(XW.WdStoryType.wdFootnotesStory), accept);
            }
            catch (Exception)
            {
            }
            try
            {
                if (xDoc.WordDocument.Endnotes.Count > 0)
                    changeAllRevisionsInRange(storyRanges.Item(XW.WdStoryType.wdEndnotesStory), accept);
            }
            catch (Exception)
            {
            }

            if (xDoc.Undo.Count > undoCount + 1)
                xDoc.Undo.Add(new Undo.UndoMultipleRevisions(xDoc.Undo.Count - undoCount));
        }

        /// <summary>
        /// Resolves all revisions in one story range in two passes. First, element-level revisions
        /// of editable bookmarks are accepted or rejected, skipping nodes with no parent or with
        /// external revisions. Then the Word revisions from a fresh snapshot are handled one by
        /// one, with tracking suspended, screen updating off and selection-changed handling
        /// disabled. The finally block restores these, disposes the snapshot and refreshes the
        /// screen.
        /// </summary>
        private void changeAllRevisionsInRange(Range range, bool accept)
        {

            XpressDocument xDoc = GetXpressDocument();
            // Keeps the previous tracking state so that ResumeTrackRevisions in the finally block
            // can restore it.
            bool wasRevisionsEnabled = WordUtils.SuspendTrackRevisions(xDoc.WordDocument);
            GlobalData.GData.appObj.ScreenUpdating = false;
            bool proc = xDoc.SelectionChangedEvent.Process;
            xDoc.SelectionChangedEvent.Process = false;

            var revs = Snapshot.Revisions.Create(xDoc, range, false);
            try
            {
                var elementList = (from bkInfo in xDoc.Bookmarks.GetBookmarkInfos(range.Start, range.End, false)
                                   where bkInfo.DataItem != null && bkInfo.DataItem.IsEditable
                                   select bkInfo.KeyCode).ToList();

                foreach (var bk in elementList)
                {
                    ElementRevision elementRevision = ElementRevision.GetElementRevision(xDoc, bk);

                    if (elementRevision != null)
                    {
                        XmlNode node = xDoc.DataManager.getElementNode(bk);
                        if (node != null && node.ParentNode != null && !WordUtils.isExternalRevisionInNode(xDoc, node))
                        {
                            // When accepting, an element Insert is accepted and anything else is
                            // rejected; when rejecting, the two are swapped. Both calls pass true
                            // as the second argument.
                            if (accept)
                            {
                                if (elementRevision.Type == Revision.RevisionType.Insert)
                                    elementRevision.Accept(xDoc, true);
                                else
                                    elementRevision.Reject(xDoc, true);
                            }
                            else
                            {
                                if (elementRevision.Type == Revision.RevisionType.Insert)
                                    elementRevision.Reject(xDoc, true);
                                else
                                    elementRevision.Accept(xDoc, true);
                            }
                        }
                    }

                }

                List<XW.Revision> revisionList = revs.GetRevisionsInRange(range, true, !accept);




                // Sorted by type, then date. Accept reverses the list and the loop below runs from
                // the last index, so accepts run in ascending order and rejects in descending
                // order. For example, a sorted list [a, b, c] is accepted as a, b, c and rejected
                // as c, b, a.
                List<XW.Revision> orderedRevisionsList = (from p in revisionList
                                                          orderby p.Type, p.Date
                                                          select p).ToList();

                if (accept)
                    orderedRevisionsList.Reverse();

                int count = orderedRevisionsList.Count;
                // An empty list returns from inside the try, so the finally block still restores
                // state and disposes the snapshot.
                if (count == 0)
                    return;

                List<RangeLocation> alternateEmphRanges;
                try
                {
                    alternateEmphRanges = new List<RangeLocation>();

                    // Pre-scan: for each insert revision inside XpressNotes emphasis whose
                    // alternate range maps to a bookmark and carries revisions, records the
                    // location of that range's first revision so the main loop can flag it.
                    foreach (var revision in orderedRevisionsList)
                    {

                        BookmarkInfo bkInfo = xDoc.Bookmarks.getBookmarkInfo(revision.Range);
                        if (bkInfo == null)
                            continue;
                        var emph = xDoc.EM.GetCurrentEmphasisInfo(revision.Range, bkInfo.KeyCode, false);
                        bool isXpNote = emph != null && emph.EmphasisDef.SpecializedType == EmphasisFactory.SpecializedType.XpressNotes;

                        if (isXpNote)
                        {
                            Range rng = emph.GetAlternateRange(emph.Emph_BK.Range);
                            BookmarkInfo alternateBK = rng != null ? xDoc.Bookmarks.getBookmarkInfo(rng) : null;
                            bool isProcessedRevisionAnInsert = revision.Type == XW.WdRevisionType.wdRevisionInsert;

                            if (alternateBK != null)
                            {
                                if (isProcessedRevisionAnInsert && rng.Revisions.Count > 0)
                                {
	                                alternateEmphRanges.Add(new RangeLocation(rng.Revisions.Item(1).Range.Start, rng.Revisions.Item(1).Range.End));
                                }
                            }
                        }
                    }

                    for (int i = count - 1; i >= 0; i--)
                    {
                        // An exception while handling one revision is swallowed, and the loop
                        // continues with the next.
                        try
                        {
                            XW.Revision revision = orderedRevisionsList[i];

                            int revStart = revision.Range.Start;
                            int revEnd = revision.Range.End;

                            // A revision whose start and end equal a recorded alternate location
                            // sets skipUndoInAcceptTextInsert, which acceptMainStoryRevision
                            // passes on to UndoAcceptTextInsert.
                            if (alternateEmphRanges.Contains(new RangeLocation(revStart, revEnd)))
                            {
                                skipUndoInAcceptTextInsert = true;
                            }

                            // In the main story, revisions inside a node with external revisions
                            // are skipped without being accepted or rejected.
                            if (range.StoryType == XW.WdStoryType.wdMainTextStory)
                            {
                                BookmarkInfo bkInfo = xDoc.Bookmarks.getBookmarkInfoFromRangeStart(revision.Range.Start);
                                XmlNode node = xDoc.DataManager.getElementNode(bkInfo.KeyCode);
                                if (WordUtils.isExternalRevisionInNode(xDoc, node))
                                    continue;
                            }

                            // Insert and Delete revisions take the full per-story path with
                            // checkRecursive set to true. Other revision types are resolved
                            // directly and removed from this pass's snapshot cache.
                            if (revision.Type == XW.WdRevisionType.wdRevisionInsert || revision.Type == XW.WdRevisionType.wdRevisionDelete)
                            {
                                if (accept)
                                    AcceptRevision(revision, true);
                                else
                                    RejectRevision(revision, true);
                            }
                            else
                            {
                                if (accept)
                                    revision.Accept();
                                else
                                    revision.Reject();
                                revs.RemoveRevisionsFromCache(new List<XW.Revision> { revision });
                            }
                            skipUndoInAcceptTextInsert = false;
                        }
                        catch
                        {
                        }
                    }
                }
                catch
                { }


            }
            finally
            {
                // Screen updating is switched on unconditionally here, not restored to its earlier
                // value.
                WordUtils.ResumeTrackRevisions(wasRevisionsEnabled, xDoc.WordDocument);
                revs.ForceDispose();
                xDoc.SelectionChangedEvent.Process = proc;
                GlobalData.GData.appObj.ScreenUpdating = true;
                GlobalData.GData.appObj.ScreenRefresh();
            }

        }
    }
}
