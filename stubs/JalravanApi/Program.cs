// Stand-in for the Jalravan API servers, not part of the SDK: serves the stored data under data/
// to the SDK through its proxy settings. Usage: dotnet run --project stubs/JalravanApi -- [port]
using System;
using System.Threading;

namespace JalravanApi
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : StandInServer.DefaultPort;
            using (var server = new StandInServer(port))
            {
                server.Start();
                Console.WriteLine("Jalravan API stand-in listening on port {0}; Ctrl+C stops it.", port);
                var stop = new ManualResetEventSlim();
                Console.CancelKeyPress += (sender, e) => { e.Cancel = true; stop.Set(); };
                stop.Wait();
            }
        }
    }
}
