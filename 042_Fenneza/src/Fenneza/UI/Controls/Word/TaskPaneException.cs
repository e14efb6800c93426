using System;
using System.Runtime.Serialization;

namespace Fenneza.UI.Controls.Word
{
    /// <summary>
    /// Task Pane Exception: Word has no task pane to show the panel in
    /// </summary>
    [Serializable]
    public class TaskPaneException : ApplicationException
    {
        /// <summary>
        /// Task Pane Exception
        /// </summary>
        public TaskPaneException() { }

        /// <summary>
        /// Task Pane Exception
        /// </summary>
        public TaskPaneException(string message) : base(message) { }

        /// <summary>
        /// Task Pane Exception
        /// </summary>
        public TaskPaneException(string message, Exception inner) : base(message, inner) { }

        /// <summary>
        /// Task Pane Exception
        /// </summary>
        protected TaskPaneException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
