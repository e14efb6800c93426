using System;
using System.Xml;
using System.Reflection;
using System.Globalization;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Undo;
using Fenneza.Xpress.Util;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.UI.Lists
{
	/// <summary>
	/// Undo entry for a list restart/continue or explicit start-number change; Undo and Redo both
	/// apply the stored numbering and then swap in the value that was current, so each call
	/// reverses the previous one.
	/// </summary>
	public class UndoListRenumbering : IUndoable
	{
        private GetListItemHandler getListItem;
        private XpressDocument xDoc;
	    private int keyCode = -1;
        private string numbering = string.Empty;
        private int paraNumber = -1;

		public UndoListRenumbering(GetListItemHandler getListItem, int keyCode, string numbering)
		{
            try
            {
                this.getListItem = getListItem;
                this.keyCode = keyCode;
                this.numbering = numbering;

                xDoc = XpressDocument.Current;
                // The paragraph position is captured now so Undo can relocate the item if its key
                // code no longer resolves later; it stays -1 when no bookmark exists for the key
                // code.
                Word.Bookmark listItemBooknmark = xDoc.Bookmarks.getBookmarkForKeyCode(keyCode);
                if (listItemBooknmark != null)
                {
                    paraNumber = xDoc.Bookmarks.GetBookmarkPosition(listItemBooknmark.End);
                }

                XmlNode node = xDoc.DataManager.getElementNode(keyCode);
                // The element node is removed from ei at construction and again after every Undo,
                // so ei never holds the node across a numbering change.
                ActiveDocControl.ei.Remove(xDoc, node, null, true, false);
                if (GData.extendedLoggingInfo)
                {
                    WordUtils.UndoExtendedErrorLogging(MethodInfo.GetCurrentMethod(), node);
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, "");
                throw;
            }
		}

        protected ListItem GetListItem(int keyCode)
        {
            ListItem item = null;
            if (getListItem != null)
            {
                item = getListItem(keyCode);
            }
            return item;
        }

        #region IUndoable Members
        public void Undo()
        {
            try
            {
                ListManager manager = XpressDocument.Current.DataManager.ListManager;
                ListItem item = this.GetListItem(this.keyCode);
                if (item == null)
                {
                    // The list item could not be found, either because it was deleted in the mean time
                    // or because the document codes have changed since the list item was created.
                    // In this case get the para where renumbering was done and try to get the item again.
                    Word.Range paraRange = XpressDocument.Current.Bookmarks.GetParaRangeFromBookmarkPosition(paraNumber);
                    // The key code is replaced for good, so later Undo/Redo calls address the item
                    // found at this paragraph.
                    this.keyCode = XpressDocument.Current.Bookmarks.getParaKeyCode(paraRange.Start);
                    item = this.GetListItem(this.keyCode);
                }

                // Captured before applying the change so the next call restores exactly what was
                // current now.
                string previousNumbering = item.GetNumberingAttribute();
                switch (this.numbering)
                {
                    case "continue":
                        manager.RestartContinueNumbering(true, this.keyCode, false);
                        break;

                    case "restart":
                        manager.RestartContinueNumbering(false, this.keyCode, false);
                        break;

                    // An empty numbering means no explicit attribute: the state is derived from
                    // whether a previous sibling exists and the attributes are then cleared.
                    case "":
                        {
                            // We are undoing to empty, which means we want to restore the algorithmic behavior,
                            // but set the numbering attribute such that the restart/continue begins from here.
                            if (item.GetPreviousSibling() > 0)
                            {
                                manager.RestartContinueNumbering(true, this.keyCode, false); // continue
                            }
                            else
                            {
                                manager.RestartContinueNumbering(false, this.keyCode, false); // restart
                            }
                            item.ClearAttributes();
                        }
                        break;

                    default:
                        // Any other value is taken as a start number, for example "3" restarts
                        // numbering at 3; a value that is not numeric throws and is reported
                        // below.
                        manager.SetNumbering(this.keyCode, int.Parse(numbering, NumberStyles.Any, CultureInfo.InvariantCulture));
                        break;
                }

                this.numbering = previousNumbering;
                XmlNode node = xDoc.DataManager.getElementNode(keyCode);
                ActiveDocControl.ei.Remove(xDoc, node, null, true, false);
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, "");
                throw;
            }
        }
        /// <summary>
        /// Redo is the same operation as Undo because each call swaps the stored and current
        /// numbering.
        /// </summary>
        public void Redo()
        {
            this.Undo();
        }
        public string GetName()
        {
            return "Undo List Re-numbering";
        }
        #endregion

    }
}
