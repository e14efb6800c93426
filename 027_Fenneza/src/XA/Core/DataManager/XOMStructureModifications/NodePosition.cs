/*
 * Holds where a node sat in the XOM as read-only values: its parent, its previous sibling and a
 * normalized orphaned ancestor. The indent ReplaceNode overload passes one to CSRIndent.
 */
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.Util;
using System.Xml;

namespace XA.Core.DataManager.XOMStructureModifications
{
    public class NodePosition
    {
        public XmlNode XomParentNode { get; private set; }
        public XmlNode XomPrevSibling { get; private set; }
        public XmlNode NormalizedOrphanedAncestor { get; private set; }
        public NodePosition(XmlNode xomParentNode, XmlNode xomPrevSib, XmlNode normalizedOrphanedAncestor)
        {
            this.XomParentNode = xomParentNode;
            this.XomPrevSibling = xomPrevSib;
            this.NormalizedOrphanedAncestor = normalizedOrphanedAncestor;
        }
    }
}
