// Stand-in for the SmartDispo server: serves its AssetPortalService on 127.0.0.1 and keeps what it is sent in memory.
using System;
using System.Threading;

namespace SmartDispoServer
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int port;
            if (args.Length != 1 || !int.TryParse(args[0], out port))
            {
                Console.Error.WriteLine("usage: mono SmartDispoServer.exe PORT");
                return 2;
            }
            using (var server = new StandInServer(port))
            {
                Console.WriteLine("SmartDispo stand-in serving " + server.Address);
                new ManualResetEvent(false).WaitOne();
            }
            return 0;
        }
    }
}
