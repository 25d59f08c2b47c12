/*
 * Reads the user's proxy choice from the registry and turns a mode, host, port and credentials
 * into an IWebProxy for web requests. GetWebProxy reads every registry value again on each call,
 * so a changed setting applies to the next request. CreateWebProxy chooses by mode: no proxy, a
 * manually given server, or the system proxy.
 */
using System.Net;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Registry;

namespace Priledor.Lorlenor.Cmn.Proxy
{
    /// <summary>
    /// Proxy-сервер, выбранный пользователем (реестр, ветка Constants.RegistryAppRoot + "Proxy")
    /// </summary>
    public static class ProxySettings
    {
        public enum ProxyServerMode
        {
            /// <summary>Без proxy</summary>
            NoProxy = 0,
            /// <summary>Системные настройки</summary>
            UseDefaultSettings = 1,
            /// <summary>Заданный вручную proxy-сервер</summary>
            ManualConfig = 2,
            /// <summary>
            /// SelectedProxyServer is an alias with the same value 2 as ManualConfig, so the
            /// ManualConfig case in CreateWebProxy also covers it.
            /// </summary>
            SelectedProxyServer = ManualConfig
        }

        public const string ProxySubkey = Constants.RegistryAppRoot + "Proxy";

        /// <summary>
        /// A missing Mode value gives 1 (system settings). A stored integer is cast without a range
        /// check, so an unknown number such as 7 falls to the default branch of CreateWebProxy.
        /// </summary>
        public static ProxyServerMode SelectedProxyServerMode => (ProxyServerMode)RegistryHelper.GetIntValue(ProxySubkey, "Mode", (int)ProxyServerMode.UseDefaultSettings);
        public static string SrvAddr => RegistryHelper.GetStringValue(ProxySubkey, "Host");
        public static int SrvPort => RegistryHelper.GetIntValue(ProxySubkey, "Port");
        public static string SrvLogin => RegistryHelper.GetStringValue(ProxySubkey, "Login");
        public static string SrvPwd => RegistryHelper.GetStringValue(ProxySubkey, "Password");

        /// <summary>
        /// Proxy по настройкам пользователя
        /// </summary>
        public static IWebProxy GetWebProxy()
        {
            // The proxy built from the user's settings always bypasses local addresses.
            return CreateWebProxy(SelectedProxyServerMode, SrvAddr, SrvPort, true, SrvLogin, SrvPwd);
        }

        /// <summary>
        /// Proxy для режима: null - без proxy
        /// </summary>
        public static IWebProxy CreateWebProxy(ProxyServerMode mode, string host, int port, bool bypassOnLocal, string login, string password)
        {
            switch (mode)
            {
                case ProxyServerMode.NoProxy:
                    return null;
                case ProxyServerMode.ManualConfig:
                    // Manual mode with an empty host gives no proxy instead of a server with no
                    // address.
                    if (string.IsNullOrEmpty(host)) return null;
                    var proxy = new WebProxy(host, port) { BypassProxyOnLocal = bypassOnLocal };
                    // Credentials are set only when a login is given; a password without a login
                    // is ignored.
                    if (!string.IsNullOrEmpty(login))
                        proxy.Credentials = new NetworkCredential(login, password);
                    return proxy;
                default:
                    // Every other mode, including UseDefaultSettings and unknown values, uses the
                    // system proxy with the current user's default credentials.
                    var systemProxy = WebRequest.GetSystemWebProxy();
                    systemProxy.Credentials = CredentialCache.DefaultCredentials;
                    return systemProxy;
            }
        }
    }
}
