/*
 * Groups the UndoReplace records of one replace-all so that they undo and redo as one step.
 */
using System;
using System.Collections;
using System.Reflection;

using XA.Core.GlobalData;

using Word = Microsoft.Office.Interop.Word;

using Fenneza.Xpress.Util;
using WordUtils = Fenneza.Xpress.Util.WordUtils;
using GData = Fenneza.Xpress.GlobalData.GData;



namespace Fenneza.Xpress.Undo
{
    public class UndoReplaceAll : IUndoable
    {
        /// <summary>
        /// Holds only UndoReplace entries, and Add ignores null.
        /// </summary>
        private ArrayList undoList = new ArrayList();

        public UndoReplaceAll()
        {
            if (GData.extendedLoggingInfo) WordUtils.UndoExtendedErrorLogging(MethodBase.GetCurrentMethod(), String.Empty);
        }

        public void Add(UndoReplace ur)
        {
            if (ur != null)
            {
                undoList.Add(ur);
            }
        }

        public int Count
        {
            get {
                return undoList.Count;
            }
        }

        public string GetName() {
            return "Undo ReplaceAll";
        }

        public void Undo()
        {
            // The list is reversed in place, so the last replacement is undone first and the list
            // stays reversed afterwards. For entries A, B, C, Undo runs C, B, A and leaves the
            // list as C, B, A.
            undoList.Reverse();         //Reverse the list for proper redo handling
            foreach (UndoReplace u in undoList)
            {
                u.Undo(); // Each undo handles its own processing
            }
        }

        public void Redo()
        {
            // Reversing again restores A, B, C, so the order is right only when Undo and Redo
            // alternate, starting with Undo.
            undoList.Reverse();                             //Return the list to it's original order
            foreach (UndoReplace u in undoList) {
                u.Redo();     // Each redo handles its own processing
            }            
        }

        private void printDocumentRevisions(String caption)
        {
            for (int i = 1; i <= GData.appObj.ActiveDocument.Revisions.Count; i++)
            {
                Word.Revision revObj = GData.appObj.ActiveDocument.Revisions.Item(i);
            }
        }
    }
}
