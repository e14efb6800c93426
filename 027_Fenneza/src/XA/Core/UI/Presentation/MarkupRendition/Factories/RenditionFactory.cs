/*
 * Picks a concrete rendition factory from the RenditionType given at construction and forwards
 * calls to it. OOXML selects MarkupRenditionFactory and Content selects ContentRenditionFactory.
 * Builder factory requests go straight through. Renderer and collector requests are forwarded only
 * when the chosen factory also implements IMarkupRenditionFactory, and any exception they raise is
 * reported through ErrorReporter and turned into a null result.
 */
using System;
using System.Reflection;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Util;
using Word = Microsoft.Office.Interop.Word;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;

namespace XA.Core.UI.Presentation.MarkupRendition.Factories
{
    internal class RenditionFactory : IMarkupRenditionFactory
    {
        #region Fields

        /// <summary>
        /// Assigned once in the constructor, and only for the OOXML and Content rendition types.
        /// </summary>
        private readonly IRenditionFactory factory;

        #endregion // Ends Fields

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="RenditionFactory"/> class.
        /// </summary>
        /// <param name="doc">The word document.</param>
        internal RenditionFactory(Word.Document doc,Guid currentDocID, RenditionType type)
        {
            switch (type)
            {
                case RenditionType.OOXML:
                    factory = new MarkupRenditionFactory(currentDocID);
                    break;
                case RenditionType.Content:
                    factory = new ContentRenditionFactory(currentDocID);
                    break;                
            }
        }

        #endregion // Ends Constructor

        #region Methods

        /// <summary>
        /// Creates the builder factory.
        /// </summary>
        /// <param name="templateLocation">The template location.</param>
        /// <param name="blockRevisionState">State of the block revision.</param>
        /// <param name="tempLocation">The temp location.</param>
        /// <param name="pageDimensions">The page dimensions.</param>
        /// <param name="createInMemory">if set to <c>true</c> [create in memory].</param>
        /// <returns></returns>
        public IBuilderFactory CreateBuilderFactory(string templateLocation,
                                                    IMarkupRevision blockRevisionState,
                                                    string tempLocation, PageDimensions pageDimensions,
                                                    bool createInMemory)
        {
            // No capability check is made here; the call goes directly to the factory chosen in
            // the constructor.
            return factory.CreateBuilderFactory(templateLocation,blockRevisionState,
                tempLocation,pageDimensions,createInMemory);
        }

        /// <summary>
        /// Creates the markup renderer.
        /// </summary>
        /// <param name="marker">The marker.</param>
        /// <returns></returns>
        public IMarkupRenderer CreateMarkupRenderer(IMarkupContentMarker marker)
        {
            // Returns null both when the wrapped factory cannot create renderers and when creation
            // throws, so callers receive null rather than an exception.
            try
            {
                var markupRenditionFactory = factory as IMarkupRenditionFactory;

                if (markupRenditionFactory != null)
                {
                    return markupRenditionFactory.CreateMarkupRenderer(marker);
                }
                
                
            }
            catch (Exception ex)
            {
                // The exception is reported with this method's reflection info and an empty
                // message, and is not rethrown.
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, "");
            }
            return null;
        }

        /// <summary>
        /// Creates the markup collector.
        /// </summary>
        /// <returns></returns>
        public IMarkupCollector CreateMarkupCollector()
        {
            // Follows the same rule as CreateMarkupRenderer: it returns null when the wrapped
            // factory is not an IMarkupRenditionFactory or when creation throws.
            try
            {
                var markupRenditionFactory = factory as IMarkupRenditionFactory;

                if (markupRenditionFactory != null)
                {
                    return markupRenditionFactory.CreateMarkupCollector();
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, "");
            }
            return null;
        }

        #endregion // Ends Methods
    }
}
