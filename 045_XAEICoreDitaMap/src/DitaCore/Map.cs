/*
 * Component for the map root element: it adds a SourceHref string that starts empty and overrides
 * Accept so that visitors get the Map overload.
 */
using System.Xml;

using XA.EI.Core.DitaMap.Core;

namespace XA.EI.Core.DitaMap.DitaCore
{
	public class Map : Component
	{
		const string TitleString = "title";
		public Map(XmlNode node, XmlNode rootNode)
			: base(node, rootNode)
		{
			SourceHref = string.Empty;
		}

		public override void Accept(IComponentVisitor visitor)
		{
			visitor.Visit(this);
		}
				
		#region Properties
		public string SourceHref { get; set; }
		#endregion
	}
}
