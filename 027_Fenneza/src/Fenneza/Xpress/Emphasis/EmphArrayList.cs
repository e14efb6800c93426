/*
 * Keeps a list of emphasis entries for one document and keeps that document's emphasis manager
 * lookups in step with the list. Adding registers an entry's bookmark name at once, while PostAdd,
 * a separate call, records the entry's node and element key code and raises the Added event.
 * Removal through RemoveAt or RemoveRange walks each entry and its children depth-first: it clears
 * the manager's maps, raises Deleted, releases the inline attributes through the data manager and
 * deletes the Word bookmark. Two flags are changed only for the length of a single removal call
 * and reset in finally blocks. They let callers skip the bookmark deletion or tell the data
 * manager the inline content is being moved.
 */
using System;
using System.Reflection;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.Util.Collections;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.Emphasis
{
    public class EmphArrayList : MarkedArrayList, IXpressDocumentInstance
	{
        #region Private Members
        /// <summary>
        /// May be null; GetXpressDocument then falls back to the active document on each call.
        /// </summary>
        private XpressDocument xpressDocument;
        /// <summary>
        /// True only while RemoveWithoutAffectingXOMAndBookmark runs; recursiveRemove passes its
        /// negation to RemoveInlineElement.
        /// </summary>
        private bool inlineContentBeingMoved;
        /// <summary>
        /// Starts true and is set back to true after each bookmark-preserving removal, so ordinary
        /// removals delete the entry's bookmark.
        /// </summary>
        private bool removeBookmark = true;
        #endregion
        
        #region Constructor and overrides
        public EmphArrayList(XpressDocument xDoc)
            : base()
        {
            this.xpressDocument = xDoc;
        }
        #endregion

        #region IXpressDocumentInstance Members

        public XpressDocument GetXpressDocument()
        {
            // Resolved on every call, so a list built with a null document follows whichever
            // document is current at that moment.
            return (this.xpressDocument != null) ? this.xpressDocument : ActiveDocControl.Instance.CurrentXpressDoc;
        }

        #endregion

        #region Public Methods and Overrides

        /// <summary>
        /// Adds only when the entry is not already present, so repeated calls with the same entry
        /// keep a single copy; Add itself does not check.
        /// </summary>
        public void AddBase(EmphInfo info)
        {
            if (!this.Contains(info))
            {
                this.Add(info);
            }
        }

        /// <summary>
        /// Registers the bookmark name before storing the value. The first entry registered under a
        /// name keeps it, and entries with no bookmark name or values that are not EmphInfo are
        /// stored without registration.
        /// </summary>
        public override int Add(object value)
        {
            if (value is EmphInfo)
            {
                EmphasisManager emphasisManager = GetXpressDocument().EM;
                EmphInfo eInfo = (EmphInfo)value;
                if((eInfo.BookmarkName != null)
                    && (!emphasisManager.EmphInfoBookmarkMap.ContainsKey(eInfo.BookmarkName)))
                {
                    emphasisManager.EmphInfoBookmarkMap.Add(eInfo.BookmarkName, eInfo);
                }
            }
            return base.Add(value);
        }

        /// <summary>
        /// The node mapping is written only if that node has none yet, the key code only when it is
        /// positive (overwriting any earlier one), and Added is raised for any non-null entry. For
        /// example, elementKeyCode 0 with no earlier mapping makes the event report -1.
        /// </summary>
        public void PostAdd(EmphInfo eInfo, Int32 elementKeyCode)
        {
            if (eInfo != null)
            {
                EmphasisManager emphasisManager = GetXpressDocument().EM;
                if(eInfo.Node != null
                    && (!emphasisManager.NodeEmphInfoMap.ContainsKey(eInfo.Node)))
                {
                    emphasisManager.NodeEmphInfoMap[eInfo.Node] = eInfo;
                }

                if(elementKeyCode > 0 && emphasisManager.EmphInfoElementKeyCodeMap != null)
                {
                    emphasisManager.EmphInfoElementKeyCodeMap[eInfo] = elementKeyCode;
                }

                // When no key code was mapped, either now or earlier, -1 is reported.
                Int32 mappedKeyCode = (emphasisManager.EmphInfoElementKeyCodeMap != null && emphasisManager.EmphInfoElementKeyCodeMap.ContainsKey(eInfo)) ? emphasisManager.EmphInfoElementKeyCodeMap[eInfo] : -1;
                emphasisManager.FireEmphasisChangedEvent(new EmphasisEventArgs(eInfo, mappedKeyCode, EmphasisEventArgs.Action.Added));

            }
        }

        /// <summary>
        /// Drops the key-code mapping before removing, so if the removal goes on into
        /// recursiveRemove, its Deleted event finds no mapping and reports -1.
        /// </summary>
        public void RemoveBase(object obj)
        {
            EmphInfo eInfo = (obj as EmphInfo);
            if(eInfo!=null)
            {
                if (GetXpressDocument().EM.EmphInfoElementKeyCodeMap.ContainsKey(eInfo))
                {
                    GetXpressDocument().EM.EmphInfoElementKeyCodeMap.Remove(eInfo);
                }
            }
            base.Remove(obj);
        }
        /// <summary>
        /// Both flags are read only in recursiveRemove, which is reached through the RemoveAt and
        /// RemoveRange overrides; the finally block restores the defaults even if removal throws.
        /// </summary>
        public void RemoveWithoutAffectingXOMAndBookmark(object obj)
        {
            inlineContentBeingMoved = true;
            removeBookmark = false;
            try
            {
                base.Remove(obj);
            }
            finally
            {
                inlineContentBeingMoved = false;
                removeBookmark = true;
            }
        }
        public void RemoveWithoutAffectingBookmark(object obj)
        {
            removeBookmark = false;
            try
            {
                base.Remove(obj);
            }
            finally
            {
                removeBookmark = true;
            }
        }
        /// <summary>
        /// Cleans up the entry itself, then calls base.RemoveAt rather than the override, so the
        /// cleanup runs once while the flag is cleared.
        /// </summary>
        public void RemoveAtWithoutAffectingBookmark(int index)
        {
            removeBookmark = false;
            try
            {
                this.removeEmphasisAttributes(index);
                base.RemoveAt(index);
            }
            finally
            {
                removeBookmark = true;
            }
        }
        public override void RemoveAt(int index)
        {
            this.removeEmphasisAttributes(index);
            base.RemoveAt(index);
        }

        /// <summary>
        /// Cleanup runs only for a valid range; an out-of-range call reaches ArrayList.RemoveRange,
        /// which throws, and no maps are changed. For index 2 and count 3, the entries at 2, 3 and
        /// 4 are cleaned up before any is removed.
        /// </summary>
        public override void RemoveRange(int index, int count)
        {
            if (index >= 0 && count >= 0 && index + count <= this.Count)
            {
                for (int i = index; i < index + count; i++)
                {
                    this.removeEmphasisAttributes(i);
                }
            }
            base.RemoveRange(index, count);
        }

        #endregion

        #region Private Methods
        /// <summary>
        /// Indices at or past Count are ignored, and items that are not EmphInfo become null here
        /// and are skipped by the next method.
        /// </summary>
        private void removeEmphasisAttributes(int index)
        {
            if (index < this.Count)
            {
                this.removeEmphasisAttributes(this[index] as EmphInfo);
            }
        }

        private void removeEmphasisAttributes(EmphInfo eInfo)
        {
            if (eInfo != null)
            {
                this.recursiveRemove(eInfo, this.GetXpressDocument());
            }
        }

        /// <summary>
        /// Children are handled before their parent, so a nested entry's Deleted event comes before
        /// its parent's.
        /// </summary>
        private void recursiveRemove(EmphInfo eInfo, XpressDocument xDoc)
        {
            if (eInfo != null && xDoc != null)
            {
                try
                {
                    if (eInfo.Children != null)
                    {
                        foreach (EmphInfo childInfo in eInfo.Children)
                        {
                            this.recursiveRemove(childInfo, xDoc);
                        }
                    }

                    if (eInfo.Node != null)
                    {
                        xDoc.EM.NodeEmphInfoMap.Remove(eInfo.Node);
                    }

                    if (eInfo.BookmarkName != null)
                    {
                        xDoc.EM.EmphInfoBookmarkMap.Remove(eInfo.BookmarkName);
                    }
                    // The key code is read and Deleted is raised before the mapping is removed, so
                    // handlers still receive the code, or -1 when none was mapped.
                    Int32 elementKeyCode = xDoc.EM.EmphInfoElementKeyCodeMap.ContainsKey(eInfo) ? xDoc.EM.EmphInfoElementKeyCodeMap[eInfo] : -1;
                    xDoc.EM.FireEmphasisChangedEvent(new EmphasisEventArgs(eInfo, elementKeyCode, EmphasisEventArgs.Action.Deleted));

                    // remove emphasis mpping
                    if (xDoc.EM.EmphInfoElementKeyCodeMap.ContainsKey(eInfo))
                    {
                        xDoc.EM.EmphInfoElementKeyCodeMap.Remove(eInfo);
                    }

                    // Removes the emphasis attributes from the global attribute collection.
                    xDoc.DataManager.RemoveInlineElement(eInfo.AttributesKeyCode, !this.inlineContentBeingMoved);

                    // Should the emphasis bookmark be deleted?
                    if (this.removeBookmark && eInfo.Emph_BK != null && GlobalData.GData.appObj.get_IsObjectValid(eInfo.Emph_BK))
                    {
                        // The bookmark is deleted only when the flag allows it and Word still
                        // reports the bookmark object as valid.
                        eInfo.Emph_BK.Delete();
                    }
                }
                catch (Exception e)
                {
                    // Errors are reported and swallowed per call, so a failure inside one child
                    // stops only that child's branch while its siblings and parent are still
                    // processed.
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), e, "");
                }
            }
        }
        #endregion
	}
}
