using System;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;

namespace XA.Core.UI.Presentation.MarkupRendition.Factories
{
    /// <summary>
    /// Class that create an object that can return a appropriate information 
    /// builder factory object for creating different types of markup builder 
    /// objects (e.g. COM Document creation, OpenXML markup creation, Wordpad 
    /// markup creation, Excel Markup Creation)
    /// </summary>
    class ContentRenditionFactory : IRenditionFactory
    {
        private Guid currentDocID;
        internal ContentRenditionFactory(Guid currentDocID)
        {
            this.currentDocID = currentDocID;
        }

        /// <summary>
        /// Builds a fresh ContentDataBuilderFactory for every call, using the document id captured
        /// by the constructor. The pageDimensions and createInMemory arguments are not passed on.
        /// </summary>
        IBuilderFactory IRenditionFactory.CreateBuilderFactory(string templateLocation, 
            IMarkupRevision blockRevisionState,
            string tempLocation, PageDimensions pageDimensions, bool createInMemory)
        {
            IBuilderFactory factoryInstance = new ContentDataBuilderFactory(templateLocation, currentDocID, tempLocation)
                                              {
                                                  BlockRevisionDetails = blockRevisionState
                                              };
            return factoryInstance;
        }
    } 
}
