/*
 * Holds the process-wide FileNet connection. A lazily created single instance logs on with a
 * username token, fetches the domain and records the server name. It then raises PostLogon so that
 * listeners such as ReferenceManager can cache the domain. IsLoggedOn and Domain reflect the last
 * successful logon until Disconnect clears the domain. RaisePostCheckin lets adapter code notify
 * subscribers after a check-in.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using Microsoft.Web.Services3.Security.Tokens;
using FileNet.Api.Core;
using FileNet.Api.Property;
using FileNet.Api.Util;
using Alrarix.CMSAdapters.FileNet.Data;

namespace Alrarix.CMSAdapters.FileNet
{
    public class SessionService
    {
        private IDomain mDomain;
        private Dictionary<string, Classification> classifications = new Dictionary<string, Classification>();
        /// <summary>
        /// Set only after a logon succeeds; Disconnect leaves it unchanged.
        /// </summary>
        private string mServerName = string.Empty;
        private static SessionService mSessionService;

        private SessionService()
        {
        }

        public event OnPostCheckin PostCheckin;

        public event Action PostLogon;

        public bool IsLoggedOn
        {
            // True from a successful logon until Disconnect, or a failed logon, clears the domain.
            get { return mDomain != null; }
        }

        public string ServerName
        {
            get { return mServerName; }
        }

        public IDomain Domain
        {
            get { return mDomain; }
            private set { mDomain = value; }
        }

        /// <summary>
        /// Created on the first call and shared by every later caller; nothing replaces it.
        /// </summary>
        static public SessionService GetInstance()
        {
            if (mSessionService == null)
            {
                mSessionService = new SessionService();
            }

            return mSessionService;
        }

        public void Disconnect()
        {
            mDomain = null;
        }

        public void LogOn(string username, string password, string serverName, string portNumber, bool useHttps = false)
        {
            try
            {
                // SetProcessSecurityToken applies these credentials to the whole process, not only
                // to this connection.
                UserContext.SetProcessSecurityToken(new UsernameToken(username, password, PasswordOption.SendPlainText));

                if (useHttps)
                {
                    // Removing before adding keeps one registration of this static callback across
                    // repeated HTTPS logons, because delegates to the same static method compare
                    // equal.
                    ServicePointManager.ServerCertificateValidationCallback -= CertificateValidationCallBack;
                    ServicePointManager.ServerCertificateValidationCallback += CertificateValidationCallBack;
                }

                // For example, server ce1 and port 9443 with useHttps give the https scheme, host
                // ce1, port 9443 and the fixed service path.
                IConnection conn = Factory.Connection.GetConnection((useHttps ? "https://" : "http://") + serverName + ":" + portNumber + "/wsi/FNCEWS40MTOM/");
                Domain = Factory.Domain.FetchInstance(conn, null, null);
                mServerName = serverName;
                // Handlers run only after Domain and mServerName are set, so they can read both.
                if (PostLogon != null)
                {
                    PostLogon();
                }
            }
            catch
            {
                // Any failure, including one thrown by a PostLogon handler after Domain was set,
                // clears the domain before rethrowing, so IsLoggedOn turns false.
                Disconnect();
                throw;
            }
        }

        /// <summary>
        /// Trust self signed certificate
        /// </summary>
        private static bool CertificateValidationCallBack(
        object sender,
        X509Certificate certificate,
        X509Chain chain,
        System.Net.Security.SslPolicyErrors sslPolicyErrors)
        {
            // If the certificate is a valid, signed certificate, return true.
            if (sslPolicyErrors == System.Net.Security.SslPolicyErrors.None)
            {
                return true;
            }

            // If there are errors in the certificate chain, look at each error to determine the cause.
            if ((sslPolicyErrors & System.Net.Security.SslPolicyErrors.RemoteCertificateChainErrors) != 0)
            {
                if (chain != null && chain.ChainStatus != null)
                {
                    foreach (X509ChainStatus status in chain.ChainStatus)
                    {
                        if ((certificate.Subject == certificate.Issuer) && (status.Status == X509ChainStatusFlags.UntrustedRoot))
                        {
                            // Self-signed certificates with an untrusted root are valid. 
                            continue;
                        }
                        else
                        {
                            if (status.Status != X509ChainStatusFlags.NoError)
                            {
                                // If there are any other errors in the certificate chain, the certificate is invalid,
                                // so the method returns false.
                                return false;
                            }
                        }
                    }
                }

                // When processing reaches this line, the only errors in the certificate chain are 
                // untrusted root errors for self-signed certificates, so return true.
                return true;
            }
            else
            {
                // In all other cases, return false.
                return false;
            }
        }

        internal void RaisePostCheckin(IDocument document)
        {
            // Handlers run synchronously on the caller's thread; with no subscribers the call does
            // nothing.
            if (PostCheckin != null)
            {
                PostCheckin(document);
            }
        }
    }
}
