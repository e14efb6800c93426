namespace Fenneza.Xpress.Remoting
{
    /// <summary>
    /// External generic event delegate for external communication
    /// </summary>
    public delegate void ExternalGenericEvent(string fileName, string argument);
}
