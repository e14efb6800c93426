/*
 * Sends documents to a content management server and fetches files back over HTTP, based on
 * key=value tokens from the caller. For downloads, download parses the tokens and calls
 * downloadContent, which may log in first, applies credentials, proxy and client certificates, and
 * returns the response body as a stream. For uploads, upload parses the tokens, loads the file
 * into the shared reader, builds the request parameters with CreateRequestHeader, may apply an
 * XSLT transform, and posts them through sendHttpRequest. handleResponse then opens a returned URL
 * or shows the server's message. CreateRequestHeader, sendHttpRequest and buildUrlEncodedString
 * all read the reader field, so upload must set it before calling them.
 */
using System;
using System.Xml;
using System.Text;
using System.IO;
using System.Net;
using System.Web;
using System.Diagnostics;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using XA.EI.CMSAdapter.Fenneza;
using Fenneza.Xpress.CMS;

namespace Fenneza.Xpress.CMS
{
	/// <summary>
	/// This class holds the core methods which is responsible for interacting with the back end CMS.
	/// </summary>
	public class FennezaCMS
	{
		#region "Data Members"
		/// <summary>
		/// Parsed form of the document being uploaded. upload sets it, and later steps read its
		/// content, prolog, encoding and document fields from it.
		/// </summary>
		private XpressDocumentReader reader = null;
		/// <summary>
		/// Set by the userToUpper token and passed to GlobalLoginObject.GetInstance whenever a
		/// login is needed.
		/// </summary>
		private bool toUpperCase = false;
        /// <summary>
        /// Filled by readTokens. Index 0 holds the server URL, which is added even when empty.
        /// Index 1 holds the login URL, and only when one was given.
        /// </summary>
        protected ArrayList urlList = new ArrayList();
        /// <summary>
        /// Index 0 holds the request credential and index 1 the proxy credential. readTokens
        /// inserts an empty string at index 0 when only a proxy credential is given, so the proxy
        /// credential always sits at index 1.
        /// </summary>
        protected ArrayList credentialList = new ArrayList();
        /// <summary>
        /// Certificate subject names from the pipe-separated certificateSubjectName token.
        /// </summary>
        protected ArrayList certificateList = new ArrayList();
        /// <summary>
        /// Store names from the storeLocation token. readTokens adds "MY" when subject names exist
        /// but no store was given.
        /// </summary>
        protected ArrayList storeList = new ArrayList();
        /// <summary>
        /// Locations from the certificatePrompt token, passed to
        /// Util.SetClientCertificateFromDialog.
        /// </summary>
        protected ArrayList certificateLocations = new ArrayList();
		private string documentType = string.Empty;
		private string saveType = string.Empty;
        /// <summary>
        /// Upload timeout in seconds. sendHttpRequest multiplies it by 1000, and a value of zero or
        /// less falls back to 300000 ms.
        /// </summary>
        protected int timeout = 300; //in seconds, 5 mins
		/// <summary>
		/// Stays NotSet until readTokens runs, which sets it to Browser unless a Launch token asks
		/// for the task pane.
		/// </summary>
		private Util.LaunchType launchIn = Util.LaunchType.NotSet;
		/// <summary>
		/// Used by downloadContent to log in before the request. readTokens also appends it to
		/// urlList as the login URL for uploads.
		/// </summary>
		private string loginUrl = string.Empty;
		/// <summary>
		/// Path to an XSLT file. When non-empty, upload transforms the XML before sending it.
		/// </summary>
		private string transform = string.Empty;
		#endregion

		#region "Methods"
		/// <summary>
		/// Constructor
		/// </summary>
		public FennezaCMS()
		{
			try
			{
				// CertificatePolicy is a static, process-wide setting, so this constructor changes
				// certificate checks for every WebRequest in the application domain. Any failure
				// while setting it is swallowed, so construction never fails here.
				ServicePointManager.CertificatePolicy = new CertificateValidation();
			}
			catch{}
		}

		/// <summary>
		/// This method is supposed to handle all downloads related to Fenneza Content Management 
		/// System (ICMS) or Alrarix CMS (QCMS).
		/// This interface will return a stream that contains the contents to be downloaded
		/// </summary>
		/// <param name="urn">The unique resource name that identifies a file in ICMS/QCMS</param>
		/// <param name="tokens">The tokens will contain the URL details and other information
		/// to perform the download from ICMS/QCMS</param>
		/// <param name="returnContentType">Comma-separated MIME content type supported by the 
		/// CMS Adapter</param>
		/// <returns>
		/// The Stream that contains the contents to be downloaded</returns>
		public Stream download(string urn, string[] tokens, out string returnContentType)
		{
			// A null urn returns null right away, before any tokens are read, and the content type
			// is also null.
			if (urn == null)
			{
				returnContentType = null;
				return null;
			}

			//read the tokens, parse the tokens, flow things around
			readTokens(tokens);
            // Collects the error text for the request. downloadContent replaces its contents on
            // authentication or HTTP status errors.
            StringBuilder sb = new StringBuilder();
            return downloadContent(urn, ref sb, out returnContentType);
        }

