namespace Alrarix.CMSAdapters.Core.Interfaces
{
    /// <summary>
    /// The draft saved on the server for a checked out document.
    /// </summary>
    public interface IDocumentDraft
    {
        string LastModified { get; }

        void Download(string filePath);
    }
}
