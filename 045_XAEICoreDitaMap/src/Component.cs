/*
 * Base node of a component tree built over a DITA map: each instance keeps one XML node, the
 * document root and a list of child components, and hands itself to a visitor.
 */
using System.Xml;
using System.Collections.Generic;
using XA.EI.Core.DitaMap.Core;

namespace XA.EI.Core.DitaMap
{
	public class Component
	{
		public Component(XmlNode node, XmlNode rootNode)
		{
			this.RefNode = node;
			this.RootNode = rootNode;
			this.Children = new List<Component>();
		}
		
		/// <summary>
		/// Subclasses override Accept so that overload resolution calls the visitor's Visit for
		/// their own type.
		/// </summary>
		public virtual void Accept(IComponentVisitor visitor)
		{
			visitor.Visit(this);
		}
		
		#region Properties
		public List<Component> Children { get; set; }
		public XmlNode RefNode { get; set; }
		public XmlNode RootNode { get; set; }
		#endregion
	}
}
