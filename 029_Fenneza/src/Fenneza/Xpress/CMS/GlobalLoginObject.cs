/*
 * Keeps one login for the whole process. The first GetInstance call builds the instance, whose
 * constructor shows the Login dialog and stores the entered name and password as a static
 * credential. LoginIntoApp sends that credential with Basic authentication in a GET request and
 * returns the decoded response body. A 401 response clears the credential. Because GetInstance
 * rebuilds the instance whenever the credential is null, choosing Retry prompts for a new login.
 */
using System;
using System.Windows.Forms;
using System.Net;
using System.IO;
using System.Text;
using System.Diagnostics;
using Properties = XA.EI.CMSAdapter.Fenneza.Properties;

namespace Fenneza.Xpress.CMS
{
    public class GlobalLoginObject
    {
        /// <summary>
        /// Static, and set only when a new instance is built, so later convertToUpper arguments
        /// have no effect until the credential is cleared.
        /// </summary>
        private static bool toUpper = false;
        private string userName;
        private static NetworkCredential globalCredential = null;
		private static GlobalLoginObject instance;

        public static GlobalLoginObject GetInstance(bool convertToUpper)
        {
            // Rebuilds, and so prompts again, both on first use and after the credential became
            // null through a 401 response or a cancelled dialog.
            if(instance == null || globalCredential == null)
            {
                toUpper = convertToUpper;
                instance = new GlobalLoginObject();
            }
            return instance;
        }

        public String UserName
        {
            get
            {
                return userName;
            }
        }

        public string LoginIntoApp(string loginUrl)
        {
            HttpWebRequest myRequest = null;
            HttpWebResponse myResponse = null;
            StreamReader sr = null;
            try
            {
				// A null credential comes from a dialog that was cancelled or that threw, so no
				// request is sent.
				if (globalCredential != null)
				{
					myRequest = (HttpWebRequest)WebRequest.Create(loginUrl);
					myRequest.Headers.Set("Pragma", "no-cache");
					myRequest.Timeout = 180000;
					myRequest.Method = "GET";

					CredentialCache credCache = new CredentialCache();
					// The credential is bound to this exact URI and to the Basic scheme only.
					credCache.Add(new Uri(loginUrl), "Basic", globalCredential);

					myRequest.Credentials = credCache;
					myResponse = (HttpWebResponse)myRequest.GetResponse();
					sr = new StreamReader(myResponse.GetResponseStream(), Encoding.ASCII);
					if (sr != null)
					{
						string result = sr.ReadToEnd();
						return Util.decode(result);
					}
					else
					{
						return string.Empty;
					}
				}
				else
				{
					return "CANCELLEDBYUSER";
				}
            }
            catch (WebException webEx)
            {
                if (webEx.Response != null)
                {
                    HttpStatusCode statusCode = ((HttpWebResponse)webEx.Response).StatusCode;
                    string statusDesc = ((HttpWebResponse)webEx.Response).StatusDescription;

                    string reason = string.Format(Properties.Resources.messageStatusFormat,
                                                        statusCode,
                                                        statusDesc);

                    Util.Log(reason);

                    if (statusCode == HttpStatusCode.Unauthorized)
                    {
                        //Credentials are not valid. It will be better if the user was prompted to retry the login
                        globalCredential = null;

						string message = Properties.Resources.messageCouldNoLogOn;
						DialogResult result = MessageBox.Show(message, Properties.Resources.messageLoginCaption, MessageBoxButtons.RetryCancel, MessageBoxIcon.Error);
						if (result == DialogResult.Retry)
						{
							// The credential is now null, so GetInstance builds a new instance
							// that shows the dialog again before it recurses. Each further 401
							// repeats this until the user logs in or cancels.
							return GlobalLoginObject.GetInstance(toUpper).LoginIntoApp(loginUrl);
						}
						else
						{
							return "CANCELLEDBYUSER";
						}
                    }
                    else
                    {
                        //Some other web exception e.g. site is not accessible
                        return string.Empty;
                    }
                }
                else
                {
                    //Some timeout before receiving a response
                    Util.Log(string.Format(Properties.Resources.exceptionWeb, 
                                        webEx.Message,
                                        webEx.StackTrace));
                    // Rethrown without a response. The general handler below does not catch it,
                    // since sibling catch clauses never see exceptions thrown from a catch block.
                    throw webEx;
                }
            }
            catch (Exception ex)
            {
                Util.Log(string.Format(Properties.Resources.exceptionGeneral,
                                        ex.Message,
                                        ex.StackTrace));
                throw ex;
            }
			finally
            {
                //Close all streams and connections
                if (myRequest != null) myRequest.Abort();
                // Runs on every return, throw and recursive retry, so each nested attempt releases
                // its own request and response.
                if (myResponse != null) myResponse.Close();
            }
        }

        private GlobalLoginObject()
        {
            if (globalCredential == null)
            {
                globalCredential = getCredential();
            }
        }

        private NetworkCredential getCredential()
        {
            NetworkCredential credential = null;
            try
            {
                Login login = new Login();
                if (login.ShowDialog(new Util.MainWindowHWND()) == DialogResult.OK)
                {
                    login.Close();

                    userName = (toUpper == true) ? login.UserName.ToUpper() : login.UserName;

                    credential = new NetworkCredential(userName,
                                                        login.Password);
                }
            }
            catch { };
            // Stays null when the dialog is not closed with OK or when anything in it throws.
            // LoginIntoApp then answers CANCELLEDBYUSER.
            return credential;
        }
    }
}
