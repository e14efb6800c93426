namespace Fenneza.Xpress.UI.Lists
{
    /// <summary>
    /// Represents a handler for a "GetListItemHandler" event.
    /// </summary>
    /// <param name="keyCode">KeyCode of the list to return</param>
    /// <returns>The list item</returns>
    public delegate ListItem GetListItemHandler(int keyCode);
}
