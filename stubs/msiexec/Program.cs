// Stand-in for Windows Installer (msiexec.exe): nothing is installed. It takes the command line the way msiexec does
// (/i package, /quiet, /l* log) and records in the log the package and options it was given.
using System;
using System.IO;

namespace MsiexecStandIn
{
    internal static class Program
    {
        private static int Main(string[] args)
        {
            string package = null, log = null;
            bool quiet = false;
            for (int i = 0; i < args.Length; i++)
            {
                string a = args[i].ToLowerInvariant();
                if (a == "/i" && i + 1 < args.Length) package = args[++i];
                else if (a == "/quiet" || a == "/qn") quiet = true;
                else if (a.StartsWith("/l") && i + 1 < args.Length) log = args[++i];
            }
            if (package == null)
            {
                Console.Error.WriteLine("msiexec stand-in: no package given (/i)");
                return 1639; // ERROR_INVALID_COMMAND_LINE
            }
            string record = string.Format("{0:s} msiexec stand-in: install {1} ({2}){3}",
                DateTime.Now, package, quiet ? "quiet" : "full UI", Environment.NewLine);
            if (log != null) File.AppendAllText(log, record);
            Console.Write(record);
            return 0;
        }
    }
}
