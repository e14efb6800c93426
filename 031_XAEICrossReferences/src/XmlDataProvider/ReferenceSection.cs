using System.Configuration;
using System.Xml;

namespace XA.EI.CrossReferences.XmlDataProvider
{
    /// <summary>
    /// Declares the ReferenceSection of this assembly's .config. ConfigurationValuesProvider reads the section's raw
    /// XML, so the section keeps its ReferenceType elements as they stand.
    /// </summary>
    public class ReferenceSection : ConfigurationSection
    {
        protected override bool OnDeserializeUnrecognizedElement(string elementName, XmlReader reader)
        {
            reader.Skip();
            return true;
        }
    }
}
