/*
 * Declares one method that produces a markup string from a builder factory, a key code, an inline
 * item and a build type.
 */
namespace XA.Core.ContentObjects
{
    interface IMarkupContentMapper
    {
        string CreateMarkupContent(UI.Presentation.MarkupRendition.Interfaces.IBuilderFactory builderFactory, int keyCode, Fenneza.Xpress.DataManager.InlineDataItem idi, UI.Presentation.MarkupRendition.Interfaces.BuildType contentType);
    }
}
