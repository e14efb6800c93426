/*
 * Converts Word files between formats with Aspose.Words. It turns a .dotx template into binary
 * .doc, a .docx into .doc, and a Flat OPC XML string into HTML written to a stream the caller
 * supplies. Each method calls LicenseAcquirer.GetInstance before loading anything.
 */
using System.Text;
using Aspose.Words;
using Aspose.Words.Saving;
using System.IO;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.Aspose
{
    internal static class AsposeUtils
    {
        internal static void ConvertTemplate(string dotxFile, string dotFile)
        {
            LicenseAcquirer.GetInstance();
            Document doc =
                new Document(dotxFile, new LoadOptions { LoadFormat = LoadFormat.Dotx });
            // The output is binary Word format whatever extension dotFile carries.
            doc.Save(dotFile, SaveFormat.Doc);
        }

        internal static void ConvertDocxToDoc(string docxFile, string dotFile)
        {
            LicenseAcquirer.GetInstance();
            DocSaveOptions saveOptions = new DocSaveOptions();
            saveOptions.PrettyFormat = false;
            saveOptions.SaveFormat = SaveFormat.Doc;

            Document doc = new Document(docxFile, new LoadOptions { LoadFormat = LoadFormat.Docx });
            doc.Save(dotFile, saveOptions);
        }

        internal static void ConvertFlatOpcToHTML(string flatOpc, Stream outStream)
        {
            LicenseAcquirer.GetInstance();
            // The Flat OPC text is encoded as UTF-8 bytes so Aspose can load it from a stream.
            // Only this memory stream is disposed here; outStream is left open for the caller.
            using (MemoryStream stream = new MemoryStream(Encoding.UTF8.GetBytes(flatOpc)))
            {
                Document doc =
                    new Document(stream, new LoadOptions { LoadFormat = LoadFormat.FlatOpc });
                HtmlSaveOptions saveOption = new HtmlSaveOptions();
                // Images are embedded in the HTML as base64 data rather than written as separate
                // files next to it.
                saveOption.ExportImagesAsBase64 = true;
                saveOption.SaveFormat = SaveFormat.Html;
                doc.Save(outStream, saveOption);
            }
        }
    }
}
