namespace Fenneza.Xpress.SchemaLayoutManager.InstanceBehaviors.Visible
{
    #region using directives
    using System;
    using System.Collections.Generic;
    using System.Xml;

    using Fenneza.Xpress.ContentObjects;
    using Fenneza.Xpress.DataManager;
    using Fenneza.Xpress.Util;
    using Fenneza.Xpress.Emphasis;
    using Fenneza.Xpress.TrackChanges;


    using Word = Microsoft.Office.Interop.Word;
    #endregion

    /// <summary>
    /// Manages an abstract notion of elements which should not be displayed to a given user and manipulated in MS Word.  This
    /// abstraction provides methods for setting an element visible or invisible and for determining if an element is visible
    /// or invisible.  (Note: When a method refers to visible or invisible, it means that the element is shown to the potential
    /// user as a result of the system's current behavior and interface modifications.  In terms of the old glossary behavior,
    /// for example, this would be equivalent to displaying the glossary (visible) or hiding the glossary (invisible) in particular
    /// contexts.)
    /// </summary>
    public class HiddenItems : XpressDocumentInstance
    {
        #region Constructor

        public HiddenItems(XpressDocument xDoc):base(xDoc)
        {            
            // The item is removed from both collections both when a block element and when an
            // inline element is deleted, so neither keeps entries for nodes that are gone.
            xDoc.DeleteManager.ElementDeleting+=new ElementEventHandler(this.ElementDeleting);
            xDoc.DataManager.InlineElementDeleting+=new ElementEventHandler(this.ElementDeleting);
            hiddenNodeEmphasisMap = new Dictionary<XmlNode, List<XmlNode>>();
        }
        #endregion

        #region HiddenItem Management

        /// <summary>
        /// Add a hidden element to the internal manager with respect to the passed in node, and the inline
        /// content (stored inside data) which will be used when the node is unhidden.
        /// </summary>
        /// <param name="node">Xml node which is not currently hidden, but should be in the future if we want
        /// it set to invisible.</param>
        /// <param name="data">The data package containing contents and attributes for the invisible node.</param>
        public void AddHiddenElement(XmlNode node, InlineDataItem data)
        {
            if (node != null && node is XmlElement)
            {
                // Nodes without a positive key code are ignored.
                int keyCode = GetXpressDocument().DataManager.getKeyCode(node);
                if (keyCode > 0)
                {                    
                    try
                    {
                        bool firstPass = false;
                        // With no data supplied, the content is read back from the document
                        // bookmarks, which makes this a later pass. Data supplied by the caller
                        // marks the first pass.
                        if (data == null)
                        {
                            data = this.GetXpressDocument().Bookmarks.getDataItem(keyCode);
                            if (data != null)
                            {
                                data.ContentObject = this.GetXpressDocument().DataManager.ContentDelegate(keyCode);
                            }
                            firstPass = false;
                        }
                        else
                        {
                            firstPass = true;
                        }
                        

                        if (data != null)
                        {
                            // Any exception from building or hiding the element is swallowed. In
                            // that case the node may or may not have been entered in the list.
                            HiddenElement he = new HiddenElement(node, keyCode, data, GetXpressDocument(), firstPass);
                            // The node is registered before HideItem runs, so IsHidden is already
                            // true during the deletion.
                            this.hiddenItemsList[node] = he;
                            he.HideItem();
                        }
                    }
                    catch(Exception)
                    {
                    }                    
                }
            }
        }
        

        public void AddHiddenEmphasis(Word.Range range, int keyCode, EmphasisMapper map)
        {
            // The emphasis is added to the XML object model only, with no UI. It is then held as
            // hidden and rebuilt from the mapper.
            EmphInfo einfo = this.GetXpressDocument().EM.AddEmphasis(range, map.Name, keyCode, map.Attributes, AddInlineObjectOptions.AddToXOM);
            if (einfo != null)
            {
                this.hiddenItemsList[einfo.Node] = new HiddenEmphasis(einfo, map, this.GetXpressDocument());
            }
        }


