/*
 * Formats a workbook item by asking the Office service for it by source location, sheet, item name
 * and type. Images, and tables whose TableDef attributes are kept, come back as the service's
 * stream. Other XML output is loaded, stripped of TableDef attributes and saved again.
 */
using System.IO;
using System.Xml;
using Alrarix.CMSAdapters.Core.Data;
using Alrarix.CMSAdapters.Core.XA.ChartsAndTables.Core;
using Alrarix.CMSAdapters.Core.XA.ChartsAndTables.Core.Interfaces;
using Alrarix.CMSAdapters.Core.XA.Publishing.QPP.Services;
using ChartsUtils = Alrarix.CMSAdapters.Core.XA.ChartsAndTables.Utility;

namespace Alrarix.CMSAdapters.Core.XA.Publishing.QPP.ChartsAndTables
{
    /// <summary>
    /// Formats charts and tables of a workbook on the publishing server (its Office service) instead
    /// of a local Excel.
    /// </summary>
    public class DataFormatter : IFormatter
    {
        public string OutputMime { get; private set; }

        /// <summary>
        /// Keeps the TableDef attributes of a table (dropped otherwise).
        /// </summary>
        public bool PreserveTableDefAttribute { get; set; }

        public Stream Format(ReadableItem item, string outputMime, string format)
        {
            // The service receives the MIME type as given, while OutputMime below stores the form
            // returned by GetContentType.
            ExcelComponentInfo componentInfo = new ExcelComponentInfo
            {
                Name = item.Name,
                WorkSheet = item.Parent.Name,
                Type = item.GetType().Name,
                OutputMime = outputMime
            };
            OutputMime = ChartsUtils.Utility.GetContentType(outputMime);

            Stream stream = OfficeService.GetInstance().GetData(item.Source.Location, componentInfo, null);
            // A null stream is passed through to the caller unchanged.
            if (stream == null || PreserveTableDefAttribute || ChartsUtils.Utility.IsImageMime(OutputMime))
            {
                return stream;
            }

            XmlDocument document = new XmlDocument();
            // The service's stream is disposed once loaded; only the rewritten copy is returned.
            using (stream)
            {
                document.Load(stream);
            }
            ChartsUtils.Utility.RemoveTableDefAttribute(document);
            MemoryStream output = new MemoryStream();
            document.Save(output);
            // Rewound so the caller reads the XML from the start.
            output.Position = 0;
            return output;
        }
    }
}
