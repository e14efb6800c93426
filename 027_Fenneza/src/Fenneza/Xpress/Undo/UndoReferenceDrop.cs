/*
 * Records a reference dropped into a container so that Undo can delete it again. Undo treats the
 * container's first child as the dropped reference, builds an UndoReferenceDelete from the
 * bookmark before that child, and then deletes the child. Redo runs that record's Undo to insert
 * the reference back.
 */
using System;
using System.Reflection;
using System.Xml;

using WordUtils = Fenneza.Xpress.Util.WordUtils;
using Word = Microsoft.Office.Interop.Word;

using XA.Core.GlobalData;
using GData = Fenneza.Xpress.GlobalData.GData;

namespace Fenneza.Xpress.Undo
{
    public class UndoReferenceDrop : IUndoable
    {
        private int containerKeyCode;

        private UndoReferenceDelete redo;

        public UndoReferenceDrop(int containerKeyCode)
        {
            if (GData.extendedLoggingInfo) WordUtils.UndoExtendedErrorLogging(MethodBase.GetCurrentMethod(), String.Empty);

            this.containerKeyCode = containerKeyCode;
        }

        public void Undo()
        {
            try {
                XpressDocument xDoc = XpressDocument.Current; 
                Fenneza.Xpress.DataManager.DM dm = xDoc.DataManager;
                XmlNode parentNode = dm.getElementNode(containerKeyCode);
                XmlNode container = parentNode.FirstChild;
                // An empty container leaves nothing to delete, so no redo handler is created.
                if (container != null)
                {
                    int keyCode = xDoc.DataManager.getKeyCode(container);
                    BookmarkInfo info = xDoc.Bookmarks.getPreviousBookmarkInfo(keyCode, true);
                    // The redo record is built before the delete because its constructor reads the
                    // bookmark and the node's attributes from the live document. With no preceding
                    // bookmark the element is still deleted, but Redo then does nothing.
                    if (info != null)
                        redo = new UndoReferenceDelete(info.Name, container);
                    xDoc.DeleteManager.DeleteVerifiedElement(container);
                }
            }
            catch (Exception exc) 
            {
                Fenneza.Xpress.Util.ErrorReporter.Report(MethodBase.GetCurrentMethod(), exc, String.Empty);
            }
        }

        public string GetName() {
            return "Undo Reference Drop";
        }

        public void Redo()
        {
            if (redo != null)
                redo.Undo();
        }
    }
}
