namespace Fenneza.Xpress.GlobalData
{
    using System;
    using System.Reflection;
    using System.IO;
    using System.Globalization;
    using Fenneza.Xpress.Util;

	public class FlatLogFile : IDisposable
	{
		#region Private attributes

		private string filename;
        private bool disposed = false;

		#endregion

		// Constructor
		public FlatLogFile(string LogPath, string FileName)
		{
            // The path is joined by plain concatenation, so LogPath must end with a directory
            // separator or the name merges into the last folder.
            this.filename = LogPath + FileName;
		}

        // Destructor.
        ~FlatLogFile()
        {
            // Do health cleanup, in case the user forgot to call
            // Dispose() and did not rely on the using block.
            this.Dispose(false);
        }

        // IDisposable object deletion, per C# specifications.
        public void Dispose()
        {
            // Dispose Managed, and Unmanaged resources.
            this.Dispose(true); 

            // Do not schedule unnecessary calls to the Destructor, if GC.
            GC.SuppressFinalize(this);
        }

        // This method will be called by the Destructor, and Dispose() methods.
        // The disposing parameter tells whether the call came from Dispose() (true)
        // or from the Destructor (false).
        protected virtual void Dispose(bool disposing)
        {
            if (!(this.disposed))
            {
            }

            // Update flag, so we do not cleanup more than once.
            this.disposed = true;
        }

		/// <summary>
		/// Appends a message string to the log file, takes all the streamwriter stuff
		/// into account.
		/// </summary>
		/// <param name="Message">the string to log</param>
		public void LogMsg(string Message,string Response)
		{
			try
			{	
				// Append creates the file if it is missing, and ReadWrite sharing lets other
				// processes keep the log open while each message is written.
				StreamWriter myLogFile = new StreamWriter(new FileStream(filename,FileMode.Append,FileAccess.Write,FileShare.ReadWrite));
				myLogFile.WriteLine(
					"{0} {1}",
					DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture),
					Message);

				myLogFile.Flush();
				myLogFile.Close();
			}
			catch (Exception e)
			{
				// Failures are reported and swallowed, so a failed log write never interrupts the
				// caller.
				ErrorReporter.Report(MethodInfo.GetCurrentMethod(),e, "");
			}
		}
	}
}
