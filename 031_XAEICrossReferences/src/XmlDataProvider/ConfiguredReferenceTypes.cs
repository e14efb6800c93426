/*
 * Holds one configured reference type's name, target elements, XPath, allowed properties and
 * read-only flag.
 */
namespace XA.EI.CrossReferences.XmlDataProvider
{
    internal struct ConfiguredReferenceTypes
    {
        public string Name;
        public string targetElements;
        public string xPath;
        public string[] AllowedProperties;
        public bool CustomTextReadOnly;
    }
}
