// Stand-in publishing server program: serves the publishing client's REST calls on 127.0.0.1 until input ends.
// Usage: QppServer.exe [port] [user password]
using System;

namespace QppServer
{
	public static class Program
	{
		public static int Main(string[] args)
		{
			int port = args.Length > 0 ? int.Parse(args[0]) : 8091;
			using (PublishingServer server = new PublishingServer(port))
			{
				server.Users[args.Length > 2 ? args[1] : "admin"] = args.Length > 2 ? args[2] : "admin";
				server.Start();
				Console.WriteLine("Publishing server stand-in at http://127.0.0.1:" + port + "/rest/service/ (clipboard, office, publish); end input to stop");
				Console.In.ReadToEnd();
			}
			return 0;
		}
	}
}
