/*
 * Map component whose title is read from its XML node and whose source href starts empty. Accept
 * is overridden so that Visit is called with this typed as Map.
 */
using Alrarix.CMSAdapters.Core.XA.DitaMap.Core;
using System.Xml;

namespace Alrarix.CMSAdapters.Core.XA.DitaMap.DitaCore
{
    public class Map : Component
    {
        private const string TitleString = "title";

        public Map(XmlNode node, XmlNode rootNode)
            : base(node, rootNode)
        {
            this.SourceHref = string.Empty;
        }

        public string SourceHref
        {
            get;
            set;
        }

        public string Title
        {
            get
            {
                // Takes the first result of @title|title, so either a title attribute or a title
                // child element supplies the value.
                return this.RefNode.EvaluateXPath("@title|title", "")[0];
            }
        }

        public override void Accept(IComponentVisitor visitor)
        {
            visitor.Visit(this);
        }
    }
}
