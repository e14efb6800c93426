/*
 * Declares creation of a builder factory from a template, a revision state, a temp location, page
 * dimensions and an in-memory flag.
 */
namespace XA.Core.UI.Presentation.MarkupRendition.Interfaces
{
    internal interface IRenditionFactory
    {
        IBuilderFactory CreateBuilderFactory(string templateLocation, IMarkupRevision blockRevisionState, string tempLocation, PageDimensions pageDimensions, bool createInMemory);
    }
}
