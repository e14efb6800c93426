/*
 * Makes an emphasis application undoable and redoable. The constructor records the emphasis
 * bookmark's bounds, its name and sub-style, its paragraph number and the current document, and it
 * purges the paragraph's cached node. Undo fetches the emphasis list for the paragraph at bmStart
 * and searches it for a match. When a match is found, it builds an UndoRemoveEmphasis for it
 * before removing it, and then refreshes the emphasis buttons. Redo reapplies the emphasis by
 * undoing that removal. Start, End and Adjust let other code keep the stored bounds in line with
 * later edits.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using System.Xml;
using System.Reflection;
using System.Runtime.InteropServices;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.UI.EventHandlers;
using Fenneza.Xpress.Emphasis;

namespace Fenneza.Xpress.Undo
{
   #region UndoApplyEmphasis
    public class UndoApplyEmphasis : IUndoable, IUndoRange, IAdjustable
    {
        #region Member Variables 
        /// <summary>
        /// Bookmark bounds from when the emphasis was applied; Adjust and the Start and End setters
        /// keep them current.
        /// </summary>
        int bmStart;
        int bmEnd;

        string name;
        string subValue;
        int paraNumber;

        /// <summary>
        /// Set only when Undo finds and removes a matching emphasis; Redo reapplies the emphasis
        /// through it.
        /// </summary>
        private UndoRemoveEmphasis redoHandler;
        private XpressDocument mXDoc;

        #endregion

        #region Constructor
        public UndoApplyEmphasis(EmphInfo eInfo)
        {
            this.bmStart = eInfo.Emph_BK.Start;
            this.bmEnd = eInfo.Emph_BK.End;
            this.name = eInfo.EmphasisDef.Name;
            this.subValue = eInfo.SubStyleValue;
            this.paraNumber = WordUtils.GetParagraphNumber(eInfo.Emph_BK.Range.Paragraphs.First);

            this.mXDoc = ActiveDocControl.Instance.CurrentXpressDoc;

            int keyCode = mXDoc.Bookmarks.getParaKeyCode(bmStart);



            if (GlobalData.GData.extendedLoggingInfo)
            {
                WordUtils.UndoExtendedErrorLogging(MethodInfo.GetCurrentMethod(), mXDoc, keyCode);
            }

            RemoveCachedXomNode(keyCode);
           }


        protected void RemoveCachedXomNode(int keyCode)
        {
           

            // An endnote key code is redirected to the paragraph holding that endnote's emphasis
            // before the cached node is found and purged.
            if(mXDoc.XpressEndnoteMgr.IsEndnote(keyCode))
           {
               EmphInfo endnoteEmphasis =  mXDoc.XpressEndnoteMgr.GetEndNoteEmphasis(keyCode);
               keyCode = mXDoc.Bookmarks.getParaKeyCode(endnoteEmphasis.Emph_BK.Start);
           }

           XmlNode ndNode=mXDoc.DataManager.getElementNode(keyCode);
           ActiveDocControl.ei.Remove(mXDoc, ndNode, null, true, false);

        }
        #endregion

        #region IUndoable Members
        public void Undo()
        {
            XpressDocument xDoc = ActiveDocControl.Instance.CurrentXpressDoc;
           
            int keyCode = xDoc.Bookmarks.getParaKeyCode(bmStart);
            ArrayList emphArray = xDoc.EM.GetEmphasisList(keyCode);
            // Matching uses the stored bounds, name and sub-style, because the original emphasis
            // object may no longer be valid.
            EmphInfo emphInfo = GetMatchingEmphInfo(xDoc, emphArray);
            if (emphInfo != null)
            {

                // Remove the emphasis
                // Set the undo queue to re-apply emphasis
                redoHandler = new UndoRemoveEmphasis(emphInfo);
                emphInfo.Remove();
            }

            // Update the UI
            EmphasisActionManager actionMgr = xDoc.DocumentUI.EmphasisActionManager;
            // Buttons are reset for the paragraph's key code and the action manager is redrawn,
            // whether or not anything was removed.
            actionMgr.SetEmphasisButtons(keyCode, false);
            actionMgr.Invalidate(true);
        }

        private EmphInfo GetMatchingEmphInfo(XpressDocument xDoc, ArrayList emphasis)
        {
            foreach (EmphInfo  info in emphasis)
            {
                try
                {
                    // Only the first entry whose bookmark encloses the stored bounds is followed.
                    // It is returned if its name and sub-style match; otherwise the search goes
                    // into its children alone. Example: stored 40–50 inside an entry spanning
                    // 30–60 with another name leads into that entry's children.
                    if (info.Emph_BK.Start <= this.bmStart && info.Emph_BK.End >= this.bmEnd)
                    {
                        if (xDoc.EM.GetFriendlyName(info.BookmarkName) == this.name && info.SubStyleValue == this.subValue)
                        {
                            return info;
                        }

                        return GetMatchingEmphInfo(xDoc, info.Children);
                    }
                }
                catch (COMException)
                {
                    // The range is no longer valid; this results from text deletion.
                }
            }

            return null;

        }

        public string GetName()
        {
            return "Undo Emphasis";
        }
        public int Start
        {
            get 
            {
                return bmStart;
            }
            set { bmStart = value; }
        }

        public int End
        {
            get 
            { 
                return bmEnd;
            }
            set { bmEnd = value; }
        }

        

        /// <summary>
        /// Both ends shift by the same count; an insertion of 3 characters before the emphasis
        /// turns 40–50 into 43–53.
        /// </summary>
        public void Adjust(int units)
        {
            bmStart += units;
            bmEnd += units;
        }

        public int ParaNumber { get { return this.paraNumber; } }


        /// <summary>
        /// Computed each time from the current bmStart instead of being stored.
        /// </summary>
        public int Offset
        {
            get { return UndoEngine.CalcOffset(this.bmStart, XpressDocument.Current); }
        }
        #endregion

        public void Redo()
        {
            // If Undo found nothing to remove, no handler exists and Redo does nothing.
            if (redoHandler != null)
            {
                redoHandler.Undo();

            }
        }
    }

    #endregion
}