         public void AddHiddenEmphasis(EmphInfo eInfo, string HiddenEmphasisContent)
        {
            // The node is registered without removing any text from Word. The caller supplies the
            // content, and nodes that are already hidden are skipped so their entry is not
            // overwritten.
            if (eInfo != null && eInfo.Node != null && eInfo.Node is XmlElement && eInfo.Emph_BK != null && !GetXpressDocument().DataManager.HiddenElements.IsHidden(eInfo.Node))
            {
                HiddenEmphasis he = new HiddenEmphasis(eInfo, GetXpressDocument(), HiddenEmphasisContent);
                this.hiddenItemsList[eInfo.Node] = he;
            }
        }


        /// <summary>
        /// This method adds an emphasis emph info object to the hidden items collection so that this emphasis will
        /// be hidden from the document view until unhidden at a later time.
        /// </summary>
        /// <param name="eInfo">The emphasis info data object describing the particuliar emphasis to be hidden.</param>
        public void AddHiddenEmphasis(EmphInfo eInfo, bool hideItem)
        {
            if (eInfo != null && eInfo.Node != null && eInfo.Node is XmlElement && eInfo.Emph_BK != null && !this.GetXpressDocument().DataManager.HiddenElements.IsHidden(eInfo.Node))
            {
                HiddenEmphasis he = new HiddenEmphasis(eInfo, GetXpressDocument());
                this.hiddenItemsList[eInfo.Node] = he;
                if (hideItem)
                {
                    he.HideItem();
                }
            }

        }

      
        #endregion

        #region Get Hidden Items

        public int HiddenElementCount
        {
            get { return hiddenItemsList.Count; }
        }

        public ContentObject GetHiddenContentObject(XmlNode invisibleNode)
        {
            HiddenItem item = GetHiddenElement(invisibleNode);
            if (item != null && item as HiddenElement != null)
            {
                if (((HiddenElement)item).HiddenDataItem != null)
                {
                    return ((HiddenElement)item).HiddenDataItem.ContentObject;
                }
            }
            return null;
        }

        public HiddenItem GetHiddenElement(XmlNode invisibleNode)
        {
            if (invisibleNode != null && invisibleNode is XmlElement && this.hiddenItemsList.ContainsKey(invisibleNode))
            {
                return this.hiddenItemsList[invisibleNode];
            }
            return null;
        }

        public bool RestoreEmphasis(EmphasisMapper mapper, Word.Range range, int keyCode)
        {
            if (mapper != null)
            {
                string key = mapper.Key;

                if (key != null && key.Length > 0)
                {
                    EmphInfo einfo = null;
                    foreach (HiddenItem hitem in hiddenItemsList.Values)
                    {
                        // Hidden items are matched by bookmark name, which has had its prefix
                        // removed. The first match wins.
                        if (hitem as HiddenEmphasis != null && ((HiddenEmphasis)hitem).BookmarkName == key)
                        {
                            einfo = ((HiddenEmphasis)hitem).HiddenEmphInfo;
                            break;
                        }
                    }

                    if (einfo != null)
                    {
                        int keyCodeAttr = einfo.AttributesKeyCode;
                        // The hidden entry is removed before the new emphasis is added to the UI,
                        // so the same node is not both hidden and restored.
                        this.Remove(einfo.Node);
                        EmphInfo newEinfo = this.GetXpressDocument().EM.AddEmphasis(range, mapper.Name, keyCode, mapper.Attributes, AddInlineObjectOptions.AddToUI);
                        // The attribute key code from the hidden emphasis is carried over, so the
                        // restored emphasis keeps its stored attributes.
                        newEinfo.AttributesKeyCode = keyCodeAttr;
                        this.GetXpressDocument().EM.RestoreEmphasis(newEinfo, keyCode);
                        return true;
                    }
                }
            }
            return false;
        }
        
