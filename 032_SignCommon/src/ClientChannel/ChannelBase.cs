using System;
using System.ServiceModel;
using NLog;
using SignCommon.Auth;

namespace SignCommon.ClientChannel
{
    /// <summary>
    /// Client side of a signing-service endpoint: Open sets up the channel factory for host and port (the address comes
    /// from GetUriTemplate), OpenChannel opens one channel per call, Close closes the factory. Every request carries the
    /// AuthMessage header with the login and password hash given to Open.
    /// </summary>
    public abstract class ChannelBase<T> where T : class
    {
        private ChannelFactory<T> factory;

        protected abstract Logger GetLogger();

        /// <summary>
        /// Address with {0} for the host and {1} for the port.
        /// </summary>
        protected abstract string GetUriTemplate();

        public void Open(string host, int port, string login, byte[] passHash)
        {
            var address = new Uri(string.Format(GetUriTemplate(), host, port));
            factory = new ChannelFactory<T>(ChannelBinding.Create(address, int.MaxValue), new EndpointAddress(address));
            factory.Endpoint.EndpointBehaviors.Add(new AuthMessageHeader(new AuthMessage
            {
                Login = login,
                PassHash = passHash,
                UserDomainName = Environment.UserDomainName,
                MachineName = Environment.MachineName,
                UserName = Environment.UserName
            }));
            factory.Open();
            GetLogger().Info("open {0} as {1}", address, login);
        }

        /// <summary>
        /// A service that does not answer gives EndpointNotFoundException, as WCF on .NET Framework reports it; Mono's
        /// net.tcp channel connects while it is created and throws the bare SocketException.
        /// </summary>
        public T OpenChannel()
        {
            T channel;
            try
            {
                channel = factory.CreateChannel();
            }
            catch (System.Net.Sockets.SocketException e)
            {
                throw new EndpointNotFoundException(e.Message, e);
            }
            ((ICommunicationObject)channel).Open();
            return channel;
        }

        public void Close()
        {
            if (factory == null)
                return;
            try
            {
                factory.Close();
            }
            catch (Exception e)
            {
                factory.Abort();
                GetLogger().Error(e);
            }
            factory = null;
        }
    }
}
