namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers
{
    /// <summary>
    /// Namespace URIs of the flat Office XML package (pkg:package) and of WordprocessingML.
    /// </summary>
    internal static class OOXMLHelper
    {
        public const string XMLPackage = "http://schemas.microsoft.com/office/2006/xmlPackage";
        public const string Relationships = "http://schemas.openxmlformats.org/package/2006/relationships";
        public const string WordprocessingMLMainNamespace = "http://schemas.openxmlformats.org/wordprocessingml/2006/main";
        public const string WordprocessingML2012MainNamespace = "http://schemas.microsoft.com/office/word/2012/wordml";
    }
}