        public List<Comment> GetHiddenMediaComments(XmlNode sourceNode)
        {
            HiddenItem item = GetHiddenElement(sourceNode);
            if (item != null && item as HiddenElement != null)
            {
                if (((HiddenElement)item).HiddenDataItem != null)
                {
                    return ((HiddenElement)item).HiddenMediaComments;
                }
            }
            return null;
        }

        public Dictionary<EmphInfo, EmphasisMapper> GetAllHiddenEmphasis(Word.Range range, int paraKeyCode)
        {
            Dictionary<EmphInfo, EmphasisMapper> emphInfoMap = new Dictionary<EmphInfo, EmphasisMapper>();
           
            // Key codes of zero or less return an empty map and never null.
            if (paraKeyCode > 0)
            {
                HiddenEmphasis he;
                foreach (HiddenItem hitem in hiddenItemsList.Values)
                {
                    if (hitem as HiddenEmphasis != null)
                    {
                        he = hitem as HiddenEmphasis;
                        if (he.ParentParaKey == paraKeyCode)
                        {
                            // An emphasis hidden through a constructor other than the mapper one
                            // gives a null mapper until HideItem runs.
                            emphInfoMap[he.HiddenEmphInfo] = he.HiddenMapper;
                        }
                    }
                }
            }
            return emphInfoMap;            
        }

        /// <summary>
        /// Returns -1 when the node is not hidden.
        /// </summary>
        public int GetHiddenKeyCode(XmlNode invisibleNode)
        {
            HiddenItem item = GetHiddenElement(invisibleNode);
            if (item != null)
            {
                return item.HiddenKeyCode;
            }
            return -1;
        }

        public bool IsHidden(XmlNode node)
        {
            return node != null && hiddenItemsList.ContainsKey(node);
        }

        #endregion Get Hidden Items
        
        #region Replace

        public void Replace(XmlNode originalNode, XmlNode newNode, AttrCollection newColl)
        {
            if (originalNode != null && originalNode is XmlElement && newNode != null && newNode is XmlElement && this.hiddenItemsList.ContainsKey(originalNode))
            {
                this.hiddenItemsList[originalNode].Replace(newNode, newColl);
            }
        }

        #endregion Replace
        
        #region Remove Item from the collection

        /// <summary>
        /// It Removes  a hidden element, at the end of the its process the hidden element will no longer be contained
        /// in our collection.
        /// </summary>
        /// <param name="node"></param>
        public void Remove(XmlNode node)
        {
            if (node != null && node is XmlElement)
            {
                if (this.hiddenItemsList.ContainsKey(node))
                {
                    HiddenItem hitem = this.hiddenItemsList[node];
                    // Child emphasis is cleared but not removed from the list, so nested hidden
                    // emphasis stays registered under its own node.
                    hitem.ChildEmphasis.Clear();                    
                    this.hiddenItemsList.Remove(node);
                }
                if (hiddenNodeEmphasisMap != null && hiddenNodeEmphasisMap.ContainsKey(node))
                {
                    hiddenNodeEmphasisMap.Remove(node);
                }
            }
        }

        #endregion Remove Item

        #region Event Handlers

        private void ElementDeleting(object sender, ElementEventArgs e)
        {
            if (e != null && e.Node != null)
            {
                this.Remove(e.Node);
            }
        }

        #endregion

        #region State

        /// <summary>
        /// This is a dictionary for storing emphasis information and their corresponding document content (words).  If
        /// an item requests these items after the emphasis has been deleted, we can return the emphasis again with additional
        /// content within them.          
        /// </summary>
        protected Dictionary<XmlNode, List<XmlNode>> hiddenNodeEmphasisMap;

        /// <summary>
        /// Stores the collection of HiddenItems.
        /// </summary>
        protected KeyedList<XmlNode, HiddenItem> hiddenItemsList = new KeyedList<XmlNode, HiddenItem>();        
        #endregion
    }
}
