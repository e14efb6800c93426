/*
 * Records a table deletion tracked as a revision so that it can be undone and redone. The
 * constructor stores the document and the table's 1-based index among the document's tables, and
 * it purges the paragraph's fast-save cache node. Undo goes through the table's cells in order. It
 * empties each cell and renders the stored content there: media through ImageRenderer, text runs
 * through their own Render. An error in one cell is reported and the loop moves on. Undo does
 * nothing when cellData holds no entries. Redo finds the table by its index with tracking switched
 * on, deletes its node through the delete manager and restores tracking in a finally block.
 */
using System;
using System.Collections.Generic;

using System.Xml;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.ContentObjects;
using Fenneza.Xpress.TrackChanges;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.ContentObjects.Media;
using Fenneza.Xpress.GlobalData;
using System.Reflection;
using Fenneza.Xpress.UI.Presentation;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.Undo.Revisions
{
    public class UndoDeleteTableRevision: Fenneza.Xpress.Undo.IUndoable
    {
       /// <summary>
       /// Document captured at construction; Undo works on this one, while Redo uses
       /// XpressDocument.Current.
       /// </summary>
       private XpressDocument xDoc;
       /// <summary>
       /// Content is matched to cells by position: entry i belongs to Word cell i+1, since Word
       /// cells are 1-based.
       /// </summary>
       List<CellContentInfo> cellData = new List<CellContentInfo>();
       /// <summary>
       /// 1-based position of the table among the active document's tables, found by matching range
       /// starts.
       /// </summary>
       private int tableIndex;
        public UndoDeleteTableRevision(XpressDocument xDoc,Word.Table table,int keyCode)
        {
            try
            {
                this.xDoc = xDoc;
                this.tableIndex = GetTableIndex(table);
                XmlNode node = xDoc.DataManager.getElementNode(keyCode);
                ActiveDocControl.ei.Remove(xDoc, node, null, true, false);
                if (GData.extendedLoggingInfo)
                {
                    WordUtils.UndoExtendedErrorLogging(MethodInfo.GetCurrentMethod(), node);
                }
           
            }
            catch (Exception e)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), e, string.Empty);
                throw;
            }
        }

        #region IUndoable Members
        public void Undo()
        {
            if (cellData == null || cellData.Count==0)
                return;
             WordDocument d = xDoc.WordDocument;
             XA.Core.GlobalData.WordSelection sel = GData.appObj.WrappedSelection;
             Word.Table table=d.Tables.Item(tableIndex);
             Word.Cells cells=table.Range.Cells;
             int selStart = sel.Start;
             int selEnd = sel.End;
             // Key code of the paragraph at the current selection start; it is used for rendering
             // text and for the final cache purge.
             int keyCode=xDoc.Bookmarks.getParaKeyCode(selStart);
             bool trackReviosnValue = WordUtils.GetTrackRevisions(d); 
         
            for (int i = 0; i < cells.Count; i++)
            {
                Word.Cell cell = cells.Item(i + 1);
                try
                {
                    // An index past the end of the stored list throws inside the try and is
                    // reported, so the remaining cells are still tried.
                    CellContentInfo info = cellData[i];
                    if (info != null && info.Content != null)
                    {
                        Word.Range range = cell.Range;
                        // A cell's range ends with the end-of-cell mark; shortening by one keeps
                        // that mark out of the text being cleared.
                        if (range.Text.EndsWith("\r\a", StringComparison.Ordinal))
                            range.End = range.End - 1;
                        range.Text = string.Empty;
                        // Collapsing the selection to the start of the emptied cell gives text
                        // content a place to render.
                        sel.Start = range.Start;
                        sel.End = sel.Start;
                        if (info.Content is MediaContent)
                        {
                            if (range != null)
                                new ImageRenderer(true).Render(xDoc.WordDocument, range, info.Content as MediaContent, info.ContentRevision, trackReviosnValue);
                        }
                        else if (info.Content is TextRun)
                        {
                            info.Content.Render(null, sel.Range, trackReviosnValue, true, keyCode);
                        }
                    }
                }
                catch (Exception ex)
                {

                    ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex, string.Empty);
                }
            }

            XmlNode node = xDoc.DataManager.getElementNode(keyCode);
            ActiveDocControl.ei.Remove(xDoc, node, null, true, false);
    
        }

        public string GetName()
        {
            return "Undo Delete Table Revision";
        }

        public void Redo()
        {
            XpressDocument docxp = XpressDocument.Current;
            WordDocument d = docxp.WordDocument;
            bool restoreTrackChanges = WordUtils.SetTrackRevisions(true, d);
            try
            {
                Word.Table table = ((Word._Document)GData.appObj.ActiveDocument).Tables.Item(tableIndex);
                int keyCode = docxp.Bookmarks.getParaKeyCode(table.Range.Start);
                XmlNode node = docxp.DataManager.getElementNode(keyCode);
                DeleteContentManager dc = docxp.DeleteManager;
                // The node is removed from the data model, with tracking left on so Word records
                // the table deletion as a revision.
                dc.DeleteFromDM(node, false, false, DeleteContentManager.SpecialDeleteRoots.None, true);
                // The cached copy is purged only if the node still has a parent after the delete.
                if(node.ParentNode!=null)
                {
                    ActiveDocControl.ei.Remove(docxp, node, null, true, false);
                }
            }

           
            finally
            {
                // Runs even if finding or deleting the table throws, so the tracking state from
                // before Redo comes back.
                WordUtils.ResumeTrackRevisions(restoreTrackChanges, d);
            }
        }
        #endregion

        /// <summary>
        /// Returns the index of the first table whose range starts where the given table starts, or
        /// 0 when none does.
        /// </summary>
        private int GetTableIndex(Word.Table table)
        {
            Word.Tables tables=(Word.Tables)((Word._Document)GData.appObj.ActiveDocument).Tables;
            int tableIndex = 0;
            for(int j=1;j<= tables.Count;j++)
            {
                if (tables.Item(j).Range.Start == table.Range.Start)
                {
                    tableIndex = j;
                    break;
                }
            }

            return tableIndex;
        }
        /// <summary>
        /// Pairs one cell's content object with its revision; both are fixed when the object is
        /// built and are only read afterwards.
        /// </summary>
        internal class CellContentInfo
        {
        
            private Revision contentRevision;
            
            internal Revision ContentRevision
            {
                get { return contentRevision; }
            }
            private ContentObject contentObj;

            internal ContentObject Content
            {
                get { return contentObj; }
            }

            public CellContentInfo(ContentObject co, Revision revNode)
            {
                contentRevision = revNode;
                contentObj = co;
            }
        }

    }
}
