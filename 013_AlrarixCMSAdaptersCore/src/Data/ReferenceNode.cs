using System.Collections.Generic;

namespace Alrarix.CMSAdapters.Core.Data
{
    /// <summary>
    /// A reference from a document to the URN at XPath, stored as a relation of RelationName.
    /// </summary>
    public class ReferenceNode
    {
        public Dictionary<string, AttributeInfo> RelationAttributes { get; set; }

        public string RelationName { get; set; }

        public string Urn { get; set; }

        public string XPath { get; set; }
    }

    /// <summary>
    /// A document (Urn) that references ChildUrn.
    /// </summary>
    public class ParentNode
    {
        public string ChildUrn { get; set; }

        public string Urn { get; set; }
    }
}
