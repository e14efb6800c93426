namespace Fenneza.Xpress.SchemaLayoutManager.InstanceBehaviors.Visible
{
    #region Using Directives
    using System;
    using Fenneza.Xpress.Emphasis;
    using Microsoft.Office.Interop.Word;
    using Word = Microsoft.Office.Interop.Word;
    #endregion

    /// <summary>
    /// Hidden form of an inline emphasis. Its text is removed from Word and a position-only
    /// bookmark, whose name starts with an underscore, marks where it was. ShowItem puts the text
    /// back and restores the original bookmark name.
    /// </summary>
    public class HiddenEmphasis : HiddenItem
    {
        #region Constructors

        /// <summary>
        /// Hides the emphasis represented by the passed in emphasis information data structure.
        /// </summary>
        /// <param name="einfo">The emphasis data structure that defines the emphasis.  This must contain a valid emphasis bookmark to successfully hide the emphasis.</param>
        /// <param name="xDoc">The Xpress Document which this emphasis belongs to.</param>
        public HiddenEmphasis(EmphInfo einfo, XpressDocument xDoc)
            : base(xDoc, einfo!=null ? einfo.AttributesKeyCode : -1, einfo != null ? einfo.Node : null, einfo != null ? einfo.AttributesCollection : null)
        {
            
            if (einfo != null)
            {
                this.hiddenEInfo = einfo;
                // Taken from the live bookmark text. HideItem later uses its length to know how
                // much text to delete.
                this.hiddenEmphasisContent = einfo.Emph_BK.Range.Text;
                this.originalBKName = einfo.BookmarkName;
                this.visibleNodeKeyCode = xDoc.Bookmarks.getParaKeyCode(einfo.Emph_BK.Start);
                this.getDescendants();
            
            }
        }

        /// <summary>
        /// Hides the emphasis represented by the passed in emphasis information data structure.
        /// </summary>
        /// <param name="einfo">The emphasis data structure that defines the emphasis.  This must contain a valid emphasis bookmark to successfully hide the emphasis.</param>
        /// <param name="xDoc">The Xpress Document which this emphasis belongs to.</param>
        public HiddenEmphasis(EmphInfo einfo, XpressDocument xDoc, string HiddenEmphasisContent) :
            base(xDoc, einfo != null ? einfo.AttributesKeyCode : -1, einfo != null ? einfo.Node : null, einfo != null ? einfo.AttributesCollection : null)
        {
            if (einfo != null)
            {
                this.hiddenEInfo = einfo;
                this.hiddenEmphasisContent = HiddenEmphasisContent;
                // Leading underscores are stripped, so an emphasis that was already hidden and is
                // passed in again gets back its visible bookmark name.
                this.originalBKName = einfo.BookmarkName.TrimStart(new char[] { '_' });
                this.visibleNodeKeyCode = xDoc.Bookmarks.getParaKeyCode(einfo.Emph_BK.Start);
                this.getDescendants();
            }
        }


        /// <summary>
        /// Hides the emphasis represented by the passed in emphasis information data structure.
        /// </summary>
        /// <param name="einfo">The emphasis data structure that defines the emphasis.  This must contain a valid emphasis bookmark to successfully hide the emphasis.</param>
        /// <param name="map">The mapper which describes the content which must be inserted into the hidden item.</param>
        /// <param name="xDoc">The Xpress Document which this emphasis belongs to.</param>
        public HiddenEmphasis(EmphInfo einfo, EmphasisMapper map, XpressDocument xDoc)
            : base(xDoc, einfo != null ? einfo.AttributesKeyCode : -1, einfo != null ? einfo.Node : null, einfo != null ? einfo.AttributesCollection : null)
        {
            if (einfo != null)
            {
                this.hiddenEInfo = einfo;
                // Substring(1) drops the one-character prefix added when hiding. Content comes
                // from the mapper, and descendants are not gathered here.
                this.originalBKName = einfo.BookmarkName.Substring(1);
                this.mapper = map;
                this.visibleNodeKeyCode = xDoc.Bookmarks.getParaKeyCode(einfo.Emph_BK.Start);
                this.hiddenEmphasisContent = mapper.ContentFragment;            
            }
        }

        #endregion 

        #region Properties
                     
        public EmphInfo HiddenEmphInfo
        {
            get { return this.hiddenEInfo; }
        }


        public EmphasisMapper HiddenMapper
        {
            get { return this.mapper; }
        }

        public string BookmarkName
        {
            get { return this.originalBKName; }
        }

        public string HiddenEmphasisContent
        {
            get { return this.hiddenEmphasisContent; }
        }

        public bool EmphasisDestroyed
        {
            get { return this.emphasisDestroyed; }
        }

        public int ParentParaKey
        {
            get { return this.visibleNodeKeyCode; }
        }

        #endregion

        #region Hide Visible

        /*
      * Code for Hiding the visible interface of the glossary term itself and deleting the
      * emphasis elements within the visible term and storing it for later use.      
      * 
      */
        public override void HideItem()
        {
            //CHECK FOR ORPHANED EMPHASIS
            if (this.hiddenEInfo != null && this.hiddenEInfo.Emph_BK != null)
            {
                try
                {
                    // Reading Start on a bookmark that Word has deleted throws. This read is only
                    // a check that the bookmark still exists, and an orphan is flagged as
                    // destroyed.
                    int pos = this.hiddenEInfo.Emph_BK.Start;                    
                }
                catch
                {
                    this.emphasisDestroyed = true;
                    //return if this is an orphaned emphasis.
                    return;
                }
                //CONTINUE NORMAL DELETION:
                XpressDocument xDoc = GetXpressDocument();
                bool allowUndo = xDoc.Undo.AllowAdd;
                bool trackChanges = Util.WordUtils.SuspendTrackRevisions(xDoc.WordDocument);
                try
                {
                    // The mapper is captured before removal so the content and structure can be
                    // rebuilt later.
                    mapper = new EmphasisMapper(xDoc, this.hiddenEInfo.Emph_BK.Range, this.hiddenEInfo.Node);

                    object start = this.hiddenEInfo.Emph_BK.Start;

                    // start is read before the emphasis is removed, because the bookmark becomes
                    // unusable once it is removed.
                    this.hiddenEInfo.RemoveWithoutWarnings(true);
                    // The text is deleted by its stored length from start. For example, if start
                    // is 100 and the content is "abc", the range 100–103 is cleared.
                    object end = (int)start + this.hiddenEmphasisContent.Length;

                    Word.Range range = xDoc.WordDocument.Range(ref start, ref end);
                    range.Text = string.Empty;
                    end = (int)start + this.hiddenEmphasisContent.Length;
                    // After the text is cleared the range is empty. Extending its end by 1 gives
                    // the position bookmark a one-character span.
                    range.End += 1;
                    object range_obj = range;
                    // The underscore prefix marks a position-only bookmark. The constructors and
                    // ShowItem take the prefix off again.
                    Bookmark bk = range.Bookmarks.Add("_" + this.originalBKName, ref range_obj);
                    this.hiddenEInfo.Emph_BK = bk;
                   
                    
                }
                finally
                {
                    xDoc.Undo.AllowAdd = allowUndo;
                    Util.WordUtils.ResumeTrackRevisions(trackChanges, xDoc.WordDocument);
                }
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
            if (this.hiddenEInfo != null && this.hiddenEInfo.Emph_BK != null)
            {
                try
                {
                    int pos = this.hiddenEInfo.Emph_BK.Start;
                }
                catch
                {
                    //return if this is an orphaned emphasis.
                    return;
                }
                XpressDocument xDoc = GetXpressDocument();
                bool allowUndo = xDoc.Undo.AllowAdd;
                bool trackChanges = Util.WordUtils.SuspendTrackRevisions(xDoc.WordDocument);
                try
                {
                    // name and pos are read but not used below.
                    string name = this.hiddenEInfo.Emph_BK.Name;
                    int pos = this.hiddenEInfo.Emph_BK.Start;
                    object start = this.hiddenEInfo.Emph_BK.Start;
                    object end = start;                    
                    
                    //deleting fake bookmark (used to save emph position).
                    this.hiddenEInfo.Emph_BK.Delete();
                    
                    //Add Content for restored emphasis bk                    
                    Word.Range range = GetXpressDocument().WordDocument.Range(ref start, ref end);
                    range.Text = this.hiddenEmphasisContent;
                    // Text assigned to a collapsed range does not reliably widen it, so the range
                    // is rebuilt from start plus the content length. For example, start 100 with
                    // "abc" gives 100–103 for the new bookmark.
                    end = (int)start + this.hiddenEmphasisContent.Length;
                    range = GetXpressDocument().WordDocument.Range(ref start, ref end);
                    object range_obj = range;
                    
                    this.hiddenEInfo.Emph_BK = range.Bookmarks.Add(this.originalBKName, ref range_obj);
                    // The keycode of the paragraph that held the emphasis, recorded when it was
                    // hidden, is used to restore it to the same parent.
                    GetXpressDocument().EM.RestoreEmphasis(this.hiddenEInfo, this.visibleNodeKeyCode);
                    
                }
                finally
                {
                    xDoc.Undo.AllowAdd = allowUndo;
                    Util.WordUtils.ResumeTrackRevisions(trackChanges, xDoc.WordDocument);
                }
            }
        }

        #endregion UnHide Hidden Term

        #region Descendants

        protected override void getDescendants()
        {            
            // This assumes hiddenEInfo is set. The constructors call it only after einfo has been
            // checked for null.
            this.addNestedEmphasis(this.node, this.hiddenEInfo.EmphasisDef);
        }

        #endregion Descendants

        #region State

        /// <summary>
        /// Data structure which should contain the hiddenEmphasis Information.
        /// </summary>
        protected EmphInfo hiddenEInfo;

        protected string hiddenEmphasisContent;

        protected string originalBKName;

        /// <summary>
        /// The keycode of the node which this emphasis belonged to in the map.  This information will help us
        /// restore navigation points at this visible emphasis.
        /// </summary>
        protected int visibleNodeKeyCode;

        protected EmphasisMapper mapper;

        protected bool emphasisDestroyed;

        #endregion state
    }
}
