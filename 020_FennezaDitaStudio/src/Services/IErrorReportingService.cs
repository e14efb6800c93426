using System;
using System.Collections.Generic;

namespace Fenneza.DitaStudio.Services
{
	/// <summary>
	/// Signature of ErrorReported.
	/// </summary>
	public delegate void ErrorReportedHandler(object sender, ErrorReportingEventArgs e);

	/// <summary>
	/// Interface specification for a service to generically report errors in the environment, including thrown exceptions.
	/// </summary>
	public interface IErrorReportingService
	{
		/// <summary>
		/// Reports the error based on the ErrorReportingEventArgs instance obtained from the source.
		/// </summary>
		/// <param name="source"></param>
		/// <param name="e"></param>
		void ReportException(string source, Exception e);

		/// <summary>
		/// Reports the error for the specified exception.
		/// </summary>
		/// <param name="e"></param>
		void ReportException(Exception e);

		/// <summary>
		/// Collection of errors represented by ErrorReportingEventArgs
		/// </summary>
		List<ErrorReportingEventArgs> Errors { get; }

		/// <summary>
		/// Fires when an error is reported.
		/// </summary>
		event ErrorReportedHandler ErrorReported;
	}
}
