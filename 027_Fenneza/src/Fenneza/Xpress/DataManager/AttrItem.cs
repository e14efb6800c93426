/*
 * Mutable holder pairing an attribute's schema definition with its XML node; both stay null until
 * set through the properties.
 */
namespace Fenneza.Xpress.DataManager
{
    using System.Xml;

    using Fenneza.Xpress.SchemaLayoutManager;

    public class AttrItem
    {
        private AttributeDef attributeDef;
        private XmlNode xmlNode;

        // Constructor

        public AttrItem()
        {
        }

        public AttributeDef AttributeDef
        {
            get { return attributeDef; }
            set { attributeDef = value; }
        }

        public XmlNode AttrNode
        {
            get { return xmlNode; }
            set { xmlNode = value; }
        }
    }
}
