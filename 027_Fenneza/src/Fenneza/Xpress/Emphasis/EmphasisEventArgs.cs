/*
 * Carries one emphasis change to listeners: the affected entry, its element key code and whether
 * the entry was added or deleted. The values are fixed at construction and exposed read-only.
 */
using System;

namespace Fenneza.Xpress.Emphasis
{

    /// <summary>
    /// Summary description for EmphasisEventArgs.
    /// </summary>
    public class EmphasisEventArgs : EventArgs
    {
        public enum Action { Added = 0, Deleted = 1 }
        public delegate void EmphasisChangedEventHandler(object sender, EmphasisEventArgs e);
        private EmphInfo emphInfo;
        private Int32 elementKeyCode;
        private EmphasisEventArgs.Action action;

        #region Public Properties
        public EmphInfo EmphInfo
        {
            get { return emphInfo; }
        }

        /// <summary>
        /// EmphArrayList passes -1 here when the entry had no key code mapped at the time the event
        /// was built.
        /// </summary>
        public Int32 ElementKeyCode
        {
            get { return elementKeyCode; }
        }

        public EmphasisEventArgs.Action EmphasisAction
        {
            get { return action; }
        }
        #endregion

        public EmphasisEventArgs(EmphInfo info, Int32 elementKeyCode, EmphasisEventArgs.Action action)
        {
            this.emphInfo = info;
            this.elementKeyCode = elementKeyCode;
            this.action = action;
        }
    }
}
