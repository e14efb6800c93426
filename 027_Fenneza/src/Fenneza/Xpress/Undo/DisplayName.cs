using System.Xml;

namespace Fenneza.Xpress.Undo
{
    /// <summary>
    /// Tracks the display information of a node removed by a multiple section delete.
    /// </summary>
    public class DisplayName
    {
        /// <summary> The node being deleted. </summary>
        public XmlNode xomDeleteNode;

        /// <summary> The display name of the deleted element. </summary>
        public string displayName;

        /// <summary> The parent of the deleted node. </summary>
        public XmlNode parentXomNode;

        /// <summary> The previous sibling of the deleted node. </summary>
        public XmlNode previousSibling;

        /// <summary> The display name used to identify the element among duplicates. </summary>
        public string contextDisplayName;
    }
}
