// Stands in for OpenPop.NET's POP3 client (OpenPop.Pop3), not served as a package: the members 008_MonitorExchange
// calls, handed on to MailKit's Pop3Client. Message numbers are 1-based as in OpenPop (MailKit counts from 0);
// messages marked for deletion are removed when Disconnect ends the session (QUIT), as in POP3.
using System;
using System.Net.Sockets;

namespace OpenPop.Pop3
{
    public enum AuthenticationMethod
    {
        UsernameAndPassword
    }

    public class Pop3Client : IDisposable
    {
        readonly MailKit.Net.Pop3.Pop3Client client = new MailKit.Net.Pop3.Pop3Client();

        public bool Connected => client.IsConnected;

        public void Connect(string hostname, int port, bool useSsl)
        {
            try
            {
                client.Connect(hostname, port, useSsl ? MailKit.Security.SecureSocketOptions.SslOnConnect : MailKit.Security.SecureSocketOptions.None);
            }
            catch (SocketException e)
            {
                throw new Exceptions.PopServerNotFoundException("Сервер POP3 " + hostname + ":" + port + " не найден", e);
            }
        }

        public void Authenticate(string username, string password, AuthenticationMethod authenticationMethod)
        {
            // USER/PASS, as OpenPop does for UsernameAndPassword
            client.AuthenticationMechanisms.Clear();
            client.Authenticate(username, password);
        }

        public int GetMessageCount()
        {
            return client.GetMessageCount();
        }

        public Mime.Message GetMessage(int messageNumber)
        {
            return new Mime.Message(client.GetMessage(messageNumber - 1));
        }

        public void DeleteMessage(int messageNumber)
        {
            client.DeleteMessage(messageNumber - 1);
        }

        public void Disconnect()
        {
            client.Disconnect(true);
        }

        public void Dispose()
        {
            client.Dispose();
        }
    }
}

namespace OpenPop.Pop3.Exceptions
{
    /// <summary>Thrown by Connect when the server cannot be reached.</summary>
    public class PopServerNotFoundException : Exception
    {
        public PopServerNotFoundException(string message, Exception innerException) : base(message, innerException) { }
    }
}
