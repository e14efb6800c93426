/*
 * Names four document parts: comments, footnotes, endnotes and people.
 */
namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.DocumentAssembly
{
    public enum PartType
    {
        Comments,
        Footnotes,
        Endnotes,
        People
    }
}
