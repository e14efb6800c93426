/*
 * A delegate that writes a ref int field from an XmlElement attribute, given a default.
 */
using System.Xml;

namespace XA.Core.SchemaLayoutManager.Attributes
{
    public delegate void SetIntAttribute(ref int field, XmlElement elem, string attribute, int defaultIfMissing); 
}
