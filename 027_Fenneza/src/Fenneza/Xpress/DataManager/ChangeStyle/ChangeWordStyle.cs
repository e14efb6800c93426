using Fenneza.Xpress.Util;

namespace Fenneza.Xpress.DataManager.ChangeStyle
{
    /// <summary>
    /// A helper class that redirects the call to process 
    /// a word only style change.
    /// </summary>
    partial class ChangeWordStyle  
    {
        #region VARS
        XpressDocument xDoc;
        #endregion

        public ChangeWordStyle(XpressDocument xDoc) 
        {
            this.xDoc = xDoc;
        }

        /// <summary>
        /// function that pulls the bookmark object based on
        /// the key code to change its style
        /// </summary>
        /// <param name="keyCode">the hashcode of x(a)ml node</param>
        /// <param name="replaceNodeDef">the new type of node</param>
        /// <param name="attrCollection">the attributes from the new type</param>
        public void Change(int keyCode, SchemaLayoutManager.ElementDef replaceNodeDef, AttrCollection attrCollection)
        {
            // Zero or negative key codes are ignored.
            if (keyCode > 0)
            {
                InlineDataItem did = xDoc.Bookmarks.getDataItem(keyCode);
                string wordStyle = did.Style;
                string curElementName = did.ElementName;
                // The data item is updated and written back before the Word style changes, so the
                // bookmark data reflects the new type even if the style change fails.
                did.Attributes = attrCollection;
                did.CopyElementDefProperties(replaceNodeDef, xDoc.DataManager.getElementNode(keyCode));
                xDoc.Bookmarks.SetDataItem(keyCode, did);

                // The Word style is changed only when the element name really differs; a change of
                // attributes alone leaves formatting as it is.
                if (curElementName != replaceNodeDef.ElementName)
                {
                    // Revision tracking is paused around the style change and restored to its
                    // earlier state in finally, even if the change throws.
                    bool suspendState = WordUtils.SuspendTrackRevisions(xDoc.WordDocument);
                    try
                    {
                        this.changeWordStyle(keyCode, replaceNodeDef);
                    }
                    finally
                    {
                        WordUtils.ResumeTrackRevisions(suspendState, xDoc.WordDocument);
                    }
                }
            }
        }

    }
}
