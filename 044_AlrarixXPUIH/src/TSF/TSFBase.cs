using System;
using Fenneza.Utilities.Windows32.TSF;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.InteropServices;


namespace Alrarix.XP.UIH.TSF
{

	/// <summary>
	/// A base abstract class that is used to derive the core Text Services required classes
	/// </summary>
	public abstract class TSFBase
	{
		/// <summary>
		/// An alias for IntPtr.Zero, used when comparing raw COM interface pointers.
		/// </summary>
		protected static readonly IntPtr NULL = IntPtr.Zero;

		/// <summary>
		/// Gets or sets the Text Services Framework id.
		/// </summary>
		public uint ClientID { get; protected set; } = 0;


		/// <summary>
		/// The key required to Unadvise a sink
		/// </summary>
		public uint UnadviseCookie;

		/// <summary>
		/// Derived classes may override how composition state is reported; only they can set it.
		/// </summary>
		public virtual bool InComposition
		{
			get;
			protected set;
		}

		/// <summary>
		/// The constructor is internal, so only types in this assembly can derive from this class.
		/// </summary>
		internal TSFBase(uint id)
		{
			ClientID = id;
		}

		/// <summary>
		/// A helper routine that will QueryInterface into the desired interface.
		/// </summary>
		/// <typeparam name="T">The interface that the query result should be cast to.</typeparam>
		/// <param name="source">The source object that is to be queried into the desired interface.</param>
		/// <param name="IID">The GUID of the interface that is to be queried into.</param>
		/// <returns>Returns the object as necessary, null on error.</returns>
		protected T QueryInterface<T>(object source, Guid IID) where T : class
		{
			T result = null;
			try
			{
				IntPtr pUnk = Marshal.GetIUnknownForObject(source);
				IntPtr ppUnk = IntPtr.Zero;
				Marshal.QueryInterface(pUnk, ref IID, out ppUnk);
				// GetObjectForIUnknown throws on a zero pointer, so a failed query lands in the
				// catch below and the method returns null.
				object o = Marshal.GetObjectForIUnknown(ppUnk);
				// "as" gives null when the wrapper does not implement T, so callers must check for
				// null here too.
				result = o as T;
			}
			catch (Exception ex)
			{
				// Errors are only traced, never rethrown; callers see nothing but the null or
				// false result.
				Trace.TraceError(MethodInfo.GetCurrentMethod().ToString());
				Trace.WriteLine(ex);
			}

			return result;
		}

		/// <summary>
		/// Advises a ITfSink to a ITfSource object of the desired type. 
		/// </summary>
		/// <param name="source">The ITfSource to advise towards.</param>
		/// <param name="IID">The GUID of the object the to advise.</param>
		/// <param name="sink">the object that represents the sink.</param>
		/// <returns>True if advised correctly, otherwise false.</returns>
		protected bool SourceAdviseSink(ITfSource source, Guid IID, object sink)
		{
			try
			{
				uint cookie = 0;
				source.AdviseSink(ref IID, sink, out cookie);
				UnadviseCookie = cookie;
				return true;
			}
			catch (Exception ex)
			{
				Trace.TraceError(MethodInfo.GetCurrentMethod().ToString());
				Trace.WriteLine(ex);
			}

			return false;
		}

		/// <summary>
		/// Retrieves the ITfSource object for the specified pUnk object.
		/// </summary>
		/// <param name="pUnk">The pUnk source object.</param>
		/// <returns>The ITFSource or null on error.</returns>
		protected ITfSource GetSource(IntPtr pUnk)
		{
			ITfSource source = null;

			try
			{
				IntPtr ppUnk = TSFBase.NULL;
				var IID = TextFrameworkDeclarations.IID_ITfSource;
				Marshal.QueryInterface(pUnk, ref IID, out ppUnk);
				// The zero check keeps an object without ITfSource from throwing, and source stays
				// null.
				if (ppUnk != TSFBase.NULL)
				{
					source = Marshal.GetObjectForIUnknown(ppUnk) as ITfSource;
				}
			}
			catch (Exception ex)
			{
				Trace.TraceError(MethodInfo.GetCurrentMethod().ToString());
				Trace.WriteLine(ex);
			}

			return source;
		}
	}
}
