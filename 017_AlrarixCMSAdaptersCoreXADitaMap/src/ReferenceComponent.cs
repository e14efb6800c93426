/*
 * Component for a referencing element. Its href is read from the configured attribute, with an
 * empty string when the attribute is absent, and it turns that href into a local or CMS item
 * through ExternalItemFactory.
 */
using Fenneza.Xpress.ExtensibilityDelegates;
using Alrarix.CMSAdapters.Core.XA.DitaMap.Settings;
using System;
using System.Xml;

namespace Alrarix.CMSAdapters.Core.XA.DitaMap
{
    public class ReferenceComponent : Component
    {
        public ReferenceComponent(XmlNode node, XmlNode rootNode)
            : base(node, rootNode)
        {

        }

        public String Href
        {
            get
            {
                XmlAttribute hrefAttribute = RefNode.Attributes[DitaMapSettings.Instance.HRef];
                if (hrefAttribute != null)
                {
                    return RefNode.Attributes[DitaMapSettings.Instance.HRef].Value;
                }
                else
                {
                    return String.Empty;
                }
            }
        }

        public virtual ExternalItem ReferredItem
        {
            get 
            {
                // A new item is created on every read, and the base factory is used here, so this
                // getter returns a LocalItem or a CmsItem, never a TopicItem.
                return new ExternalItemFactory().create(Href);
            }
        }
    }
}
