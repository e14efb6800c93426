namespace Fenneza.Xpress.Services
{
    /// <summary>
    /// Handler for the ErrorReported event of the error reporting service.
    /// </summary>
    public delegate void ErrorReportedHandler(object sender, ErrorReportingEventArgs e);
}
