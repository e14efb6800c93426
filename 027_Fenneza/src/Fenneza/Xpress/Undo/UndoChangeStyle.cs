using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.Util;

using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.Undo
{
    /// <summary>
    /// Implements the IUndoable interface for a change style operation.
    /// </summary>
    public class UndoChangeStyle : IUndoable
    {
        private string previousStyleName;
        private int paragraphNumber;
        private InsertableNodeInfo previousNodeInfo;
        private UndoChangeStyle redo;
        private XpressDocument xDoc;
        #region IUndoable Members
        // Required UndoChangeStyle.GetName() function for derived classes.
        public virtual string GetName()
        {
            return "UndoChangeStyle";
        }
        #endregion IUndoable Members


        public UndoChangeStyle (int keyCode, string oldDisplayName)
        {
            this.xDoc = ActiveDocControl.Instance.CurrentXpressDoc;

            // Retrieve existing XmlNode and get/store general node info.
            XmlNode nodeEditing = xDoc.DataManager.getElementNode (keyCode);
            if (GlobalData.GData.extendedLoggingInfo) { WordUtils.UndoExtendedErrorLogging (MethodBase.GetCurrentMethod (), nodeEditing); }
            previousNodeInfo = new InsertableNodeInfo (nodeEditing.ParentNode, nodeEditing.PreviousSibling, 
                xDoc.DataManager.getElementDef (nodeEditing));

            // Store off the display name of the original style.
            this.previousStyleName = oldDisplayName;

            // Store paragraph number.
            BookmarkInfo bkInfo = xDoc.Bookmarks.getBookmarkInfo (keyCode);
            // Stores the paragraph's position, not its key code, because changing the style can
            // give the paragraph a new key code.
            paragraphNumber = xDoc.Bookmarks.GetBookmarkPosition (bkInfo.Bookmark.End);
            ActiveDocControl.ei.Remove (xDoc, nodeEditing, null, true, false);
        }

        #region IUndoable Members
        public virtual void Undo()      // 'virtual' only for XML Comment ChangeType.
        {
            // Get the paragraph range based on the node's previous position.
            Word.Range nodeRange = xDoc.Bookmarks.GetParaRangeFromBookmarkPosition(paragraphNumber);
            int keyCode = xDoc.Bookmarks.getParaKeyCode(nodeRange.Start);

            // Gather the change style information from the original node
            if (keyCode > 0)
            {
                ElementDef ed = xDoc.DataManager.getElementDef(keyCode);
                redo = new UndoChangeStyle(keyCode, ed.DisplayName);
            }

            // Set the selection at the point/paragraph in which the node exists
            WordDocument wordDocument = xDoc.WordDocument;
            WordApplication app = wordDocument.WrappedApplication;
            // The caret goes to the start of the paragraph before ChangeStyle runs, which works on
            // the current paragraph.
            app.WrappedSelection.Start = nodeRange.Start;
            app.WrappedSelection.End = nodeRange.Start;

            // Change the paragraph to the equivalent style from which it was previously.
            xDoc.DataManager.ChangeStyle(keyCode, previousStyleName, previousNodeInfo);
        }

        public void Redo()
        {
            // Throws if Undo never ran or found no key code, because redo is then still null.
            redo.Undo();
        }
        #endregion IUndoable Members
    }
}
