/*
 * Records an emphasis that was removed so that Undo can apply it again over the same characters.
 * Positions are stored as offsets through the text-insert undo object that UndoFactory creates at
 * the paragraph or table cell. The record also keeps the paragraph number and, inside a table, the
 * cell's row and column. Undo, Start and End rebuild such an object at the paragraph or cell start
 * and convert the offsets back. Undo creates an UndoApplyEmphasis that Redo runs, and Adjust
 * shifts both offsets together.
 */
using System;
using System.Reflection;

using XA.Core.GlobalData;

using Word = Microsoft.Office.Interop.Word;
using EmphInfo = Fenneza.Xpress.Emphasis.EmphInfo;
using WordUtils = Fenneza.Xpress.Util.WordUtils;
using Globalization = System.Globalization;
using GData = Fenneza.Xpress.GlobalData.GData;

using Fenneza.Xpress.Util;


namespace Fenneza.Xpress.Undo
{
    public class UndoRemoveEmphasis : IUndoable, IUndoRange, IAdjustable
    {
        /// <summary>
        /// These are offsets from CalcOffset, not document positions, and Start and End convert
        /// them back on every read.
        /// </summary>
        private int startOffset;
        private int endOffset = 0;
        private int paraNumber;
        private String emphasis;
        private DataManager.AttrCollection attributes;
        private String key;
        UndoApplyEmphasis redoHandler = null;

        /// <summary>
        /// Row and column of the containing cell, or -1 when the emphasis is not inside a table
        /// cell.
        /// </summary>
        int rowIndex = -1;
        int colIndex = -1;

        public UndoRemoveEmphasis(int start, int end, String emphasis, DataManager.AttrCollection attributes, String key)
        {
            try
            {
                this.key = key;
                XpressDocument xDoc = ActiveDocControl.Instance.CurrentXpressDoc;

                int keyCode = xDoc.Bookmarks.getParaKeyCode(start);

                if (GData.extendedLoggingInfo) WordUtils.UndoExtendedErrorLogging(MethodBase.GetCurrentMethod(), xDoc, keyCode);

                var insertUndo = UndoFactory.CreateTextInsert(start, keyCode, xDoc);

                // Only a cell-level insert undo marks the range as being in a table. The first
                // cell of start..end then supplies the row and column used later to find the cell
                // start.
                if (insertUndo is UndoCellTextInsert)
                {
                    object start0 = start;
                    object end0 = end;
                    Word.Range wr = GData.appObj.ActiveDocument.Range(ref start0, ref end0);
                    Word.Cell cell = wr.Cells[1];
                    this.rowIndex = cell.RowIndex;
                    this.colIndex = cell.ColumnIndex;
                }

                // Both offsets come from the same insert undo object, so they share one base
                // position.
                startOffset = insertUndo.CalcOffset(start);
                endOffset = insertUndo.CalcOffset(end);
                this.emphasis = emphasis;
                this.attributes = attributes;
                // The paragraph number is taken from the current selection, not from start. Undo
                // and the offset properties resolve the offsets against this paragraph.
                paraNumber = WordUtils.GetParagraphNumber(GData.appObj.WrappedSelection.Paragraphs[1]);

                ActiveDocControl.ei.Remove(xDoc, xDoc.DataManager.getElementNode(keyCode));
            }
            catch (Exception exc)
            {
                Fenneza.Xpress.Util.ErrorReporter.Report(MethodBase.GetCurrentMethod(), exc, String.Empty);
                throw;
            }
        }

        public UndoRemoveEmphasis(EmphInfo eInfo)
        {
            // A null EmphInfo leaves every field at its default: offsets 0, paragraph number 0 and
            // no key.
            if (eInfo == null)
                return;

            int start = eInfo.Emph_BK.Start;
            int end = eInfo.Emph_BK.End;
            key = eInfo.Emph_BK.Name;

            XpressDocument xDoc = ActiveDocControl.Instance.CurrentXpressDoc;
            int keyCode = xDoc.Bookmarks.getParaKeyCode(start);
            var insertUndo = UndoFactory.CreateTextInsert(start, keyCode, xDoc);

            if (insertUndo is UndoCellTextInsert)
            {
                object start0 = start;
                object end0 = end;
                Word.Range wr = GData.appObj.ActiveDocument.Range(ref start0, ref end0);
                Word.Cell cell = wr.Cells[1];
                this.rowIndex = cell.RowIndex;
                this.colIndex = cell.ColumnIndex;
            }

            startOffset = insertUndo.CalcOffset(start);
            endOffset = insertUndo.CalcOffset(end);
            this.emphasis = eInfo.Emphasis;
            this.attributes = eInfo.AttributesCollection;
            // Here the paragraph comes from the emphasis bookmark itself rather than from the
            // selection.
            paraNumber = WordUtils.GetParagraphNumber(eInfo.Emph_BK.Range.Paragraphs[1]);

            ActiveDocControl.ei.Remove(xDoc, xDoc.DataManager.getElementNode(keyCode));
        }

        public String Key
        {
            get { return key; }
            set { key = value; }
        }

        /// <summary>
        /// Resolves the stored paragraph number to that paragraph's key code on every read. Any
        /// failure is reported, and -1 is returned.
        /// </summary>
        public int KeyCode
        {
            get
            {
                int keyCode = -1;
                try
                {
                    XpressDocument xDoc = ActiveDocControl.Instance.CurrentXpressDoc;
                    Word.Paragraph p = WordUtils.GetParagraph(paraNumber);
                    keyCode = xDoc.Bookmarks.getParaKeyCode(p.Range.Start);
                }
                catch (Exception exc)
                {
                    Fenneza.Xpress.Util.ErrorReporter.Report(MethodBase.GetCurrentMethod(), exc, String.Empty);
                }
                return keyCode;
            }
        }

