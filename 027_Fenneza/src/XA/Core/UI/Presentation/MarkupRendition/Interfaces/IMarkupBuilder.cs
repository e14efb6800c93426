/*
 * Declares the contract for building a block's markup string from its inserted data, a builder
 * factory and a build type, plus the MarkupType element kinds.
 */
using Fenneza.Xpress.DataManager;

namespace XA.Core.UI.Presentation.MarkupRendition.Interfaces
{
    interface IMarkupBuilder
    {
        
        IMarkupRevision BlockRevisionDetails { get; }
        string Build(int blockKeyCode, IMarkupBuilderFactory builderFactory, IContentData insertedData, InlineDataItem idi, BuildType type);
    }

    public enum MarkupType
    {
        Image,
        Table,
        OLE,
        Paragraph,
        Endnote,
        Section,
        Cell,
        None
    }

}
