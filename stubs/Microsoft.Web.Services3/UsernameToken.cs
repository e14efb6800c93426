// Stand-in for WSE 3.0 (Microsoft.Web.Services3): the user name token handed to the FileNet
// content engine API stand-in, which checks its user name and password.
namespace Microsoft.Web.Services3.Security.Tokens
{
    /// <summary>
    /// How the password travels with the token.
    /// </summary>
    public enum PasswordOption
    {
        SendNone,
        SendHashed,
        SendPlainText
    }

    /// <summary>
    /// A user name and password.
    /// </summary>
    public class UsernameToken
    {
        public UsernameToken(string username, string password, PasswordOption passwordOption)
        {
            Username = username;
            Password = password;
            PasswordOption = passwordOption;
        }

        public string Password { get; private set; }

        public PasswordOption PasswordOption { get; private set; }

        public string Username { get; private set; }
    }
}
