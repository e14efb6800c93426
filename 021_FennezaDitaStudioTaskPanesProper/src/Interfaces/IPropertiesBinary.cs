namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Interfaces
{
    /// <summary>
    /// Extends the document interface with a writable title, which is how binary objects carry
    /// their own title.
    /// </summary>
    public interface IPropertiesBinary : IPropertiesDocument, IPropertiesInternal
    {
        /// <summary>
        /// Gets or sets the Title of this document.
        /// </summary>
        string Title { get; set; }
    }
}
