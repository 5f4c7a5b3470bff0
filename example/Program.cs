using System;
using AxDVRClientKitModule;

namespace Example
{
    /// <summary>
    /// Uses the libraries as a caller would: Example HOST TITLE. HOST is the server to reach and
    /// TITLE the title of the client kit server to create. What comes back, a result or an
    /// exception's message, is printed.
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
            string title = args[1];

            using (AxCDVRClientKit kit = new AxCDVRClientKit())
            {
                kit.OnServerConnected += (sender, e) => Console.WriteLine("OnServerConnected: status " + e.nStatus);
                try
                {
                    Console.WriteLine("CreateServer(\"" + title + "\"): " + kit.CreateServer(title));
                }
                catch (Exception ex)
                {
                    Console.WriteLine("CreateServer(\"" + title + "\"): " + ex.Message);
                }
            }
            return 0;
        }
    }
}
