namespace Fenneza.Xpress.SchemaLayoutManager.InstanceBehaviors.Visible
{
    #region Using Directives

    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Windows.Forms;
    using Fenneza.Xpress.Util;
    using Fenneza.Xpress.ContentObjects;
    using Fenneza.Xpress.ContentObjects.Table;
    using Word = Microsoft.Office.Interop.Word;
    using Fenneza.Xpress.DataManager;
    using Fenneza.Xpress.Emphasis;
    using Fenneza.Xpress.TableSubsystem;
    using Fenneza.Xpress.TrackChanges;
    using Fenneza.Xpress.ContentObjects.Media;

    #endregion

    /// <summary>
    /// Hidden form of an element. It keeps the inline data item and any media comments, so the
    /// element can be taken out of the key map and the Word document and later put back at its old
    /// position.
    /// </summary>
    public class HiddenElement : HiddenItem
    {
        #region Constructor

        /// <summary>
        /// Constructs a HiddenElement object which represents an XML node to be hidden from a document being displayed in Microsoft Word.
        /// </summary>
        /// <param name="nodeBeingHidden">Xml node (element) to be hidden from display.</param>
        /// <param name="key">Key corresponding to the node to be hidden.</param>
        /// <param name="visibleDataItem">Data package which stores content for this node.</param>
        /// <param name="xDoc">The associated document.</param>
        public HiddenElement(XmlNode nodeBeingHidden, int key, InlineDataItem visibleDataItem, XpressDocument xDoc, bool firstPass)
            : base(xDoc, key, nodeBeingHidden, (visibleDataItem != null ? visibleDataItem.Attributes : null))
        {
            
            // A null data item leaves dataItem null. getDescendants then finds nothing, and the
            // emphasis loops in HideItem and ShowItem only run over whatever the base class has
            // already gathered.
            if (visibleDataItem != null)
            {

                dataItem = visibleDataItem;
                if (dataItem.ContentObject != null && dataItem.ContentObject as MediaContent != null)
                {
                    try
                    {
                        Word.Range hiddenImageRange = GetXpressDocument().Images.GetImageRange(nodeBeingHidden);
                        if (hiddenImageRange != null)
                        {
                            // Comments on an image are read here, before HideItem removes the
                            // range, because once the image is gone they cannot be read back.
                            hiddenMediaComments = LocalMedia.GetComments(hiddenImageRange);
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failure to read media comments is reported and does not stop the
                        // constructor. The element is still hidden, with an empty comment list.
                        ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex, "");
                    }
                }
            }
            renderedForFirstTime = firstPass;

            // On the first pass the caller supplies the data item and it is used as given. On
            // later passes the data comes from the bookmarks, so current emphasis is applied and
            // nested emphasis is gathered.
            if (!renderedForFirstTime)
            {
                //should apply the current emphasis for this node.
                if (dataItem != null && dataItem.ContentObject != null && dataItem.ContentObject as TextRun != null)
                {
                    // The definition is looked up by keyCode, which the base constructor set. This
                    // must happen before HideItem removes the key from the key map.
                    ElementDef d = xDoc.DataManager.getElementDef(keyCode);
                    dataItem.ContentObject = xDoc.EM.AdjustEmphasisTextRun(dataItem.ContentObject as TextRun, d.Emphasis);
                }

                getDescendants();
            }
        }

        #endregion
        #region Properties
        
        
        public InlineDataItem HiddenDataItem
        {
            get { return dataItem; }
        }

        /// <summary>
        /// The following three properties are only stored here. Other code reads them to decide
        /// where list tops fall after an item is created. newTopOfList starts at -1.
        /// </summary>
        public bool MakeNextTopOfList {
            get { return this.makeNextTopOfList; }
            set { this.makeNextTopOfList = value; }
        }

        //This will hold the result after the method CreateNewListItem
        public bool MadeTopOfList
        {
            get { return madeTopOfList; }
            set { madeTopOfList = value; }
        }

        //Hidden node key code
        public int NewTopOfList
        {
            get { return newTopOfList; }
            set { newTopOfList = value; }
        }
        
        public List<Comment> HiddenMediaComments
        {
            get {return hiddenMediaComments;}
        }

        #endregion  
        
        #region Hide Visible

