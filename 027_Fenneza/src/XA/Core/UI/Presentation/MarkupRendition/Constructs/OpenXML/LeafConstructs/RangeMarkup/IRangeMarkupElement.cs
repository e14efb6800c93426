/*
 * Declares a range markup element with an annotation ID. Its Insert method takes a start-or-end
 * flag and a document wrapper and returns a list of Open XML elements.
 */
using System.Collections.Generic;
using DocumentFormat.OpenXml;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.DocumentAssembly;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.LeafConstructs.RangeMarkup
{
    interface IRangeMarkupElement
    {
        List<OpenXmlElement> Insert(bool start, IDocumentWrapper wordDoc);

        string AnnotationId { get; }
    }
}
