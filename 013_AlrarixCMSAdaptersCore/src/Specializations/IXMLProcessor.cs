using System.Xml;

namespace Alrarix.CMSAdapters.Core.Specializations
{
    /// <summary>
    /// Transforms an element, named by the IXMLProcessor entry of Alrarix.CMSAdapters.config.
    /// </summary>
    public interface IXMLProcessor
    {
        XmlElement ApplyTransform(XmlElement xmlElement);
    }
}