        public void Undo()
        {
            try
            {
                XpressDocument xDoc = ActiveDocControl.Instance.CurrentXpressDoc;
                WordSelection selection = GData.appObj.WrappedSelection;

                Word.Paragraph p = WordUtils.GetParagraph(paraNumber);

                int keyCode = xDoc.Bookmarks.getParaKeyCode(p.Range.Start);

                // The base position is the paragraph start, or the cell start when a cell was
                // recorded, which matches the position the offsets were calculated from.
                int selectionStart = p.Range.Start;

                if ((rowIndex > -1) && (colIndex > -1))
                {
                    Word.Cell cell = p.Range.Tables[1].Cell(rowIndex, colIndex);
                    selectionStart = cell.Range.Start;
                }

                selection.Start = selectionStart;
                selection.End = selectionStart;


                
                var insertUndo = UndoFactory.CreateTextInsert(selectionStart, keyCode, xDoc);
                // The caret is first collapsed at the base position, then widened to the two
                // converted offsets.
                selection.Start = insertUndo.ApplyOffset(startOffset);
                selection.End = insertUndo.ApplyOffset(endOffset);

                // SelectionChanged runs with Process turned off, and the previous Process value is
                // restored even if it throws.
                bool selChanged = xDoc.SelectionChangedEvent.Process;
                xDoc.SelectionChangedEvent.Process = false;
                try
                {
                    xDoc.SelectionChanged();
                }
                finally
                {
                    xDoc.SelectionChangedEvent.Process = selChanged;
                }

                // The hyperlink dialog is suppressed while the style is reapplied. The finally
                // block sets ShowDialog back to true whether or not ApplyStyle succeeds.
                Fenneza.Xpress.Emphasis.Specialized.Link.HyperlinkEmphasis.ShowDialog = false;
                Emphasis.EmphInfo eInfo;
                xDoc.EM.ApplyStyle(selection, emphasis, keyCode, true, false, attributes, out eInfo);
                // The selection collapses to the end of the new emphasis, and the EmphInfo
                // returned by ApplyStyle seeds the redo handler.
                selection.Start = selection.End;
                redoHandler = new UndoApplyEmphasis(eInfo);

                var emphActionMgr = xDoc.DocumentUI.EmphasisActionManager;
                emphActionMgr.Invalidate();
                emphActionMgr.SelectionChanged();
            }
            catch (Exception exc)
            {
                Fenneza.Xpress.Util.ErrorReporter.Report(MethodBase.GetCurrentMethod(), exc, String.Empty);
            }
            finally { Fenneza.Xpress.Emphasis.Specialized.Link.HyperlinkEmphasis.ShowDialog = true; }
        }

        public string GetName()
        {
            return "Undo Remove Emphasis";
        }

        public void Redo()
        {
            if (redoHandler != null)
                redoHandler.Undo();
        }


        public int Start
        {
            get
            {
                XpressDocument xDoc = XpressDocument.Current; 
                // The paragraph or cell start is passed as the position here. Start and End go through the same
                // offset conversion as the constructors.
                var insertUndo = UndoFactory.CreateTextInsert(BasePosition(), KeyCode, xDoc);
                return insertUndo.ApplyOffset(this.startOffset);
            }
            // Setting Start or End recalculates the stored offset from an absolute position
            // against the current paragraph or cell start.
            set
            {
                XpressDocument xDoc = XpressDocument.Current; 
                var insertUndo = UndoFactory.CreateTextInsert(BasePosition(), KeyCode, xDoc);
                this.startOffset = insertUndo.CalcOffset(value);
            }
        }

        public int End
        {
            get
            {
                XpressDocument xDoc = XpressDocument.Current;
                var insertUndo = UndoFactory.CreateTextInsert(BasePosition(), KeyCode, xDoc);
                return insertUndo.ApplyOffset(this.endOffset);
            }
            set
            {
                XpressDocument xDoc = XpressDocument.Current; 
                var insertUndo = UndoFactory.CreateTextInsert(BasePosition(), KeyCode, xDoc);
                endOffset = insertUndo.CalcOffset(value);
            }
        }

        /// <summary>
        /// Returns the current start of the recorded paragraph, or the start of the recorded cell
        /// in the first table of that paragraph's range.
        /// </summary>
        private int BasePosition()
        {
            Word.Paragraph p = WordUtils.GetParagraph(paraNumber);
            int pos = p.Range.Start;
            if ((rowIndex > -1) && (colIndex > -1))
                pos = p.Range.Tables[1].Cell(rowIndex, colIndex).Range.Start;
            return pos;
        }

        /// <summary>
        /// Moves both offsets by the same amount, so the emphasis keeps its length: Adjust(2) turns
        /// offsets 4 and 9 into 6 and 11.
        /// </summary>
        public void Adjust(int units)
        {
            startOffset += units;
            endOffset += units;
        }

        public int ParaNumber
        {
            get { return paraNumber; }
        }

        /// <summary>
        /// Exposes only the start offset.
        /// </summary>
        public int Offset
        {
            get
            {
                return startOffset;
            }
        }
    }
}
