namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Interfaces
{
    using Altova.Xml;
    /// <summary>
    /// Interface giving access to the internal node.
    /// </summary>
    public interface IPropertiesInternal
    {
        /// <summary>
        /// Gets the internal node object
        /// </summary>
        Node Node { get; }
    }
}
