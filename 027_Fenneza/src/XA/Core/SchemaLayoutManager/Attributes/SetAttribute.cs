/*
 * A delegate that writes a ref string field from an XmlElement attribute, given a default.
 */
using System.Xml;

namespace XA.Core.SchemaLayoutManager.Attributes
{
    public delegate void SetAttribute(ref string field, XmlElement elem, string attribute,
                                      string defaultValueIfBlank);
}
