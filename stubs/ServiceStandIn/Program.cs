// Stand-in: starts the stand-in services by hand: dotnet run --project stubs/ServiceStandIn -- <port>
using System;

namespace ServiceStandIn
{
    static class Program
    {
        static void Main(string[] args)
        {
            using (var host = StandInHost.Start(args.Length > 0 ? int.Parse(args[0]) : 0))
            {
                foreach (var path in host.Paths)
                    Console.WriteLine(host.Address(path));
                Console.WriteLine("User " + StandInHost.User + ", password " + StandInHost.Password + ". Ctrl+C stops.");
                host.WaitForShutdown();
            }
        }
    }
}
