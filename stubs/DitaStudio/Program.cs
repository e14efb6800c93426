// Stand-in for the DITA Studio application: serves the files of a folder to the editor over
// .NET remoting (ipc) until Enter is pressed or standard input closes.
using System;

namespace DitaStudio
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: DitaStudio.exe <folder>");
                return 2;
            }
            DitaStudioRemotingServer server = new DitaStudioRemotingServer(args[0]);
            server.Start();
            Console.WriteLine("DITA Studio stand-in serving " + args[0]);
            Console.ReadLine();
            server.Stop();
            return 0;
        }
    }
}
