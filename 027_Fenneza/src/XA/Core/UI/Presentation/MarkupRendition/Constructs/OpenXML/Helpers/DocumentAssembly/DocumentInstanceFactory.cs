/*
 * Picks the IDocumentWrapper implementation. When createInMemory is true it builds a
 * SingleDocumentWrapper from the template and temp locations. Otherwise it builds a
 * MultiDocumentWrapper, which also receives the ID generators.
 */
using System.Collections.Generic;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.Generators;


namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.DocumentAssembly
{
    internal class DocumentInstanceFactory
    {
        public static IDocumentWrapper CreateDocumentWrapper(bool createInMemory, string templateLocation, string tempLocation, IDictionary<IdGeneratorType, IOpenXmlIdGenerator> idGenerators)
        {
            if (createInMemory)
            {
                return new SingleDocumentWrapper(templateLocation, tempLocation);
            }

            return new MultiDocumentWrapper(templateLocation, tempLocation, idGenerators);
        }
    }
}
