/*
 * Event data that TopicRef.InsertHRefAttribute raises after an href change: the root to search,
 * the changed topicref node and its new href value.
 */
using System;
using System.Xml;

namespace XA.EI.Core.DitaMap.Events
{
	public class HrefChangedEventArgs : EventArgs
	{
		public HrefChangedEventArgs(XmlNode rootNode, XmlNode node, string urn)
		{
			RootNode = rootNode;
			Node = node;
			Urn = urn;
		}
		
		#region Properties
		public XmlNode Node{ get; private set; }
		public XmlNode RootNode{ get; private set;}
		public string Urn{ get; private set; }
		#endregion
	}
}
