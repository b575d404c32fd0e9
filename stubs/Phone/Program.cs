// Stand-in for the phone that hosts DentiOne: starts the platform, makes the App as its host
// would, prints the screen and takes one typed command a line until the end of input.
using System;
using DentiOne;

namespace Phone
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: Phone <service address>, for example http://127.0.0.1:8090/CalvaVio.svc");
                return 2;
            }
            CRM_Variables.NetServiceAddress = args[0];
            PhonePlatform phone = PhonePlatform.Start();
            phone.Run(() => new App());
            Console.WriteLine(phone.Screen());
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                if (line.Trim() == "")
                {
                    continue;
                }
                Console.WriteLine();
                Console.WriteLine("> " + line);
                Console.WriteLine(phone.Command(line));
            }
            return 0;
        }
    }
}
