// Stand-in for the FileNet Content Engine .NET API (FileNet.Api): object ids and the process's user token.
using System;
using Microsoft.Web.Services3.Security.Tokens;

namespace FileNet.Api.Util
{
    /// <summary>
    /// A GUID object id, written "{XXXXXXXX-XXXX-XXXX-XXXX-XXXXXXXXXXXX}".
    /// </summary>
    public class Id
    {
        private readonly Guid mGuid;

        public Id(string id)
        {
            mGuid = Guid.Parse(id);
        }

        internal Id(Guid guid)
        {
            mGuid = guid;
        }

        internal static Id CreateId()
        {
            return new Id(Guid.NewGuid());
        }

        public override bool Equals(object obj)
        {
            var other = obj as Id;
            return other != null && other.mGuid == mGuid;
        }

        public override int GetHashCode()
        {
            return mGuid.GetHashCode();
        }

        public override string ToString()
        {
            return mGuid.ToString("B").ToUpperInvariant();
        }
    }

    /// <summary>
    /// The credentials every call of this process is made with.
    /// </summary>
    public class UserContext
    {
        internal static UsernameToken ProcessSecurityToken { get; private set; }

        internal static string CurrentUser
        {
            get { return ProcessSecurityToken == null ? null : ProcessSecurityToken.Username; }
        }

        public static void SetProcessSecurityToken(UsernameToken token)
        {
            ProcessSecurityToken = token;
        }
    }
}
