/*
 * Extends IBuilderFactory with markup-level state: a content marker, block revision details,
 * cloned and numbered list style names, the current document Guid and the page dimensions. Its
 * methods choose a rendition strategy, normalize existing markup, append parts and return a
 * string-to-string map, and return the normalized document.
 */
using System.Collections.Generic;
using XA.Core.ContentObjects.Text;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.DocumentAssembly;
using System;
namespace XA.Core.UI.Presentation.MarkupRendition.Interfaces
{
    internal interface IMarkupBuilderFactory : IBuilderFactory, IDisposable 
    {
        IMarkupContentMarker MarkupContentMarker { get; }
        IMarkupRevision BlockRevisionDetails { get; }
        List<string> ClonedStyleNames { get; }
        Guid CurrentDocID { get; }
        List<string> NumberedListStyles { get; }
        /// <summary>
        /// MarkupContent has only a setter, so this interface offers no way to read the value back.
        /// </summary>
        string MarkupContent { set; }

        IMarkupRenditionStrategy GetDocumentRenditionStrategy();

        string NormalizeContent(string existingMarkupContent);

        Dictionary<string, string> AppendParts(Dictionary<string, OpenXmlPartDetails> PartsToAdd);

        string GetNormalizedDocument();

        PageDimensions PageDimensions { get; }
    }
}
