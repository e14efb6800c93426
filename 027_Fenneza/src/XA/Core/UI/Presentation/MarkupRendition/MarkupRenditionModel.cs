/*
 * Inserts an inline data item into a Word range by building its OpenXML markup and rendering it
 * there. Construct creates the content data, attaches it to the item's content object, and builds
 * markup through an OOXML builder factory. While the build runs, that builder is registered with
 * the list manager if one exists. The marked content is then rendered into the range inside a
 * ReadonlyDocumentProtection scope. The method returns the content data with the bookmarks the
 * renderer created, and reports the first editable non-table element's bookmark through the out
 * parameter.
 */
using System;
using System.Collections.Generic;
using Fenneza.Xpress.DataManager;
using static Fenneza.Xpress.DataManager.DM;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Util;
using Fenneza.Xpress;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;
using XA.Core.Util.DocumentProtection;
using Word=Microsoft.Office.Interop.Word;

namespace XA.Core.UI.Presentation.MarkupRendition
{
    internal class MarkupRenditionModel : XpressDocumentInstance, IRenditionModel
    {
        #region Fields

        private static int ctr;

        #endregion // Ends Fields

        #region Constructors

        public MarkupRenditionModel(XpressDocument xpressDocument)
            : base(xpressDocument)
        {

        }

        #endregion // Ends Constructors


        #region Methods

        /// <summary>
        /// Constructs the specified I di.
        /// </summary>
        /// <param name="idi">The I di.</param>
        /// <param name="range">The range.</param>
        /// <param name="keyCode">The key code.</param>
        /// <param name="previousKeyCode">The previous key code.</param>
        /// <param name="trackRevisions">if set to <c>true</c> [track revisions].</param>
        /// <param name="firstEditableBookmark">The first editable bookmark.</param>
        /// <param name="adjustedStatusBar">The status bar.</param>
        /// <returns></returns>
        public ContentWrapper Construct(InlineDataItem idi, Word.Range range, int keyCode, int previousKeyCode,
            bool trackRevisions, out Word.Bookmark firstEditableBookmark, bool adjustedStatusBar)
        {
            firstEditableBookmark = null;
            ctr++;

            XpressDocument xpressDocument = GetXpressDocument();

            // This object is attached to the item's content object below. The element bookmarks
            // gathered during the build are read back through it after rendering, and it is
            // returned in the ContentWrapper.
            var content = new InsertedContentData(xpressDocument, previousKeyCode);

            Dictionary<string, Word.Bookmark> bookmarks = new Dictionary<string, Word.Bookmark>();

            IMarkupRenditionFactory factory =
                new XA.Core.UI.Presentation.MarkupRendition.Factories.RenditionFactory(xpressDocument.WordDocument,
                                                                                                xpressDocument.UniqueDocumentId,
                                                                                                RenditionType.OOXML);

            idi.ContentObject.InsertedContent = content;

            // The builder is disposed when this block ends, after rendering. The createInMemory
            // flag is true unless the item is a table.
            using (IMarkupBuilderFactory markupBuilder =

                 factory.CreateBuilderFactory(xpressDocument.FD.WordTemplate,new MarkupRevision(trackRevisions),
                 GData.TempDirectory, new PageDimensions(xpressDocument, range), !idi.IsTable) as IMarkupBuilderFactory)
            {
                // The builder stays registered with the list manager only while
                // CreateMarkupContent runs, and is unregistered right after.
                if (xpressDocument.DataManager.ListManager != null)
                {
                    xpressDocument.DataManager.ListManager.RegisterPrebuildOperation(
                        markupBuilder, RenditionType.OOXML);
                }

                idi.ContentObject.CreateMarkupContent(markupBuilder, keyCode, idi, BuildType.Block);

                if (xpressDocument.DataManager.ListManager != null)
                {
                    xpressDocument.DataManager.ListManager.UnregisterPreBuildOperation(
                        markupBuilder, RenditionType.OOXML);
                }
                
                // The renderer is created from the builder's content marker after the markup has
                // been built.
                IMarkupRenderer renderer = factory.CreateMarkupRenderer(markupBuilder.MarkupContentMarker);
            
                using (
                    new ReadonlyDocumentProtection(xpressDocument.WordDocument, false)
                    )
                {
                    bookmarks = renderer.Render(markupBuilder.GetDocumentRenditionStrategy(),
                            GData.TempDirectory, range, xpressDocument.WordDocument);

                    // Stops at the first element that is editable and not a table. Its bookmark
                    // name has to be a key in the rendered dictionary, or the lookup throws
                    // KeyNotFoundException. If no element qualifies, firstEditableBookmark stays
                    // null.
                    foreach (
                        ElementDetails ed in idi.ContentObject.InsertedContent.ElementBookmarks)
                    {
                        if ((ed != null) && (ed.DataItem != null) && (ed.DataItem.IsEditable))
                        {
                            if (!ed.DataItem.IsTable)
                            {
                                firstEditableBookmark = bookmarks[ed.BookmarkName];
                                break;
                            }
                        }
                    }
                }
            }

            return new ContentWrapper (content, bookmarks);
        }

        #endregion // Ends Methods
    }
}
