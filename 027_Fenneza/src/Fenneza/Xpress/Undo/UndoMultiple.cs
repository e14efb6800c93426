using System;
using System.Collections;

using Fenneza.Xpress;
using Fenneza.Xpress.Util;
using System.Reflection;
using System.Globalization;

namespace Fenneza.Xpress.Undo
{
    /// <summary>
    /// When a multisection selection is backspaced in Xpress this action keeps track of the
    /// numbe rof native undos that where needed to complete the backspace so they can all be rolled back.
    /// </summary>
    public class UndoMultiple : IUndoable
    {
        /// <summary>
        /// Number of native Word undo steps that this one entry reverses together.
        /// </summary>
        protected int undoCount;


        /// <summary>
        /// Defines the number of native undos that are securly wrapped in the redoable action
        /// </summary>
        public UndoMultiple(int undoCount)
        {
            if (GlobalData.GData.extendedLoggingInfo)
                WordUtils.UndoExtendedErrorLogging(System.Reflection.MethodBase.GetCurrentMethod(),
                    undoCount.ToString());

            this.undoCount = undoCount;
        }

        public int UndoCount
        {
            get { return undoCount; }
            set { undoCount = value; }
        }

        /// <summary>
        /// Registers a related undo so Lookup can find this batch. A key that is already registered
        /// keeps its first batch.
        /// </summary>
        public void AddObjectReference(IUndoable undo)
        {
            if (!lookup.Contains(undo))
            {
                lookup.Add(undo, this);
            }
        }

        /// <summary>Retrieves an Instance of the bulk undo the passed undo is associated with.</summary>
        public static UndoMultiple Lookup(IUndoable undo)
        {
            // Returns null for an undo that was never registered.
            if (lookup.Contains(undo))
            {
                return (UndoMultiple)lookup[undo];
            }

            return null;
        }

        #region IUndoable Members

        /// <summary>
        /// Does a Native Word Undo 'undoCount' number of times to undo the transaction.
        /// </summary>
        public virtual void Undo()
        {
            // Runs undoCount native undos in one call; a count of zero does nothing.
            ActiveDocControl.Instance.CurrentXpressDoc.Undo.Undo(undoCount);
        }

        public String GetName()
        {
            return String.Format(CultureInfo.InvariantCulture, "Undo Multiple ({0})", undoCount);
        }

        /// <summary>
        /// Does a Native Word Redo 'undoCount' number of times to redo the undone transaction.
        /// </summary>
        public void Redo()
        {
            UndoEngine e = XpressDocument.Current.Undo;
            // Redo goes through the engine one step at a time, undoCount times.
            for (int i = 0; i < undoCount; ++i)
            {
                e.Redo();
            }
        }

        #endregion

        /// <summary>
        /// Static and shared by every document. Entries are never removed, so registered undos stay
        /// referenced for the life of the process.
        /// </summary>
        private static Hashtable lookup = new Hashtable();
    }
}
