/*
 * Identifies a session by computer name, account name and session id. The settable IpAddress plays
 * no part in equality or hashing, so two values that differ only in address compare equal.
 * GetIpAddress resolves a computer's addresses through DNS and lets a caller-supplied handler
 * choose one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Priledor.Lorlenor.Cmn.Extensions;

namespace Priledor.Lorlenor.Cmn.WinApi
{
    public struct WtsSessionInfo : IEquatable<WtsSessionInfo>
    {
        public WtsSessionInfo(string computerName, string ipAddress, string systemAccountName, int sessionId)
        {
            ComputerName = computerName;
            SystemAccountName = systemAccountName;
            SessionId = sessionId;

            IpAddress = ipAddress;
        }

        public WtsSessionInfo(string computerName, string systemAccountName, int sessionId)
        {
            ComputerName = computerName;
            SystemAccountName = systemAccountName;
            SessionId = sessionId;

            // The struct constructor must assign every auto-property, so the address is set to
            // null explicitly.
            IpAddress = null;
        }

        public string IpAddress { get; set; }

        public string ComputerName { get; }
        public string SystemAccountName { get; }
        public int SessionId { get; }

        /// <summary>
        /// Resolves all of the computer's addresses as strings, with duplicates removed, and passes
        /// them to the handler. When the handler returns null or empty, the first address in the
        /// set is used, and an empty set gives null. Any exception, including a DNS failure, a null
        /// handler or a handler error, returns null.
        /// </summary>
        public static string GetIpAddress(string computerName, Func<HashSet<string>, string> filterIpAddressHandler)
        {
            try
            {
                var ipAddressAll = System.Net.Dns.GetHostAddresses(computerName)
                    .Select(ip => ip.ToString())
                    .Where(ip => !string.IsNullOrEmpty(ip)).ToHashSet();
                var ipAddress = filterIpAddressHandler(ipAddressAll);
                if (string.IsNullOrEmpty(ipAddress))
                {
                    ipAddress = ipAddressAll.FirstOrDefault(ip => !string.IsNullOrEmpty(ip));
                }

                return ipAddress;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// The hash uses the same three fields as Equals, so equal values hash alike.
        /// </summary>
        public override int GetHashCode() => Tuple.Create(ComputerName, SystemAccountName, SessionId).GetHashCode();
        public override bool Equals(object obj) => obj is WtsSessionInfo && Equals((WtsSessionInfo) obj);
        public bool Equals(WtsSessionInfo other) =>
            ComputerName == other.ComputerName &&
            SystemAccountName == other.SystemAccountName &&
            SessionId == other.SessionId;
        public static bool operator ==(WtsSessionInfo lhs, WtsSessionInfo rhs) => lhs.Equals(rhs);
        public static bool operator !=(WtsSessionInfo lhs, WtsSessionInfo rhs) => !(lhs == rhs);
    }
}
