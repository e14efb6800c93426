/*
 * Declares two steps over an existing markup XmlDocument and a list of binary package parts.
 * Sanitize takes only those two, while MergeParts also receives the current IDocumentWrapper to
 * merge into.
 */
using System.Collections.Generic;
using System.Xml;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.DocumentAssembly;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.Parts;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML
{
    interface IOOXMLMergeParts
    {
        void Sanitize(XmlDocument existingMarkupContentDoc, IList<OOXMLPackagePart> allBinaryParts);
        void MergeParts(IDocumentWrapper currentWordDoc, XmlDocument existingMarkupContentDoc, IList<OOXMLPackagePart> allBinaryParts);
    }
}
