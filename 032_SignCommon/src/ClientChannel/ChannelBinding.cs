using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml;

namespace SignCommon.ClientChannel
{
    /// <summary>
    /// The binding for a service address, by its scheme: net.pipe, net.tcp (both without security) or http. Both ends of
    /// a channel build it the same way (Mono has no net.pipe client: the host puts its endpoints on net.tcp).
    /// </summary>
    public static class ChannelBinding
    {
        public static Binding Create(Uri address, long maxReceivedMessageSize)
        {
            switch (address.Scheme)
            {
                case "net.pipe":
                    return new NetNamedPipeBinding(NetNamedPipeSecurityMode.None) { MaxReceivedMessageSize = maxReceivedMessageSize, ReaderQuotas = XmlDictionaryReaderQuotas.Max };
                case "net.tcp":
                    return new NetTcpBinding(SecurityMode.None) { MaxReceivedMessageSize = maxReceivedMessageSize, ReaderQuotas = XmlDictionaryReaderQuotas.Max };
                default:
                    return new BasicHttpBinding { MaxReceivedMessageSize = maxReceivedMessageSize, MaxBufferSize = (int)Math.Min(maxReceivedMessageSize, int.MaxValue), ReaderQuotas = XmlDictionaryReaderQuotas.Max };
            }
        }
    }
}
