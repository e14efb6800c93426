namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Interfaces
{
    using Altova.Xml;

    /// <summary>
    /// Interface of a document that handles XmlChanges related events.
    /// </summary>
    public interface IPropertiesDocument : IPropertiesInternal
    {
        /// <summary>
        /// Handles XmlDocument events.
        /// </summary>
        /// <param name="sender">Sender of the event.</param>
        /// <param name="e">Event arguments of the change.</param>
        void OnXmlChanged(object sender, PropertyXmlChangedEventArgs e);

        /// <summary>
        /// Gets or sets the value indicating whether the current document is at read only mode.
        /// </summary>
        bool ReadOnly { get; set; }

        /// <summary>
        /// Event which is raised when read only value changes.
        /// </summary>
        event ReadOnlyChangedEventHandler ReadOnlyChanged;
    }
}
