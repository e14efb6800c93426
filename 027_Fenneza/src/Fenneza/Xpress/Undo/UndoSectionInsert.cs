/*
 * Records an inserted element so that undo can delete it again and redo can restore it. One
 * constructor remembers the node's XPath and sets undoSectionFromNode; the other takes a key code
 * and stores the bookmark position of the element's paragraph instead. Both can drop the node from
 * the export mappers, and both mark it kNew in the dirty framework. Undo finds the element by
 * whichever was stored and builds an UndoSectionDelete for it before deleting it through
 * DeleteContentManager. Redo calls that record's Undo to paste the element back.
 */
using System.Linq;
using System.Xml;
using System.Collections.Generic;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.XOMSerializer;
using Fenneza.Xpress.TrackChanges;
using Fenneza.Xpress.SchemaLayoutManager;
using XA.Core.SchemaLayoutManager.SpecializedElement;
using Fenneza.Xpress.UI;
using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.Interfaces.XmlResolvers;
using System;
using static Fenneza.Xpress.DataManager.DM;
using DeleteCMgr = Fenneza.Xpress.DataManager.DeleteContentManager;

namespace Fenneza.Xpress.Undo
{
    public class UndoSectionInsert : IUndoable
    {
        /// <summary>
        /// Only the key-code constructor sets this; it stays 0 for the node-based one.
        /// </summary>
        int paragraphNumber = 0;
        /// <summary>
        /// Holds the key codes of the elements bordering the deleted one, as returned by the delete
        /// in Undo; they are passed to the redo record to pick a context name.
        /// </summary>
        public List<int> keyCodeAboveAndBelow;
		public Word.Range redoInsertionPoint;

        /// <summary>
        /// Chooses which branch Undo takes: locate by xpathOfNodeBeingInserted when true, by
        /// paragraphNumber when false.
        /// </summary>
        bool undoSectionFromNode = false;

        UndoSectionDelete redo = null;
		DeleteCMgr.SpecialDeleteRoots SpecialDeleteRoots = DeleteCMgr.SpecialDeleteRoots.None;

		string xpathOfNodeBeingInserted = null;
		
		public virtual string GetName()
        {
            return "Undo Section Insert";
        }

