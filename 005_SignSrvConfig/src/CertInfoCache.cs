/*
 * Keeps certificates in a static dictionary keyed by GetId joined with GetUniqueId. Each key is
 * added only once and entries are never removed. IsFullUpdated turns true once UpdateFull has
 * merged a list, even an empty one.
 */
using DalleVio.ClientUi;
using System.Collections.Generic;
using System.Linq;

namespace SignSrvConfig
{
    static class CertInfoCache
    {
        static Dictionary<string, CertInfo> cache = new Dictionary<string, CertInfo>();

        public static CertInfo LookupCert(string id)
        {
            // Matches on GetId alone, so when several entries share an id the first in enumeration
            // order is returned; null when none match.
            return cache.Values.Where(cert => cert.GetId().Equals(id)).FirstOrDefault();
        }

        public static void Add(CertInfo certInfo)
        {
            var key = certInfo.GetId() + certInfo.GetUniqueId();
            if (!cache.ContainsKey(key))
            {
                cache.Add(key, certInfo);
            }
        }

        public static void UpdateFull(List<CertInfo> certInfoList)
        {
            foreach (var item in certInfoList)
            {
                var key = item.GetId() + item.GetUniqueId();
                if (!cache.ContainsKey(key))
                {
                    cache.Add(key, item);
                }
            }
            IsFullUpdated = true;
        }

        public static List<CertInfo> GetAll()
        {
            return cache.Values.ToList();
        }

        public static bool IsFullUpdated { get; private set; } = false;
    }
}
