/*
 * Declares a builder that exposes block revision details and builds a string for a block key code
 * with a given build type.
 */
using Fenneza.Xpress.DataManager;

namespace XA.Core.UI.Presentation.MarkupRendition.Interfaces
{
    internal interface IBuilder
    {
        IMarkupRevision BlockRevisionDetails { get; }
        string Build(int blockKeyCode, IBuilderFactory builderFactory, IContentData insertedData, InlineDataItem idi, BuildType type);
    }
}
