/*
 * Wraps a batch of work on a document by turning off screen updating, selection locking,
 * selection-change processing, revision tracking and synchronization. Lock saves the current value
 * of each of these into the matching properties before overriding it, and Unlock writes the saved
 * values back. Only the outermost Lock and its Unlock do anything, guarded by IsLocked. Lock must
 * therefore come before Unlock on the same instance.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using Fenneza.Xpress;
using Fenneza.Xpress.Util;
using XA.Core.GlobalData;

namespace XA.Core.Util
{
    /// <summary>
    /// To lock document for speed optimization and other misc. tasks
    /// </summary>
    class DocumentLock
    {
        #region Properties

        public bool LockScreen { get; private set; }

        public bool LockSelChng { get; private set; }

        public bool LockRevisions { get; private set; }

        public bool IsLocked { get; private set; }

        public bool SyncWithWord { get; private set; }

        public Guid SelectionLockKey { get; private set; }

        #endregion

        /// <summary>
        /// Remembers whether Lock suspended revision tracking, so Unlock resumes it only in that
        /// case.
        /// </summary>
        bool _changeRevision = true;

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="xDoc"></param>
        internal DocumentLock(XpressDocument xDoc)
        {
            XpressDocument = xDoc;
        }

        public XpressDocument XpressDocument { get; private set; }

        /// <summary>
        /// Locks document
        /// </summary>
        internal void Lock(bool changeRevision = true)
        {
            try
            {
                // A second Lock while already locked is ignored, so its saved values never
                // overwrite the first ones; one Unlock then restores everything.
                if (!IsLocked)
                {
                    IsLocked = true;

                    // The previous screen-updating state is saved before being switched off, so
                    // Unlock restores it rather than forcing it on.
                    LockScreen = Fenneza.Xpress.GlobalData.GData.appObj.ScreenUpdating;
                    Fenneza.Xpress.GlobalData.GData.appObj.ScreenUpdating = false;

                    WordSelection wordSelection = XpressDocument.WordDocument.WrappedApplication.WrappedSelection;
                    // The key is only taken when this lock acquires the selection lock; an already
                    // locked selection is left to its holder.
                    if (!wordSelection.IsLocked)
                        SelectionLockKey = wordSelection.LockSelection();

                    LockSelChng = XpressDocument.SelectionChangedEvent.Process;
                    XpressDocument.SelectionChangedEvent.Process = false;

                    _changeRevision = changeRevision;
                    if (_changeRevision)
                        LockRevisions = WordUtils.SuspendTrackRevisions(XpressDocument.WordDocument);

                    SyncWithWord = XpressDocument.EM.SuspendSynchronization;
                    XpressDocument.EM.SuspendSynchronization = true;
                }
            }
            catch (Exception exception)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), exception);
            }
        }

        /// <summary>
        /// Unlocks document
        /// </summary>
        internal void Unlock()
        {
            try
            {
                // Restores the states in the same order they were overridden in Lock.
                if (IsLocked)
                {
                    IsLocked = false;

                    Fenneza.Xpress.GlobalData.GData.appObj.ScreenUpdating = LockScreen;

                    WordSelection wordSelection = XpressDocument.WordDocument.WrappedApplication.WrappedSelection;
                    if (wordSelection.IsLocked)
                        wordSelection.UnlockSelection(SelectionLockKey);

                    XpressDocument.SelectionChangedEvent.Process = LockSelChng;
                    // When processing was on before the lock, one selection change is raised so
                    // handlers run once for the selection left by the locked work.
                    if (LockSelChng)
                        XpressDocument.SelectionChangedEvent.SelectionChanged();

                    if (_changeRevision)
                        WordUtils.ResumeTrackRevisions(LockRevisions, XpressDocument.WordDocument);

                    XpressDocument.EM.SuspendSynchronization = SyncWithWord;
                }
            }
            catch (Exception exception)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), exception);
            }
        }
    }
}
