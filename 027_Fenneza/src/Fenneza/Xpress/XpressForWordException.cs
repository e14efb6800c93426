using System;
using Fenneza.Utilities.Exceptions;
using XA.Core; 
using XA.Core.Util;

namespace Fenneza.Xpress
{
	/// <summary>
	/// Exception raised by the XpressForWord application.
	/// </summary>
	[Serializable]
	public class XpressForWordException : InvException
	{
		/// <summary>Indicates whether the message should be shown.</summary>
		public bool ShowMessage = true;

		/// <summary>Constructs XpressForWordException.</summary>
		public XpressForWordException() : base()
		{ }

		/// <summary>Constructs XpressForWordException with a message.</summary>
		public XpressForWordException(string message) : base(message)
		{ }

		/// <summary>Constructs XpressForWordException with a message and an inner exception.</summary>
		public XpressForWordException(string message, Exception inner) : base(message, inner)
		{ }

		/// <summary>Constructs XpressForWordException with the calling module and calling method.</summary>
		public XpressForWordException(string message, string CallingModule, string CallingMethod) : base(message, CallingModule, CallingMethod)
		{ }

        /// <summary> 
        /// Constructs XpressForWordException with the calling module and calling method. 
        /// </summary> 
        public XpressForWordException(string message, Exception inner, string CallingModule, string CallingMethod) : base(message, inner, CallingModule, CallingMethod)
        { }

        /// <summary> 
        /// Constructs XpressForWordException with the error message source, the calling module and methods. 
        /// </summary> 
		public XpressForWordException(string message, string Source, string CallingModule, string CallingMethod) : base(message, Source, CallingModule, CallingMethod)
		{ }

		/// <summary>Constructs XpressForWordException.</summary>
		/// <param name="message">Error Message.</param>
		/// <param name="showMessage">Display.</param>
		public XpressForWordException(string message, bool showMessage) : base(message)
		{
			// The other constructors keep the default of true.
			ShowMessage = showMessage;
		}

	}
}
