namespace Fenneza.Xpress.DataManager.ChangeStyle.TargetCalculation
{
    using System.Xml;
    /// <summary>
    /// Stores information relevant to selected nodes and their group type
    /// </summary>
    internal class TopLevelNode
    {
        #region private fields

        /// <summary>
        /// stores the node.
        /// </summary>
        private XmlNode node;

        /// <summary>
        /// stores the type.
        /// </summary>
        private GroupType type;
        #endregion

        #region properties

        /// <summary>
        /// Gets the Node.
        /// </summary>
        public XmlNode Node
        {
            get
            {
                return this.node;
            }
        }

        /// <summary>
        /// Gets the type.
        /// </summary>
        public GroupType Type
        {
            get
            {
                return this.type;
            }
        }
        #endregion

        #region constructors

        /// <summary>
        /// Simple inner class for GroupTypes Optional Group/ZeroPlusGroup
        /// </summary>
        /// <param name="node">
        /// The node.
        /// </param>
        /// <param name="minOccurs">
        /// The MinOcc
        /// </param>
        /// <param name="maxOccurs">
        /// The maxOcc
        /// </param>
        public TopLevelNode(XmlNode node, int minOccurs, int maxOccurs)
        {
            this.node = node;
           
            if(minOccurs == 0 && maxOccurs == 1)
            {
                this.type = GroupType.OPTIONAL;
                return;
            }

            if(minOccurs == 0 && maxOccurs == -1)
            {
                this.type = GroupType.ZEROPLUS;
                return;
            }

            this.type = GroupType.Invalid;
        }//end constructor
        #endregion
    }//end class
}//end namespace
