using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

using Fenneza.Xpress.Emphasis;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.ContentObjects;

using XA.Core;
using XA.Core.ContentObjects.Text;
using XA.Core.Properties;

using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.Undo
{
    /// <summary>
    /// Implements the IUndoable, IUndoTextInsert interfaces for an insert text operation
    /// originating in a table cell.
    /// </summary>
    /// <remarks>
    /// Overrides UndoCellText to provide specific implementations of the IUndoable and IUndoTextInsert interfaces.
    /// </remarks>
    public class UndoCellTextInsert: UndoCellText, IUndoTextInsert
    {
        private int size = 0;
        private TextRun insertedEtr;
        private UndoParaTextDelete redo;
        private int newlyInsertedOleShapeCount = 0;
        private bool trackChanges = false;
        
        /// <summary>
        /// Constructor 1
        /// </summary>
        /// <param name="position">The start position of the text being inserted.</param>
        /// <param name="xDoc">The XpressDocument object representing the current document.</param>
        public UndoCellTextInsert (int position, XpressDocument xDoc)
            : base (position,xDoc)
        {
            if (GlobalData.GData.extendedLoggingInfo) {
                string message = " Position: " + position.ToString ();
                WordUtils.UndoExtendedErrorLogging (MethodInfo.GetCurrentMethod (), message);
            }

            trackChanges = WordUtils.GetTrackRevisions (this.XpressDocument.WordDocument);
        }

        /// <summary>
        /// Constructor 2
        /// </summary>
        /// <param name="position">The start position of the text being inserted.</param>
        /// <param name="etr">The EmphasisTextRun containing the text being inserted.</param>
        /// <param name="xDoc">The XpressDocument object representing the current document.</param>
        public UndoCellTextInsert (int position, TextRun etr, XpressDocument xDoc)
            : this (position, xDoc)
        {
            // Copies the run so later changes to the caller's run do not alter what this record
            // restores or removes.
            insertedEtr = new TextRun (etr);

            // Comment marks take one character each in the document, so they are added to the text
            // length. A 10-character run with 2 comments gives 12.
            int totalTextLength = insertedEtr.TotalTextLength + insertedEtr.Comments.Count;

            foreach (var map in from map in etr.GetEmphasizedFragments () where map.IsNote select map){
                // Note emphases hold a different number of characters in the document than in the
                // run, so the recorded difference is taken off.
                totalTextLength -= map.OfflineSpecialEmphasisOffset;
            }

            List<InlineShapeMapper> oleShape = etr.GetAllFragments ().SelectMany (mapper => {
                return mapper.GetAllChildren (true)
                    .OfType<InlineShapeMapper> ()
                    .Where (child => child.Definition != null && child.Definition.IsOle);
            }).ToList ();

            // A finished OLE object takes its stored size less the one character already counted.
            // While the insert is still in progress the real size is unknown, so only the number
            // of objects is kept and the size is measured at undo time.
            if (!etr.InsertInProgress)
                totalTextLength += oleShape.Sum ((oleMapper) => oleMapper.OfflineSize - 1);
            else
                newlyInsertedOleShapeCount = oleShape.Count;

            AddText (totalTextLength, keyCode);


            RemoveCachedXomNode (keyCode);
        }

        /// <summary>
        /// Remove the cached Fenneza.Xpress.ContentObjects.Element object for the table which
        /// is the container for this text insertion operation. Required to get around bad interaction with
        /// the CIM picking up the previous XOM tree that no longer included the changes made for this 
        /// text insert operation.
        /// </summary>
        protected void RemoveCachedXomNode (int keyCode)
        {
            // An endnote has no element of its own in the cache; the paragraph that holds the
            // endnote mark is used, and its cached node is removed.
            if (XpressDocument.XpressEndnoteMgr.IsEndnote (keyCode)) {
                EmphInfo emph_Info = XpressDocument.XpressEndnoteMgr.GetEndNoteEmphasis (keyCode);
                keyCode = XpressDocument.Bookmarks.getParaKeyCode (emph_Info.Emph_BK.Start);
            }

            ActiveDocControl.ei.Remove (XpressDocument, XpressDocument.DataManager.getElementNode (keyCode), null, true, false);
        }

        #region IUndoTextInsert Members

        /// <summary>
        /// Add a specified number of characters to this undo object.
        /// </summary>
        /// <param name="len">The number of characters to add.</param>
        public void AddText(int len, int keyCode)
        {
            RemoveCachedXomNode (keyCode);
            // The cached node is removed on every added character, so text typed after the record
            // was created is picked up.
            size += len;
        }

        public bool IsEmpty
        {
            get { return size == 0; }
        }
        #endregion

        #region IUndoRange Members

        /// <summary>
        /// Readonly property that returns the start position of the inserted text for this undo object, taking 
        /// account of any editing of surrounding text.
        /// </summary>
        /// <exception cref="InvalidOperationException">Thrown when an attempt is made to set this property.</exception>
        public int Start
        {
            get {return ApplyOffset(Offset);}
            set
            {
                throw new InvalidOperationException (Resources.exc_UndoCellTextInsertStartIsReadOnly);
            }
        }

        /// <summary>
        /// Readonly property that returns the final start position of this object, taking account of any editing of surrounding text.
        /// </summary>
        /// <exception cref="InvalidOperationException">Thrown when an attempt is made to set this property.</exception>
        public int End
        {
            // The end reflects only the characters recorded with AddText; the OLE adjustment made
            // during Undo changes size afterwards.
            get {return (ApplyOffset(Offset) + size);}
            set
            {
                throw new InvalidOperationException (Resources.exc_UndoCellTextInsertEndIsReadOnly);
            }
        }

        public bool TrackChanges
        { get { return trackChanges; } }
        #endregion IUndoRange Members

        #region IUndoable Members

        public void Undo()
        {
            XpressDocument xDoc = XpressDocument;

            // Get the table that has changed
            Word.Table wdTable = xDoc.WordDocument.Tables.Item (TableNumber);
            // Get the cell within the table that has changed
            Word.Cell wdCell = wdTable.Cell (RowNumber, ColumnNumber);

            // Get the range that we are going to delete
            // lets see if the pasted content is only on one cell, than we should only 
            // select the cell for deletion if we chop the cell symbol as well we will get an empty 
            // table later (which leads to a crash in custom execution -> emphases index -1)
            Word.Range rangeOfInsertion = null;
            object start, end;
            // If the insert fills the whole cell, the cell range itself is used, so deleting does
            // not cut the end-of-cell mark and leave an empty table.
            if (Position == wdCell.Range.Start && Position + size >= wdCell.Range.End - 1)
            {
                rangeOfInsertion = wdCell.Range.Duplicate;
            }
            else
            {
                start = Position;
                end = (int)start + size;
                rangeOfInsertion = xDoc.WordDocument.Range (ref start, ref end);
            }

            int parentKeyCode = xDoc.Bookmarks.getParaKeyCode (wdTable.Range.Start);
            int undoKeyCode = xDoc.Bookmarks.getParaKeyCode (rangeOfInsertion.Start);
            xDoc.IAManager.adjustSelection (rangeOfInsertion);
            int trim = 0;

            // A range that ends at the cell end on a paragraph mark is cut back by one, so the
            // cell's closing mark is not deleted.
            if (rangeOfInsertion.Cells.Item(1).Range.End == rangeOfInsertion.End && rangeOfInsertion.Text.EndsWith("\r", StringComparison.Ordinal))
            {
                rangeOfInsertion.End = rangeOfInsertion.End - 1;
                trim = 1;
            }
            
            // Constructor 1 stores no run, so it is read back from the document here.
            if (this.insertedEtr == null)
            {
                insertedEtr = xDoc.EM.GetEmphasisTextRun (rangeOfInsertion, undoKeyCode);
            }

            if (insertedEtr.InsertInProgress)
            {
                insertedEtr.InsertInProgress = false;
                //OLE can move till Table end 
                if (newlyInsertedOleShapeCount > 0)
                {
                    Word.Range partialInsertRange = rangeOfInsertion.Duplicate;
                    // An OLE object inserted in the cell can run on to the table end, so the
                    // search for it goes to the end of the first paragraph.
                    partialInsertRange.End = rangeOfInsertion.Paragraphs [1].Range.End; //in Table end character + 1
                    foreach (Word.Range oleRange in xDoc.OLEContentMgr.GetOleRangesInRange (partialInsertRange, 
                        newlyInsertedOleShapeCount))
                    {
                        // Each object counts as one character, so only its extra length is added
                        // to the size.
                        size += oleRange.End - oleRange.Start - 1; 
                    }
                }
            }

            rangeOfInsertion.End = rangeOfInsertion.Start + size - trim;
            // Read again after the size was corrected so the redo record holds exactly the text
            // that is about to be removed.
            insertedEtr = xDoc.EM.GetEmphasisTextRun (rangeOfInsertion, undoKeyCode);
            redo = new UndoParaTextDelete (insertedEtr, Position, xDoc);
            Fenneza.Xpress.Util.WordUtils.DeleteEmphasis (rangeOfInsertion, string.Empty, xDoc);
            // reselect the area to fix the selection bookmark position, this is important 
            // for the next typed character, to set the cursor at the right place.
            rangeOfInsertion.Select();
            xDoc.SelectionChangedEvent.Process = true;
            xDoc.SelectionChangedEvent.SelectionChanged();
        }

        public string GetName()
        {
            return "Undo Cel Text Insert";
        }

        public void Redo()
        {
            if (redo != null)
            {
                WordDocument wdDoc = XpressDocument.WordDocument;
                bool trackChanges = WordUtils.GetTrackRevisions (wdDoc);
                // Redo runs with the tracking state recorded when the insert was made, then the
                // earlier state is put back.
                WordUtils.ResumeTrackRevisions (this.trackChanges, wdDoc);
                redo.Undo();
                WordUtils.ResumeTrackRevisions (trackChanges, wdDoc);
            }
        }
        #endregion
    }
}
