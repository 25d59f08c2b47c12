/*
 * Adds or clears TLS flags in the process-wide ServicePointManager.SecurityProtocol. Enabling ORs
 * in TLS 1.0 to 1.2 by default and keeps flags already set; disabling removes only the given
 * flags.
 */
using System.Net;

namespace Priledor.Lorlenor.Cmn.Online
{
    public static class WebSecurityHelper
    {
        public static void EnableSecurityProtocol(SecurityProtocolType securityProtocolType = SecurityProtocolType.Tls |
            SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12)
        {
            ServicePointManager.SecurityProtocol |= securityProtocolType;
        }

        public static void DisableSecurityProtocol(SecurityProtocolType securityProtocolType)
        {
            ServicePointManager.SecurityProtocol &= ~securityProtocolType;
        }
    }
}
