using System.Xml;
using Fenneza.Xpress.SchemaLayoutManager;

namespace Fenneza.Xpress.Util
{
    /// <summary>
    /// A node offered for insertion together with its element definition.
    /// </summary>
    public class ElementDefNodePair
    {
        public ElementDefNodePair(XmlNode nodeRoot, ElementDef nodeDefinition)
        {
            this.NodeRoot = nodeRoot;
            this.NodeDefinition = nodeDefinition;
        }

        public XmlNode NodeRoot { get; private set; }
        public ElementDef NodeDefinition { get; private set; }
    }
}
