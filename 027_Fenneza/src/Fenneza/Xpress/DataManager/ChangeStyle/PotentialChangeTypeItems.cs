namespace Fenneza.Xpress.DataManager.ChangeStyle
{
    #region usings
    using System.Collections.Generic;
    using System.Xml;
    using Fenneza.Xpress.ContentObjects;

    #endregion
    /// <summary>
    /// Holds the selection and the target elements offered for it; every collection starts out
    /// empty rather than null.
    /// </summary>
    public class PotentialChangeTypeItems
    {
        #region properties

        /// <summary>
        /// Gets or sets the topLevelNodes.
        /// </summary>
        public List<XmlNode> TopLevelNodes
        {
            get
            {
                return this.topLevelNodes;
            }
            set
            {
                this.topLevelNodes = value;
            }
        }

        /// <summary>
        /// Gets or sets the topLevelNodeType.
        /// </summary>
        public ChangeNodeType TopLevelNodeType
        {
            get
            {
                return this.topLevelNodeType;
            }

            set
            {
                this.topLevelNodeType = value;
            }
        }

        /// <summary>
        /// Gets or sets the insertables.
        /// </summary>
        internal Dictionary<string, List<Insertable>> Insertables
        {
            get
            {
                return this.insertables;
            }
            set
            {
                this.insertables = value;
            }
        }

        /// <summary>
        /// Gets or sets the allSelectedNodes.
        /// </summary>
        public List<XmlNode> AllSelectedNodes
        {
            get
            {
                return this.allSelectedNodes;
            }
            set
            {
                this.allSelectedNodes = value;
            }
        }
        #endregion

        #region private members

        /// <summary>
        /// stores the topLevelNodes.
        /// </summary>
        private List<XmlNode> topLevelNodes = new List<XmlNode>();

        /// <summary>
        /// stores the topLevelNodeType.
        /// </summary>
        private ChangeNodeType topLevelNodeType = ChangeNodeType.Invalid;

        /// <summary>
        /// stores the insertables.
        /// </summary>
        private Dictionary<string, List<Insertable>> insertables = new Dictionary<string, List<Insertable>>();

        /// <summary>
        /// stores the selectedNodes.
        /// </summary>
        private List<XmlNode> allSelectedNodes = new List<XmlNode>();
        #endregion
    }//end class
}//end namespace
