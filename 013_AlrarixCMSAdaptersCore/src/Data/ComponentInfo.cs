namespace Alrarix.CMSAdapters.Core.Data
{
    /// <summary>
    /// The part of a document a URN points at.
    /// </summary>
    public class ComponentInfo
    {
    }

    /// <summary>
    /// An element of an XML document.
    /// </summary>
    public class XmlComponentInfo : ComponentInfo
    {
        public string XPath { get; set; }
    }

    /// <summary>
    /// A part of an Office document and the format it is rendered in.
    /// </summary>
    public class OfficeComponentInfo : ComponentInfo
    {
        public string OutputMime { get; set; }
    }

    /// <summary>
    /// A chart, table or range of an Excel worksheet.
    /// </summary>
    public class ExcelComponentInfo : OfficeComponentInfo
    {
        public bool? AutoUpload { get; set; }

        public bool? HasAuxiliaryData { get; set; }

        public string Name { get; set; }

        public string Type { get; set; }

        public string WorkSheet { get; set; }
    }

    /// <summary>
    /// A slide of a presentation.
    /// </summary>
    public class PowerPointComponentInfo : OfficeComponentInfo
    {
        public string SlideId { get; set; }
    }

    /// <summary>
    /// A page of a Visio drawing.
    /// </summary>
    public class VisioComponentInfo : OfficeComponentInfo
    {
        public string PageName { get; set; }
    }
}
