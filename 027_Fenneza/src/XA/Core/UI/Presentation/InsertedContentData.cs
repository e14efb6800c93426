/*
 * Collects what pasted or imported content carries besides its text: element bookmarks, inline
 * objects, shapes, portion marks and comments, each kept in its own list and exposed as a
 * property. The constructor takes a snapshot of settings from the document's configuration. When
 * given a previous visible key code, it also copies that element's keep-with-next and
 * widow-control flags, so callers can read them without going back to the document.
 * AddElementBookmark and subclasses fill the lists, and Clear empties them while keeping the
 * snapshots.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using Fenneza.Xpress;
using Fenneza.Xpress.DataManager;
using static Fenneza.Xpress.DataManager.DM;
using Fenneza.Xpress.ContentObjects;
using static Fenneza.Xpress.IAManager;
using Fenneza.Xpress.Emphasis;
using Fenneza.Xpress.Util;

namespace XA.Core.UI.Presentation
{
    /// <summary>
    /// Stores the infomation about the data inserted thru paste, import etc.
    /// </summary>
    [Serializable()]
    class InsertedContentData : Fenneza.Xpress.IXpressDocumentInstance, IContentData 
    {
        //List for storing Bookmark Elements..Handled separately
        protected List<ElementDetails> elementBKS = new List<ElementDetails>();
        protected List<InlineObjectsCollection> inlineObjectCollection = new List<InlineObjectsCollection>();
        protected List<ElementShapeDetails> insertedShapes = new List<ElementShapeDetails>();
        protected List<PortionmarkDetails> portionmarks = new List<PortionmarkDetails>();
        protected List<CommentsCollection> comments = new List<CommentsCollection>();
        
        /// <summary>
        /// Reference shading colors are held as integers and stay 0 when the document or its
        /// configuration is null.
        /// </summary>
        protected int externalReferenceShading = 0;
        protected int failedExternalReferenceShading = 0;
        /// <summary>
        /// Copied from the data item of the element just before the insertion point; both stay
        /// false unless a previous key code of 0 or more is passed.
        /// </summary>
        private bool prevElementHasKeepWithNext = false;
        private bool prevElementHasWidowControl = false;

        /// <summary>
        /// The document is excluded from serialization, so a serialized copy carries only the
        /// lists, flags and style names.
        /// </summary>
        [NonSerialized()]
        protected XpressDocument xDoc;
        
        public InsertedContentData(XpressDocument xDoc, int prevVisibleKeyCode = -1)
        {
            this.xDoc = xDoc;
            // Created here and not emptied by Clear, so cached entries outlive a Clear call.
            this.CachedContentKeyedList = new KeyedList<String, CachedContentDetails>();

            if (xDoc != null)
            {
                if (xDoc.DocConfig != null)
                {
                    // Pre- and post-text style names are set only when the configuration defines
                    // that portion mark type; otherwise they stay null.
                    if (xDoc.DocConfig.ContainsPortionMarkConfig(PortionMarkType.PreText))
                        this.PreStyleName = xDoc.DocumentConfig.GetPortionMarkConfig(PortionMarkType.PreText).StyleName;

                    if (xDoc.DocConfig.ContainsPortionMarkConfig(PortionMarkType.PostText))
                        this.PostStyleName = xDoc.DocumentConfig.GetPortionMarkConfig(PortionMarkType.PostText).StyleName;

                    this.AddCellPortionmark = xDoc.DocConfig.AddCellPortionmark;
                    this.externalReferenceShading = (Int32)xDoc.DocumentConfig.ReferenceShadingColor;
                    this.failedExternalReferenceShading = (Int32)xDoc.DocumentConfig.FailedReferenceShadingColor;
                }

                // The default of -1 skips this lookup; a key code of 0 or more is looked up among
                // the document's bookmarks.
                if (xDoc != null && prevVisibleKeyCode > -1)
                {
                    InlineDataItem prevDIH = xDoc.Bookmarks.getDataItem(prevVisibleKeyCode);
                    this.prevElementHasKeepWithNext = prevDIH.KeepWithNextValue;
                    this.prevElementHasWidowControl = prevDIH.WidowControlValue;
                }
            }
        }

        List<ElementDetails> IContentData.ElementBookmarks
        {
            get
            { return this.elementBKS; }
        }

        public List<InlineObjectsCollection> InsertedInlineObjects
        {
            get
            { return this.inlineObjectCollection; }
        }

        public List<ElementShapeDetails> InsertedShapes
        {
            get
            { return this.insertedShapes; }
        }

        public List<PortionmarkDetails> InsertedPortionmarks
        {
            get
            { return this.portionmarks; }
        }

        public List<CommentsCollection> InsertedComments
        {
            get
            { return this.comments; }
        }

        public String PreStyleName { get; set; }

        public String PostStyleName { get; set; }

        public String DirectionAttribute { get; set; }

        public Boolean AddCellPortionmark { get; set; }

        public Int32 ExternalReferenceShading
        {
            get { return this.externalReferenceShading; }
        }
        
        public Int32 FailedExternalReferenceShading
        {
            get { return this.failedExternalReferenceShading; }
        }

        public KeyedList<string, CachedContentDetails> CachedContentKeyedList { get; private set; }

        /// <summary>
        /// Load fragment into wordml
        /// </summary>
        public virtual void LoadFragment(XmlNode fragmentToBeLoaded, ContentObject co, DataItemHandler dih)
        {
            // Delegates to the document's data manager, passing no target node and asking for
            // unique IDs where they are empty; the content object and handler are passed through
            // unchanged.
            this.GetXpressDocument().DataManager.LoadFragment(null, fragmentToBeLoaded, SpecialAttributeType.useUniqueIDIfEmpty, dih, false, co);
        }

        public Boolean PrevElementHasKeepWithNext
        {
            get { return prevElementHasKeepWithNext; }
        }

        public Boolean PrevElementHasWidowControl
        {
            get { return prevElementHasWidowControl; }
        }

        /// <summary>
        /// Adds information about Element Bookmarks.
        /// </summary>
        public void AddElementBookmark(String bookmarkName, Int32 keyCode, InlineDataItem idi)
        {
            // Each call appends a new entry with no check for duplicate names or key codes;
            // StyleName comes from the data item and is null when there is none.
            ElementDetails elementD = new ElementDetails();
            elementD.BookmarkName = bookmarkName;
            elementD.KeyCode = keyCode;
            elementD.DataItem = idi;
            elementD.StyleName = (idi != null) ? idi.Style : null;

            this.elementBKS.Add(elementD);
        }

        /// <summary>
        /// Clear the collections
        /// </summary>
        public virtual void Clear()
        {
            // Only the five lists are emptied; style names, shading values, previous-element flags
            // and the cached content list keep their values.
            if (this.elementBKS != null)
                this.elementBKS.Clear();
            if (this.inlineObjectCollection != null)
                this.inlineObjectCollection.Clear();
            if (this.insertedShapes != null)
                this.insertedShapes.Clear();
            if (this.portionmarks != null)
                this.portionmarks.Clear();
            if (this.comments != null)
                this.comments.Clear();
        }
    
        public XpressDocument GetXpressDocument()
        {
            return this.xDoc;
        }
    }
}
