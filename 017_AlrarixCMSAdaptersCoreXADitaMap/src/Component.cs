/*
 * Base node of a component tree over a DITA map's XML. Each instance holds its own XML node, the
 * map root node and a list of child components, and passes itself to a visitor in Accept.
 */
using Alrarix.CMSAdapters.Core.XA.DitaMap.Core;
using System.Collections.Generic;
using System.Xml;

namespace Alrarix.CMSAdapters.Core.XA.DitaMap
{
    public class Component
    {
        public Component(XmlNode node, XmlNode rootNode)
        {
            this.RefNode = node;
            this.RootNode = rootNode;
            Children = new List<Component>();
        }

        public List<Component> Children { get; set; }

        public XmlNode RefNode { get; set; }
        
        public XmlNode RootNode { get; set; }

        public virtual void Accept(IComponentVisitor visitor)
        {
            visitor.Visit(this);
        }
    }
}
