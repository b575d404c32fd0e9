// Stand-in for the practice's CalvaVio service: serves one clinic's data file on 127.0.0.1.
using System;
using System.Threading;

namespace CalvaVioStub
{
    /// <summary>
    /// Starts the service, prints its address and blocks forever; bad arguments return 2.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 2 || !int.TryParse(args[0], out int port))
            {
                Console.Error.WriteLine("usage: CalvaVio <port> <data file>, for example 8090 stubs/CalvaVio/clinic.json");
                return 2;
            }
            using (CalvaVioService service = CalvaVioService.Start(port, args[1]))
            {
                Console.WriteLine(service.Address);
                Thread.Sleep(Timeout.Infinite);
            }
            return 0;
        }
    }
}
