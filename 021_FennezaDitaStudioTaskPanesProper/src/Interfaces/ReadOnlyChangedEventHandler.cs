namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Interfaces
{
    /// <summary>
    /// Delegate for handling changes ReadOnly property.
    /// </summary>
    /// <param name="sender">Sender of the message.</param>
    /// <param name="e">Parameter containing msg data.</param>
    public delegate void ReadOnlyChangedEventHandler(object sender, ReadOnlyChangedEventArgs e);
}
