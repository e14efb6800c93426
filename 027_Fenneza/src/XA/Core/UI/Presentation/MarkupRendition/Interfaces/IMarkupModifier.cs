/*
 * Declares a modifier that exposes the new content and the original markup, and returns the
 * modified markup string.
 */
namespace XA.Core.UI.Presentation.MarkupRendition.Interfaces
{
    internal interface IMarkupModifier
    {
        IContentData NewContent { get; }
        string OriginalMarkup { get; }

        string ModifyMarkup(string originalMarkup);
    }
}
