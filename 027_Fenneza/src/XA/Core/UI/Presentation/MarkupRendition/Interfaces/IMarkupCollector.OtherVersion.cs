using Fenneza.Xpress.DataManager;
using Ionic.Zip;

namespace XA.Core.UI.Presentation.MarkupRendition.Interfaces
{
    /// <summary>
    /// Responsibilty - no required functionality
    /// Just collect the proper markup elements from a document
    /// no should only need to provide them with a document
    /// </summary>
    interface IMarkupCollector
    {
        /// <summary>
        /// Gets document markup.  The zip output stream cannot be closed here
        /// </summary>
        /// <param name="document"></param>
        /// <returns></returns>
        MarkupDataTypeVisitor GetDocumentMarkup(IContentData doc, ZipOutputStream packageObj);
    }
}
