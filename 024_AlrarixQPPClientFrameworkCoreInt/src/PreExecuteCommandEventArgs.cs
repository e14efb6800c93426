using System;

namespace Alrarix.QPP.Client.Framework.Core.Interfaces
{
    /// <summary>
    /// Event arguments passed to PreExecute event
    /// </summary>
    public class PreExecuteCommandEventArgs : EventArgs
    {
        private string mCommandId;
        /// <summary>
        /// Initializes a new instance of the Alrarix.QPP.Client.Framework.Core.Interfaces.PreExecuteCommandEventArgs class
        /// </summary>
        /// <param name="commandId">Command Id</param>
        /// <param name="parameter">Command Parameter</param>
        public PreExecuteCommandEventArgs(string commandId, object parameter = null)
        {
            mCommandId = commandId;
            // Parameter has a private setter, so both values are fixed once the object is
            // constructed. Parameter defaults to null.
            Parameter = parameter;
        }

        /// <summary>
        /// This constructor leaves CommandId and Parameter null.
        /// </summary>
        public PreExecuteCommandEventArgs()
        {

        }

        /// <summary>
        /// Command Id
        /// </summary>
        public string CommandId
        {
            get { return mCommandId; }
        }

        /// <summary>
        /// Command Parameter
        /// </summary>
        public object Parameter { get; private set;}
    }
}
