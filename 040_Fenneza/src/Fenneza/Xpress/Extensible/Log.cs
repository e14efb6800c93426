/*
 * Appends timestamped entries to two text files in a given folder, one for transform output and
 * one for exceptions. While logging is disabled, nothing is opened or written. When it is enabled,
 * Open must run before LogTransform or LogException, and Close flushes and releases both files.
 */
using System;
using System.IO;

namespace Fenneza.Xpress.Extensible
{
	public class Log
	{
		const string ExceptionLogFile = "SmartPasteExceptionLog.txt";
		const string TransformLogFile = "SmartPasteTransformLog.txt";
		const string Seperator = "===============================================================================";

		private bool enabled;

		private StreamWriter transformStream;
		private StreamWriter exceptionStream;

		public Log( bool enabled )
		{
			this.enabled = enabled;
		}

		public bool Enabled
		{
			get { return enabled; }
		}

		public void Open( string appPath )
		{
			if ( enabled )
			{
				// The second argument true appends to an existing file instead of overwriting it.
				transformStream = new StreamWriter( Path.Combine(appPath, TransformLogFile), true );
				exceptionStream = new StreamWriter( Path.Combine(appPath, ExceptionLogFile), true );
			}
		}

		/// <summary>
		/// Each stream is checked for null, so Close does nothing when Open never created them.
		/// </summary>
		public void Close()
		{
			if ( transformStream != null )
			{
				transformStream.Flush();
				transformStream.Close();
			}

			if ( exceptionStream != null )
			{
				exceptionStream.Flush();
				exceptionStream.Close();
			}
		}

		private void WriteT(string msg)
		{
			transformStream.WriteLine( DateTime.Now.ToString() + " " + msg );
		}

		private void WriteE(string msg)
		{
			exceptionStream.WriteLine( DateTime.Now.ToString() + " " + msg );
		}

		private void WriteHeading( string heading )
		{
			// Centres the heading on an 80-column line; a 10-character heading gets 35 leading
			// spaces. A heading of 82 or more characters makes the count negative, and the String
			// constructor then throws.
			int spaces = 40 - ( heading.Length / 2 );

			WriteT( Seperator );
			WriteT( new String( ' ', spaces ) + heading );
			WriteT( Seperator );
		}

		public void LogTransform( string heading, string sgml )
		{
			if ( enabled )
			{
				WriteHeading( heading );
				WriteT( sgml );
			}
		}

		public void LogException( string message, Exception e )
		{
			if ( enabled )
			{
				WriteE( Seperator );
				WriteE( message );
				WriteE( e.ToString() );
			}
		}
	}
}
