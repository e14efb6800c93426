namespace Alrarix.ContentIdentityManager
{
    /// <summary>
    /// Handles a change of the selection.
    /// </summary>
    /// <param name="e">Event data.</param>
    public delegate void SelectionChangeHandler(SelectionChangeEventArgs e);
}
