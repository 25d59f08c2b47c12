/*
 * Holds one proxy setup: the mode, host, port, login and password, with the mode starting as the
 * system default settings.
 */
namespace Priledor.Lorlenor.Cmn.Proxy
{
    /// <summary>
    /// Настройки proxy-сервера соединения
    /// </summary>
    public class ConfigProxy
    {
        public ProxySettings.ProxyServerMode ProxySrvMode { get; set; } = ProxySettings.ProxyServerMode.UseDefaultSettings;
        public string Host { get; set; }
        public int Port { get; set; }
        public string Login { get; set; }
        public string Password { get; set; }
    }
}
