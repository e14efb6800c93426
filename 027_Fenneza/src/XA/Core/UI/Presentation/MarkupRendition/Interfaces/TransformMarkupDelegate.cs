/*
 * A delegate that turns a markup Stream into a TransformResult.
 */
using System.IO;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;

namespace XA.Core.UI.Presentation.MarkupRendition.Interfaces
{
    internal delegate TransformResult TransformMarkupDelegate(Stream markupContent);
}
