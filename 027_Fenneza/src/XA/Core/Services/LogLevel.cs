/*
 * Severity ranks run from Debug = 1 up to Fatal = 7, so default(LogLevel), which is zero, names no
 * member.
 */
namespace XA.Core.Services
{
    public enum LogLevel
    {
        Debug = 1,
        Info,
        Status,
        Warning,
        Error,
        Critical,
        Fatal
    }
}