        /*
         * Code for hiding the visible interface of the glossary term itself and deleting the
         * emphasis elements within the visible term and storing it for later use.  
         * This code will be excuted when we hide glossary terms for the first time.                  
         * 
         */
        public override void HideItem()
        {
            // Undo recording and revision tracking are both turned off for the whole hide, so the
            // XML map and Word are never seen half out of step. The finally block restores both
            // settings even if an exception is thrown.
            XpressDocument xDoc = GetXpressDocument();    
            bool allowUndo = xDoc.Undo.AllowAdd;
            bool trackChanges = WordUtils.SuspendTrackRevisions(xDoc.WordDocument);

            try
            {
                xDoc.Undo.AllowAdd = false;
                // The key and attribute entries are removed before the emphasis and content are
                // deleted. Lookups made during the deletion then no longer find this element.
                xDoc.DataManager.KeyMap.DeleteElement(node, keyCode);
                xDoc.DataManager.KeyMap.DeleteAttrCollection(node);

                EmphInfo einfo;
                if (this.descendantHiddenEmphasis != null && this.descendantHiddenEmphasis.Count > 0)
                {
                    foreach (XmlNode xn in this.descendantHiddenEmphasis)
                    {
                        einfo = null;
                         /*
                         * This code checks if the emphasis is already a hidden entity, it will just get the emph info from the EM.NodeEmphInfoMap
                         * otherwise will try to  getting from the dictionary where this hidden emphasis has been stored. info returned can be null as
                         * well.
                         * 
                         * If the emphasis has been edited as a different emph type, than the normal procedure the emph info will be returned null, because
                         * what is stored during the validation process is the original node of the emph. node that no longer exists.
                         * */
                        if (!xDoc.DataManager.HiddenElements.IsHidden(xn))
                        {
                            // NodeEmphInfoMap is read only for emphasis that is not already
                            // hidden. einfo stays null for emphasis that is already hidden, or
                            // that was retyped so its stored node no longer exists, and that
                            // emphasis is skipped.
                            einfo = xDoc.EM.NodeEmphInfoMap[xn];      
                        }

                        if (einfo != null)
                        {
                            // The false argument registers the emphasis without deleting its text.
                            // The text goes away with the element's own content in the delete call
                            // below.
                            xDoc.DataManager.HiddenElements.AddHiddenEmphasis(einfo, false);
                        }                        
                    }
                }                

                // Content is deleted only when a bookmark exists for this key. If the element
                // never had visible content in Word, only the map entries are removed.
                if (xDoc.Bookmarks.Contains(keyCode))
                {
                    GetXpressDocument().DeleteDelegate.deleteDelegate(keyCode, false, false, true, DeleteContentManager.SpecialDeleteRoots.None);
                }
            }
            finally
            {
                xDoc.Undo.AllowAdd = allowUndo;
                WordUtils.ResumeTrackRevisions(trackChanges, xDoc.WordDocument);
            }
        }

        #endregion Hide Visible term

        #region UnHide Hidden Term

