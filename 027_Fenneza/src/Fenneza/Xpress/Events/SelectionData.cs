/*
 * Captures a snapshot of the Word selection's context when constructed: its document, emphasis
 * manager, access mode, paste permission, revisions, emphasis at and around the selection, the
 * emphasis definitions allowed there, read-only state, selected XML nodes and endnote status. All
 * work happens once in init, called from the constructor. Later callers read the results through
 * properties. Building an instance also has side effects: it can briefly switch Word screen
 * updating off, and it hands the selected nodes to the document's change manager. AllChangeTargets
 * later reads the change manager directly.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Collections;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.UI;
using Fenneza.Xpress.GlobalData;
using XA.Core.GlobalData;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.Events
{
    class SelectionData : ISelectionData
    {
        #region Class members

        Word.Style style;
        SchemaDefCollection allowableEmphasis;
        SchemaDefCollection allowableEmphasisOnCollapsedSelection;
        /// <summary>
        /// Emphasis instances returned by the root of the current emphasis for the selection range;
        /// filled only in the main text story when a current emphasis exists.
        /// </summary>
        List<Fenneza.Xpress.Emphasis.EmphInfo> availableEmphasis;
        /// <summary>
        /// Subset of availableEmphasis whose bookmark does not end exactly at the selection start.
        /// </summary>
        List<Fenneza.Xpress.Emphasis.EmphInfo> availableEmphasisMinusThoseEndingOnSelStart;
        Fenneza.Xpress.Emphasis.EmphInfo curEmphasis;
        /// <summary>
        /// The last instance kept by the collapsed-selection filter in init, or null when none
        /// passed it.
        /// </summary>
        Fenneza.Xpress.Emphasis.EmphInfo currentEmphasisOnCollapsedSelection;
        XA.Core.GlobalData.WordSelection sel;
        /// <summary>
        /// Emphasis instances found on the range whose bookmark does not start at the range end.
        /// </summary>
        ArrayList emphasisInSelection = new ArrayList();
        /// <summary>
        /// Filled by reference by WordUtils.WillDeleteEmphasis in init.
        /// </summary>
        ArrayList emphasisThatCouldBeDeleted = new ArrayList();
        /// <summary>
        /// Both flags default to true and keep that value when there is no bookmark info or its key
        /// code is not positive, because the deletion checks are skipped then.
        /// </summary>
        bool willNotDeleteEmphasis = true;
        bool willNotDeleteRequiredEmphasis = true;

        ElementDef eDef;
        int keyCode;
        bool isReadOnly;
        bool inNonDocumentArea;
        string _selectionMarkup;

        #endregion

        public SelectionData(XpressDocument xDoc, XA.Core.GlobalData.WordSelection sel, BookmarkInfo info)
        {
            init(xDoc, sel, info);
        }

        /// <summary>
        /// Order matters: revisions and the element definition come first. Then the deletion checks
        /// run on the range. Main-story analysis fills SelectedNodes and the emphasis lists, and
        /// the endnote and change-target calls then consume SelectedNodes and nodes.
        /// </summary>
        void init(XpressDocument xDoc, XA.Core.GlobalData.WordSelection sel, BookmarkInfo info)
        {
            XpressDocument = xDoc;
            EmphasisManager = xDoc.EM;
            SelectionType = (Word.WdSelectionType)sel.Type;
            AccessMode = this.XpressDocument.GetAccessMode();

            this.sel = sel;
            this.info = info;

            var revisionAuthorRoles = new List<string> { "Author", "Revise" };
            // Paste permission is decided by ClipboardRules for the document using the two role
            // names listed above.
            AllowPaste = ClipboardRules.AllowPaste(xDoc, revisionAuthorRoles);

            // Need to do this check because trying to test it in the ribbon caused an exception saying that the range was dead. 
            Word.Range range = this.sel.Range;

            try
            {
                // On Word version 15 or later, screen updating is turned off while the revisions
                // are counted, but only if it was on. The finally block turns it back on even if
                // counting throws, and leaves it off if the caller already had it off.
                if ((int)GData.appObj.WordVersion >= 15)
                {
                    var screenUpdating = GData.appObj.ScreenUpdating;
                    if (screenUpdating)
                    {
                        GData.appObj.ScreenUpdating = false;
                    }

                    try
                    {
                        HasRevisions = (sel.Range.Revisions.Count>0);
                    }
                    finally
                    {
                        if (screenUpdating)
                        {
                            GData.appObj.ScreenUpdating = true;
                        }
                    }
                }
                else
                {
                    HasRevisions = (sel.Range.Revisions.Count > 0);
                }
            }
            catch (Exception)
            {
                // If reading the revisions throws for any reason, the selection is reported as
                // having revisions rather than none.
                HasRevisions = true;
            }

            // The element definition is only looked up for a bookmark with a positive key code;
            // otherwise CurrentElementDefinition stays null unless set later.
            if( info != null && info.KeyCode > 0 )
                CurrentElementDefinition = xDoc.DataManager.getElementDef(info.KeyCode);

            availableEmphasis = new List<Fenneza.Xpress.Emphasis.EmphInfo>();
            availableEmphasisMinusThoseEndingOnSelStart = new List<Fenneza.Xpress.Emphasis.EmphInfo>();
            allowableEmphasis = new SchemaDefCollection();
            allowableEmphasisOnCollapsedSelection = new SchemaDefCollection();

            // Word has no selection type for a selection between elements (WdSelectionType).
            bool selectionIsBetweenElem = false;
            
            if (selectionIsBetweenElem == false)
            {
                // Both positions are the end of the range, so the filter below compares each
                // emphasis bookmark's start against the range end.
                int selStart = range.End;
                int selEnd = selStart;

                if (info != null && info.KeyCode > 0)
                {
                    foreach (Fenneza.Xpress.Emphasis.EmphInfo emph in EmphasisManager.GetAllEmphInfoForRange(range,info.KeyCode,false))
                    {
                        if(selEnd == selStart && emph.Emph_BK.Range.Start != selStart)
                            emphasisInSelection.Add(emph);
                    }

                    // WillDeleteEmphasis reports whether editing the range would remove emphasis
                    // and collects the affected instances into emphasisThatCouldBeDeleted; the
                    // result is inverted to fit the field's negative name.
                    this.willNotDeleteEmphasis = !Fenneza.Xpress.Util.WordUtils.WillDeleteEmphasis(range, ref emphasisThatCouldBeDeleted, xDoc, info.KeyCode);
                
                    // The required-emphasis check only runs when some emphasis could be deleted;
                    // otherwise the flag keeps its default of true.
                    if( willNotDeleteEmphasis == false )
                        willNotDeleteRequiredEmphasis = Fenneza.Xpress.Util.WordUtils.AllowRequiredEmphasisDelete(xDoc, range, info.KeyCode, false);
                }
            }

            List<Fenneza.Xpress.Util.WordUtils.NodeAndTypeStruct> nodes = new List<Fenneza.Xpress.Util.WordUtils.NodeAndTypeStruct>();
            SelectedNodes = new List<XmlNode>();

            // Only the main text story is analysed. Any other story type just marks the selection
            // as being in a non-document area and leaves SelectedNodes, nodes and the emphasis
            // lists empty.
            if (sel.StoryType == Word.WdStoryType.wdMainTextStory)
            {
                nodes = Fenneza.Xpress.Util.WordUtils.GetSelectedVisibleNodeList(xDoc, false, false);
                // info is dereferenced here without a null check, so a selection in the main text
                // story requires a non-null BookmarkInfo.
                keyCode = this.info.KeyCode;

                foreach (WordUtils.NodeAndTypeStruct n in nodes)
                {
                    SelectedNodes.Add(n.Node);
                }
             
                if(selectionIsBetweenElem == false)
                    curEmphasis = this.EmphasisManager.GetCurrentInnerEmphasisInfo();

                // The selection counts as read-only if the current emphasis is read-only, if the
                // document reports the selection as read-only, or if the access mode forbids
                // editing. IsReadOnly additionally requires a positive key code.
                isReadOnly = ( ( curEmphasis != null && curEmphasis.IsReadOnly == true ) || (this.XpressDocument.IsSelectionReadOnly(false) == true) || AccessMode.AllowEditing == false);

                if( (curEmphasis != null) )
                {
                    object[] avail = curEmphasis.GetRootEmphasis().GetAvailableEmphasis( range,true).ToArray();

                    foreach (Fenneza.Xpress.Emphasis.EmphInfo em in avail)
                    {
                        availableEmphasis.Add(em);
                    }

                    if (availableEmphasis.Count > 0) //Must have emphasis
                    {
                        foreach (Fenneza.Xpress.Emphasis.EmphInfo em in availableEmphasis)
                        {
                            // Example: with the selection starting at 120, an emphasis whose
                            // bookmark ends at 120 is dropped and one ending at 121 is kept.
                            if (em.Emph_BK.End != Selection.Start)
                                availableEmphasisMinusThoseEndingOnSelStart.Add(em);
                        }
                    }
                }

                if (curEmphasis != null)
                {
                    // When the current emphasis definition does not restrict its children,
                    // allowableEmphasis stays empty here.
                    if( curEmphasis.EmphasisDef.RestrictChildEmphasis )
                    {
                        foreach (EmphasisDef em in curEmphasis.EmphasisDef.Emphasis)
                        {
                            allowableEmphasis.Add(em);
                        }
                    }                   
                }
                else if (selectionIsBetweenElem == false && Fenneza.Xpress.Util.WordUtils.IsCountOfEmphasisEqualToZero(this.XpressDocument, this.Selection))
                {
                    // With no current emphasis, the manager's list for the key code replaces the
                    // empty collection, but only when WordUtils reports a zero emphasis count for
                    // the selection.
                    allowableEmphasis = this.EmphasisManager.GetAvailableEmphasis(this.keyCode);
                }

                if( curEmphasis != null ) //Lets see if we're in some emphasis
                {
                    int coll_sel_start = sel.Start;
                    int coll_sel_end = sel.End;
                    object coll_sel_start_obj = coll_sel_start;
                    object coll_sel_end_obj = coll_sel_start_obj;
                    this.XpressDocument.WordDocument.Range(ref coll_sel_start_obj, ref  coll_sel_end_obj);

                    List<Fenneza.Xpress.Emphasis.EmphInfo> temp_list = new List<Fenneza.Xpress.Emphasis.EmphInfo>();
                    foreach (Fenneza.Xpress.Emphasis.EmphInfo e_ in curEmphasis.GetAvailableEmphasis(range))
                    {
                        // Keep an emphasis with no bookmark, or one that does not end at the
                        // selection start, does not exactly match the selection, and does not both
                        // start before the selection start and end before its end. Example: for a
                        // selection 50–60, bookmarks 30–50, 50–60 and 40–55 are dropped, while
                        // 45–70 is kept.
                        if( e_.Emph_BK == null || ( e_.Emph_BK.End != coll_sel_start && !( e_.Emph_BK.Start == coll_sel_start && e_.Emph_BK.End == coll_sel_end) && !( e_.Emph_BK.Start < coll_sel_start && e_.Emph_BK.End < coll_sel_end ) ) )
                        {
                            temp_list.Add(e_);
                        }
                    }

                    this.currentEmphasisOnCollapsedSelection = (temp_list != null && temp_list.Count > 0) ? temp_list[temp_list.Count -1]  : null;
                
                    if (currentEmphasisOnCollapsedSelection != null  )
                    {
                        // A restricting definition limits the choice to its child emphasis
                        // definitions; otherwise the manager's list for the key code is used, as
                        // at the top level.
                        if (currentEmphasisOnCollapsedSelection.EmphasisDef.RestrictChildEmphasis)
                        {
                            foreach (EmphasisDef em in currentEmphasisOnCollapsedSelection.EmphasisDef.Emphasis)
                            {
                                allowableEmphasisOnCollapsedSelection.Add(em);
                            }                            
                        }
                        else // the highest level 
                        {
                            allowableEmphasisOnCollapsedSelection = this.EmphasisManager.GetAvailableEmphasis(this.keyCode);
                        }
                    }
                    else //the highest level 
                    {
                        allowableEmphasisOnCollapsedSelection = this.EmphasisManager.GetAvailableEmphasis(this.keyCode);
                    }
                }
                else if (selectionIsBetweenElem == false)
                {
                    //we can still have emphasis...
                    allowableEmphasisOnCollapsedSelection = this.EmphasisManager.GetAvailableEmphasis(this.keyCode);
                }




            }
            else
            {
                inNonDocumentArea = true;              
            }

            if( selectionIsBetweenElem == false )
            {
                // SelectedNodes is empty outside the main text story, and the second argument is
                // false there.
                InXpressEndnote = this.XpressDocument.XpressEndnoteMgr.GetInEndnote(this.XpressDocument, !inNonDocumentArea, SelectedNodes);
                // Outside the main text story an empty list is passed. AllChangeTargets reads the
                // change manager live, so it reflects whatever was last set there.
                xDoc.DataManager.ChangeManager.SetPotentialTargets(nodes);
            }
        }


        #region Class Properties

        public XpressDocument XpressDocument { get; private set; }

        public EmphasisManager EmphasisManager { get; private set; }

        public AccessMode AccessMode { get; private set; }

        public XA.Core.GlobalData.WordSelection Selection { get { return sel; } }

        public Fenneza.Xpress.Emphasis.EmphInfo CurrentEmphasis { get { return curEmphasis; } }

        public Fenneza.Xpress.Emphasis.EmphInfo CurrentEmphasisOnCollapsedSelection { get { return currentEmphasisOnCollapsedSelection; } }

        public SchemaDefCollection AllowableEmphasis { get { return allowableEmphasis; } }

        public SchemaDefCollection AllowableEmphasisOnCollapsedSelection { get { return allowableEmphasisOnCollapsedSelection; } }

        public List<Fenneza.Xpress.Emphasis.EmphInfo> AvailableEmphasis { get { return availableEmphasis; } }

        public List<Fenneza.Xpress.Emphasis.EmphInfo> AvailableEmphasisMinusThoseEndingOnSelStart 
        { 
            get { return availableEmphasisMinusThoseEndingOnSelStart; } 
        }

        public Fenneza.Xpress.BookmarkInfo CurrentBookmarkInfo { get { return info; } }

        public int KeyCode { get { return keyCode; } }

        /// <summary>
        /// A selection with key code zero or below is never reported as read-only, whatever
        /// isReadOnly holds.
        /// </summary>
        public bool IsReadOnly { get { return isReadOnly && keyCode > 0; } }

        public ElementDef CurrentElementDefinition 
        { 
            get { return eDef; }
            set { eDef = value; } 
        }

        public bool InNonDocumentArea 
        { 
            get { return inNonDocumentArea; }
            set { inNonDocumentArea = value; } 
        }

        public ArrayList EmphasesInSelection { get { return emphasisInSelection; } }

        public ArrayList EmphasesThatCouldBeDeleted { get { return emphasisThatCouldBeDeleted; } }

        public bool WillNotDeleteEmphasis { get { return willNotDeleteEmphasis; } }

        public bool WillNotDeleteRequiredEmphasis { get { return willNotDeleteRequiredEmphasis; } }

        public bool InXpressEndnote { get; private set; }

        public Fenneza.Xpress.DataManager.ChangeStyle.PotentialChangeTypeItems AllChangeTargets
        {
            get{ return this.XpressDocument.DataManager.ChangeManager.AllChangeTargets; }
       }

        public List<System.Xml.XmlNode> SelectedNodes { get; private set; }

        public Word.WdSelectionType SelectionType { get; private set; }

        public bool AllowPaste { get; private set; }

        public bool HasRevisions { get; private set; }

        BookmarkInfo info;

        /// <summary>
        /// The value is computed on first access and cached once it is not null.
        /// </summary>
        public string SelectionMarkup
        {
            get
            {
                if (_selectionMarkup == null)
                    _selectionMarkup = GetMarkup();
                return _selectionMarkup;
            }

        }

        private string GetMarkup()
        {
            return null;
        }
        #endregion
    }
}
