// Stands in for the ED operator's exchange server: EdapServer.exe <folder> <port> serves the folder on
// http://127.0.0.1:<port>/ (see ExchangeServer.cs) until Enter is pressed or standard input closes.
using System;
using System.Threading;

namespace EdapServer
{
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length != 2 || !int.TryParse(args[1], out int port))
            {
                Console.WriteLine("usage: EdapServer.exe <folder> <port>");
                return 2;
            }
            using (var server = new ExchangeServer(args[0], port))
            {
                server.Start();
                Console.WriteLine("EdapServer: http://127.0.0.1:" + port + "/ serving " + server.Root);
                if (Console.In.ReadLine() == null)
                    Thread.Sleep(Timeout.Infinite); // no console: run until killed
            }
            return 0;
        }
    }
}