        /*
         * Code for UNhiding the visible interface of the glossary term itself and inserting all the emphasis elements back into the visible
         * term.         
         */
        public override void ShowItem()
        {
            XpressDocument xDoc = GetXpressDocument();            
            DM dm = xDoc.DataManager;            
            bool allowUndo = xDoc.Undo.AllowAdd;
            // The neighbouring visible nodes are found before the key is added back. Until then
            // this node is still hidden, so it cannot be picked as its own neighbour.
            XmlNode previousVisibleNode = dm.GetPreviousVisibleNode(node);
            bool trackChanges = WordUtils.SuspendTrackRevisions(xDoc.WordDocument);
                        
            try
            {
                //Since we're interested in keeping our XmlMap and Word Doc in synch while they're not.
                //We must turn the undo stack off.
                xDoc.Undo.AllowAdd = false;


                XmlNode nextVisibleNode = dm.GetNextVisibleNode(node);
              
                dm.KeyMap.AddElement(node, keyCode);
                dm.KeyMap.AddAttributeCollection(node, attrCollection);

                int previousVisibleNodeKeyCode = previousVisibleNode != null ? dm.getKeyCode(previousVisibleNode) : -1;
                int nextVisibleNodeKeyCode = nextVisibleNode != null ? dm.getKeyCode(nextVisibleNode) : -1;

                // Without a visible predecessor, the text goes after the first bookmark in the
                // document. Otherwise it goes after the bookmark that follows the predecessor's
                // key. A key code of -1 stands for "no node".
                Word.Bookmark previousVisibleBK = previousVisibleNode != null
                                     ? xDoc.Bookmarks.getNextBookmark(previousVisibleNodeKeyCode, false)
                                     : xDoc.Bookmarks[0];

                // A duplicate of the range is used so that adjusting it does not move the
                // bookmark's own range.
                Word.Range insertAtRange = previousVisibleBK.Range.Duplicate;
                xDoc.Bookmarks.AdjustRangeToEndOfEmpty(insertAtRange, false, false);                
                // The content is inserted after the key and attributes are back in the map, so the
                // insert code can resolve this key.
                xDoc.InsertDelegate.insertDelegate(insertAtRange, keyCode, dataItem, previousVisibleNodeKeyCode);
                if (this.descendantHiddenEmphasis != null)
                {
                    List<XmlNode> toRemove = new List<XmlNode>();
                    foreach (XmlNode xn in this.descendantHiddenEmphasis)
                    {
                        HiddenItem  hitem = dm.HiddenElements.GetHiddenElement(xn);
                        if (hitem != null && hitem as HiddenEmphasis != null)
                        {
                            // Emphasis that still has a position bookmark is hidden again inside
                            // the restored text. Emphasis that has lost its bookmark can never be
                            // restored, so it is dropped from both collections.
                            if (((HiddenEmphasis)hitem).HiddenEmphInfo.Emph_BK != null)
                            {
                                hitem.HideItem();
                            }
                            else
                            {
                                dm.HiddenElements.Remove(xn);
                                toRemove.Add(xn);
                            }
                        }
                    }
                    // The removals are collected first and done afterwards, because removing items
                    // from a list while enumerating it with foreach throws.
                    foreach (XmlNode xn in toRemove)
                    {
                        descendantHiddenEmphasis.Remove(xn);
                    }
                }
            }
            finally
            {
                xDoc.Undo.AllowAdd = allowUndo;
                WordUtils.ResumeTrackRevisions(trackChanges, xDoc.WordDocument);
            }
        }

          

        #endregion UnHide Hidden Term

        #region Descendants

        protected override void getDescendants()
        {
            if (dataItem != null && dataItem.ContentObject != null && dataItem.ContentObject as TextRun != null)
            {
                // For text runs, only the direct emphasis children of the node are gathered. For
                // tables, the emphasis children of every cell node are gathered. Other content has
                // no descendants.
                getEmphasisNodes(this.keyCode, node, GetXpressDocument().DataManager.getElementDef(node));
            }
            else if (dataItem != null  && dataItem.ContentObject != null && dataItem.ContentObject as TableContent != null)
            {                
                ITable t = GetXpressDocument().TableMgr.Tables[this.keyCode];
                if(t != null)
                {
                    List<XmlNode> nodes = t.Data.GetAllCellNodes();
                    foreach(XmlNode n in nodes)
                    {
                        getEmphasisNodes(this.keyCode, n, GetXpressDocument().DataManager.getElementDef(n));
                    }
                }
            }
        }

        /// <summary>
        /// Used in serializtion for determining if the many nested emphasis exists within the nodes that represent this invisible  
        /// </summary>
        /// <param name="visibleElementKeyCode"></param>
        /// <param name="visibleElement"></param>
        /// <param name="def"></param>
        private void getEmphasisNodes(int visibleElementKeyCode, XmlNode visibleElement, ElementDef def)
        {
            foreach(XmlNode xn in visibleElement.ChildNodes)
            {
                if(xn is XmlElement && descendantHiddenEmphasis != null)
                {
                    // A child counts only if the definition's emphasis list names it. A null def
                    // would throw here.
                    EmphasisDef emphDef = def.Emphasis.getItemByName(xn.LocalName) as EmphasisDef;
                    if(emphDef != null)
                    {
                        this.addNestedEmphasis(xn, emphDef);                        
                    }
                }
            }            
        }
        #endregion Descendants        

        #region Replace

        public override void Replace(XmlNode newNode, AttrCollection newColl)
        {
            base.Replace(newNode, newColl);
            // The data item's attributes are kept the same as the replaced collection, so ShowItem
            // inserts the current attributes.
            if (dataItem != null)
            {
                dataItem.Attributes = newColl;
            }
        }
        #endregion Replace

        #region State

        /// <summary>        
        /// An inline data item containing the content to be displayed when the element is set visible.
        /// </summary>
        protected InlineDataItem dataItem;

        protected bool makeNextTopOfList;

        protected List<Comment> hiddenMediaComments = new List<Comment>();

        protected bool madeTopOfList;

        protected bool renderedForFirstTime;

        protected int newTopOfList = -1;

        #endregion State
    }
}
