// Stand-in for the FileNet Content Engine .NET API (FileNet.Api): the engine's exceptions.
namespace FileNet.Api.Exception
{
    public enum ExceptionCode
    {
        E_ACCESS_DENIED,
        E_OBJECT_NOT_FOUND,
        E_NOT_AUTHENTICATED,
        E_BAD_CLASSID,
        E_RESERVATION_EXISTS,
        E_NOT_RESERVED,
        E_BAD_VALUE,
        E_CONNECTION_FAILED,
        E_BAD_QUERY
    }

    public class EngineRuntimeException : System.Exception
    {
        private readonly ExceptionCode mCode;

        public EngineRuntimeException(ExceptionCode code, string message) : base(code + ": " + message)
        {
            mCode = code;
        }

        public ExceptionCode GetExceptionCode()
        {
            return mCode;
        }
    }
}
