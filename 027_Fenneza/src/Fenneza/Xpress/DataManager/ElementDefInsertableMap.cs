/*
 * Builds a list of insertable element definitions from the active document's logic engine, each
 * paired with its parent display name, and skips separator entries. GetNextDisplayName then gives
 * out each name once: it removes the matched definition and its name from the pending lists and
 * records the definition as handled.
 */
using System;

using Fenneza.Xpress;

namespace Fenneza.Xpress.DataManager
{
    public class ElementDefInsertableMap
    {
        #region Fields

        /// <summary>
        /// notConsideredYet and displayNames are parallel lists, so index i in one matches index i
        /// in the other. Every add and every removal must touch both at the same index.
        /// </summary>
        System.Collections.ArrayList notConsideredYet = new System.Collections.ArrayList();
        System.Collections.ArrayList displayNames = new System.Collections.ArrayList();
        System.Collections.ArrayList alreadyConsidered = new System.Collections.ArrayList();

        #endregion Fields

        #region Constructors

        public ElementDefInsertableMap()
        {
            System.Collections.ArrayList currentInsertableChildren = ActiveDocControl.Instance.CurrentXpressDoc.DataManager.LogicEngine.GetInsertableItemList(false);
            foreach (InsertableItem item in currentInsertableChildren)
            {
                if (!item.ToString().Equals(LogicEngine.SEPERATOR))
                {
                    notConsideredYet.Add(item.ElemDef);
                    displayNames.Add(item.ParentDisplayName);
                }
            }
        }

        #endregion Constructors

        #region Public Methods

        public bool Contains(SchemaLayoutManager.ElementDef def)
        {
            if (def != null)
            {
                if (notConsideredYet.Contains(def))
                    return true;
            }

            return false;
        }

        public string GetNextDisplayName(SchemaLayoutManager.ElementDef def)
        {
            if (Contains(def))
            {
                // IndexOf finds the first matching entry. When a definition appears twice, the
                // first call returns the first display name and the second call returns the next
                // one; after that the call returns null.
                int indexOfDef = notConsideredYet.IndexOf(def);
                string ret = displayNames[indexOfDef] as string;

                notConsideredYet.RemoveAt(indexOfDef);
                displayNames.RemoveAt(indexOfDef);

                alreadyConsidered.Add(def);

                return ret;
            }

            return null;
        }

        public void Clear()
        {
            notConsideredYet.Clear();
            displayNames.Clear();
            alreadyConsidered.Clear();
        }

        #endregion Public methods
    }
}
