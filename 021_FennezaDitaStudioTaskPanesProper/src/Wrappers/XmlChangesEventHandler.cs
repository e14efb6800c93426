namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers
{
    /// <summary>
    /// Delegate for handling changes in XML
    /// </summary>
    /// <param name="e">Event argument containing details regarding changes in XML</param>
    public delegate void XmlChangesEventHandler(XmlChangesEventArguments e);
}
