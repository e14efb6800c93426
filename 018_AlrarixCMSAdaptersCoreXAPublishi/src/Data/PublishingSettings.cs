using System;
using System.Net;

namespace Alrarix.CMSAdapters.Core.Data
{
    /// <summary>
    /// Connection to the publishing server, kept in the preferences under "Publishing Settings".
    /// A session id, when there is one, is sent instead of the user name and password.
    /// </summary>
    [Serializable]
    public class PublishingSettings
    {
        [NonSerialized]
        private CookieContainer mSessionCookieContainer;

        public string Password { get; set; }

        public string Port { get; set; }

        public string ServerName { get; set; }

        /// <summary>
        /// Cookies of the server session, kept for the process only.
        /// </summary>
        public CookieContainer SessionCookieContainer
        {
            get
            {
                if (mSessionCookieContainer == null)
                {
                    mSessionCookieContainer = new CookieContainer();
                }
                return mSessionCookieContainer;
            }
        }

        public string SessionId { get; set; }

        public bool UseHttps { get; set; }

        public string UserName { get; set; }
    }
}
