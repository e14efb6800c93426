namespace Fenneza.Xpress.DataManager.ChangeStyle
{
    using System.Collections.Generic;
    using System.Xml;

    using Fenneza.Xpress.SchemaLayoutManager;

    /// <summary>
    /// Handles what to ChangeTo based on <see cref="Fenneza.Xpress.DataManager.ChangeStyle.FragmentConverter"/>
    /// </summary>
    internal class ReplaceMap
    {
        #region private members

        /// <summary>
        /// stores the xomNode.
        /// </summary>
        private XmlNode xomNode;

        /// <summary>
        /// stores the replaceNode.
        /// </summary>
        private XmlNode replaceNode;

        /// <summary>
        /// stores the replaceNodeDefinition.
        /// </summary>
        private ElementDef replaceNodeDefinition;

        /// <summary>
        /// stores the replaceNodeAttrs.
        /// </summary>
        private AttrCollection replaceNodeAttrs;

        /// <summary>
        /// stores the replaceEmphasisItems.
        /// </summary>
        private List<ReplaceEmphasisItem> rei;
        #endregion

        #region properties

        /// <summary>
        /// Gets the xomNode.
        /// </summary>
        public XmlNode XomNode
        {
            get
            {
                return this.xomNode;
            }
        }

        /// <summary>
        /// Gets the replaceNode.
        /// </summary>
        public XmlNode ReplaceNode
        {
            get
            {
                return this.replaceNode;
            }
        }

        /// <summary>
        /// Gets the replaceNodeDefinition.
        /// </summary>
        public ElementDef ReplaceNodeDefinition
        {
            get
            {
                return this.replaceNodeDefinition;
            }
        }

        /// <summary>
        /// Gets the replaceNodeAttrs.
        /// </summary>
        public AttrCollection ReplaceNodeAttrs
        {
            get
            {
                return this.replaceNodeAttrs;
            }
        }

        /// <summary>
        /// Gets the replaceEmphasisItems.
        /// </summary>
        public List<ReplaceEmphasisItem> ReplaceEmphasisItems
        {
            get
            {
                return this.rei;
            }
        }
        #endregion

        public ReplaceMap(XmlNode xomNode, XmlNode replaceNode, ElementDef replaceNodeDef, AttrCollection ac, List<ReplaceEmphasisItem> rei)
        {
            this.xomNode = xomNode;
            this.replaceNode = replaceNode;
            this.replaceNodeDefinition = replaceNodeDef;
            this.replaceNodeAttrs = ac;
            this.rei = rei;
        }
    }//end class
}//end namespace
