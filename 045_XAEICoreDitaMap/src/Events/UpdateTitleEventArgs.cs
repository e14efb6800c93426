/*
 * Event data that TopicRef.SetTitle raises: the new title, the root that TopicGroup searches for
 * groups, and the topicref node. The constructor takes the title first, then root, then node.
 */
using System;
using System.Xml;

namespace XA.EI.Core.DitaMap.Events
{
	public class UpdateTitleEventArgs : EventArgs
	{
		public UpdateTitleEventArgs(string newTitle, XmlNode rootNode, XmlNode node)
		{
			Title = newTitle;
			Node = node;
			RootNode = rootNode;
		}
		
		#region Properties
		
		public string Title{get; private set;}
		public XmlNode Node{get; private set;}
		public XmlNode RootNode{get; private set;}
		#endregion
	}
}
