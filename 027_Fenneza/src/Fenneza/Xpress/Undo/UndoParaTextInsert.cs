/*
 * Records a paragraph text insertion so that it can be taken back out. The length of each inserted
 * piece is added into size, Start and End are derived from ApplyOffset, and Undo deletes the span
 * [Start, Start + size). Before deleting, Undo captures that span in an UndoParaTextDelete, and
 * Redo runs that handler's Undo to put the text back, so Redo does nothing until Undo has run
 * once. The Word track-revisions setting seen at construction is applied again while Redo runs.
 */
using System;
using System.Globalization;
using System.Linq;
using Word = Microsoft.Office.Interop.Word;

using Fenneza.Xpress.ContentObjects;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.Emphasis;

using XA.Core.ContentObjects.Text;
using XA.Core.GlobalData;
using GData = Fenneza.Xpress.GlobalData;

// Paragraph Text Insert: Effectively undoes text insert started at Undo creation time;
// redo: inserts at offset of undo paragraph text delete;

namespace Fenneza.Xpress.Undo
{
    public class UndoParaTextInsert : UndoParaText, IUndoTextInsert
    {
        /// <summary>
        /// Length in document characters that the insert covers. AddText grows it, and so does the
        /// first Undo when OLE shapes were still being inserted at construction.
        /// </summary>
        private int             size         = 0;                    // tot length of the text inserted
        private UndoParaTextDelete redoHandler = null;               // paragraph text delete redo handler
        /// <summary>
        /// Copy of the run passed to the TextRun constructor. Undo reads the run again from the
        /// document before it deletes anything.
        /// </summary>
        private TextRun         insertedEtr  = null;                 // text run being inserted
        /// <summary>
        /// Track-revisions state when this record was made. Redo switches to it while the text is
        /// re-inserted.
        /// </summary>
        bool trackChanges;

        /// <summary>
        /// Number of OLE shapes whose size was not yet known at construction because the run was
        /// still being inserted. The first Undo measures them in the document.
        /// </summary>
        int newlyInsertedOleShapeCount = 0;

        public UndoParaTextInsert(int position, XpressDocument xDoc)
          : base(0, position, xDoc)
        {
            trackChanges = xDoc.WordDocument.TrackRevisions;
        }

        public UndoParaTextInsert(int position, int keyCode, XpressDocument xDoc)
            : base(keyCode, position, xDoc)
        {
            trackChanges = xDoc.WordDocument.TrackRevisions;
        }

        public UndoParaTextInsert(int position, int length, int keyCode, XpressDocument xDoc)
            : base(keyCode, position, xDoc)
        {
            trackChanges = xDoc.WordDocument.TrackRevisions;
            AddText(length, keyCode);
        }

        public UndoParaTextInsert(int position, int keyCode, TextRun etr, XpressDocument xDoc)
            : base(keyCode, position, xDoc)
        {
            // Stays false unless this constructor switches screen updating off below, so only a
            // setting changed here is restored at the end.
            bool screenUpdating = false;
            trackChanges = xDoc.WordDocument.TrackRevisions;

            var inlineShapes = etr.GetAllFragments().SelectMany(mapper => mapper.GetAllChildren(true).OfType<InlineShapeMapper>()).ToList();

            // Only on Word 2013, and only when the run holds inline shapes, screen updating is
            // paused while the run is measured.
            if (GData.GData.appObj.WordVersion == GlobalData.WordVersion.Word2013)
            {
                if (inlineShapes.Count() > 0)
                {
                    screenUpdating = GData.GData.appObj.ScreenUpdating;

                    if (screenUpdating)
                        GData.GData.appObj.ScreenUpdating = false;
                }
            }

            insertedEtr = new TextRun(etr);
            
            int totalTextLength = insertedEtr.TotalTextLength+insertedEtr.Comments.Count; //if contains comments, include comment length to determine undo length offset

            // Each note fragment takes its OfflineSpecialEmphasisOffset off the length: 10
            // characters plus 2 comments give 12, and a note with offset 3 brings that to 9.
            foreach (var emphasis in etr.GetEmphasizedFragments().Where(map => map.IsNote))
                totalTextLength -= emphasis.OfflineSpecialEmphasisOffset;

            var oleShapes = inlineShapes.Where(child => child.Definition != null && child.Definition.IsOle).ToList();

            // For a finished run, each OLE shape adds OfflineSize - 1 because one character of it
            // is already counted, so a shape with OfflineSize 5 turns 9 into 13. While the insert
            // is still in progress, no sizes are added here and only the shape count is kept for
            // Undo.
            if (etr.InsertInProgress == false)
            {
                totalTextLength += oleShapes.Sum(oleMapper => oleMapper.OfflineSize - 1);
            }
            else
            {
                newlyInsertedOleShapeCount = oleShapes.Count();
            }

            AddText(totalTextLength, keyCode);

            // Screen updating is turned back on only when it was on before and this constructor
            // switched it off.
            if (screenUpdating)
                GData.GData.appObj.ScreenUpdating = screenUpdating;
        }

