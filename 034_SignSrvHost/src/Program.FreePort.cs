using System.Net;
using System.Net.Sockets;

namespace SignSrvHost
{
    public static partial class Program
    {
        /// <summary>
        /// A free TCP port of 127.0.0.1 (the signer's internal service; the tests link this file for their servers).
        /// </summary>
        public static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
    }
}
