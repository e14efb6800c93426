// Stand-in for the publishing server (QPP) the publishing client (018, Alrarix.CMSAdapters.Core.XA.Publishing.QPP)
// calls: an HttpListener on 127.0.0.1 answering under /rest/service/. Every request carries the user
// (loginname/loginpassword) or a session (qppsessionid); 401 otherwise.
//   POST clipboard?contenttype=<type>     puts the posted data on the server clipboard (what a copy on the server does)
//   GET  clipboard?metadata=true...       <clipboardDataInfo><contentType name="<type>"/></clipboardDataInfo>, 404 when empty
//   GET  clipboard?...                    the clipboard data
//   POST office/<kind>/?<component>&outputformat=...&renditiontype=... [uri=<asset>]
//   GET  office/<kind>/?uri=<asset>&<component>...   the rendition stored for the asset (or the posted file's name)
//                                         and component (slideid=, pagename=, table=, chart=, ...), 404 if none;
//                                         without a component the asset's component list (<components><slideId/>...).
//   POST publish?publishingchannel=<id>&<parameters>   publishes the posted document (XML, or a zip holding it and
//                                         the files it references): answers a zip with index.html, the document's
//                                         text, and the referenced files.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security;
using System.Text;
using System.Threading;
using System.Web;
using System.Xml;

namespace QppServer
{
	public class PublishingServer : IDisposable
	{
		private static readonly string[] SessionParameters = { "loginname", "loginpassword", "qppsessionid", "uri", "horizontalresolution", "verticalresolution" };
		private readonly HttpListener listener = new HttpListener();
		private readonly object sync = new object();
		private Thread thread;

		/// <summary>Users by name, with their passwords.</summary>
		public readonly Dictionary<string, string> Users = new Dictionary<string, string>();

		/// <summary>Open sessions (qppsessionid values).</summary>
		public readonly HashSet<string> Sessions = new HashSet<string>();

		/// <summary>Renditions by asset ("kind|asset"), then by component ("slideid=3", "" for the component list).</summary>
		public readonly Dictionary<string, Dictionary<string, byte[]>> Renditions = new Dictionary<string, Dictionary<string, byte[]>>();

		/// <summary>Every publish request received: channel, parameters and the posted data.</summary>
		public readonly List<Publication> Publications = new List<Publication>();

		public string ClipboardContentType;
		public byte[] ClipboardData;

		public PublishingServer(int port = 0)
		{
			if (port == 0)
			{
				TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
				probe.Start();
				port = ((IPEndPoint)probe.LocalEndpoint).Port;
				probe.Stop();
			}
			this.Port = port;
			this.listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
		}

		public int Port { get; private set; }

		/// <summary>
		/// Stores the rendition of an asset's component (kind: excel, powerpoint or visio; component as the
		/// client sends it, e.g. "slideid=3", or "" for the list of components).
		/// </summary>
		public void AddRendition(string kind, string asset, string component, byte[] data)
		{
			lock (this.sync)
			{
				string key = kind + "|" + asset;
				if (!this.Renditions.ContainsKey(key))
				{
					this.Renditions[key] = new Dictionary<string, byte[]>();
				}
				this.Renditions[key][component.ToLowerInvariant()] = data;
			}
		}

		public void Start()
		{
			this.listener.Start();
			this.thread = new Thread(this.Serve);
			this.thread.IsBackground = true;
			this.thread.Start();
		}

