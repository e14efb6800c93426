/*
 * Lists, for event handlers, the XML nodes whose properties changed. EntireDocument builds a new
 * instance on every read. It and the parameterless constructor both give an empty ChangedNodes
 * array, so the two can't be told apart.
 */
using System;
using Altova.Xml;

namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow
{
    public class PropertyXmlChangedEventArgs : EventArgs
    {
        public static PropertyXmlChangedEventArgs EntireDocument
        {
            get
            {
                return new PropertyXmlChangedEventArgs(new Node[] { });
            }
        }

        private Node[] changedNodes = new Node[] { };

        public PropertyXmlChangedEventArgs()
        {
            this.changedNodes = new Node[] { };
        }

        public PropertyXmlChangedEventArgs(Node changedNode)
        {
            this.changedNodes = new Node[] { changedNode };
        }

        public PropertyXmlChangedEventArgs(Node[] changedNodes)
        {
            this.changedNodes = changedNodes;
        }

        public Node[] ChangedNodes
        {
            get
            {
                return changedNodes;
            }
        }
    }
}