        /// <summary>
        /// Start or End can throw when the offset cannot be resolved, and either failure shows as 0
        /// in the name instead of propagating.
        /// </summary>
        public string GetName() {
            int s = 0;
            int e = 0;

            try {
                s = Start;
            } catch {
            }
            try {
                e = End;
            } catch {
            }
            return String.Format(CultureInfo.InvariantCulture, "Undo Text Insert ({0},{1})", s, e);
        }

        /// <summary>
        /// Lengths accumulate across calls, so calls with 3 and then 4 give a size of 7, and each
        /// call also clears the cached XOM node for keyCode.
        /// </summary>
        public void AddText(int len, int keyCode) {
            RemoveCachedXomNode(keyCode);     // clear XOM cache
                  
            size += len;       // Update the length of the inserted text
        }

        /// <summary>
        /// Start and End are read-only and are computed at call time: ApplyOffset 120 with size 7
        /// gives Start 120 and End 127.
        /// </summary>
        public int Start {
            get { 
                return ApplyOffset();
            }
            set {
                throw new InvalidOperationException(XA.Core.Properties.Resources.exc_UndoParaTextInsertStartIsReadOnly);
            }
        }

        public int End {
            get { 
                return ApplyOffset() + size;
            }
            set {
                throw new InvalidOperationException(XA.Core.Properties.Resources.exc_UndoParaTextInsertEndIsReadOnly);
            }
        }

        public bool IsEmpty {
            get { 
                return size == 0;
            }
        }

        public bool TrackChanges
        {
            get { return trackChanges; }
        }


        /// <summary>
        /// Selection change is signalled before and after the deletion, and
        /// SelectionChangedEvent.Process is set to true before the final signal.
        /// </summary>
        public void Undo()
        {
            XpressDocument xDoc = XpressDocument;
            xDoc.SelectionChangedEvent.SelectionChanged();
            object start = ApplyOffset();

            Word.Document wdoc = xDoc.WordDocument;
            Word.Range undoPara = wdoc.Range(ref start, ref start);
            int paraKeyCode = xDoc.Bookmarks.getParaKeyCode((int)start);
            
            object end = (int)start + size;

            // When no run was captured at construction, one is read from the current span so the
            // in-progress check below has an object to test.
            if (insertedEtr == null) {
                Word.Range wr = wdoc.Range(ref start, ref end);
                insertedEtr = xDoc.EM.GetEmphasisTextRun(wr, paraKeyCode);
            }

            // Clearing the flag means the OLE ranges are measured and added to size only on the
            // first Undo, and later Undo calls reuse the grown size.
            if (insertedEtr.InsertInProgress == true)
            {
                insertedEtr.InsertInProgress = false;
                if (newlyInsertedOleShapeCount > 0)
                {
                    Word.Range curPara = undoPara.Duplicate;
                    // The search runs from the insert start to the end of its paragraph and takes
                    // at most newlyInsertedOleShapeCount OLE ranges.
                    curPara.End = undoPara.Paragraphs[1].Range.End;
                    foreach (Word.Range oleRange in xDoc.OLEContentMgr.GetOleRangesInRange(curPara, newlyInsertedOleShapeCount))
                    {
                        size += oleRange.End - oleRange.Start -1; // -1 on End because OLE objects were counted for undo moved back 1 char when inlineshape definition was inserted.(actually the end of word document takes up that char space)
                    }
                }

            }


            undoPara.End = undoPara.Start+size;
            // The run is read again over the final span before the deletion, because the
            // UndoParaTextDelete redo handler must hold the content that DeleteEmphasis is about
            // to remove.
            insertedEtr = xDoc.EM.GetEmphasisTextRun(undoPara, paraKeyCode);
            redoHandler = new UndoParaTextDelete(insertedEtr, (int)start, xDoc);

            Fenneza.Xpress.Util.WordUtils.DeleteEmphasis(undoPara, String.Empty, xDoc);

            xDoc.SelectionChangedEvent.Process = true; //Allow selectionchanged from this point on

            xDoc.SelectionChangedEvent.SelectionChanged();
        }

        /// <summary>
        /// Switches track revisions to the state captured at construction while the text is
        /// re-inserted, then restores the state that was current before Redo.
        /// </summary>
        public void Redo() {
            if (redoHandler != null) {
                GlobalData.WordDocument wdoc = this.XpressDocument.WordDocument;
                bool trackChanges = WordUtils.GetTrackRevisions(wdoc);
                WordUtils.ResumeTrackRevisions(this.trackChanges, wdoc);
                redoHandler.Undo();
                WordUtils.ResumeTrackRevisions(trackChanges, wdoc);
            }
        }

        public override string ToString() {
            return base.ToString() + " {" + Start + "-" + End + "}";
        }

    }
}
