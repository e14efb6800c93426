/*
 * Handles Enter and Shift+Enter by asking the document to split the current element. Process
 * switches to the track-changes value captured for the keystroke and marks a long operation on the
 * key buffer manager while InsertSplit runs. In nested finally blocks it then clears the
 * long-operation flag and restores the track-changes value that was live on entry.
 */
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Util;

namespace Fenneza.Xpress.UI.KeyHooks.XpressKeyHookHandlers.AddContent.EnterKey
{
    internal class SplitElementEnterHandler : IEnterHandler
    {
        public bool Process(XpressDocument xDoc, XA.Core.GlobalData.WordSelection sel, bool originalTCValue, bool isShiftPressed, KeyBufferManager keyBufferManager)
        {
            WordDocument doc = xDoc.WordDocument;
            // The live value is saved before it is overwritten, so the outer finally can put it
            // back even if InsertSplit throws.
            bool savedTrack = WordUtils.GetTrackRevisions(doc);

            try
            {
                WordUtils.ResumeTrackRevisions(originalTCValue, doc);

                bool longOpnInProgress = false;
                if (keyBufferManager != null)
                {
                    // The flag is cleared below only when this call returned true.
                    longOpnInProgress = keyBufferManager.SetLongOperationInProgress(true);
                }
                try
                {
                    xDoc.InsertSplit(isShiftPressed, null, false);
                }
                finally
                {
                    if (keyBufferManager != null)
                    {
                        if (longOpnInProgress)
                        {
                            keyBufferManager.SetLongOperationInProgress(false);
                        }
                    }
                }
                // Returns false whether or not the split succeeded. An exception from InsertSplit
                // propagates after both finally blocks have run.
                return false;
            }
            finally
            {
                WordUtils.SetTrackRevisions(savedTrack, doc);
            }
        }

        public bool CanProcess(BookmarkInfo bkInfo, bool isShiftPressed)
        {
            if (bkInfo != null && bkInfo.DataItem != null)
            {
                if (isShiftPressed)
                {
                    // With Shift, the data item must have child text-node definitions or be a
                    // child text node itself. Without Shift, it must allow splits.
                    return bkInfo.DataItem.HasChildTextNodeElementDefs || bkInfo.DataItem.IsChildTextNode;
                }
                else
                {
                    return bkInfo.DataItem.AllowSplits;
                }
            }
            return false;
        }
    }
}
