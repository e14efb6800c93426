using System;

namespace Alrarix.QPP.Client.Framework.Core.Interfaces
{
    /// <summary>
    /// Event arguments passed to PostExecute event
    /// </summary>
    public class PostExecuteCommandEventArgs : EventArgs
    {
        private string mCommandId;
        /// <summary>
        /// Initializes a new instance of the Alrarix.QPP.Client.Framework.Core.Interfaces.PostExecuteCommandEventArgs class
        /// </summary>
        /// <param name="commandId">Command Id</param>
        /// <param name="parameter">Command Parameter</param>
        public PostExecuteCommandEventArgs(string commandId, object parameter = null)
        {
            mCommandId = commandId;
            // Parameter has a private setter, so both values are fixed once the object is
            // constructed. Parameter defaults to null.
            Parameter = parameter;
        }

        /// <summary>
        /// This constructor leaves CommandId and Parameter null.
        /// </summary>
        public PostExecuteCommandEventArgs()
        {

        }

        /// <summary>
        /// Command Parameter
        /// </summary>
        public object Parameter { get; private set; }

        /// <summary>
        /// Command Id
        /// </summary>
        public string CommandId
        {
            get { return mCommandId; }
        }
    }
}
