/*
 * Holds the data used when cloning styles. ClonedStyleProperties pairs the source StyleProperties
 * with the name of its clone. The base variant also records the cloned AbstractNum and
 * NumberingInstance, and the derived variant points to its parent's clone record.
 * TemplateDocumentParts pulls the styles part and the numbering part out of a
 * WordprocessingDocument's main part.
 */
using System.Linq;
using DocumentFormat.OpenXml.Packaging;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.Template
{
    internal abstract class ClonedStyleProperties
    {
        internal StyleProperties StyleProp { get; set; }
        internal string ClonedStyle { get; set; }

        internal ClonedStyleProperties(StyleProperties sp)
        {
            this.StyleProp = sp;
        }
    }

    internal class BaseClonedStyleProperties : ClonedStyleProperties
    {
        internal string AbstractNum { get; set; }
        internal string NumberingInstance { get; set; }

        internal BaseClonedStyleProperties(StyleProperties sp) : base(sp) { }
    }

    internal class DerivedClonedStyleProperties : ClonedStyleProperties
    {
        /// <summary>
        /// Typed as the abstract class, so the parent may itself be a base or a derived record,
        /// which allows chains of derived clones.
        /// </summary>
        internal ClonedStyleProperties Parent { get; set; }

        internal DerivedClonedStyleProperties(StyleProperties sp) : base(sp) { }
    }

    internal class TemplateDocumentParts
    {
        internal StyleDefinitionsPart StylesPart { get; private set; }
        internal NumberingDefinitionsPart NumberingPart { get; private set; }

        internal TemplateDocumentParts(WordprocessingDocument doc)
        {
            // A styles part is required: FirstOrDefault returns null when none exists, and reading
            // OpenXmlPart on that null throws. The numbering part below is optional and stays null
            // when absent.
            this.StylesPart = doc.MainDocumentPart.Parts.Where(part => part.OpenXmlPart is StyleDefinitionsPart).FirstOrDefault().OpenXmlPart as StyleDefinitionsPart;

            var numberingPart = doc.MainDocumentPart.Parts.Where(part => part.OpenXmlPart is NumberingDefinitionsPart).FirstOrDefault();

            if (numberingPart != null)
            {
                this.NumberingPart = numberingPart.OpenXmlPart as NumberingDefinitionsPart;
            }
        }
    }
}
