// Stand-in for the single sign-on server and the licence server (see LicenceServer.cs): runs one on
// 127.0.0.1 until Ctrl+C, for a run of the program whose settings point at it.
using System;
using System.Threading;

namespace LicenceServer
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            using (var server = new LicenceServer(args.Length > 0 ? int.Parse(args[0]) : 0))
            using (var stop = new ManualResetEventSlim())
            {
                Console.CancelKeyPress += (sender, e) =>
                {
                    e.Cancel = true;
                    stop.Set();
                };
                server.Start();
                Console.WriteLine($"licence and sign-in stand-in at {server.Address} (it refuses every login and licence); Ctrl+C stops it");
                stop.Wait();
            }
        }
    }
}
