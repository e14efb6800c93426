
/*
 * Names ten kinds of Open XML item for ID generation, from drawing images and picture images
 * through to Word footnotes and endnotes.
 */
namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.Generators
{
    public enum IdGeneratorType
    {
        DrawingImage,
        PictImage,
        OLEObject,
        Shape,
        Bookmark,
        Comment,
        InsertedRun,
        DeletedRun,
        WordFootnote,
        WordEndnote
    }
}
