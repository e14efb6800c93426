/*
 * Pairs the element that received moved nodes, which may be null, with the list of nodes that were
 * moved, as returned by the RelocateInlineContent methods.
 */
using System.Collections.Generic;
using System.Xml;

namespace XA.Core.DataManager.MoveContent
{
    class RelocatedNodesWrapper
    {
        public XmlNode NewXomParentNode { get; private set; }
        public IList<XmlNode> RelocatedNodes { get; private set; }

        public RelocatedNodesWrapper(XmlNode newXomNode, IList<XmlNode> relocatedNodes)
        {
            this.NewXomParentNode = newXomNode;
            this.RelocatedNodes = relocatedNodes;
        }
    }
}
