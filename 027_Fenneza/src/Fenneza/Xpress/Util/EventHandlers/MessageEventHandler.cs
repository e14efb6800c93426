using System.Runtime.CompilerServices;

namespace Fenneza.Xpress.Util.EventHandlers
{
    /// <summary>
    /// Handler for a MessageEvent.
    /// </summary>
    public delegate void MessageEventHandler(MessageEventArgs e);
}
