/*
 * Declares an ID generator that returns string IDs and normalizes a WordprocessingML XmlDocument
 * with a namespace manager. A companion interface collects UniqueIdResult entries from such a
 * document.
 */
using System.Xml;
using System.Collections.Generic;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.Generators
{
    interface IOpenXmlIdGenerator
    {
        string Generate();

        IUniqueIdentifier UniqueIdentifier { get; }
        void Normalize(XmlDocument wordProcessingDoc, XmlNamespaceManager nsmgr);
    }

    interface IUniqueIdentifier
    {
        List<UniqueIdResult> GetResults(XmlDocument wordProcessingDoc, XmlNamespaceManager nsmgr);
    }
}
