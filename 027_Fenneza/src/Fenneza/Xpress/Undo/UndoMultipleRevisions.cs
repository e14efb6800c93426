using System;

using Fenneza.Xpress;
using System.Reflection;
using Fenneza.Xpress.Util;
using XA.Core;
using XA.Core.GlobalData;

namespace Fenneza.Xpress.Undo
{
    /// <summary>
    /// An undo action that wraps the native undo multiple times
    /// in order to maintain progretive rendering while tracking changes.
    /// </summary>
    class UndoMultipleRevisions : UndoMultiple, IUndoable
    {
        public UndoMultipleRevisions(int undoCount)
            : base(undoCount)
        {
            if (GlobalData.GData.extendedLoggingInfo)
                WordUtils.UndoExtendedErrorLogging(System.Reflection.MethodBase.GetCurrentMethod(), String.Empty);
        }
        /// <summary>
        /// Does the native word undo 'undoCount' number of times to undo the transaction.
        /// </summary>
        public override void Undo()
        {         
            // The user name is saved and put back after the undo because the native undo of
            // tracked revisions can leave a different name on the application.
            string userName = GlobalData.GData.appObj.UserName;
            ActiveDocControl.Instance.CurrentXpressDoc.Undo.Undo(undoCount);
            GlobalData.GData.appObj.UserName = userName;
        }

        
    }
}
