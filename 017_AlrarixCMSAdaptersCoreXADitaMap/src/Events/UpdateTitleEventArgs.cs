using System;
using System.Xml;

namespace Alrarix.CMSAdapters.Core.XA.DitaMap.Events
{
    /// <summary>
    /// Represents update title event.
    /// </summary>
    public class UpdateTitleEventArgs : EventArgs
    {
        /// <summary>
        /// Note the parameter order: title, root, then node, which differs from the property order.
        /// </summary>
        public UpdateTitleEventArgs(string newTitle, XmlNode rootNode, XmlNode node)
        {
            Title = newTitle;
            Node = node;
            RootNode = rootNode;
        }

        /// <summary>
        /// Current topicref node.
        /// </summary>
        public XmlNode Node { get; private set; }

        /// <summary>
        /// Root node of the dita map.
        /// </summary>
        public XmlNode RootNode { get; private set; }

        /// <summary>
        /// New title.
        /// </summary>
        public string Title { get; private set; }
    }
}