        /// <summary>
        /// Requests url with GET-style defaults and copies the body into memory. It returns null
        /// when the user cancels the login or no response arrives, and rethrows all failures after
        /// logging them.
        /// </summary>
        private Stream downloadContent(string url, ref StringBuilder sb, out string responseContentType)
        {
            // StringBuilder.Replace throws when the old value is an empty string. Giving sb at
            // least one character keeps the later sb.Replace(sb.ToString(), ...) calls valid.
            if (sb.Length == 0)
                sb.Append(" ");
            WebRequest request = null;
            StreamReader reader = null;
            WebResponse myResp = null;

            try
            {
                string loginToken = string.Empty;
                //second url is loginURL, if it is available then we need to login and 
                //get the token See Bug#: 21843.

                if (loginUrl != null && loginUrl != string.Empty)
                {
                    GlobalLoginObject glob = GlobalLoginObject.GetInstance(this.toUpperCase);
                    // Logs in through the shared GlobalLoginObject when a loginUrl token was
                    // given. The returned token is attached to the URL below.
                    loginToken = glob.LoginIntoApp(loginUrl);
                    // This sentinel string means the user dismissed the login. The download then
                    // ends quietly with null, not with an exception.
                    if (loginToken == "CANCELLEDBYUSER")
                    {
                        Util.Log(Messages.CancelledUserOperation);
                        responseContentType = null;
                        return null;
                    }
                }

                string urlToSend;
                if (loginToken != string.Empty)
                {
                    // The token is appended right after "&guid", so url is expected to already
                    // contain a query string.
                    urlToSend = url + "&guid" + loginToken;

                }
                else
                {
                    urlToSend = url;

                }

                request = System.Net.WebRequest.Create(urlToSend);

                // Downloads use a fixed five-minute timeout. The timeout field set from tokens is
                // read only by sendHttpRequest.
                request.Timeout = 300000; //in mill secs == 5 mins
                request.PreAuthenticate = true;
                Util.ProxyAuthentication auth;
                // Uses the first credential token if one exists, otherwise the global request
                // setting. If the scheme cannot be applied, the request is aborted and the
                // authentication message replaces sb before being thrown.
                auth = (credentialList.Count > 0) ? Util.GetCredentials((string)credentialList[0]) : Util.GlobalWebRequestAuthentication;
                        if ( !Util.SetCredentials(auth, request) )
                        {
                            if(request != null)
                            {
                                request.Abort();
                            }
                            request = null;
                            string msg = Messages.AuthenticationError;
                    Util.Log(string.Format("{0} {1} {2}", msg, Messages.InternalErrorMessage, sb.ToString())); // msg #236 added for Mac port
                    // Overwrites the whole builder with the message, so the exception carries only
                    // the authentication error text.
                    sb.Replace(sb.ToString(), msg);
                            throw new Exception(sb.ToString());//PE BUG:17922
                        }

				//Get Proxy settings
				WebProxy proxy = System.Net.WebProxy.GetDefaultProxy();

						// auth is reused for the proxy scheme. From here on it holds the proxy
						// setting, which the protocol check below tests.
						auth	=	(credentialList.Count > 1) ? Util.GetCredentials((string)credentialList[1]) : Util.GlobalProxyAuthentication;
                        if ( !Util.SetCredentials(auth, proxy) )
                        {
                            if(request != null)
                            {
                                request.Abort();
                            }
                            request = null;
                            string msg = Messages.AuthenticationError;
                    Util.Log(string.Format("{0} {1} {2}", msg, Messages.InternalErrorMessage, sb.ToString()));	// msg #236 added for Mac port
                    sb.Replace(sb.ToString(), msg);
                            throw new Exception(sb.ToString());//PE BUG:17922
                        }

				//Proxy settings
				if(proxy != null && proxy.Credentials != null)
					request.Proxy = proxy;

				// Client certificates can only be attached to HTTP(S) requests, so other
				// WebRequest kinds skip this block.
				if (request is System.Net.HttpWebRequest)
				{
					//add client certificates based on autherntication mode
					//client certificate, obtained via code
					if(certificateList.Count > 0)
					{
						Util.SetClientCertificate( ((HttpWebRequest)request).ClientCertificates, certificateList, storeList );
					}

					//client certificate, obtained thru prompt
					if(certificateLocations.Count > 0)
					{
						Util.SetClientCertificateFromDialog(((HttpWebRequest)request).ClientCertificates, certificateLocations);
					}
				}

				// When a proxy authentication scheme is in use, HTTP/1.0 is forced on HTTP
				// requests. auth holds the proxy value at this point.
				if( auth != Util.ProxyAuthentication.None && request is System.Net.HttpWebRequest )
					((HttpWebRequest)request).ProtocolVersion = System.Net.HttpVersion.Version10;

				myResp = request.GetResponse();
				
				if(myResp != null)
				{
					responseContentType = myResp.ContentType;
                    // The body is copied into memory because the finally block closes myResp. The
                    // caller therefore gets a stream that outlives the response.
                    MemoryStream stream = new MemoryStream();
                    Util.CopyStream(myResp.GetResponseStream(), stream);
                    return stream;
				}

				responseContentType = null;
				return null;
			}
			catch(WebException webexp)
			{
                // Only HTTP failures carry a response. For those, the status code and description
                // replace the text in sb before the exception is rethrown.
                HttpWebResponse errorResponse = webexp.Response as HttpWebResponse;
                if (errorResponse != null)
                {
                    string htmlErrorCode = string.Format(Messages.StatusCode, errorResponse.StatusCode, errorResponse.StatusDescription);

                    sb.Replace(sb.ToString(), htmlErrorCode);
                }
				responseContentType = null;
				Util.Log(string.Format(Messages.exceptionWeb, webexp.Message)+string.Format(Messages.StackTrace, webexp.StackTrace));

				throw webexp;
			}
			catch( Exception exp )
			{
				Util.Log(string.Format(Messages.exceptionGeneral, exp.Message)+string.Format(Messages.StackTrace, exp.StackTrace));

				responseContentType = null;
				throw exp;
			}
			finally
			{
				//clean up all the stuff we have been using........
				if(myResp != null)
					myResp.Close();

				if(reader != null)
					reader.Close();

				request = null;
			}
		}
		/// <summary>
		/// This method similar to the download method above is supposed to handle all uploads related to the back end
		/// CMS. This interface will send back a url which will then be launched in the browser.
		/// </summary>
		/// <param name="fileContents">The contents to be uploaded</param>
		/// <param name="fileName">The filename</param>
		/// <param name="tokens">The tokens that contain the URL details and other information to perform the upload</param>
		/// <returns>The  url to launch as a result of an upload process.</returns>
		public bool upload(string fileContents,string fileName, string[] tokens)
		{
			//read the tokens, parse the tokens, flow things around
			readTokens(tokens);
			// Must run before CreateRequestHeader and sendHttpRequest, which read the document's
			// fields, prolog and encoding from this reader.
			reader = XpressDocumentReader.GetParserInstance(fileContents, Util.GetEncoding(fileContents));

			// Passing true includes the reader's Word content as a WordDocument parameter.
			Hashtable htRQParams = CreateRequestHeader(documentType, saveType, true);

			if(transform != null && transform != string.Empty)
			{
				try
				{
					XmlDocument xmlDocument = new XmlDocument();
					xmlDocument.PreserveWhitespace = true;
					Util.Log(Messages.XmlContentsTransform+reader.PrologString+(string)htRQParams["XML"]);
					// The prolog is put back in front of the XML so the loaded document keeps its
					// declaration. PreserveWhitespace keeps the text exactly as sent.
					xmlDocument.LoadXml(reader.PrologString+(string)htRQParams["XML"]);
					// The transformed text replaces the XML parameter, so sendHttpRequest posts
					// the transformed document.
					htRQParams["XML"] = Util.Transform(xmlDocument, transform, Encoding.GetEncoding(reader.Encoding));
				}
				catch(FileNotFoundException fne)
				{
					string message = string.Format(Messages.TransformFileMissing, transform);
					Util.Log(string.Format(Messages.exceptionFileNotFound, message, fne.Message)+string.Format(Messages.StackTrace, fne.StackTrace));
					// The caller gets only the short message. The file name and inner details go
					// to the log.
					throw new Exception(message);
				}
				catch(XmlException xne)
				{
					string message = Messages.TransformInvalidInput;
					Util.Log(string.Format(Messages.exceptionXML, message, xne.Message)+string.Format(Messages.StackTrace, xne.StackTrace));
					throw new Exception(message);
				}
			}
			// Posts the parameters and returns the server's body. An empty or whitespace body
			// comes back as an empty string.
			string sResponse = sendHttpRequest(urlList, htRQParams, credentialList, certificateList, storeList, timeout, toUpperCase);
			//handle the response now
			return handleResponse(sResponse);
		}
		/// <summary>
		/// This method will evaluate the input and determine whether the response is proper and takes appropriate action.
		/// </summary>
		/// <param name="sResponse">The backend response</param>
		/// <returns>True of False based on the input response</returns>
		protected bool handleResponse(string sResponse)
		{
			// Returns false only for a null response or a cancelled login. Every other path that
			// does not throw returns true.
			if(sResponse == null)
			{
				Util.Log(Messages.ServerNullResponse);
				return false;
			}

			// A body starting with ERROR, ignoring leading whitespace, is treated as a server
			// failure and thrown with the body as its message.
			if(sResponse.Trim().StartsWith("ERROR"))
			{
				Util.Log(string.Format(Messages.ServerReturnedError, sResponse));
				throw new Exception(sResponse);
			}
			// Unlike the ERROR check, this prefix test does not trim, so a URL with leading spaces
			// falls through to the message box branch.
			if(sResponse.StartsWith("http") || sResponse.StartsWith("www"))
			{
				try
				{
					// With a login URL, a fresh token is fetched and appended directly to the URL
					// before launching. A cancelled login ends the method with false.
					if(urlList.Count > 1 && (string)urlList[1] != null && ((string)urlList[1] != string.Empty))
					{                       
						//if the second element has content then it describes loginURL to use
						string loginToken = GlobalLoginObject.GetInstance(this.toUpperCase).LoginIntoApp((string)urlList[1]);
						if (loginToken == "CANCELLEDBYUSER")
						{
							//no point going on may be return CANCELLEDBYUSER to ICE
							return false;
						}
						sResponse = sResponse + loginToken;
					}
					// Launch was set by readTokens to TaskPane or Browser, so NotSet never reaches
					// this point.
					if(launchIn == Util.LaunchType.TaskPane)
					{
						launchTaskPaneBrowser(sResponse);
					}
					else
					{
						// Launch errors stay inside this method. A Win32Exception is shown only
						// when its code is 0x80004005, any other exception appears in a message
						// box, and the method still returns true.
						launchBrowser(null, sResponse);
					}
				}
				catch( Win32Exception w )
				{
					//PE BUG: 12118 
					if( w.ErrorCode == unchecked((int)0x80004005) )
						MessageBox.Show( w.Message );
				}
				catch( Exception exp )
				{
					MessageBox.Show(exp.Message);
				}
				//PE BUG #: 11761
			}
            else if (sResponse.Trim().Equals(string.Empty)) //PE BUG: 14176 //Issue #5951 - Message string varies in ICE and Mac Port.
            {
                // An empty body counts as a successful check-in and shows the standard success
                // message.
                MessageBox.Show(Messages.CheckInSuccess , Messages.Success, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else //PE BUG: 14176
            {
                // Any other text, such as a plain confirmation, is shown to the user as a success
                // message.
                MessageBox.Show(sResponse, Messages.Success, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
			return true;
		}
		/// <summary>
		/// This method will launch an external browser. If redirectNode is given it is passed on
		/// to the browser utility, otherwise the url is launched.
		/// </summary>
        /// <param name="redirectNode">The xmlnode that will contain the relevant url</param>
        /// <param name="url">The url to launch when no node is given</param>
        private void launchBrowser(XmlNode redirectNode, string url)
		{
			try
			{
				// The browser helper is loaded by reflection at run time, so a missing assembly or
				// type only fails here and is logged and rethrown.
				Assembly assembly = Assembly.Load("Alrarix.XA.BrowserLaunch");
				
				Type type= assembly.GetType("Fenneza.Xpress.Extensible.BrowserUtility");
				object obj = Activator.CreateInstance(type);

				// With a node, the one-argument BrowserLaunch overload is looked up by its
				// XmlElement parameter type and invoked.
				if( redirectNode != null )
				{
					object[] parameters = new object[1];
					parameters[0] = redirectNode;
					Type[] types = new Type[1];
					types.SetValue(typeof(System.Xml.XmlElement), 0);
					MethodInfo method = type.GetMethod("BrowserLaunch", types);
					method.Invoke(obj,  parameters);
				}
				else
				{
					// An empty URL returns without launching anything and without an error.
					if(url == null || url.Trim().Equals(string.Empty))
						return;

					// Matches the BrowserLaunch(string, bool) overload, always passing true for
					// the flag.
					object[] parameters = new object[2];
					parameters[0] = url;  // bugFix #5890
					parameters[1] = true;
					Type[] types = new Type[2];
					types.SetValue(typeof(string), 0);
					types.SetValue(typeof(bool), 1);
					MethodInfo method= type.GetMethod("BrowserLaunch", types);
					method.Invoke(obj, parameters);
				}
			}
			catch( Exception exp )
			{
				Util.Log(string.Format(Messages.exceptionBrowserLaunch, exp.Message)+string.Format(Messages.StackTrace, exp.StackTrace));
				throw exp;
			}
		}

		private void launchTaskPaneBrowser(string url)
		{		

			try
			{
				// "Slave" contains no backslash, so getAssembly loads it by name with
				// Assembly.Load. It returns null on any failure, which is logged below.
				Assembly assembly = getAssembly("Slave");
				if(assembly != null)
				{
					Type type = assembly.GetType("Fenneza.Xpress.TaskPane.Extensible");

					object obj = Activator.CreateInstance(type);

					if(obj != null)
					{
						if(url == null || url.Trim().Equals(string.Empty))
							return;

						// ToggleTaskBar is found by its string[] signature, so the single URL is
						// wrapped in a one-element array.
						object[] parameters = new object[1];
						string[] urls = new string[1];
						urls[0] = url;
						parameters[0] = urls;
						Type[] types = new Type[1];
						types.SetValue(typeof(string[]), 0);
						MethodInfo method = type.GetMethod("ToggleTaskBar", types);

						// A missing method is only logged, and the URL is not opened.
						if(method != null)
						{
							method.Invoke(obj, parameters);
						}
						else
							Util.Log(Messages.errorFindingMethod);
					}
					else
						Util.Log(Messages.errorFindingClass);
				}
				else
					Util.Log(Messages.errorLoadingAssembly);
			}
			catch( Exception exp )
			{
				Util.Log(string.Format(Messages.exceptionLaunchTaskPane, exp.Message) + string.Format(Messages.StackTrace, exp.StackTrace));
				throw exp;
			}
		}
		/// <summary>
		/// This method will search for an assemnbly either in the current assembly's folder (application path)
		/// or in the installation folder. If found it will return the assembly.
		/// </summary>
		/// <param name="assemblyName">The assembly name to look for</param>
		/// <returns>The assembly. Null if cannot be found</returns>
		protected Assembly getAssembly(string assemblyName)
		{
			try
			{
				// Every failure, including the path-not-found exception thrown below, is caught
				// and turned into a null return.
				if(assemblyName == null)
					return null;
				//check if path given. if so load assembly from there 
				//else look for the assembly in installation folder and return its path
				if(!(assemblyName.IndexOf("\\") > -1))
				{
					// A name without a backslash is treated as an assembly name, not a path, and
					// is resolved by the normal loader.
					return Assembly.Load(assemblyName);					
				}
				// Path example: "lib\Foo" is tried as "lib\Foo.dll", then Util.AppPath +
				// "lib\Foo.dll", then the same two with ".exe".
				string name = assemblyName + ".dll";
				//if not found in current app folder, look in the program installation path
				if(!File.Exists(name))
				{
					// Falls back to the installation folder when the relative path does not exist.
					name = Util.AppPath + name;
				}
				//could not found the dll with that name, so check for exe before throwing exception 
				if(!File.Exists(name))
				{
					name = assemblyName + ".exe";
					if(!File.Exists(name))
					{
						name = Util.AppPath + name;
					}
					if(!File.Exists(name))
					{
						// Raised only when neither extension exists in either place. The catch
						// below turns it into null.
						throw new Exception(string.Format(Messages.exceptionInvalidPath, name));
					}
				}

				if(name != null)
					return Assembly.LoadFrom(name);
				
				return null;
			}
			catch
			{
				return null;
			}
		}
		/// <summary>
		/// This method will lunch an Internet Explorer browser. This is useful for
		/// CMS, which only works with IEXPLORE.
		/// </summary>
		/// <param name="sResponse">The initial URL to start with</param>
		private void launchBrowser2(string sResponse)
		{
			
			// When IExplore processes exist, the last one found is restarted with its StartInfo
			// file name set to the URL. Otherwise a new IExplore.exe is started with the URL as
			// its argument.
			Process[] procs = Process.GetProcessesByName("IExplore");
			int index = procs.Length-1;
			

			if(procs.Length > 0)
			{
				ProcessStartInfo psi = procs[index].StartInfo;
				psi.FileName = sResponse;				
				procs[index].Start();
			}
			else
			{
				Process.Start("IExplore.exe", sResponse);					
			}			
		}
		/// <summary>
		/// Builds the request parameters for the upload from the document being saved.
		/// </summary>
		/// <param name="Parameters">The document type to use, if given</param>
		/// <param name="saveTypeParameter">The save type (NEW, NEW-CONDITIONAL or other)</param>
		/// <param name="saveWordDoc">Whether the Word content is to be sent as well</param>
		/// <returns>The request parameters</returns>
		protected Hashtable CreateRequestHeader(string Parameters, string saveTypeParameter , bool saveWordDoc)
		{
			// All document fields come from the reader set by upload. Parameters here is the
			// document type from the tokens, not a parameter list.
			string docNumber = reader.DocNumber;
			string revision = reader.Revision;
			string content = reader.Content;
			string userName = reader.UserName;
			string documentType = reader.DocumentType;
			string accessMode = reader.AccessMode;
			string appParam = reader.ApplicationParam; //BugFix: #3671
			
			string wordContentSource = string.Empty;
			if(saveWordDoc)
			{
				wordContentSource = reader.WordContent;
			}
			
			// The XML content is required. Empty or missing content is logged and thrown before
			// any request is built.
			if(content == null || content.Equals(string.Empty))
			{
				string exceptionMsg = string.Format(Messages.InValidContent, Messages.Content,"null");	// msg #236 added for Mac port
				Util.Log(exceptionMsg);
				throw new Exception(exceptionMsg);
			}
			// A NEW save sends number and revision 0, so the server creates a new document.
			if(saveTypeParameter != null && saveTypeParameter.ToUpper().Equals("NEW"))
			{
				docNumber = "0";
				revision = "0";
			}

			// NEW-CONDITIONAL creates a new document only when the type changes, compared without
			// regard to case. For example, document type "Memo" with token "memo" keeps the
			// existing number, while token "Letter" resets both to 0.
			if(saveTypeParameter != null && saveTypeParameter.ToUpper().Equals("NEW-CONDITIONAL"))
				if(!documentType.ToUpper().Equals(Parameters.ToUpper()))
				{
					docNumber = "0";
					revision = "0";
				}
			
			//sometimes the source XPR returns an empty string by mistake. 
			//to avoid that problem we would like to set a default
			//insert into CMS will error out if sent doc_number and revision, so set to 0
			if(docNumber.Trim().Equals(string.Empty))
				docNumber = "0";

			// Together with the check above, blank values become "0". Doc_Number and Revision are
			// therefore always added below when they are not null.
			if(revision.Trim().Equals(string.Empty))
				revision = "0";

			// A non-blank document type token overrides the type read from the document.
			if( Parameters != null && !Parameters.Trim().Equals(string.Empty) )
			{
				documentType = Parameters;
			}

			// Optional keys are added only when they have a value. XML and the two fixed page keys
			// are always present.
			Hashtable htRQParams = new Hashtable();
			//needed for all the checkin(update) and checkout operations
			if(userName != null && !userName.Equals(string.Empty))
				htRQParams.Add("UID", userName);

            if (docNumber != null && !docNumber.Equals(string.Empty))
                htRQParams.Add("Doc_Number", docNumber);

            if (revision != null && !revision.Equals(string.Empty))
                htRQParams.Add("Revision", revision);

            if (documentType != null && !documentType.Equals(string.Empty))
                htRQParams.Add("DocumentType", documentType);

			if( appParam != null && !appParam.Equals(string.Empty))
				htRQParams.Add("ApplicationParam", appParam);
		
			if(!wordContentSource.Equals(string.Empty))
				htRQParams.Add("WordDocument", wordContentSource);
						
			htRQParams.Add("XML", content);
			// Both keys carry the same fixed value and are sent with every upload.
			htRQParams.Add("ServicePageName", "raXMLParse"); // request parameter required by Slave
			htRQParams.Add("jxid", "raXMLParse"); // request parameter required by Slave
			
			return htRQParams;
		}

        /// <summary>
        /// Posts htRQParams as a form-encoded body to urlList[0]. It returns the body, or an empty
        /// string for a blank body. Every failure is logged, the parameters are dumped, and the
        /// error is rethrown with a message naming the URL.
        /// </summary>
        protected string sendHttpRequest(ArrayList urlList, Hashtable htRQParams , ArrayList credentialList, ArrayList certificateList, ArrayList storeList, int timeout, bool userToUpper)
		{
            WebResponse myResp = null;
            HttpWebRequest requestObj = null;

            // The URL is checked before the try block, so an empty one throws directly without the
            // wrapping done by the catch blocks.
            string urlContent = (string)urlList[0];
            if (urlContent == null || urlContent.Equals(string.Empty))
            {
                string exceptionMsgInvalidURI = string.Format(Messages.InvalidURI, urlContent);	// msg #236 added for Mac port
                Util.Log(exceptionMsgInvalidURI);
                throw new Exception(exceptionMsgInvalidURI);
            }
			
			try
			{
                //bug fix 26459
                int index = urlContent.IndexOf("?");
                // Query parameters in the configured URL are moved into the posted body. Only
                // pairs with exactly one '=' survive: in "?a=1&b=2=3", "a=1" is kept and "b=2=3"
                // is dropped.
                Hashtable urlParams = new Hashtable();
                if (index != -1)
                {
                    string url = urlContent.Substring(index + 1);
                    String[] urlValues = url.Split('&');
                    foreach (String urlValue in urlValues)
                    {
                        String[] vals = urlValue.Split('=');
                        if (vals.Length == 2)
                        {

                            // A repeated key in the URL makes Hashtable.Add throw. The generic
                            // catch below reports this as a general HTTP failure.
                            urlParams.Add(vals[0], vals[1]);
                        }
                    }
                    // The request is sent to the URL without its query string, since those values
                    // now travel in the body.
                    urlContent = urlContent.Substring(0, index);
                }
                //validate the url format
                Uri uriHostName = new Uri(urlContent);
				requestObj = (HttpWebRequest)System.Net.WebRequest.Create(urlContent);

                // Example: a timeout token of 60 gives 60000 ms. Zero or a negative value gives
                // the five-minute default.
                requestObj.Timeout = timeout > 0 ? timeout * 1000 : 300000; //in mill secs
				StringBuilder query = new StringBuilder();
				string andSymb = "";

                //bug fix 26459
                foreach (DictionaryEntry de in urlParams)
                {
                    // Hashtable order is not defined, so the order of the pairs in the body may
                    // vary. andSymb keeps the first pair from getting a leading '&'.
                    query.Append(andSymb + de.Key + "=" + de.Value);
                    andSymb = "&";
                }

				//upload all other token parameters
				foreach(DictionaryEntry de in htRQParams)
				{
					// The XML and the Word document are skipped here because they are URL-encoded
					// and appended separately below. Other values are written unencoded.
					if( de.Key.Equals("XML") || de.Key.Equals(Messages.WordDocument) )
						continue;
			
					query.Append(andSymb+de.Key+"="+de.Value);
					andSymb = "&";
				}
				
				// A login URL at index 1 triggers a login. A cancelled login is thrown as an
				// exception here, not returned as false.
				if(urlList.Count > 1 && (string)urlList[1] != null && ((string)urlList[1] != string.Empty))
				{                       
					//if the second element has content then it describes loginURL to use
					GlobalLoginObject glob = GlobalLoginObject.GetInstance(userToUpper);
					string loginToken = glob.LoginIntoApp((string)urlList[1]);
					if (loginToken == "CANCELLEDBYUSER")
					{
						//no point going on may be return CANCELLEDBYUSER to ICE
						string exceptionMessage = Messages.CancelledUserOperation;
						Util.Log(exceptionMessage);
						throw new Exception(exceptionMessage);
					}
					if(glob.UserName != null)
					{
						htRQParams["UID"] = glob.UserName;
						// The logged-in user name is added as another UID pair after any UID
						// already written from the document.
						query.Append("&UID="+glob.UserName);
					}
					// The login token is appended as is, so it is expected to carry its own
					// separator and key.
					query.Append( loginToken );
				}

				//encode the xml alone, everything else could be encoded by the HTTP client runtime?
				string xmlContent = (string)htRQParams["XML"];

                const string versionCheck = "<?xml version=\"1.0\" ";

                string trimmedContent = xmlContent.Trim();
                // The reader's text between prolog and root element is kept. If the XML already
                // starts with a version 1.0 declaration, that text is inserted right after the
                // "?>". Otherwise the stored prolog and that text are placed in front of the XML.
                string contentXml = trimmedContent.StartsWith(versionCheck) ? trimmedContent.Insert(trimmedContent.IndexOf("?>") + 2, reader.DataBetweenPrologAndRootElement) :
                    reader.PrologString + reader.DataBetweenPrologAndRootElement + xmlContent;
                
                Util.Log(string.Format(Messages.ServerContentsNotEncoded, contentXml));
				// Encoded with the document's own encoding, so non-ASCII characters become the
				// matching byte escapes.
				string xmlEncodedContent = buildUrlEncodedString(contentXml);
				query.Append(andSymb+"XML="+xmlEncodedContent);
				Util.Log(string.Format(Messages.ServerContentsEncoded, contentXml));

				//encode the Word document alone, everything else could be encoded by the HTTP client runtime?
				//UrlEncode--> will give issues if the word doc is having special characters
				//InvUrlEncode--> is same as UrlEncode(May give issues in XPress), will do UrlEncode like re-write
				string wordContentSource = (string)htRQParams[Messages.WordDocument];
				if(wordContentSource != null)
				{
					string wordEncodedContent = buildUrlEncodedString(wordContentSource);
					query.Append(andSymb+Messages.WordDocument+"="+wordEncodedContent);
				}

				//build a payload string with everything encoded appropriately
				string encodedPayload = query.ToString();
				if(encodedPayload != null)
				{
					byte[] payload = null;
					Util.Log(string.Format(Messages.ServerEncodedPayload, encodedPayload));
					// The body is turned into bytes using the document's encoding. The charset in
					// the ContentType below names the same encoding, so the server decodes it
					// consistently.
					payload = Encoding.GetEncoding(reader.Encoding).GetBytes(encodedPayload);
					Util.Log(string.Format(Messages.ServerExpecting, HttpUtility.UrlDecode(payload, Encoding.GetEncoding(reader.Encoding))));

					//PreAuthenticate, by default is false, setting it to true for both proxy and server authentication challenges
					requestObj.PreAuthenticate = true;
					// ContentLength counts bytes, not characters, so it must come from the encoded
					// payload length.
					requestObj.ContentLength = payload.Length;
					requestObj.AllowWriteStreamBuffering = true;
					requestObj.ContentType = "application/x-www-form-urlencoded; charset="+reader.Encoding;

					//Get the Authntication scheme
                    Util.ProxyAuthentication auth;
                    // As in downloadContent, the first credential token applies to the server and
                    // the second to the proxy. Each falls back to the global setting when missing.
                    auth = (credentialList.Count > 0) ? Util.GetCredentials((string)credentialList[0]) : Util.GlobalWebRequestAuthentication;
                    if ( !Util.SetCredentials(auth, requestObj) )
                    {
                        if(myResp != null)
                        {
                            myResp.Close();
                        }
                        if(requestObj != null)
                        {
                            requestObj.Abort();
                        }
                        requestObj = null;
                        Util.Log(Messages.InvalidRequestCredentials);
                        throw new Exception( Messages.AuthenticationError );
                    }

                    // auth now holds the proxy scheme. The HTTP/1.0 check further down tests this
                    // value.
                    auth	=	(credentialList.Count > 1) ? Util.GetCredentials((string)credentialList[1]) : Util.GlobalProxyAuthentication;

                    //Get Proxy settings
                    WebProxy proxy = System.Net.WebProxy.GetDefaultProxy();
                    if ( !Util.SetCredentials(auth, proxy) )
                    {
                        if(myResp != null)
                        {
                            myResp.Close();
                        }
                        if(requestObj != null)
                        {
                            requestObj.Abort();
                        }
                        requestObj = null;
                        Util.Log(Messages.InvalidProxyCredentials);
                        throw new Exception( Messages.AuthenticationError );
                    }
                    if (proxy != null && proxy.Credentials != null)
                        requestObj.Proxy = proxy;

					//Client Certificates!!!!
					//add client certs for IIS's Client/Server Certificate Mapping and NTMappings
					if (certificateList.Count > 0)
					{
						Util.SetClientCertificate(requestObj.ClientCertificates , certificateList, storeList);
					}

					if (certificateLocations.Count > 0)
					{
						Util.SetClientCertificateFromDialog(requestObj.ClientCertificates , certificateLocations );
					}

					if( auth != Util.ProxyAuthentication.None )
						requestObj.ProtocolVersion = System.Net.HttpVersion.Version10;

					//Method
					requestObj.Method = "POST";

					//write the payload
					Stream writeStream = requestObj.GetRequestStream();
					// The request stream is written and closed before GetResponse, which waits for
					// the server's reply.
					writeStream.Write(payload, 0, payload.Length);//write to server
					writeStream.Flush();
					writeStream.Close();
				}
                else //Pass 0 for content length when no query string so that XMLP asserts will pass PE BUG: 35221
                    requestObj.ContentLength = 0;
                
				//Check the response status code and...
				myResp = requestObj.GetResponse();
			

				//read the response stream and decode it to a local buffer and...
				Stream receiveStream = myResp.GetResponseStream();
				// The reply is always read as UTF-8, whatever encoding was used for the request.
				Encoding encode = System.Text.Encoding.GetEncoding("utf-8");
				StreamReader respStreamReader = new StreamReader(receiveStream, encode);
			
                StringBuilder responseString = new StringBuilder();
				// ReadLine drops line breaks, so a reply spread over several lines comes back
				// joined into one string.
				while(respStreamReader.Peek() > -1)
				{
					responseString.Append(respStreamReader.ReadLine());
				}

				//log the response and return the string							
				if(responseString.ToString().Trim().StartsWith("ERROR"))
				{
					// This exception's message starts with ERROR, so the generic catch below keeps
					// the server text as its outer message.
					Util.Log(string.Format(Messages.ServerReturnedError, responseString.ToString()));
					throw new Exception( responseString.ToString() );
				}

				// A whitespace-only reply becomes an empty string, which handleResponse treats as
				// a successful check-in.
				if(responseString.ToString().Trim().Equals(string.Empty))
					return string.Empty;
                
               return responseString.ToString();      
			
			} //Web Exceptions
			catch(UriFormatException ufe)
			{
				// Raised by the Uri check when the configured URL is malformed. The error reports
				// the URL without its query string.
				string exceptionMsgInvalidCmsUri = string.Format(Messages.InvalidCmsUri, urlContent);
				Util.Log(string.Format(Messages.exceptionUriFormat, exceptionMsgInvalidCmsUri, ufe.Message)+string.Format(Messages.StackTrace, ufe.StackTrace));
				printContents(htRQParams);
				throw new Exception(exceptionMsgInvalidCmsUri, ufe);
			}
			catch(WebException webExp)
			{
				// Covers connection failures and HTTP error statuses from GetResponse and
				// GetRequestStream.
				string exceptionMsgHttpReadError = string.Format(Messages.HttpReadError, urlContent);
				Util.Log(exceptionMsgHttpReadError + "\n" + string.Format(Messages.exceptionWeb, webExp.Message)+string.Format(Messages.StackTrace, webExp.StackTrace));
				printContents(htRQParams);
				throw new Exception( exceptionMsgHttpReadError, webExp );
			}
			//Any Other Exceptions
			catch(Exception exp)
			{
				// Server ERROR texts pass through unchanged. All other failures get a generic
				// message that names the URL.
				string exceptionMsgHttpGeneralException = ((exp.Message.Trim()).StartsWith("ERROR")) ?
					exp.Message : string.Format(Messages.HttpGeneralException, (urlContent+":") ); // added space #236 for Mac port
				Util.Log(string.Format(Messages.exceptionGeneral, exceptionMsgHttpGeneralException, exp.Message)+string.Format(Messages.StackTrace, exp.StackTrace));
				printContents(htRQParams);
				throw new Exception(exceptionMsgHttpGeneralException, exp);
			}
			finally
			{
				//clean up
				if(myResp != null)
					myResp.Close();
				// Runs after the response is closed. Aborting at this point only cancels whatever
				// is still open on the request.
				if(requestObj != null)
					requestObj.Abort();
				requestObj = null;
			}
			
		}
		
		/// <summary>
		/// Writes every request parameter, including the full XML and Word content, to the log as
		/// key=value pairs. This happens only when error logging is on.
		/// </summary>
		private void printContents(Hashtable ht)
		{
			if(Util.ErrorLogging)
			{
				StringBuilder buildRequest = new StringBuilder();
				string temp = string.Empty;

				buildRequest.Append("----------------------------------Debug Information-----------------------------------------------");
				//upload all other token parameters
				foreach(DictionaryEntry de in ht)
				{
					buildRequest.Append(temp+de.Key+"="+de.Value);
					temp = "&";
				}
				Util.Log(buildRequest.ToString());
			}
		}
		
		/// <summary>
		/// The input string is parsed for any special characters and encoded with the appropriate encoding
		/// as set in the XML prolog.
		/// This is to handle non-ascii encoded characters such as ISO Latin or Shift-JIS
        /// </summary>
        /// <param name="urlString">The input string</param>
        /// <returns>The encoded string. The input string is returned without any change</returns>
        protected string buildUrlEncodedString(string urlString)
		{
			// With an empty set, IndexOfAny always returns -1. The loop therefore encodes the
			// whole string in one step with the reader's encoding, and an empty input returns an
			// empty string.
			char[] specialChars = { };
			
			StringBuilder buildString = new StringBuilder(200);
			int pos = 0;

			while( pos < urlString.Length )
			{
				// search for first special char after current pos
				int specialPos = urlString.IndexOfAny(specialChars,pos);
				
				// if none found, encode the part after 'pos'
				// and finish
				if( specialPos == -1 )
				{
					Encoding encode = Encoding.GetEncoding(reader.Encoding);
					// Example: "a b&c" becomes "a+b%26c", since HttpUtility.UrlEncode writes
					// spaces as '+'.
					buildString.Append(HttpUtility.UrlEncode( urlString.Substring(pos, urlString.Length-pos), encode ));
					break;
				}

				// append encoded part before the character
				buildString.Append( HttpUtility.UrlEncode( urlString.Substring(pos,specialPos-pos) ) );
				
				// append the special char itself (I am using "unsafe" char to match .Net UrlEncode)
				buildString.Append( urlString.Substring(specialPos,1) );
					
				// continue from-after the char
				pos = specialPos+1;
			}
			
			return buildString.ToString();
        }
        /// <summary>
        /// The input string is passed to HttpUtility.UrlDecode.
        /// This is to handle non-ascii encoded characters such as ISO Latin or Shift-JIS
        /// </summary>
        /// <param name="urlString">The input string</param>
        /// <returns>The decoded string. The input string is returned after decoding</returns>
        protected string buildUrlDecodedString(string urlString)
        {
            // As with encoding, the empty set means the whole string is decoded in one pass with
            // the reader's encoding.
            char[] specialChars = { };

            StringBuilder buildString = new StringBuilder(200);
            int pos = 0;

            while (pos < urlString.Length)
            { 
                // search for first special char after current pos
                int specialPos = urlString.IndexOfAny(specialChars, pos);

                // if none found, encode the part after 'pos'
                // and finish
                if (specialPos == -1)
                {
                    Encoding encode = Encoding.GetEncoding(reader.Encoding);
                    // Example: "a+b%26c" decodes back to "a b&c".
                    buildString.Append(HttpUtility.UrlDecode(urlString.Substring(pos, urlString.Length - pos), encode));
                    break;
                }

                // append encoded part before the character
                buildString.Append(HttpUtility.UrlEncode(urlString.Substring(pos, specialPos - pos)));

                // append the special char itself (I am using "unsafe" char to match .Net UrlEncode)
                buildString.Append(urlString.Substring(specialPos, 1));

                // continue from-after the char
                pos = specialPos + 1;
            }

            return buildString.ToString();
        }

		/// <summary>
		/// Tokens arrive from the Fenneza Xpress as key=value pairs.
		/// </summary>
		/// <param name="tokens">The list of tokens being passed by XPress</param>
		private void readTokens(string[] tokens)
		{
			// Null tokens leave all settings as they are, and the lists are not extended.
			if( tokens == null )
				return;

			string urlToken	=	string.Empty;
			string proxyAuthenticateToken = string.Empty;
			string nwAuthenticateToken	= string.Empty;
		
			//PE BUG: 14211
			for(int i = 0 ; i < tokens.Length ; i++)
			{			
				// Keys are matched by prefix, and the first matching branch wins. A token such as
				// "urlX=..." is taken as url, and unknown keys are ignored.
				if(tokens[i].StartsWith("documentType"))
				{					
					this.documentType = getTokenValue(tokens[i]);
				}
				else if(tokens[i].StartsWith("saveType"))
				{					
					this.saveType = getTokenValue(tokens[i]);
				}
				else if(tokens[i].StartsWith("url"))
				{					
					urlToken = getTokenValue(tokens[i]);
				}
				else if(tokens[i].StartsWith("loginUrl"))
				{					
					//bug fix 31476
					loginUrl = getTokenValue(tokens[i]);
				}
				else if(tokens[i].StartsWith("timeout"))
				{					
					//bug fix 37350
					try
					{
						// A value that is not a number leaves the previous timeout, 300 by
						// default, in place.
						this.timeout = int.Parse(getTokenValue(tokens[i]));
					}
					catch{};
				}
				else if(tokens[i].StartsWith("proxyCredentials"))
				{
					proxyAuthenticateToken = getTokenValue(tokens[i]);
				}
				else if(tokens[i].StartsWith("requestCredentials"))
				{
					nwAuthenticateToken = getTokenValue(tokens[i]);
				}
                else if (tokens[i].StartsWith("certificateSubjectName"))
                {
                    string _stemp = getTokenValue(tokens[i]);
                    // Several subject names can be given in one token, separated by '|'. For
                    // example, "A|B" adds two entries.
                    string[] items =_stemp.Split(new char[]{'|'});
                    foreach (string subjectName in items)
                    {
                        this.certificateList.Add(subjectName);
                    }
                }
                else if (tokens[i].StartsWith("storeLocation"))
                {
                    string _stemp = getTokenValue(tokens[i]);
                    string[] items = _stemp.Split(new char[] { '|' });
                    foreach (string subjectName in items)
                    {
                        this.storeList.Add(subjectName);
                    }
                }
				else if(tokens[i].StartsWith("certificatePrompt"))
				{
					string _stemp = getTokenValue(tokens[i]);
					string [] items = _stemp.Split(new char[]{'|'});
					foreach(string location in items)
					{
						this.certificateLocations.Add(location);
					}
				}
				else if(tokens[i].StartsWith("userToUpper"))
				{					
					// Only the text "true", ignoring case and surrounding spaces, turns this on.
					// Any other value turns it off.
					toUpperCase = getTokenValue(tokens[i]).Trim().ToLower().Equals("true");
				}
				else if(tokens[i].StartsWith("transform"))
				{					
					transform = getTokenValue(tokens[i]);
				}
				else if(tokens[i].StartsWith("errorLogging"))
				{					
					// Sets a static flag on Util, so the choice applies to all logging, not just
					// this instance.
					Util.ErrorLogging = getTokenValue(tokens[i]).Trim().ToLower().Equals("true");
				}
				else if(tokens[i].StartsWith("Launch"))
				{					
					// Any value other than "taskpane", ignoring case, selects the external
					// browser.
					if( getTokenValue(tokens[i]).Trim().ToLower().Equals( "taskpane" ))
						launchIn = Util.LaunchType.TaskPane;
					else
						launchIn = Util.LaunchType.Browser;
				}
				//else, do nothing

				
			}
		
			// The URL is always added, even when empty. sendHttpRequest then rejects the empty
			// string as an invalid URI.
			urlList.Add(urlToken);
			if( !loginUrl.Equals(string.Empty))
			{
				urlList.Add(loginUrl);
			}

			// Appended after any earlier entries, so a request credential lands at index 0 only
			// when the list starts empty.
			if( nwAuthenticateToken.Trim() != string.Empty )
			{
				credentialList.Add(nwAuthenticateToken);
			}
			if(proxyAuthenticateToken.Trim() != string.Empty)
			{
				// The empty placeholder keeps a lone proxy credential at index 1, where the
				// request code looks for it.
				if(credentialList.Count == 0)
					credentialList.Add(string.Empty);
				credentialList.Add(proxyAuthenticateToken);//PE BUG: 14211
			}

            if (certificateList.Count > 0 && storeList.Count == 0)
            {
                // Certificates need a store to be looked up in, so the personal store name is
                // supplied when none was given.
                storeList.Add("MY");
            }
			//PE BUG: 14385
			if( launchIn == Util.LaunchType.NotSet )
				launchIn = Util.LaunchType.Browser;
		}
		private string getTokenValue(string token)
		{
			if(token != null)
			{
				int index = token.IndexOf("=");//bugFixed #1951
				if(index > -1)
				{
					return token.Substring((index + 1), (token.Length - index - 1));		
				}
			}
			return string.Empty;
		}
		#endregion
	}
}
