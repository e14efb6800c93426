/*
 * Wraps an Open XML WordprocessingDocument and exposes its package, main part and body. It appends
 * image and OLE parts from bytes, appends elements to the body, fetches parts by PartType, returns
 * markup or a list of documents through a transform delegate, and cleans up or marks content using
 * bookmarks. It extends IDisposable, so whoever holds it should dispose of it when finished.
 */
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Wordprocessing;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.LeafConstructs.RangeMarkup;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;
using System.Collections.Generic;
using Word = Microsoft.Office.Interop.Word;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.DocumentAssembly
{
    interface IDocumentWrapper : System.IDisposable
    {
        WordprocessingDocument Document { get; }
        MainDocumentPart MainPart { get; }
        Body DocBody { get; }
        string GetMarkup();
        OpenXmlPart GetPart(PartType type);
        string AppendImagePart(ImagePartType partType, byte[] contents);
        string AppendOLEPart(string partType, byte[] contents);
        string AppendToBody(IMarkupBuilderFactory buildFactory, OpenXmlElement element);

        List<string> GetDocuments(TransformMarkupDelegate transformDelegate);
        
        void CleanupRange(Dictionary<string, Word.Bookmark> rangeBookmarks);
        void MarkContent(OOXMLBookmark lastBm, MarkupProperties markupInfo);
    }
}