        internal XpressDocument XpressDocument { get; private set; }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="removeFromexportMapper">
        /// Removing from export mapper immediately be helpful in case of XP later.local serialization...
        /// </param>
		public UndoSectionInsert(XmlNode node, XpressDocument xDoc, DeleteCMgr.SpecialDeleteRoots specialDeleteRoots = DeleteCMgr.SpecialDeleteRoots.None, bool removeFromexportMapper = true)
        {
            try
            {
				if (GData.extendedLoggingInfo)
				{ WordUtils.UndoExtendedErrorLogging(System.Reflection.MethodBase.GetCurrentMethod(), node); }

                undoSectionFromNode = true;
                xpathOfNodeBeingInserted = WordUtils.GetXPathLocation(node);
                XpressDocument = xDoc;
				SpecialDeleteRoots = specialDeleteRoots;
                if (removeFromexportMapper)
                {
                    ActiveDocControl.ExportMappers.Remove(xDoc, node, null, true, false);
                }

                if (node != null && xDoc != null && xDoc.DataManager != null && xDoc.DataManager.DirtyFramework != null)
                {
                    xDoc.DataManager.DirtyFramework.MakeDirty(node, XA.Core.DirtyFrameWork.DirtyType.kNew, null);
                }
            }
            catch (Exception exception)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), exception, "");
                // Unlike UndoSectionDelete, failures here are rethrown after reporting.
                throw;
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="removeFromexportMapper">
        /// Removing from export mapper immediately be helpful in case of XP later.local serialization...
        /// </param>
        public UndoSectionInsert(int keyCode, XpressDocument xDoc, bool removeFromexportMapper = true)
        {
            try
            {
                // These initializations will not take long, so it is OK to do them right away, even though we may not use them
                this.XpressDocument = xDoc;
                // Init reads bookmarks through XpressDocument, so the document is assigned first.
                Init(keyCode);

                XmlNode node = xDoc.DataManager.getElementNode(keyCode);

				if (GData.extendedLoggingInfo)
				{ WordUtils.UndoExtendedErrorLogging(System.Reflection.MethodBase.GetCurrentMethod(), node); }

                if (removeFromexportMapper)
                {
                    ActiveDocControl.ExportMappers.Remove(xDoc, node, null, true, false);
                }

                if (node != null && xDoc != null && xDoc.DataManager != null && xDoc.DataManager.DirtyFramework != null)
                {
                    xDoc.DataManager.DirtyFramework.MakeDirty(node, XA.Core.DirtyFrameWork.DirtyType.kNew, null);
                }
            }
            catch (Exception exception)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), exception, "");
                throw;
            }
        }
        private void Init(int keyCode)
        {
            // A key code of 0 or less leaves paragraphNumber at 0.
            if (keyCode > 0)
            {
                BookmarkInfo info = this.XpressDocument.Bookmarks.getBookmarkInfo(keyCode);

                { paragraphNumber = this.XpressDocument.Bookmarks.GetBookmarkPosition(info.Bookmark.End); }
            }
        }
        /// <summary>
        /// Exposes paragraphNumber, the bookmark position recorded by Init.
        /// </summary>
        public int BookmarkNumber
        {
            get
            {
                return paragraphNumber;
            }
        }

        public virtual void Undo()
        {
            DeleteCMgr deleteMgr = XpressDocument.DeleteManager;

            XA.Core.GlobalData.WordSelection sel = GData.appObj.WrappedSelection;

            if (undoSectionFromNode) //created from node
            {
				XmlNode node = XpressDocument.GetNodeFromXpath(xpathOfNodeBeingInserted);

                if (node != null && !string.IsNullOrEmpty(xpathOfNodeBeingInserted))
                {
                    ElementDef elDef = XpressDocument.DataManager.getElementDef(node);

                    // A table element is widened to its insertable parent, so the whole parent is
                    // saved and removed, not just the table.
                    if (elDef != null && elDef is TableElementDef == true)
                    {
                        XmlNode tmp = XpressDocument.DataManager.GetInsertableParent(node);

                        if (tmp != null)
                        {
                            node = tmp;
                        }
                    }

                    int keyCode = XpressDocument.DataManager.getKeyCode(node);
                    BookmarkInfo info = XpressDocument.Bookmarks.getBookmarkInfo(keyCode);
                    if (info != null)
                    {
                        // The element's bookmark range is selected before the delete record is
                        // built.
                        info.Bookmark.Range.Select(); // TT# 477352
                    }

                    // The delete record must be created while the node is still in the document,
                    // because its constructor serializes the node; only then is the node deleted.
                    redo = new UndoSectionDelete(node, XpressDocument, SpecialDeleteRoots);
                    redoInsertionPoint = deleteMgr.GetInsertionPoint(node, null);
                    redo.InsertPoint = redoInsertionPoint;
                    keyCodeAboveAndBelow = deleteMgr.DeleteVerifiedElement(node);
					ActiveDocControl.ExportMappers.Remove(XpressDocument, node, null, true, false);
                    if (keyCodeAboveAndBelow != null)
                    { redo.SetContextDisplayNameForkeyCodeAboveAndBelow(keyCodeAboveAndBelow); }
                }
            }
            else //delete paragraph with keyCode equal to paragraphNumber
            {
                // In the key-code branch, the paragraph at the stored position gives the key code
                // and node, and the node is widened to its insertable parent when there is one. A
                // redo record and insertion point exist only when that node was found.
                Word.Range range = XpressDocument.Bookmarks.GetParaRangeFromBookmarkPosition(paragraphNumber);
                int keyCode = XpressDocument.Bookmarks.getParaKeyCode(range.Start);
                XmlNode n = XpressDocument.DataManager.getElementNode(keyCode);

                if (n != null)
                {
                    XmlNode tmp = XpressDocument.DataManager.GetInsertableParent(n);
                    if (tmp != null)
                    {
                        n = tmp;
                    }

					ActiveDocControl.ExportMappers.Remove(XpressDocument, n, null, true, false);
                    redo = new UndoSectionDelete(n, XpressDocument);
                }

                if (redo != null)
                {
                    redoInsertionPoint = deleteMgr.GetInsertionPoint(n, null);
                    redo.InsertPoint = redoInsertionPoint;
                }

                deleteMgr.DeleteFromDM(n, false, false, new List<XmlNode>(), out keyCodeAboveAndBelow);
				ActiveDocControl.ExportMappers.Remove(XpressDocument, n, null, true, false);
                if (keyCodeAboveAndBelow != null)
                { redo.SetContextDisplayNameForkeyCodeAboveAndBelow(keyCodeAboveAndBelow); }
            }
            // Selection handling is left switched on after the delete, and one notification is
            // fired.
            XpressDocument.SelectionChangedEvent.Process = true;
            XpressDocument.SelectionChangedEvent.SelectionChanged();
        }

        /// <summary>
        /// redo exists only after Undo has run, so Redo before Undo does nothing.
        /// </summary>
        public virtual void Redo()
        {
            if (redo != null)
            { redo.Undo(); }
        }
    }
}
