using FileNet.Api.Core;

namespace Alrarix.CMSAdapters.FileNet
{
    /// <summary>
    /// Raised by the content browser when the object store being browsed changes.
    /// </summary>
    public delegate void UpdateObjectStoreHandler(IObjectStore objectStore);

    /// <summary>
    /// Raised by the session service after a document has been checked in.
    /// </summary>
    public delegate void OnPostCheckin(IDocument document);
}
