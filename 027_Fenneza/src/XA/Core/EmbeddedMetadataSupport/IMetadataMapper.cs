/*
 * Declares how inline item properties map to XML nodes, either onto a given node or by emphasis
 * name. It also looks up a node with or without a content item ID and validates an emphasis name,
 * returning a string.
 */
using System.Xml;
using Alrarix.ContentIdentityManager;

namespace XA.Core.EmbeddedMetadataSupport
{
    interface IMetadataMapper
    {
        XmlNode AddInlineItem(InlineTextItemProperties inlineItemProperties, XmlNode inlineNode);

        XmlNode AddInlineItem(InlineTextItemProperties inlineItemProperties, string emphasisName);

        XmlNode GetNode(string contentItemID);

        XmlNode GetNode();

        string ValidateInlineEmphasis(string emphasisName);
    }
}
