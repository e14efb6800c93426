namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow
{
    using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers;

    /// <summary>
    /// Delegate for handling event when properties Xml is being changed.
    /// </summary>
    /// <param name="sender">Source of the event.</param>
    /// <param name="args">Event argument containing event related information.</param>
    public delegate void PropertyXmlChangedEventHandler(object sender, PropertyXmlChangedEventArgs args);
}
