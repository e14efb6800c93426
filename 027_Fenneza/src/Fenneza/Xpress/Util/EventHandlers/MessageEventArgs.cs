using System;

namespace Fenneza.Xpress.Util.EventHandlers
{
    /// <summary>
    /// The message of a MessageEvent.
    /// </summary>
    public class MessageEventArgs : EventArgs
    {
        public MessageEventArgs(string message)
        {
            this.Message = message;
        }

        public string Message { get; private set; }
    }
}
