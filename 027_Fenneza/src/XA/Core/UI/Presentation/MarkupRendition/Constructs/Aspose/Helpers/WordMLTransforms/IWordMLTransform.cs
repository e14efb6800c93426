/*
 * Declares a WordML XmlDocument transform, with a check for whether it is needed.
 */
using System.Xml;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.Aspose.Helpers.WordMLTransforms
{
    interface IWordMLTransform
    {
        bool NeedsTransform();

        void Transform(XmlDocument doc);
    }
}
