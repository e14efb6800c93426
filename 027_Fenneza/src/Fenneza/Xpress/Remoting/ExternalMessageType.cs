using System;

namespace Fenneza.Xpress.Remoting
{
    /// <summary>
    /// Type of an external communication message
    /// </summary>
    [Serializable]
    public enum ExternalMessageType
    {
        /// <summary>
        /// Marked Serializable so values can cross a remoting boundary; renumbering breaks the
        /// other side.
        /// </summary>
        Open = 0, //Open a document
        Generic = 1 //Generic text message..currently used when overriding Xpress
        // for use in converters like the OpenOffice/Xpress integration
    }
}
