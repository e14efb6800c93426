/*
 * Declares style operations used before building. When newStartAtValue is omitted, the value -1 is
 * compiled in at each call site.
 */
namespace XA.Core.UI.Presentation.MarkupRendition.Interfaces
{
    internal interface IMarkupPreBuildOperations
    {
        void UpdateCloneStyleMap(string newStyleName);
        string CloneNumberingStyle(string originalStyleName, int newStartAtValue = -1 );

        bool IsNumberedStyle(string styleName);

    }
}
