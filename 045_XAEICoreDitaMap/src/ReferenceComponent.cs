/*
 * Component whose node points elsewhere through an href attribute. It reads that attribute and
 * resolves it to an ExternalItem through a factory, and TopicRef replaces that factory with a
 * topic-specific one.
 */
using System.Xml;
using XA.EI.Core.DitaMap.Settings;

namespace XA.EI.Core.DitaMap
{
	public class ReferenceComponent : Component
	{
		public ReferenceComponent(XmlNode node, XmlNode rootNode)
				: base(node, rootNode)
		{
			
		}

		public string Href 
		{
			get 
			{
				// The lookup uses the configured href name exactly. A missing attribute yields an
				// empty string, never null.
				XmlAttribute hRefAttr = this.RefNode.Attributes[DitaMapSettings.Instance.HRef];
				if (hRefAttr != null)
				{
					return this.RefNode.Attributes[DitaMapSettings.Instance.HRef].Value;
				}
				else
				{
					return string.Empty;
				}
			}
		}
		public virtual ExternalItem ReferredItem
		{
			get
			{
				return new ExternalItemFactory().create(this.Href);
			}
		}
	}
}
