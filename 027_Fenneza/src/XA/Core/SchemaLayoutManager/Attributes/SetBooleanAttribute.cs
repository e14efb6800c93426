/*
 * A delegate that writes a ref bool field from an XmlElement attribute, with yes-or-no, default
 * and reverse flags.
 */
using System.Xml;

namespace XA.Core.SchemaLayoutManager.Attributes
{
    public delegate void SetBooleanAttribute(ref bool field, XmlElement elem, string attribute, bool checkForYesOrNo, bool DefaultValueIfNotPresent, bool reverseValue);

}
