/*
 * Handles Enter when the caret is in an empty bookmark or a non-visible cell. It restores the
 * track-changes value passed in, turns selection-change processing back on, and opens the
 * right-click menu at the selection instead of splitting anything.
 */
using System.Reflection;
using System;
using Fenneza.Xpress.Events;
using XA.Core.GlobalData;

namespace Fenneza.Xpress.UI.KeyHooks.XpressKeyHookHandlers.AddContent.EnterKey
{
    internal class EmptyEnterHandler : IEnterHandler
    {
        public bool Process(XpressDocument xDoc, WordSelection sel, bool originalTCValue, bool isShiftPressed, KeyBufferManager keyBufferManager)
        {
            try
            {
                Util.WordUtils.SetTrackRevisions(originalTCValue, xDoc.WordDocument);
                xDoc.SelectionChangedEvent.Process = true;
                xDoc.RightClickEvent.RightClick(sel, true, true);
            }
            catch (Exception ex)
            {
                Util.ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, "");
            }
            // Returns false both after the menu opens and after a reported exception, because
            // exceptions are not rethrown.
            return false;
        }

        public bool CanProcess(BookmarkInfo bkInfo, bool isShiftPressed)
        {
            // A null bookmark means no element lies under the selection, so this handler declines.
            if (bkInfo == null)
            {
                return false;
            }
            return bkInfo.IsEmpty || bkInfo.DataItem.IsNonVisibleCell;
        }
    }
}
