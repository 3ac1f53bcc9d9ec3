// Stand-in for the DataCutter API and the release feed (the vendor's web services, which can't be
// had here; see DataCutterServer.cs): runs one on 127.0.0.1 until Ctrl+C, for a run of the
// program whose settings point at it.
using System;
using System.Threading;

namespace DataCutterServer
{
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length == 0 || args.Length % 2 == 0)
            {
                Console.Error.WriteLine("usage: DataCutterServer <data-folder> [--port N] [--login user:password] [--releases release-notes.xml] [--defer-above N]");
                return 1;
            }

            int port = 0, deferAbove = 1000;
            string releases = null;
            string[] login = { null, null };
            for (var i = 1; i < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--port": port = int.Parse(args[i + 1]); break;
                    case "--login": login = args[i + 1].Split(':', 2); break;
                    case "--releases": releases = args[i + 1]; break;
                    case "--defer-above": deferAbove = int.Parse(args[i + 1]); break;
                    default:
                        Console.Error.WriteLine($"unknown option {args[i]}");
                        return 1;
                }
            }

            using (var server = new DataCutterServer(args[0], releases, port) { DeferAbove = deferAbove, Username = login[0], Password = login.Length > 1 ? login[1] : string.Empty })
            using (var stop = new ManualResetEventSlim())
            {
                Console.CancelKeyPress += (sender, e) =>
                {
                    e.Cancel = true;
                    stop.Set();
                };
                server.Start();
                Console.WriteLine($"DataCutter API and release feed stand-in at {server.Address}; Ctrl+C stops it");
                Console.WriteLine($"  GARLELIO_DATACUTTER_ADDRESS={server.Address}");
                Console.WriteLine($"  GARLELIO_UPDATES_LINK={server.Address}Products/GARLELIO/Release+Notes/GARLELIO+Releases.xml");
                Console.WriteLine("  GARLELIO_CONNECTIVITY_HOST=127.0.0.1");
                stop.Wait();
            }

            return 0;
        }
    }
}
