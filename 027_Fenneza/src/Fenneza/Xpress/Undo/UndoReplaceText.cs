/*
 * Combines a text-delete undo record and a text-insert undo record into one replace step, so that
 * typing over existing text is undone and redone as a unit. The constructor builds both halves
 * through UndoFactory, records the inserted length on the insert half and drops the edited
 * paragraph from the export mappers. Undo reverses the insert before the delete, and Redo
 * reapplies the delete before the insert. IsEmpty, TrackChanges, CalcOffset and ApplyOffset read
 * the insert half only, while the Start setter moves both halves.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenneza.Xpress.ContentObjects;
using System.Xml;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.TrackChanges;

namespace Fenneza.Xpress.Undo
{
    public class UndoReplaceText : IUndoTextInsert
    {
        readonly IUndoTextDelete undoDelete = null;
        readonly IUndoTextInsert undoInsert = null;
        
        public UndoReplaceText(string oldTextStr, TextRun newText, int insertPos, int deletePos, int keyCode, bool isSelection, TriState trackChanges, XpressDocument xDoc)
        {
            try
            {
				if (GData.extendedLoggingInfo)
				{ WordUtils.UndoExtendedErrorLogging(System.Reflection.MethodBase.GetCurrentMethod(), string.Empty); }

                // The delete half may come back null, so every later use of undoDelete here
                // checks it first.
                undoDelete = UndoFactory.CreateTextDelete(oldTextStr, deletePos, trackChanges, xDoc);
                if (undoDelete != null)
                {
                    undoDelete.IsSelection = isSelection;
                }
                undoInsert = UndoFactory.CreateTextInsert(insertPos, keyCode, xDoc);
                // A null newText is recorded as length 1; otherwise the run's TotalTextLength is
                // used, so a run of 5 characters records 5.
                undoInsert.AddText(newText == null ? 1 : newText.TotalTextLength, keyCode); // count length from etr-string
                XmlNode para = xDoc.DataManager.getElementNode(keyCode);
                ActiveDocControl.ExportMappers.Remove(xDoc, para, null, true, false);
            }
            catch (Exception exception)
            {
                // Errors are reported and then rethrown, so a caller never receives a half-built
                // replace record.
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), exception, "");
                throw;
            }
        }

        public void AddText(int len, int keyCode)
        {
            undoInsert.AddText(len,keyCode);
        }
        public bool IsEmpty
        {
            get
            {
                return undoInsert.IsEmpty;
            }
        }
        public bool TrackChanges
        {
			get { return undoInsert.TrackChanges; }
        }
        public int CalcOffset(int position)
        {
            return (undoInsert.CalcOffset(position));
        }

        public int ApplyOffset(int offset)
        {
            return undoInsert.ApplyOffset(offset);
        }
        public void Undo()
        {
            if (undoInsert != null)
            {
                undoInsert.Undo();
            }
            if (undoDelete != null)
            {
                undoDelete.Undo();
            }
        }

        public string GetName()
        {
            return "Undo Replace Text";
        }


        public int Start
        {
            get
            {
                return undoInsert.Start;
            }
            set
            {
                undoInsert.Start = value;
                if (undoDelete != null)
                {
                    undoDelete.Start = value;
                }
            }
        }
        /// <summary>
        /// End reads the end of the insert half; setting it writes Start on both halves.
        /// </summary>
        public int End
        {
            get
            {
                return undoInsert.End;
            }
            set
            {
                undoInsert.Start = value;
                if (undoDelete != null)
                {
                    undoDelete.Start = value;
                }
            }
        }
        public void Redo()
        {
            if (undoDelete != null)
            {
                undoDelete.Redo();
            }
            // undoInsert is called without a null check: if construction succeeded it is set,
            // because a null insert half would already have thrown at AddText in the constructor.
            undoInsert.Redo();
        }
    }
}
