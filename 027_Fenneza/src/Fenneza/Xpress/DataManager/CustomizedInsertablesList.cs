using Fenneza.Xpress.Util;
using System;
using System.Collections;

namespace Fenneza.Xpress.DataManager
{
    /// <summary>
    /// This extension to the normal ArrayList object will return a customized list when the ToString() method is called.  The main greason for
    /// this object is to allow the text in the context menu to be dynamically filtered based on context.  It maintains all the methods of a normal
    /// ArrayList, so it can be used as one too.  It saves us having to replace the entire context menu on each change of focus or selection.
    /// </summary>
    public class CustomizedInsertablesList : ArrayList, IXpressDocumentInstance
    {
         private XpressDocument xDoc;
         private ArrayList internalList = new ArrayList();

        /// <summary>Constructor</summary>
        /// <param name="xDoc">The xpressDocument object</param>
        /// <param name="unfilteredList">The full, unfiltered ArrayList of this context menu category</param>
        /// <param name="parentlist">The arraylist of names that we will achestor up the cursor location if neccessary</param>
        public CustomizedInsertablesList(XpressDocument xDoc, ArrayList unfilteredList, ArrayList parentlist)
        {
            this.xDoc = xDoc;

            ArrayList customList = new ArrayList();
            InsertablesMenu.ConstructCustomInsertablesList(customList, internalList, unfilteredList, xDoc, parentlist);

            // Now translate list of strings from customList into base array list
            foreach (string s in customList)
            {
                base.Add(s);
            }
        }

        /// <summary>
        /// The internal list holds the objects behind each menu string at the same index; both
        /// lists have to be updated together so they stay aligned.
        /// </summary>
        public override void RemoveAt(int index)
        {
            if (index > -1 && index < internalList.Count)
            {
                object o = internalList[index];
                if (o is InsertableItem)
                {
                    // RemoveAt tells the logic engine false, while Remove passes true; callers get
                    // different engine behaviour depending on which one they call.
                    xDoc.DataManager.LogicEngine.RemoveInsertableItem((InsertableItem)o, false);
                }
                // Remove(o) drops the first equal entry, not necessarily the one at index, if
                // duplicates exist.
                internalList.Remove(o);
                base.RemoveAt(index);
            }
        }
        public override void Remove(object obj)
        {
            // The string is located in the base list, and that position is used to find its
            // partner object in the internal list.
            int index = base.IndexOf(obj);
            if (index > -1 && index < internalList.Count)
            {
                object o = internalList[index];
                if (o is InsertableItem)
                {
                    xDoc.DataManager.LogicEngine.RemoveInsertableItem((InsertableItem)o, true);
                }
                internalList.Remove(o);
                base.Remove(obj);
            }
        }

        public XpressDocument GetXpressDocument()
        {
    	    return this.xDoc;
        }
    }
}
