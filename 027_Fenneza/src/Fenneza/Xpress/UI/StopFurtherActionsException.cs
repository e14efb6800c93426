using System;
using System.Globalization;
using XA.Core.Properties;

namespace Fenneza.Xpress.UI
{
    /// <summary>
    /// This class represents exceptions thrown by the UI to stop further processing
    /// </summary>
    [Serializable()]
    public class StopFurtherActionsException : System.ApplicationException
    {
        /// <summary>
        /// This keeps its own copy of the message so ErrorMessage can give back exactly what was
        /// passed, with null shown as empty.
        /// </summary>
        private string message;

        /// <summary>
        /// Gets the message in this exception
        /// </summary>
        public string ErrorMessage
        {
            get
            {
                // Callers can append or format ErrorMessage without checking for null.
                if (this.message == null)
                {
                    return (string.Empty);
                }
                return this.message;
            }
        }

        /// <summary>
        /// Creates a new Exception Object
        /// </summary>
        /// <param name="msg">the Exception Message</param>
        public StopFurtherActionsException(String msg)
            : base(msg)
        {
            this.message = msg;
        }


        /// <summary>
        /// Creates a new Exception Object
        /// </summary>
        /// <param name="msg">the Exception Message</param>
        /// <param name="logError">if true, the message will be logged to the deubg log</param>
        public StopFurtherActionsException(String msg, bool logError)
            : base(msg)
        {
            this.message = msg;
            // Logging happens when the exception is built, not when it is thrown or caught, so an
            // instance that is created and never thrown is still logged.
            if (logError)
            {
                GlobalData.GData.LogMessage(string.Format(CultureInfo.CurrentCulture, Resources.exc_StopFurtherActionsException_1arg, msg));
            }
        }
    }

}
