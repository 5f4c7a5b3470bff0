using System;
using AxDVRClientKitModule;
using DVRServerTools;

namespace Example
{
    /// <summary>
    /// Uses the libraries as a caller would: Example HOST TITLE. HOST is pinged through the server
    /// tools, and TITLE is the title of the client kit server to create. What comes back, a result
    /// or an exception's message, is printed.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: Example HOST TITLE");
                return 2;
            }
            string host = args[0];
            string title = args[1];

            try
            {
                uint time;
                new CIcmpPingClass().Ping(host, 1000, out time);
                Console.WriteLine("Ping(\"" + host + "\"): " + time + " ms");
            }
            catch (Exception ex)
            {
                Console.WriteLine("Ping(\"" + host + "\"): " + ex.GetType().Name + ": " + ex.Message);
            }

            using (AxCDVRClientKit kit = new AxCDVRClientKit())
            {
                kit.OnServerConnected += (sender, e) => Console.WriteLine("OnServerConnected: status " + e.nStatus);
                try
                {
                    Console.WriteLine("CreateServer(\"" + title + "\"): " + kit.CreateServer(title));
                }
                catch (Exception ex)
                {
                    Console.WriteLine("CreateServer(\"" + title + "\"): " + ex.GetType().Name + ": " + ex.Message);
                }
            }
            return 0;
        }
    }
}