		public void Dispose()
		{
			if (this.listener.IsListening)
			{
				this.listener.Stop();
			}
			this.listener.Close();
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
						Answer(context.Response, 500, "text/plain", Encoding.UTF8.GetBytes("ERROR " + e.Message));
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
			NameValueCollection query = HttpUtility.ParseQueryString(request.Url.Query);
			string path = request.Url.AbsolutePath;
			const string root = "/rest/service/";
			if (!path.StartsWith(root))
			{
				Answer(context.Response, 404, "text/plain", Encoding.UTF8.GetBytes("not found"));
				return;
			}
			if (!this.Authenticated(query))
			{
				Answer(context.Response, 401, "text/plain", Encoding.UTF8.GetBytes("not logged in"));
				return;
			}
			byte[] posted = null;
			if (request.HttpMethod == "POST")
			{
				using (MemoryStream memory = new MemoryStream())
				{
					request.InputStream.CopyTo(memory);
					posted = memory.ToArray();
				}
			}
			string service = path.Substring(root.Length);

			if (service == "clipboard")
			{
				lock (this.sync)
				{
					if (posted != null)
					{
						this.ClipboardContentType = query["contenttype"];
						this.ClipboardData = posted;
						Answer(context.Response, 200, "text/plain", Encoding.UTF8.GetBytes("OK"));
					}
					else if (this.ClipboardData == null)
					{
						Answer(context.Response, 404, "text/plain", Encoding.UTF8.GetBytes("clipboard is empty"));
					}
					else if (query["metadata"] == "true")
					{
						Answer(context.Response, 200, "text/xml", Encoding.UTF8.GetBytes("<clipboardDataInfo><contentType name=\"" + SecurityElement.Escape(this.ClipboardContentType) + "\"/></clipboardDataInfo>"));
					}
					else
					{
						Answer(context.Response, 200, "application/octet-stream", this.ClipboardData);
					}
				}
				return;
			}

			if (service.StartsWith("office/"))
			{
				string kind = service.Substring("office/".Length).Trim('/');
				string asset = query["uri"] ?? string.Empty;
				List<string> component = new List<string>();
				foreach (string key in query.AllKeys)
				{
					if (key != null && !SessionParameters.Contains(key.ToLowerInvariant()) && !key.StartsWith("outputformat", StringComparison.OrdinalIgnoreCase) && !key.StartsWith("imageformat", StringComparison.OrdinalIgnoreCase))
					{
						component.Add(key.ToLowerInvariant() + "=" + query[key]);
					}
				}
				byte[] data = null;
				lock (this.sync)
				{
					Dictionary<string, byte[]> renditions;
					if (posted != null && asset.Length == 0)
					{
						// A posted file is known by its content.
						asset = Convert.ToBase64String(System.Security.Cryptography.SHA1.Create().ComputeHash(posted));
					}
					if (this.Renditions.TryGetValue(kind + "|" + asset, out renditions))
					{
						renditions.TryGetValue(string.Join("&", component).ToLowerInvariant(), out data);
					}
				}
				if (data == null)
				{
					Answer(context.Response, 404, "text/plain", Encoding.UTF8.GetBytes("no such component"));
					return;
				}
				Answer(context.Response, 200, "application/octet-stream", data);
				return;
			}

			if (service == "publish" && posted != null)
			{
				Publication publication = new Publication { Channel = query["publishingchannel"], Parameters = query, Data = posted };
				lock (this.sync)
				{
					this.Publications.Add(publication);
				}
				Answer(context.Response, 200, "application/zip", Publish(posted));
				return;
			}

			Answer(context.Response, 404, "text/plain", Encoding.UTF8.GetBytes("not found"));
		}

		/// <summary>
		/// The channel's output: index.html with the text of the document, beside the files it references.
		/// </summary>
		private static byte[] Publish(byte[] posted)
		{
			Dictionary<string, byte[]> files = new Dictionary<string, byte[]>();
			byte[] document = posted;
			if (posted.Length > 1 && posted[0] == 'P' && posted[1] == 'K')
			{
				using (ZipArchive input = new ZipArchive(new MemoryStream(posted), ZipArchiveMode.Read))
				{
					foreach (ZipArchiveEntry entry in input.Entries)
					{
						using (MemoryStream memory = new MemoryStream())
						{
							using (Stream stream = entry.Open())
							{
								stream.CopyTo(memory);
							}
							files[entry.FullName] = memory.ToArray();
						}
					}
				}
				string main = files.Keys.FirstOrDefault(name => !name.Contains("/") && name.EndsWith(".xml", StringComparison.OrdinalIgnoreCase) && !IsGuidName(name));
				document = main != null ? files[main] : new byte[0];
				if (main != null)
				{
					files.Remove(main);
				}
			}
			XmlDocument xml = new XmlDocument();
			xml.Load(new MemoryStream(document));
			string html = "<html><body><h1>" + SecurityElement.Escape(xml.DocumentElement.LocalName) + "</h1><p>"
				+ SecurityElement.Escape(xml.DocumentElement.InnerText.Trim()) + "</p></body></html>";
			files["index.html"] = Encoding.UTF8.GetBytes(html);
			using (MemoryStream output = new MemoryStream())
			{
				using (ZipArchive zip = new ZipArchive(output, ZipArchiveMode.Create, true))
				{
					foreach (KeyValuePair<string, byte[]> file in files)
					{
						using (Stream stream = zip.CreateEntry(file.Key).Open())
						{
							stream.Write(file.Value, 0, file.Value.Length);
						}
					}
				}
				return output.ToArray();
			}
		}

		private static bool IsGuidName(string name)
		{
			Guid guid;
			return Guid.TryParse(Path.GetFileNameWithoutExtension(name), out guid);
		}

		private bool Authenticated(NameValueCollection query)
		{
			lock (this.sync)
			{
				string session = query["qppsessionid"];
				if (!string.IsNullOrEmpty(session))
				{
					return this.Sessions.Contains(session);
				}
				string password;
				return query["loginname"] != null && this.Users.TryGetValue(query["loginname"], out password) && password == query["loginpassword"];
			}
		}

		private static void Answer(HttpListenerResponse response, int status, string contentType, byte[] bytes)
		{
			response.StatusCode = status;
			response.ContentType = contentType;
			response.ContentLength64 = bytes.Length;
			response.OutputStream.Write(bytes, 0, bytes.Length);
			response.OutputStream.Close();
		}
	}

	public class Publication
	{
		public string Channel;
		public NameValueCollection Parameters;
		public byte[] Data;
	}
}
