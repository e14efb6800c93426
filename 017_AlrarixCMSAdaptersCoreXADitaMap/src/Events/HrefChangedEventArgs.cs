/*
 * Event data carrying the map root, the node whose href changed and a URN, all set once in the
 * constructor. TopicGroup's href handler searches from RootNode and copies Node's href.
 */
using System;
using System.Xml;

namespace Alrarix.CMSAdapters.Core.XA.DitaMap.Events
{
    public class HrefChangedEventArgs : EventArgs
    {
        public HrefChangedEventArgs(XmlNode rootNode, XmlNode node, string urn)
        {
            this.RootNode = rootNode;
            this.Node = node;
            this.Urn = urn;
        }

        public XmlNode Node
        {
            get;
            private set;
        }

        public XmlNode RootNode
        {
            get;
            private set;
        }

        public String Urn
        {
            get;
            private set;
        }
    }
}
