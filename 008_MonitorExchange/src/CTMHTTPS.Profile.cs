using CommonService;
using Med.Net.Com.Api.MonitorEDIntIfs;
using Priledor.Lorlenor.Cmn.Online;
using Priledor.Lorlenor.Cmn.Proxy;

namespace MonitorExchange
{
    public partial class CTMHTTPS
    {
        /// <summary>
        /// Default server of the online-signing exchange (the one the COM component PriledorEdm2.EdHttps names);
        /// the registry value SignOnlineServer under PriledorEdm2 sets another ("host[:port]" list, as a profile's).
        /// </summary>
        private const string SignOnlineServerDefault = "sign.exchange.example";

        /// <summary>
        /// Connection of a monitor profile: its HTTPS server list, login and password, or, for online signing, the
        /// online-signing server with the profile's remote-signature login and password. Proxy by the profile's mode: none,
        /// the program's (registry) or the profile's own (online signing takes the program's, as the other overload does).
        /// </summary>
        private bool SetConfigParams(IMonitorProfile profile, SignOnlineMode signOnlineMode)
        {
            bool signOnline = signOnlineMode != SignOnlineMode.None;
            var connectionParams = new ConnectionParams
            {
                Host = signOnline ? Reg.GetString(RegPriledorEdm2Key, "SignOnlineServer", SignOnlineServerDefault) : profile.PriledorHttpsServer,
                Login = signOnline ? profile.CertRemoteServerLogin : profile.PriledorHttpsLogin,
                Password = signOnline ? profile.CertRemoteServerPassword : profile.PriledorHttpsPassword
            };
            var configProxy = profile.ProxySrvMode == Med.Net.ProxyServerMode.UserSettings
                ? new ConfigProxy
                {
                    ProxySrvMode = ProxySettings.ProxyServerMode.ManualConfig,
                    Host = profile.ProxyServer,
                    Port = profile.ProxyServerPort,
                    Login = profile.ProxyServerLogin,
                    Password = profile.ProxyServerPassword
                }
                : profile.ProxySrvMode == Med.Net.ProxyServerMode.SystemSettings
                ? new ConfigProxy
                {
                    ProxySrvMode = ProxySettings.SelectedProxyServerMode,
                    Host = ProxySettings.SrvAddr,
                    Port = ProxySettings.SrvPort,
                    Login = ProxySettings.SrvLogin,
                    Password = ProxySettings.SrvPwd
                }
                : new ConfigProxy { ProxySrvMode = ProxySettings.ProxyServerMode.NoProxy };
            return SetConfigParams(connectionParams, configProxy, signOnlineMode);
        }
    }
}
