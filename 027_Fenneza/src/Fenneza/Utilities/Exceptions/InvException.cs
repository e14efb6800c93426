using System;

namespace Fenneza.Utilities.Exceptions
{
	/// <summary>
	/// Derivation of .Net application exception class
	/// </summary>
	[Serializable]
	public class InvException : ApplicationException
	{
		private string sModule = String.Empty;
		private string sMethod = String.Empty;

		/// <summary>
		/// Initializes the new instance of the InvException.
		/// </summary>
		public InvException() : base()
		{ }

        /// <summary>
        /// Initializes the new instance of the InvException.
        /// </summary>
		public InvException(string message) : base(message)
		{ }

        /// <summary>
        /// Initializes the new instance of the InvException.
        /// </summary>
		public InvException(string message, Exception inner) : base(message, inner)
		{ }

        /// <summary> 
        /// Initializes the new instance of the InvException. 
        /// </summary> 
		public InvException(string message, string CallingModule, string CallingMethod) : base(message)
		{
			sModule = CallingModule;
			sMethod = CallingMethod;
		}

        /// <summary> 
        /// Initializes the new instance of the InvException with the calling module and method. 
        /// </summary> 
        public InvException(string message, Exception inner, string CallingModule, string CallingMethod) : base(message, inner)
        {
            sModule = CallingModule;
            sMethod = CallingMethod;
        }

        /// <summary> 
        /// Initializes the new instance of the InvException with the message source and the calling module and method. 
        /// </summary> 
		public InvException(string message, string Source, string CallingModule, string CallingMethod) : base(message)
		{
			sModule = CallingModule;
			sMethod = CallingMethod;
			this.Source = Source;
		}

		/// <summary> 
		/// Returns the trace string.
		/// </summary>
		public string GetTraceString()
		{
			string s = "[" + sModule + "." + sMethod + "]";
			// Walks the inner chain only while each link is an InvException and stops at the first
			// other type. Example: A wrapping B wrapping an IOException gives "[A.m][B.m]".
			if (base.InnerException is InvException)
			{
				object e = base.InnerException;
				while (e != null)
				{
					if (e is InvException)
					{
						InvException x = (InvException)e;
						s = s + "[" + x.Module + "." + x.Method + "]";
						e = x.InnerException;
					}
					else
					{
						e = null;
					}
				}
			}
			return s;
		}

		/// <summary> 
		/// Returns the message contents.
		/// </summary>
		public string GetMessageString()
		{
			// Messages are joined with ", " in the same order as the chain walk, outermost first.
			string s = base.Message;
			if (base.InnerException is InvException)
			{
				object e = base.InnerException;
				while (e != null)
				{
					if (e is InvException)
					{
						InvException x = (InvException)e;
						s = s + ", " + x.Message;
						e = x.InnerException;
					}
					else
					{
						e = null;
					}
				}
			}
			return s;
		}

		/// <summary> 
		/// Returns the method called.
		/// </summary>
		public string Method
		{
			get
			{
				return sMethod;
			}
		}

		/// <summary> 
		/// Returns the module called.
		/// </summary>
		public string Module
		{
			get
			{
				return sModule;
			}
		}
	}
}
