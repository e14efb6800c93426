/*
 * Declares one contract that turns an inline data item, a key code and a build type into a string.
 */
namespace XA.Core.ContentObjects
{
    interface IContentMapper
    {
        string CreateInsertedContent(UI.Presentation.MarkupRendition.Interfaces.IBuilderFactory builderFactory, int keyCode, Fenneza.Xpress.DataManager.InlineDataItem idi, UI.Presentation.MarkupRendition.Interfaces.BuildType type);
    }
}
