namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Interfaces
{
    /// <summary>
    /// Interface of a topic document; WrapperFactory wraps it in a Document.
    /// </summary>
    public interface IPropertiesTopic : IPropertiesDocument
    {
    }
}
