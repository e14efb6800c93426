/*
 * Wraps another OOXMLShape. It takes that shape's revision details, Document and IdGenerators, and
 * by default builds by calling the wrapped shape's CreateOpenXmlElement, so subclasses can
 * override buildShapeElement to change the result.
 */
using DocumentFormat.OpenXml;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML
{
    internal abstract class OOXMLShapeDecorator : OOXMLShape
    {
        protected OOXMLShape ooxmlShape;

        public OOXMLShapeDecorator(OOXMLShape shape)
            : base(shape != null ? shape.BlockRevisionDetails : null)
        {
            ooxmlShape = shape;
            Document = shape.Document;
            IdGenerators = ooxmlShape.IdGenerators;
        }

        protected override OpenXmlElement buildShapeElement(IMarkupBuilderFactory builderFactory,
                                                            IContentData insertedData)
        {
            return ooxmlShape.CreateOpenXmlElement(builderFactory, insertedData);
        }
    }
}
