// Stand-in CMS server program: serves the CMS adapter's login, download and upload on 127.0.0.1 until input ends.
// Usage: FennezaCmsServer.exe [port] [user password] [urn file.xml]...
using System;
using System.IO;

namespace FennezaCmsServer
{
	public static class Program
	{
		public static int Main(string[] args)
		{
			int port = args.Length > 0 ? int.Parse(args[0]) : 8090;
			int next = 1;
			string user = null, password = null;
			if (args.Length > 2 && !File.Exists(args[2]))
			{
				user = args[1];
				password = args[2];
				next = 3;
			}
			using (CmsServer server = new CmsServer(user, password, port))
			{
				for (int i = next; i + 1 < args.Length; i += 2)
				{
					server.Documents[args[i]] = File.ReadAllText(args[i + 1]);
				}
				server.Start();
				Console.WriteLine("CMS stand-in at " + server.BaseUrl + " (login, download?urn=, upload); end input to stop");
				Console.In.ReadToEnd();
			}
			return 0;
		}
	}
}
