namespace Fenneza.Xpress.Remoting
{
    /// <summary>
    /// Event delegate for external communication messages
    /// </summary>
    public delegate void MessageReceivedEvent(object sender, ExternalMessageType messageType,
                                              string messageData, string argument);
}
