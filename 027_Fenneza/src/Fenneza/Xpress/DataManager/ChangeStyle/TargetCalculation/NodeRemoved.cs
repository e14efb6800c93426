namespace Fenneza.Xpress.DataManager.ChangeStyle.TargetCalculation
{
    using System.Xml;
    /// <summary>
    /// Stores information relevant to a removed xmlNode
    /// </summary>
    public class NodeRemoved
    {
        #region private members

        /// <summary>
        /// stores the nodeBeingRemoved.
        /// </summary>
        private XmlNode nodeBeingRemoved;

        /// <summary>
        /// stores the parent.
        /// </summary>
        private XmlNode parent;

        /// <summary>
        /// stores the prevSibling.
        /// </summary>
        private XmlNode prevSibling;
        #endregion

        #region properties

        /// <summary>
        /// Gets the node being removed.
        /// </summary>
        public XmlNode NodeBeingRemoved
        {
            get
            {
                return this.nodeBeingRemoved;
            }
        }

        /// <summary>
        /// Gets the parent.
        /// </summary>
        public XmlNode Parent
        {
            get
            {
                return this.parent;
            }
        }

        /// <summary>
        /// Gets the prevSibling.
        /// </summary>
        public XmlNode PrevSibling
        {
            get
            {
                return this.prevSibling;
            }
        }
        #endregion

        /// <summary>
        /// Stores information required to re-add this node to a parent.
        /// </summary>
        /// <param name="node">
        /// The node being removed.
        /// </param>
        public NodeRemoved(XmlNode node)
        {
            this.nodeBeingRemoved = node;
            this.parent = node.ParentNode;
            this.prevSibling = node.PreviousSibling;
        }
    }//end class
}//end namespace
