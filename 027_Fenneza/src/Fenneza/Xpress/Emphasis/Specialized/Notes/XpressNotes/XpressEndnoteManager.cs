/*
 * Tracks endnotes in an XML-backed Word document. Each endnote emphasis (a marker in the text,
 * known by its Word bookmark name) is linked to the key code of its endnote item element and to
 * the endnote area node that holds that item, with one EndnoteArea object per area node. Add
 * registers a marker and finds or creates its area node through getTargetNoteArea. When the item
 * cannot be bound yet, the area is parked in a pending map until AddPendingEndnoteItems binds it
 * and promotes it. Two mirrored maps give lookups in both directions between marker and item, and
 * the constructor's event subscriptions keep them current until CloseDocument clears everything
 * and unsubscribes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml;

using Fenneza.Xpress;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.EI;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.SchemaLayoutManager.SpecializedEmphasis;
using Fenneza.Xpress.UI;
using Fenneza.Xpress.Util;

using Word = Microsoft.Office.Interop.Word;

using XA.Core;
using XA.Core.Emphasis;
using XA.Core.Emphasis.Specialized.Notes.XpressNotes;
using XA.Core.GlobalData;
using XA.Core.Properties;
using XA.Core.UI.Presentation;

namespace Fenneza.Xpress.Emphasis.Specialized.Notes.XpressNotes
{
    /// <summary>
    /// Per-document endnote bookkeeping built on XpressDocumentInstance, which supplies
    /// GetXpressDocument. It listens to the document's delete and emphasis managers from
    /// construction until CloseDocument.
    /// </summary>
    public class XpressEndnoteManager : XpressDocumentInstance
    {
        #region Private Members
        /// <summary>
        /// Endnote area XML nodes that have been resolved, each paired with the EndnoteArea that
        /// manages the items inside it.
        /// </summary>
        private Dictionary<XmlNode, EndnoteArea> endnotesAreasDictionary = new Dictionary<XmlNode, EndnoteArea>();
        /// <summary>
        /// Areas whose items could not be bound when Add ran, because the area's Add returned false
        /// or there was no emphasis node. AddPendingEndnoteItems drains this map, and while it is
        /// non-empty GetEndnoteRange falls back to the marker's own bookmark range.
        /// </summary>
        private Dictionary<XmlNode, EndnoteArea> potentialEndnotesAreaDictionary = new Dictionary<XmlNode, EndnoteArea>();
        /// <summary>
        /// Emphasis node to endnote item key code. Add, AddPendingEndnoteItems and Remove update
        /// this map together with endnoteItemEmphasisDictionary, so a key code found here can be
        /// looked up there.
        /// </summary>
        private Dictionary<XmlNode, int> emphasisEndnoteItemDictionary = new Dictionary<XmlNode, int>();
        /// <summary>
        /// Reverse of the map above, from endnote item key code to emphasis node. IsEndnote, the
        /// Allowed queries and the Goto methods read it.
        /// </summary>
        private Dictionary<int, XmlNode> endnoteItemEmphasisDictionary = new Dictionary<int, XmlNode>();
        /// <summary>
        /// Bookmark name of a marker to the endnote area node chosen for it in Add. This is the
        /// only route from a marker's bookmark name to its EndnoteArea.
        /// </summary>
        private Dictionary<string, XmlNode> emphasisNodeTargetNodeDictionary = new Dictionary<string, XmlNode>();
        /// <summary>
        /// Set while DeleteManager_ElementDeleting deletes a marker's text. During that time Remove
        /// leaves the area node in the XML, and nested element deletions are ignored.
        /// </summary>
        private bool withinElementDeleteEvent = false;
        /// <summary>
        /// Re-entrancy guard for EM_EmphasisChanged.
        /// </summary>
        private bool withinEmphasisChangeEvent = false;
        /// <summary>
        /// Set from outside; while it is true, Remove returns without changing anything.
        /// </summary>
        private bool updateEndnoteInProgress = false;
        /// <summary>
        /// Set from outside; while it is true, DeleteManager_ElementDeleting ignores deletions of
        /// endnote item elements.
        /// </summary>
        private bool deletingEndnoteEmphasis = false;
        /// <summary>
        /// Bookmark name currently being processed by Remove. A nested Remove for the same name,
        /// raised by events during removal, returns at once.
        /// </summary>
        private string bookmarkBeingRemoved = null;
        /// <summary>
        /// Re-entrancy guard for AddPendingEndnoteItems.
        /// </summary>
        private bool addEndingItemsInProgress = false;
        #endregion Private Members

        #region Constructors
        /// <summary>
        /// Subscribes three handlers. CloseDocument removes them by passing new delegates for the
        /// same methods, which works because delegates with the same target and method compare
        /// equal.
        /// </summary>
        public XpressEndnoteManager(XpressDocument xDoc)
            : base(xDoc)
        {
            xDoc.DeleteManager.ElementDeleting += new ElementEventHandler(DeleteManager_ElementDeleting);
            xDoc.EM.EmphasisChanged += new EmphasisEventArgs.EmphasisChangedEventHandler(EM_EmphasisChanged);
            xDoc.EM.EmphasisBeingReplaced += new EmphasisReplaceHandler(ReplaceEmphasisNode);
        }

        /// <summary>
        /// Empties all five maps and detaches the handlers, after which every lookup misses until
        /// Add is called again. The null checks let it run while the document or its managers are
        /// already partly torn down.
        /// </summary>
        internal void CloseDocument()
        {
            // Clear _vars

            if (this.endnotesAreasDictionary != null)
            {
                this.endnotesAreasDictionary.Clear();
            }

            if (this.potentialEndnotesAreaDictionary != null)
            {
                this.potentialEndnotesAreaDictionary.Clear();
            }

            if (this.emphasisEndnoteItemDictionary != null)
            {
                this.emphasisEndnoteItemDictionary.Clear();
            }

            if (this.endnoteItemEmphasisDictionary != null)
            {
                this.endnoteItemEmphasisDictionary.Clear();
            }

            if (this.emphasisNodeTargetNodeDictionary != null)
            {
                this.emphasisNodeTargetNodeDictionary.Clear();
            }

            // Unwire events

            XpressDocument xDoc = GetXpressDocument();

            if (xDoc != null)
            {
                if (xDoc.DeleteManager != null)
                {
                    xDoc.DeleteManager.ElementDeleting -= new ElementEventHandler(DeleteManager_ElementDeleting);
                }

                if (xDoc.EM != null)
                {
                    xDoc.EM.EmphasisChanged -= new EmphasisEventArgs.EmphasisChangedEventHandler(EM_EmphasisChanged);
                    xDoc.EM.EmphasisBeingReplaced -= new EmphasisReplaceHandler(ReplaceEmphasisNode);
                }
            }
        }
        #endregion Constructors

        #region Public Members
        /// <summary>
        /// Returns the live dictionary, not a copy, so a caller that changes it changes this
        /// manager's state.
        /// </summary>
        public Dictionary<int, XmlNode> EndnoteItemEmphasisDictionary
        {
            get { return this.endnoteItemEmphasisDictionary; }
        }

        /// <summary>
        /// Returns the live dictionary, not a copy, just like EndnoteItemEmphasisDictionary.
        /// </summary>
        public Dictionary<XmlNode, int> EmphasisEndnoteItemDictionary
        {
            get { return this.emphasisEndnoteItemDictionary; }
        }
    
        /// <summary>
        /// Handler for EmphasisBeingReplaced that moves a binding to the new node. For example, if
        /// the old node maps to 42, the old entry is dropped, the new node maps to 42, and the
        /// reverse entry for 42 now points to the new node. Untracked nodes are ignored, and the
        /// bookmark-keyed area map is left as it is.
        /// </summary>
        public void ReplaceEmphasisNode(System.Xml.XmlNode oldEmphNode, System.Xml.XmlNode newEmphNode)
        {
            int endnoteItemKeyCode = -1;

            if (this.emphasisEndnoteItemDictionary.ContainsKey(oldEmphNode))
            {
                endnoteItemKeyCode = this.emphasisEndnoteItemDictionary[oldEmphNode];
                this.emphasisEndnoteItemDictionary.Remove(oldEmphNode);
                this.emphasisEndnoteItemDictionary[newEmphNode] = endnoteItemKeyCode;

                if (endnoteItemKeyCode > -1)
                {
                    this.endnoteItemEmphasisDictionary[endnoteItemKeyCode] = newEmphNode;
                }
            }
        }

        public bool UpdateEndnoteInProgress
        {
            get { return this.updateEndnoteInProgress; }
            set { this.updateEndnoteInProgress = value; }
        }

        public bool DeletingEndnoteEmphasis
        {
            get { return this.deletingEndnoteEmphasis; }
            set { this.deletingEndnoteEmphasis = value; }
        }


        public bool InEndnote
        {
            get 
            {
                // An empty map means nothing is bound, so Word is not queried at all.
                if (this.emphasisEndnoteItemDictionary.Count == 0)
                {
                    return false;
                }

                WordSelection selection = GlobalData.GData._appObj.WrappedSelection;

                // Endnote items live in the main text story, so headers, footnotes and other
                // stories answer false.
                if (selection.StoryType != Word.WdStoryType.wdMainTextStory)
                {
                    return false;
                }

                if (selection.Paragraphs.Count == 1)
                {
                    // For a single paragraph, the key code at the selection start decides the
                    // answer through the reverse map.
                    int paraKeyCode = GetXpressDocument().Bookmarks.getParaKeyCode(selection.Start);
                    return IsEndnote(paraKeyCode);
                }

                // For a multi-paragraph selection, the answer comes from the visible endnoteItem
                // nodes; GetCurrentEndnotes also returns none when the selection is inside a
                // footnote.
                return (GetCurrentEndnotes().Count > 0);
            }
        }

        // check if the element is an endnote or not
        public bool IsEndnote(int elementKeyCode)
        {
            // True only for key codes bound to a marker. An element named endNoteItem that was
            // never bound gives false.
            return ((this.endnoteItemEmphasisDictionary != null) 
                    && this.endnoteItemEmphasisDictionary.ContainsKey(elementKeyCode));
        }

        /// <summary>
        /// Same test as InEndnote's multi-paragraph branch, but the caller supplies the story state
        /// and the visible nodes instead of this method reading Word.
        /// </summary>
        internal bool GetInEndnote(XpressDocument xDoc, bool inMainStory, List<XmlNode> visibleNodeList)
        {
            return GetCurrentEndnotes(xDoc, inMainStory, visibleNodeList).Count > 0;
        }

        /// <summary>
        /// Keeps the nodes whose local name is endNoteItem, matching on name only, from the
        /// supplied list. It returns an empty list outside the main story. If an exception occurs,
        /// it is reported and the nodes collected so far are returned.
        /// </summary>
        internal List<XmlNode> GetCurrentEndnotes(XpressDocument xDoc, bool inMainStory, List<XmlNode> visibleNodeList)
        {
            List<XmlNode> endnotes = new List<XmlNode>();

            if (inMainStory)
            {
                try
                {
                    foreach (XmlNode node in visibleNodeList)
                    {
                        if (node.LocalName == "endNoteItem")
                        {
                            endnotes.Add(node);
                        }
                    }
                }
                catch (Exception ex)
                {
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                }
            }
            return endnotes;
        }

        /// <summary>
        /// Applies the same name filter to the nodes visible in the current Word selection. It
        /// returns empty inside a footnote or outside the main text story, and skips null entries
        /// in the node array.
        /// </summary>
        public List<XmlNode> GetCurrentEndnotes()
        {
            List<XmlNode> endnotes = new List<XmlNode>();
            XpressDocument xDoc = GetXpressDocument();

            if (!xDoc.FootnoteMgr.InFootnote && GlobalData.GData._appObj.WrappedSelection.StoryType == Word.WdStoryType.wdMainTextStory)
            {
                try
                {
                    XmlNode[] nodes = WordUtils.GetSelectedVisibleNodes(xDoc);
                    foreach (XmlNode n in nodes)
                    {
                        if (n != null && n.LocalName == "endNoteItem")
                        {
                            endnotes.Add(n);
                        }
                    }
                }
                catch (Exception ex)
                {
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                }
            }

            return endnotes;
        }

        /// <summary>
        /// Two-step lookup: bookmark name to area node, then area node to EndnoteArea, which then
        /// resolves the item key code by bookmark and element name. Returns -1 when either map
        /// lacks the entry, when emphDef is null, or when the stored area is null.
        /// </summary>
        public int GetEndnoteKeyCode(string emphasisBkName, EmphasisDef emphDef)
        {
            if ((string.IsNullOrEmpty(emphasisBkName) == false) && emphasisNodeTargetNodeDictionary.ContainsKey(emphasisBkName))
            {
                XmlNode xN = emphasisNodeTargetNodeDictionary[emphasisBkName];

                if ((emphDef != null) && (xN != null) && endnotesAreasDictionary.ContainsKey(xN))
                {
                    EndnoteArea endnoteArea = endnotesAreasDictionary[xN];

                    if (endnoteArea == null)
                    {
                        return -1;
                    }

                    return endnoteArea.GetEndnoteKeyCode(emphasisBkName, emphDef.ElementName);
                }
            }
    
            return -1;
        }

        /// <summary>
        /// Uses the same area lookup as GetEndnoteKeyCode, but takes the definition name from the
        /// emphasis manager's bookmark map instead of a passed definition. Returns null when the
        /// bookmark is unknown to either map.
        /// </summary>
        internal Word.Range GetEndNoteTextRange(string emphasisBkName)
        {
            if ((string.IsNullOrEmpty(emphasisBkName) == false) && emphasisNodeTargetNodeDictionary.ContainsKey(emphasisBkName))
            {
                XpressDocument xDoc = GetXpressDocument();

                if (xDoc.EM.EmphInfoBookmarkMap.ContainsKey(emphasisBkName) 
                    && emphasisNodeTargetNodeDictionary.ContainsKey(emphasisBkName))
                {
                    EndnoteArea endnoteArea = endnotesAreasDictionary[emphasisNodeTargetNodeDictionary[emphasisBkName]];

                    if (endnoteArea == null)
                    {
                        return null;
                    }

                    return endnoteArea.GetEndnoteRange(emphasisBkName, xDoc.EM.EmphInfoBookmarkMap[emphasisBkName].EmphasisDef.Name);
                }
            }

            return null;
        }

        /// <summary>
        /// Same lookup as GetEndnoteKeyCode, returning the area's serializer for the item; it
        /// returns null in the cases where that method returns -1.
        /// </summary>
        internal XENSerializer GetEndnoteDetails(string emphasisBkName, EmphasisDef emphDef)
        {
            if ((string.IsNullOrEmpty(emphasisBkName) == false) && emphasisNodeTargetNodeDictionary.ContainsKey(emphasisBkName))
            {
                XmlNode xN = emphasisNodeTargetNodeDictionary[emphasisBkName];

                if ((emphDef != null) && (xN != null) && endnotesAreasDictionary.ContainsKey(xN))
                {
                    EndnoteArea endnoteArea = endnotesAreasDictionary[xN];

                    if (endnoteArea == null)
                    {
                        return null;
                    }

                    return endnoteArea.GetEndnoteDetails(emphasisBkName, emphDef.ElementName);
                }
            }

            return null;
        }

        /// <summary>
        /// Collects endnote elements for the node's own key code and, when recurse is set, for each
        /// element descendant. A node with no element definition ends that branch, children
        /// included. A key code of 0 or less skips only the node's own lookup, and the walk still
        /// goes on to its children.
        /// </summary>
        public List<XmlNode> GetEndnotes(DM dm, XmlNode node, bool recurse)
        {
            List<XmlNode> endnotes = new List<XmlNode>();

            if ((node != null) && (dm.getElementDef(node) != null))
            {
                int keyCode = dm.getKeyCode(node);

                if (keyCode > 0)
                {
                    endnotes.AddRange(this.GetEndnotes(keyCode));
                }

                if (recurse)
                {
                    foreach (XmlNode childNode in node.ChildNodes)
                    {
                        if (childNode is XmlElement)
                        {
                            endnotes.AddRange(this.GetEndnotes(dm, childNode, recurse));
                        }
                    }
                }
            }

            return endnotes;
        }

        /// <summary>
        /// Of all emphases on the element, only XpressEndnoteEmphasis ones count, and each is
        /// mapped to its endnote item element. Markers that are not bound contribute nothing.
        /// </summary>
        public List<XmlNode> GetEndnotes(int keyCode)
        {
            List<XmlNode> endnotes = new List<XmlNode>();
            ArrayList emphList = GetXpressDocument().EM.GetEmphasisList(keyCode);

            foreach (EmphInfo emphInfo in emphList)
            {
                if (emphInfo is XpressEndnoteEmphasis)
                {
                    XmlNode endnoteElement = GetEndnoteElement(emphInfo.Node);

                    if (endnoteElement != null)
                    {
                        endnotes.Add(endnoteElement);
                    }
                }
            }

            return endnotes;
        }

        /// <summary>
        /// The four Allowed methods resolve the emphasis definition of the marker bound to the
        /// endnote item key and return one of its collections. For an unknown key they return a new
        /// empty collection, so callers can iterate without a null check.
        /// </summary>
        public SchemaDefCollection AllowedEmphasis(int endnoteKey)
        {
            EmphasisDef emph = getEmphasis(endnoteKey);

            if (emph == null)
            {
                return new SchemaDefCollection();
            }

            return emph.Emphasis;
        }

        /// <summary>
        /// Same lookup as AllowedEmphasis; returns the formatting collection.
        /// </summary>
        public SchemaDefCollection AllowedFormatting(int endnoteKey)
        {
            EmphasisDef emph = getEmphasis(endnoteKey);

            if (emph == null)
            {
                return new SchemaDefCollection();
            }

            return emph.Formatting;
        }

        /// <summary>
        /// Same lookup as AllowedEmphasis; returns the inline media collection.
        /// </summary>
        public SchemaDefCollection AllowedMedia(int endnoteKey)
        {
            EmphasisDef emph = getEmphasis(endnoteKey);

            if (emph == null)
            {
                return new SchemaDefCollection();
            }

            return emph.InlineMediaElements;
        }

        /// <summary>
        /// Same lookup as AllowedEmphasis; returns the inline OLE collection.
        /// </summary>
        public SchemaDefCollection AllowedOLE(int endnoteKey)
        {
            EmphasisDef emph = getEmphasis(endnoteKey);

            if (emph == null)
            {
                return new SchemaDefCollection();
            }

            return emph.InlineOLEElements;
        }

        /// <summary>
        /// Chain from item key to marker node, then to EmphInfo in the emphasis manager's node map,
        /// then to its definition. Any missing step yields null.
        /// </summary>
        private EmphasisDef getEmphasis(int endnoteKey)
        {
            XmlNode xN = this.endnoteItemEmphasisDictionary.ContainsKey(endnoteKey) ? this.endnoteItemEmphasisDictionary[endnoteKey] : null;

            if (xN != null)
            {
                EmphasisManager emphasisManager = GetXpressDocument().EM;

                if(emphasisManager.NodeEmphInfoMap.ContainsKey(xN))
                {
                    EmphInfo emph = emphasisManager.NodeEmphInfoMap[xN];

                    if (emph != null)
                    {
                        return emph.EmphasisDef; 
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Jumps from a marker to its note text. It places a collapsed selection at the start of
        /// the item's bookmark, lets IAManager adjust it for that element, then selects the result.
        /// It does nothing if the node is not bound, the key code is 0 or less, or no bookmark
        /// exists for the key.
        /// </summary>
        public void GotoEndnoteText(XmlNode emphasisNode)
        {
            if ((emphasisNode != null) && this.emphasisEndnoteItemDictionary.ContainsKey(emphasisNode))
            {
                XpressDocument xDoc = GetXpressDocument();
                int endnoteItemKeyCode = this.emphasisEndnoteItemDictionary[emphasisNode];

                if ((endnoteItemKeyCode > 0) && xDoc.Bookmarks.Contains(endnoteItemKeyCode))
                {
                    Word.Bookmark endnoteItemBookmark = xDoc.Bookmarks.getBookmarkForKeyCode(endnoteItemKeyCode);

                    // In a chained assignment the right side runs first, so End is set and then
                    // Start, both to the bookmark start, which collapses the selection.
                    GlobalData.GData.appObj.WrappedSelection.Start = 
                        GlobalData.GData.appObj.WrappedSelection.End = 
                        endnoteItemBookmark.Start;

                    xDoc.IAManager.adjustSelection(GlobalData.GData.appObj.WrappedSelection, endnoteItemKeyCode);
                    GlobalData.GData.appObj.WrappedSelection.Range.Select();
                }
            }
        }

        /// <summary>
        /// Jumps the other way, from an endnote item key to its marker, collapsing the selection at
        /// the marker bookmark's start. No IAManager adjustment is applied here.
        /// </summary>
        public void GotoEndnote(int endnoteItemKeyCode)
        {
            EmphasisManager emphasisManager = GetXpressDocument().EM;
            XmlNode xN = this.endnoteItemEmphasisDictionary.ContainsKey(endnoteItemKeyCode) ? this.endnoteItemEmphasisDictionary[endnoteItemKeyCode] : null;

            if((xN != null) && emphasisManager.NodeEmphInfoMap.ContainsKey(xN))
            {
                EmphInfo emph = emphasisManager.NodeEmphInfoMap[xN];

                GlobalData.GData.appObj.WrappedSelection.Start = 
                GlobalData.GData.appObj.WrappedSelection.End = 
                emph.Emph_BK.Start;

                GlobalData.GData.appObj.WrappedSelection.Range.Select();
            }
        }

        /// <summary>
        /// Passes a numbering change to the EndnoteArea that holds the marker bound to this item,
        /// along with the definition's allowed schemes. Only XpressNotes definitions qualify, and a
        /// miss at any lookup step leaves the document unchanged.
        /// </summary>
        public void ChangeNumbering(int endnoteItemKeyCode)
        {
            EmphasisManager emphasisManager = GetXpressDocument().EM;
            XmlNode xN = this.endnoteItemEmphasisDictionary.ContainsKey(endnoteItemKeyCode) ?  this.endnoteItemEmphasisDictionary[endnoteItemKeyCode] : null;

            if((xN != null) && emphasisManager.NodeEmphInfoMap.ContainsKey(xN))
            {
                EmphInfo emph = emphasisManager.NodeEmphInfoMap[xN];
                XpressNotesEmphasisDef emphDef = ((emph != null) ? emph.EmphasisDef as XpressNotesEmphasisDef : null);

                if ((emphDef != null) && (emphDef.SpecializedType == EmphasisFactory.SpecializedType.XpressNotes))
                {
                    XmlNode endNoteAreaNode = this.emphasisNodeTargetNodeDictionary.ContainsKey(emph.BookmarkName) 
                                                  ? this.emphasisNodeTargetNodeDictionary[emph.BookmarkName] : null;

                    if (((endNoteAreaNode != null) && this.endnotesAreasDictionary.ContainsKey(endNoteAreaNode)))
                    {
                        this.endnotesAreasDictionary[endNoteAreaNode].ChangeNumbering(emphDef.ElementName, emph.BookmarkName,
                                                                                      emphDef.AllowedNumberingSchemes);
                    }
                }
            }
        }

        /// <summary>
        /// Binds items for areas parked by Add. The early returns leave the pending map intact for
        /// a later call: nothing pending, a run already in progress, a load in progress, or an ETR
        /// paste in progress. For each endnote definition, every element in the document with the
        /// target area's local name is checked. Any element that is pending asks its EndnoteArea to
        /// add items, and the returned pairs are used to find the emphasis nodes to bind.
        /// </summary>
        public void AddPendingEndnoteItems(RestoreSelection restoreType, KeyedList<string,CachedContentDetails> cachedContent)
        {
            if ((this.potentialEndnotesAreaDictionary.Count == 0) || this.addEndingItemsInProgress)
            { 
                return; 
            }

            XpressDocument xDoc = GetXpressDocument();

            if (xDoc.DataManager.LoadInProgress || xDoc.PasteEtrInProgress)
            {
                return;
            }

            this.addEndingItemsInProgress = true;
            // Saves the selection-event flag so the finally block can restore it; it is switched
            // off for the whole batch.
            bool processAfterSelectionChangedEvents = xDoc.SelectionChangedEvent.ProcessAfterSelectionChangedEvents;

            try
            {
                xDoc.SelectionChangedEvent.ProcessAfterSelectionChangedEvents = false;

                XmlNode documentRoot = xDoc.DataManager.DocumentRoot;
                EmphasisManager emphasisManager = xDoc.EM;

                foreach (XpressNotesEmphasisDef neDef in xDoc.DataManager.SLMInstance.XpressEndnoteEmphasis.Values)
                {
                    // Matches by local name only, so the area element is found whatever namespace
                    // it uses.
                    string xpath = string.Format(CultureInfo.InvariantCulture, "//*[local-name()='{0}']", neDef.TargetEndNoteArea);
                    XmlNodeList elements = documentRoot.SelectNodes(xpath);

                    if (elements.Count > 0)
                    {
                        GData.appObj.StatusBar = Resources.status_RenderingEndnotes;
                    }

                    foreach (XmlNode node in elements)
                    {
                        // Area elements that were never parked are skipped, even though the query
                        // returns them.
                        if (this.potentialEndnotesAreaDictionary.ContainsKey(node))
                        {
                            EndnoteArea endnotes = this.potentialEndnotesAreaDictionary[node];
                            KeyedList<string, int> items = endnotes.AddPendingEndnoteItems(neDef.ElementName, restoreType, cachedContent);

                            if (items != null && items.Count > 0)
                            {
                                for (int i = 0; i < items.Count; i++)
                                {
                                    XmlNode emphasisNode = emphasisManager.GetEmphasisNode(items.GetValue(i), items.GetKey(i));
                                    XENSerializer endnoteDetails = endnotes.GetEndnoteDetails(items.GetKey(i), neDef.ElementName);
  
                                    // add thr endnote serializer to XpressEndnoteEmphasis
                                    if (xDoc.EM.NodeEmphInfoMap.ContainsKey(emphasisNode))
                                    {
                                        XpressEndnoteEmphasis xpressEndnoteEmphasis = xDoc.EM.NodeEmphInfoMap[emphasisNode] as XpressEndnoteEmphasis;

                                        if (xpressEndnoteEmphasis != null)
                                        {
                                            // Gives the marker its item's serializer so the marker
                                            // carries the details of its note.
                                            xpressEndnoteEmphasis.EndnoteSerializer = endnoteDetails;
                                        }
                                    }

                                    // The same key code is written in both directions, keeping the
                                    // two maps mirrored.
                                    this.emphasisEndnoteItemDictionary[emphasisNode] = endnoteDetails.EndnoteElementKeyCode;
                                    this.endnoteItemEmphasisDictionary[endnoteDetails.EndnoteElementKeyCode] = emphasisNode;
                                }
                            }

                            // The area is promoted to the resolved map even when it returned no
                            // items.
                            this.endnotesAreasDictionary[node] = endnotes;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
            }
            finally
            {
                try
                {
                    // Cleared whether or not the loop completed, so each parked area is handled by
                    // one run only.
                    this.potentialEndnotesAreaDictionary.Clear();
                    xDoc.SelectionChangedEvent.ProcessAfterSelectionChangedEvents = processAfterSelectionChangedEvents;
                    GData.appObj.StatusBar = string.Empty;
                }
                catch { }

                // Reset outside the inner try, so a failure while restoring UI state cannot leave
                // the guard set.
                this.addEndingItemsInProgress = false;
            }
        }

        /// <summary>
        /// Registers a marker. It rejects null or non-XpressNotes definitions and nodes that are
        /// already bound. It finds or creates the area node starting from the paragraph's element,
        /// reuses or creates that area's EndnoteArea, and asks it to add the item with the first
        /// allowed numbering scheme. Returns the area's result, or false when no area node could be
        /// found or created.
        /// </summary>
        public bool Add(XpressNotesEmphasisDef endnoteTypeEmphasisDef, Word.Bookmark emphBookmark,
                        XmlNode emphasisNode, int paraKeyCode, XENSerializer xen)
        {
            bool added = false;

            if ((endnoteTypeEmphasisDef == null) || (endnoteTypeEmphasisDef.SpecializedType != EmphasisFactory.SpecializedType.XpressNotes) ||
                ((emphasisNode != null) && this.emphasisEndnoteItemDictionary.ContainsKey(emphasisNode)))
            {
                return false;
            }

            XpressDocument xDoc = GetXpressDocument();
            XmlNode endnoteArea = this.getTargetNoteArea(xDoc.DataManager.getElementNode(paraKeyCode), 
                                                         endnoteTypeEmphasisDef.TargetEndNoteArea,
                                                         endnoteTypeEmphasisDef.ParentOfTargetEndNoteArea);

            if(endnoteArea == null)
            {
                return false;
            }

            EndnoteArea xpressEndnoteArea = null;

            if (this.endnotesAreasDictionary.ContainsKey(endnoteArea))
            {
                xpressEndnoteArea = this.endnotesAreasDictionary[endnoteArea];
            }
            else
            {
                xpressEndnoteArea = new EndnoteArea(xDoc, endnoteArea);
                this.endnotesAreasDictionary[endnoteArea] = xpressEndnoteArea;
            }

            // Recorded before the area's Add, so even a failed add leaves the bookmark pointing at
            // its area for later lookups and Remove.
            this.emphasisNodeTargetNodeDictionary[emphBookmark.Name] = endnoteArea;
            added = xpressEndnoteArea.Add(emphBookmark, emphasisNode, endnoteTypeEmphasisDef.AllowedNumberingSchemes[0], 
                                          paraKeyCode, xen);

            // Binding needs both a successful add and a node; otherwise the area is parked for
            // AddPendingEndnoteItems.
            if (added && (emphasisNode != null))
            {
                int endnoteItemKeyCode = xpressEndnoteArea.GetEndnoteKeyCode(emphBookmark.Name, endnoteTypeEmphasisDef.ElementName);

                this.emphasisEndnoteItemDictionary[emphasisNode] = endnoteItemKeyCode;
                this.endnoteItemEmphasisDictionary[endnoteItemKeyCode] = emphasisNode;
            }
            else
            {
                this.potentialEndnotesAreaDictionary[endnoteArea] = xpressEndnoteArea;
            }

            return added;
        }

        /// <summary>
        /// Unbinds a marker. It returns early when an update is in progress, when the definition is
        /// null or not XpressNotes, when the bookmark is unknown, or when the same bookmark is
        /// already being removed.
        /// </summary>
        public void Remove(EmphasisDef endnoteTypeEmphasisDef, string emphBookmarkName, XmlNode emphasisNode)
        {
            if (this.updateEndnoteInProgress || (endnoteTypeEmphasisDef == null) || 
                (endnoteTypeEmphasisDef.SpecializedType != EmphasisFactory.SpecializedType.XpressNotes) || 
                !this.emphasisNodeTargetNodeDictionary.ContainsKey(emphBookmarkName))
            { 
                return;
            }

            if ((this.bookmarkBeingRemoved != null) && (this.bookmarkBeingRemoved == emphBookmarkName))
            {
                return;
            }

            this.bookmarkBeingRemoved = emphBookmarkName;

            try
            {
                XmlNode endNoteAreaNode = this.emphasisNodeTargetNodeDictionary[emphBookmarkName];

                if (this.endnotesAreasDictionary.ContainsKey(endNoteAreaNode))
                {
                    EndnoteArea endnoteArea = this.endnotesAreasDictionary[endNoteAreaNode];
                    // The last argument allows the area to change the document only when not
                    // inside the element-delete handler, which is already deleting the content.
                    endnoteArea.Remove(endnoteTypeEmphasisDef.ElementName, emphBookmarkName, !this.withinElementDeleteEvent);

                    // When the last item is gone, the area is dropped from the map. Outside the
                    // delete handler, its XML node is also detached and its attribute collection
                    // removed from the key map, matching what getTargetNoteArea registered. The
                    // bookmark's area entry is removed only in this branch.
                    if (endnoteArea.EndnoteAreaContentCount == 0)
                    {
                        this.endnotesAreasDictionary.Remove(endNoteAreaNode);

                        if(endNoteAreaNode != null && endNoteAreaNode.ParentNode != null)
                        {
                            if(!this.withinElementDeleteEvent)
                            {
                                endNoteAreaNode.ParentNode.RemoveChild(endNoteAreaNode);
                                GetXpressDocument().DataManager.KeyMap.DeleteAttrCollection(endNoteAreaNode);
                            }

                            this.emphasisNodeTargetNodeDictionary.Remove(emphBookmarkName);
                            endNoteAreaNode = null;
                        }

                        endnoteArea = null;
                    }
                }

                // The key code is read before removal because the reverse map is keyed by it.
                if ((emphasisNode != null) && this.emphasisEndnoteItemDictionary.ContainsKey(emphasisNode))
                {
                    int endnoteElementKeyCode = this.emphasisEndnoteItemDictionary[emphasisNode];

                    this.emphasisEndnoteItemDictionary.Remove(emphasisNode);
                    this.endnoteItemEmphasisDictionary.Remove(endnoteElementKeyCode);
                }
            }
            finally
            {
                // Cleared in finally so a failure cannot block later removals of this bookmark.
                this.bookmarkBeingRemoved = null;
            }
        }

        public Word.Range GetEndnoteRange(XmlNode emphasisNode)
        {
            // When we load endnotes, endnote areas are not properly calculated. 
            // Hence the ranges are not correct. Until endnote area nodes are identified,
            // we always get the range from target emphasis.

            if (this.potentialEndnotesAreaDictionary.Count > 0)
            {
                // While areas are pending, the marker's own bookmark range stands in for the note
                // text.
                EmphInfo emphasisInfo = GetXpressDocument().EM.NodeEmphInfoMap[emphasisNode];

                if ((emphasisInfo != null) && (emphasisInfo.Emph_BK != null))
                {
                    return emphasisInfo.Emph_BK.Range;
                }
            }
            else if((emphasisNode != null) && this.emphasisEndnoteItemDictionary.ContainsKey(emphasisNode))
            {
                // The range covers the item element's section, adjusted by IAManager, with a
                // trailing paragraph mark trimmed. For example, "Note\r" spanning 100 to 105 ends
                // at 104. It returns null for a key code of 0 or less or an unbound node.
                int endnoteElementKeyCode = this.emphasisEndnoteItemDictionary[emphasisNode];

                if (endnoteElementKeyCode > 0)
                {
                    Word.Range endnoteTextRange = GetXpressDocument().Bookmarks.GetSectionRange(endnoteElementKeyCode);
                    GetXpressDocument().IAManager.adjustSelection(endnoteTextRange, endnoteElementKeyCode);

                    if ((endnoteTextRange.Text != null) && endnoteTextRange.Text.EndsWith("\r", StringComparison.Ordinal))
                    {
                        endnoteTextRange.End = endnoteTextRange.End - 1;
                    }

                    return endnoteTextRange;
                }
            }

            return null;
        }

        /// <summary>
        /// Maps a marker to its endnote item element through the stored key code. Returns null for
        /// unbound nodes or key codes of 0 or less.
        /// </summary>
        public XmlNode GetEndnoteElement(XmlNode emphasisNode)
        {
            if ((emphasisNode != null) && (this.emphasisEndnoteItemDictionary.ContainsKey(emphasisNode)))
            {
                int endnoteElementKeyCode = this.emphasisEndnoteItemDictionary[emphasisNode];

                if (endnoteElementKeyCode > 0)
                {
                    return GetXpressDocument().DataManager.getElementNode(endnoteElementKeyCode);
                }
            }

            return null;
        }

        /// <summary>
        /// Maps an item key code to its marker node and then to that node's EmphInfo; returns null
        /// when either lookup misses.
        /// </summary>
        public EmphInfo GetEndNoteEmphasis(int endNoteKeyCode)
        {
            EmphInfo emphInfo = null;
            XmlNode node = this.endnoteItemEmphasisDictionary.ContainsKey(endNoteKeyCode) ? this.endnoteItemEmphasisDictionary[endNoteKeyCode] : null;

            if (node != null)
            {
                EmphasisManager em = GetXpressDocument().EM;
                emphInfo = em.NodeEmphInfoMap.ContainsKey(node) ? em.NodeEmphInfoMap[node] : null;
            }

            return emphInfo;
        }

        #endregion Public Members

        #region Protected Members
        /// <summary>
        /// Climbs from the paragraph node toward the document. The first ancestor-or-self whose
        /// subtree contains an element named parentOfTargetElementDefName decides the result. An
        /// existing target area found under that level's node is returned. If none exists, one is
        /// created inside the first such parent found in document order. Returns null if either
        /// name is empty, paraNode is null, or nothing is found or created.
        /// </summary>
        protected XmlNode getTargetNoteArea(XmlNode paraNode, string targetElementDefName, string parentOfTargetElementDefName)
        {
            XmlNode endnoteArea = null;

            if (!string.IsNullOrEmpty(targetElementDefName) && !string.IsNullOrEmpty(parentOfTargetElementDefName)
                && (paraNode != null))
            {
                XmlNode node = paraNode;

                while (!(node is XmlDocument))
                {
                    XmlNode desiredParentOfEndnoteArea = node.SelectSingleNode(string.Format(CultureInfo.InvariantCulture,
                                                                                             "descendant-or-self::*[local-name()='{0}']",
                                                                                             parentOfTargetElementDefName));

                    if (desiredParentOfEndnoteArea != null)
                    {
                        endnoteArea = node.SelectSingleNode(string.Format(CultureInfo.InvariantCulture,
                                                                          "descendant-or-self::*[local-name()='{0}']", targetElementDefName));
                        if (endnoteArea != null)
                        {
                            break;
                        }

                        // Builds XPath candidates from the parent's DependentChildren in schema
                        // order. A single definition gives one path, and a collection gives one
                        // path whose names are joined with "or". Scanning stops at the first
                        // definition marked IsXpressEndNote with the target name, so only siblings
                        // declared before it become candidates.
                        List<string> choicesToTry = new List<string>();
                        ElementDef ed = GetXpressDocument().DataManager.getElementDef(desiredParentOfEndnoteArea);

                        if ((ed != null) && (ed.DependentChildren.Count > 0))
                        {
                            XmlNode insertAfterNode = null;
                            ElementDef insertableTargetEndnoteArea = null;

                            foreach (object o in ed.DependentChildren)
                            {
                                if (o is ElementDef)
                                {
                                    ElementDef oAsEd = o as ElementDef;

                                    /* Try to find the XpressNotes of specified/desired type. */
                                    if (oAsEd.IsXpressEndNote == true && oAsEd.ElementName == targetElementDefName)
                                    {
                                        insertableTargetEndnoteArea = oAsEd;
                                        break;
                                    }

                                    choicesToTry.Add("descendant-or-self::*[local-name()='"
                                                     + ((ElementDef)o).ElementName + "']");
                                }
                                else if (o is SchemaDefCollection)
                                {
                                    StringBuilder unionBuilder = new StringBuilder();
                                    int count = 0;
                                    foreach (ElementDef ed1 in (SchemaDefCollection)o)
                                    {
                                        if (count == 0)
                                        {
                                            unionBuilder.Append(string.Format(CultureInfo.InvariantCulture, "descendant-or-self::*[local-name()='{0}' ",
                                                                              ed1.ElementName));
                                        }
                                        else
                                        {
                                            unionBuilder.Append(string.Format(CultureInfo.InvariantCulture, "or local-name()='{0}' ", ed1.ElementName));
                                        }
                                        count++;
                                    }
                                    if (unionBuilder.Length > 0)
                                    {
                                        unionBuilder.Append("]");
                                        choicesToTry.Add(unionBuilder.ToString());
                                    }
                                }
                            }
                            
                            // Reversed so the candidate declared nearest before the target is
                            // tried first. Example: with dependents [title, body, area], body is
                            // tried before title. If the last body match is a direct child of the
                            // parent, the new area is inserted after it.
                            choicesToTry.Reverse();

                            foreach (string path in choicesToTry)
                            {
                                XmlNodeList nl = desiredParentOfEndnoteArea.SelectNodes(path);

                                if (nl.Count > 0)
                                {
                                    XmlNode nInsertAfter = nl[nl.Count - 1];
                                    if (nInsertAfter.ParentNode == desiredParentOfEndnoteArea)
                                    {
                                        insertAfterNode = nInsertAfter;
                                        break;
                                    }
                                }
                            }

                            // The parent's schema offers no insertable area of this type, so the
                            // method gives up and returns null.
                            if (insertableTargetEndnoteArea == null)
                            {
                                break;
                            }

                            XmlElement xEle = WordUtils.createCustomerSchemaElement(insertableTargetEndnoteArea.NamespacePrefix,
                                                                                    insertableTargetEndnoteArea.ElementName,
                                                                                    desiredParentOfEndnoteArea.OwnerDocument,
                                                                                    insertableTargetEndnoteArea.Namespace);

                            if (xEle == null)
                            {                              
                                break;
                            }

                            // When insertAfterNode is null, XmlNode.InsertAfter puts the new
                            // element at the start of the parent's children.
                            endnoteArea = desiredParentOfEndnoteArea.InsertAfter(xEle, insertAfterNode);

                            XpressDocument xnDoc = GetXpressDocument();
                            // Registers the new element in the key map with an empty attribute
                            // collection.
                            xnDoc.DataManager.KeyMap.AddAttributeCollection(endnoteArea, new AttrCollection());

                            // Outside document opening, the insertion is reported to the extension
                            // interface with the node, a shallow and a deep clone, and no previous
                            // node.
                            if (!xnDoc.IsDocOpening)
                            {
                                DefaultExtensibilityImpl auddExtensions = new DefaultExtensibilityImpl(xnDoc, xnDoc);
                                auddExtensions.XomCurrentNode = endnoteArea;
                                auddExtensions.ExportedCurrentNode = endnoteArea.CloneNode(false);
                                auddExtensions.ExportedCurrentNodeTree = endnoteArea.CloneNode(true);
                                auddExtensions.XomPreviousNode = null;
                                ActiveDocControl.ei.InsertElementXom(auddExtensions, xnDoc);
                            }
                        }

                        // The first level that has a matching parent ends the climb, whether or
                        // not an area was found or created.
                        break;
                    }
                    else
                    {
                        node = node.ParentNode;
                    }
                }
            }

            return endnoteArea;
        }

        #endregion Protected Members

        #region Event Members
        /// <summary>
        /// Keeps nested emphases and bindings in step with emphasis edits. It ignores events during
        /// document opening, with an invalid bookmark, or with a key code of 0 or less. An added
        /// top-level, non-endnote emphasis on a bound item element is attached to that item's
        /// endnote emphasis as a nested one. On deletion, a nested emphasis is detached from its
        /// owner. A deleted endnote marker also has its item's verified emphasis list deleted and
        /// its binding removed through Remove.
        /// </summary>
        private void EM_EmphasisChanged(object sender, EmphasisEventArgs e)
        {
            XpressDocument xDoc = GetXpressDocument();

            // The guard flag is set only after these checks. It is reset in a finally block, so an
            // exception cannot leave the flag set.
            if (this.withinEmphasisChangeEvent || (e == null) || (e.EmphInfo == null)
                || !GData.appObj.get_IsObjectValid(e.EmphInfo.Emph_BK) 
                || (e.ElementKeyCode <= 0) || xDoc.IsDocOpening)
            {  
                return;
            }

            this.withinEmphasisChangeEvent = true;

            try
            {
            if (e.EmphasisAction == EmphasisEventArgs.Action.Added)
            {
                if (!(e.EmphInfo is XpressEndnoteEmphasis) && (e.EmphInfo.Parent == null)
                    && this.endnoteItemEmphasisDictionary.ContainsKey(e.ElementKeyCode))
                {
                    // child emphasis added
                    XmlNode xN = this.endnoteItemEmphasisDictionary[e.ElementKeyCode];

                    if (xN != null)
                    {
                        XpressEndnoteEmphasis xee = xDoc.EM.NodeEmphInfoMap[xN] as XpressEndnoteEmphasis;

                        if (xee != null)
                        {
                            xee.AddNestedEmphasis(e.EmphInfo, e.ElementKeyCode);
                        }
                    }
                }
            }
            else if (e.EmphasisAction == EmphasisEventArgs.Action.Deleted)
            {
                if (this.endnoteItemEmphasisDictionary.ContainsKey(e.ElementKeyCode))
                {
                    // child emphasis deleted
                    XmlNode xN = this.endnoteItemEmphasisDictionary[e.ElementKeyCode];

                    if (xN != null)
                    {
                        XpressEndnoteEmphasis xee = xDoc.EM.NodeEmphInfoMap[xN] as XpressEndnoteEmphasis;

                        if (xee != null)
                        {
                            xee.RemoveNestedEmphasis(e.EmphInfo);
                        }
                    }
                }

                if ((e.EmphInfo is XpressEndnoteEmphasis) && (e.EmphInfo.Node != null) 
                    && this.emphasisEndnoteItemDictionary.ContainsKey(e.EmphInfo.Node))
                {
                    // Endnote emphasis deleted
                    int endnoteItemKeyCode = this.emphasisEndnoteItemDictionary[e.EmphInfo.Node];
                    // The key code is read before Remove runs, because Remove deletes the mapping
                    // it comes from.
                    xDoc.EM.DeleteVerifiedEmphasisList(endnoteItemKeyCode);
                    this.Remove(e.EmphInfo.EmphasisDef, e.EmphInfo.BookmarkName, e.EmphInfo.Node);
                }
            }

            }
            finally
            {
                this.withinEmphasisChangeEvent = false;
            }
        }

        /// <summary>
        /// When a bound endNoteItem element (matched by local name) is being deleted, this removes
        /// the marker's emphasis and deletes the marker's text range. While it runs,
        /// withinElementDeleteEvent makes Remove leave the area node to the delete in progress and
        /// makes nested deletions be ignored.
        /// </summary>
        private void DeleteManager_ElementDeleting(object sender, ElementEventArgs e)
        {
            if (!this.withinElementDeleteEvent && !this.deletingEndnoteEmphasis && (e != null) && (e.Node != null) && (e.Node.LocalName == "endNoteItem"))
            {
                XpressDocument xDoc = GetXpressDocument();
                int endnoteElementKeyCode = xDoc.DataManager.getKeyCode(e.Node);

                if (this.endnoteItemEmphasisDictionary.ContainsKey(endnoteElementKeyCode))
                {
                    XmlNode emphasisNode = this.endnoteItemEmphasisDictionary[endnoteElementKeyCode];
                    EmphInfo endNoteEmphasisInfo = ((emphasisNode != null) && xDoc.EM.NodeEmphInfoMap.ContainsKey(emphasisNode)) ?
                                                     xDoc.EM.NodeEmphInfoMap[emphasisNode] : null;

                    if ((endNoteEmphasisInfo != null) && (endNoteEmphasisInfo.Emph_BK != null) 
                        && (endNoteEmphasisInfo.Emph_BK.Range != null))
                    {
                        this.withinElementDeleteEvent = true;

                        try
                        {
                            // An independent Range copy is used for both deletions instead of the
                            // bookmark's own Range.
                            Word.Range xmlEndNoteRange = endNoteEmphasisInfo.Emph_BK.Range.Duplicate;
                            WordUtils.DeleteEmphasis(xmlEndNoteRange, xDoc, true);
                            // Missing.Value fills Range.Delete's optional unit and count, so the
                            // whole range is deleted.
                            object missing = Missing.Value;
                            xmlEndNoteRange.Delete(ref missing, ref missing);
                        }
                        catch (Exception ex)
                        {
                            ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                        }

                        // Reset after the try and catch, so a reported exception still clears the
                        // flag.
                        this.withinElementDeleteEvent = false;
                    }
                }
            }
        }
        #endregion Event Members
    }
}
