namespace Fenneza.Xpress.Services
{
    /// <summary>
    /// The level of a reported error or message.
    /// </summary>
    public enum ErrorLevel
    {
        /// <summary>
        /// Deferred is zero, so a default-initialized level means deferred output.
        /// </summary>
        Deferred = 0,
        Unknown = 1,
        Warning = 2,
        Critical = 3,
        ShowUser = 4
    }
}
