// Stand-in for the content management server the HTTP CMS adapter (029, Fenneza.Xpress.CMS.FennezaCMS) calls:
// an HttpListener on 127.0.0.1 that keeps documents in memory and serves what the adapter requests.
//   GET  /cms/login     Basic authentication; answers the login token the adapter appends to its requests
//                       ("&guid=<token>", XML-escaped as the adapter decodes it), 401 for a wrong user or password.
//   GET  /cms/download?urn=<urn>[&guid=<token>]   the document stored under urn (text/xml), 404 if none.
//   POST /cms/upload    form fields UID, Doc_Number, Revision, DocumentType, ApplicationParam, XML, WordDocument,
//                       ServicePageName, jxid [, guid]: stores XML under Doc_Number (a new number for "0") and
//                       answers the document's download URL, or "ERROR ..." when the XML is missing.
// With a user set, download and upload need a token from login ("ERROR not logged in" / 403 otherwise).
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Security;
using System.Text;
using System.Threading;
using System.Web;

namespace FennezaCmsServer
{
	public class CmsServer : IDisposable
	{
		private readonly HttpListener listener = new HttpListener();
		private readonly string user;
		private readonly string password;
		private readonly HashSet<string> tokens = new HashSet<string>();
		private readonly object sync = new object();
		private Thread thread;
		private int nextDocNumber = 1000;

		/// <summary>Documents by urn (the download key and the upload's document number).</summary>
		public readonly Dictionary<string, string> Documents = new Dictionary<string, string>();

		/// <summary>The form of every upload received, in order.</summary>
		public readonly List<NameValueCollection> Uploads = new List<NameValueCollection>();

		/// <summary>Number of login requests that reached the server with credentials.</summary>
		public int Logins;

		/// <summary>
		/// A server on a free loopback port; with a user, download and upload need a login.
		/// </summary>
		public CmsServer(string user = null, string password = null, int port = 0)
		{
			this.user = user;
			this.password = password;
			if (port == 0)
			{
				TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
				probe.Start();
				port = ((IPEndPoint)probe.LocalEndpoint).Port;
				probe.Stop();
			}
			this.BaseUrl = "http://127.0.0.1:" + port + "/cms/";
			this.listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
		}

		public string BaseUrl { get; private set; }

		public string LoginUrl { get { return this.BaseUrl + "login"; } }

		public string UploadUrl { get { return this.BaseUrl + "upload"; } }

		public string DownloadUrl(string urn)
		{
			return this.BaseUrl + "download?urn=" + Uri.EscapeDataString(urn);
		}

		public void Start()
		{
			this.listener.Start();
			this.thread = new Thread(this.Serve);
			this.thread.IsBackground = true;
			this.thread.Start();
		}

		public void Stop()
		{
			if (this.listener.IsListening)
			{
				this.listener.Stop();
			}
			this.listener.Close();
		}

		public void Dispose()
		{
			this.Stop();
		}

		private void Serve()
		{
			while (this.listener.IsListening)
			{
				HttpListenerContext context;
				try
				{
					context = this.listener.GetContext();
				}
				catch (Exception)
				{
					return;
				}
				try
				{
					this.Handle(context);
				}
				catch (Exception e)
				{
					try
					{
						Answer(context.Response, 500, "text/plain", "ERROR " + e.Message);
					}
					catch (Exception)
					{
					}
				}
			}
		}

		private void Handle(HttpListenerContext context)
		{
			HttpListenerRequest request = context.Request;
			string path = request.Url.AbsolutePath;

			if (path.EndsWith("/login"))
			{
				// Basic authentication read here, the challenge answered below: Mono's HttpListener, answering the challenge itself,
				// loses the waiting GetContext when another request (the retry with credentials, a second client's) comes while it
				// hands that wait on, and serves none after.
				string authorization = request.Headers["Authorization"] ?? string.Empty;
				string[] given = authorization.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase)
					? Encoding.Default.GetString(Convert.FromBase64String(authorization.Substring(6).Trim())).Split(new[] { ':' }, 2) : new string[0];
				if (given.Length < 2 || given[0] != this.user || given[1] != this.password)
				{
					context.Response.AddHeader("WWW-Authenticate", "Basic realm=\"cms\"");
					Answer(context.Response, 401, "text/plain", "Unauthorized");
					return;
				}
				string token = Guid.NewGuid().ToString("N");
				lock (this.sync)
				{
					this.Logins++;
					this.tokens.Add(token);
				}
				Answer(context.Response, 200, "text/plain", SecurityElement.Escape("&guid=" + token));
				return;
			}

			if (path.EndsWith("/download") && request.HttpMethod == "GET")
			{
				if (!this.LoggedIn(request.QueryString))
				{
					Answer(context.Response, 403, "text/plain", "not logged in");
					return;
				}
				string xml;
				lock (this.sync)
				{
					this.Documents.TryGetValue(request.QueryString["urn"] ?? string.Empty, out xml);
				}
				if (xml == null)
				{
					Answer(context.Response, 404, "text/plain", "no such document");
					return;
				}
				Answer(context.Response, 200, "text/xml; charset=utf-8", xml);
				return;
			}

			if (path.EndsWith("/upload") && request.HttpMethod == "POST")
			{
				Encoding encoding = request.ContentEncoding ?? Encoding.UTF8;
				string body;
				using (StreamReader reader = new StreamReader(request.InputStream, encoding))
				{
					body = reader.ReadToEnd();
				}
				NameValueCollection form = HttpUtility.ParseQueryString(body, encoding);
				lock (this.sync)
				{
					this.Uploads.Add(form);
				}
				if (!this.LoggedIn(form))
				{
					Answer(context.Response, 200, "text/plain", "ERROR not logged in");
					return;
				}
				string xml = form["XML"];
				if (string.IsNullOrEmpty(xml))
				{
					Answer(context.Response, 200, "text/plain", "ERROR no XML content");
					return;
				}
				string docNumber = form["Doc_Number"];
				lock (this.sync)
				{
					if (string.IsNullOrEmpty(docNumber) || docNumber == "0")
					{
						docNumber = (this.nextDocNumber++).ToString();
					}
					this.Documents[docNumber] = xml;
				}
				Answer(context.Response, 200, "text/plain", this.DownloadUrl(docNumber));
				return;
			}

			Answer(context.Response, 404, "text/plain", "not found");
		}

		private bool LoggedIn(NameValueCollection values)
		{
			if (this.user == null)
			{
				return true;
			}
			string[] given = values.GetValues("guid");
			if (given == null)
			{
				return false;
			}
			lock (this.sync)
			{
				foreach (string token in given)
				{
					if (this.tokens.Contains(token))
					{
						return true;
					}
				}
			}
			return false;
		}

		private static void Answer(HttpListenerResponse response, int status, string contentType, string text)
		{
			byte[] bytes = Encoding.UTF8.GetBytes(text);
			response.StatusCode = status;
			response.ContentType = contentType;
			response.ContentLength64 = bytes.Length;
			response.OutputStream.Write(bytes, 0, bytes.Length);
			response.OutputStream.Close();
		}
	}
}
