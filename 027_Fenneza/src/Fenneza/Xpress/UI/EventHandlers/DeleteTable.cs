/*
 * Deletes a whole table through the document's delete manager. Execute requires the command to be
 * enabled and a current table range. It writes the XPath of the table at the current key code into
 * the button's Parameter, then deletes the range's table through ForceExecute. DeleteTableCol also
 * calls ForceExecute directly when all columns are selected.
 */
using System;

using Word = Microsoft.Office.Interop.Word;
using Office = Microsoft.Office.Core;

using XA.Core.Util.Snapshot;
using Fenneza.Xpress;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.UI;
using Fenneza.Xpress.Events;
using Fenneza.Xpress.Undo;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.TableSubsystem;

namespace Fenneza.Xpress.UI.EventHandlers
{
	/// <summary>
	/// Summary description for ToolbarDeleteTable.
	/// </summary>
	public class DeleteTable : TableBaseEventHandler
	{
		public override void Execute(Microsoft.Office.Core.CommandBarButton oButton)
        {
            // A disabled command does nothing, while a missing table range throws
            // InvalidOperationException.
            if (!this.Enabled)
                return;

            if (oButton != null) 
            {
                XpressDocument doc = this.XpressDocument;
                int currentKeyCode = doc.CurrentKeyCode;
                ITable table = doc.TableMgr.Tables[currentKeyCode];
                Fenneza.Xpress.TableSubsystem.NodeWrapper tableNode = table as Fenneza.Xpress.TableSubsystem.NodeWrapper;
                oButton.Parameter = tableNode.GetXpath();
            }

            TableRange range = this.XpressDocument.TableMgr.Range;

            if (range == null)
                throw new InvalidOperationException();

            ForceExecute(range.Table, true, DeleteContentManager.SpecialDeleteRoots.None);
        }

        internal void ForceExecute(ITable table, bool notify = false, DeleteContentManager.SpecialDeleteRoots specialDeleteRoots = DeleteContentManager.SpecialDeleteRoots.None)
        {
            XpressDocument doc = this.XpressDocument;
            Fenneza.Xpress.TableSubsystem.NodeWrapper tableNode = table as Fenneza.Xpress.TableSubsystem.NodeWrapper;
            // A revisions snapshot over the table's Word range is held while the node is deleted.
            // It is disposed in finally even if the deletion throws.
            Revisions rev = XA.Core.Util.Snapshot.Revisions.Create(doc, table.Data.Range.WordRange, false);
            try
            {
                // The table node is found again from its XPath and deleted with the caller's
                // notify and special-root options.
                this.XpressDocument.DeleteManager.DeleteFromDM(doc.GetNodeFromXpath(tableNode.GetXpath()), false, notify, specialDeleteRoots, true);
            }
            finally
            {
                rev.ForceDispose();
                // The selection always moves to the previous non-empty position afterwards,
                // whether or not the deletion succeeded.
                WordUtils.MoveSelectionToPrevNonEmpty(doc, true, false);
            }
        }

        public override bool RequestDocumentAccess()
        {
            return !this.XpressDocument.IsReadOnly;
        }
    }
}
