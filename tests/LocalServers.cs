using System;
using System.Linq;
using System.Net;
using static Examples.PriledorLorlenorLibExample;

namespace Priledor.Lorlenor.Tests
{
    /// <summary>Local servers of the tests (on the examples' LocalServer); linked into tests/Priledor.Lorlenor.Lib.Tests and tests/Priledor.Lorlenor.Cmn.Tests.</summary>
    internal static class LocalServers
    {
        /// <summary>
        /// The FTS cabinet at LkFtsSettings.Host of tests/Priledor.Lorlenor.Lib.Tests/data/Dcl.net.Settings.cfg: user ivanov,
        /// password secret, two organizations; 25 balance rows or 2 declarations of the active organization, 10 a page.
        /// </summary>
        internal static LocalServer Cabinet() => LocalServer.Start("http://127.0.0.1:18766/", (r, body) =>
        {
            var path = r.Url.AbsolutePath.Trim('/');
            if (path == "auth")
                return body == "{\"login\":\"ivanov\",\"password\":\"secret\"}"
                    ? (200, "{\"User\":{\"LastName\":\"Петров\",\"FirstName\":\"Иван\",\"Organization\":{\"Id\":\"1\",\"ShortName\":\"Ромашка\",\"INN\":\"7707083894\"}," +
                            "\"Organizations\":[{\"Id\":\"1\",\"ShortName\":\"Ромашка\",\"INN\":\"7707083894\"},{\"Id\":\"2\",\"ShortName\":\"Лютик\",\"INN\":\"7701234567\"}]}}",
                        new[] { new Cookie("SID", "S1") })
                    : (401, "bad password", (Cookie[])null);
            if (r.Cookies["SID"]?.Value != "S1")
                return (401, "no session", null);
            if (path == "org")
                return (200, "{}", null);
            var start = int.Parse(r.QueryString["start"]);
            var org = r.Cookies["ORG"]?.Value ?? "1";
            var decl = path == "decl";
            var total = decl ? 2 : 25;
            var items = Enumerable.Range(start + 1, Math.Max(0, Math.Min(10, total - start)))
                .Select(i => decl ? $"{{\"ND\":\"10702070/150324/{org}00000{i}\"}}" : $"{{\"Id\":\"{org}-{i}\",\"NSUMFULL\":\"{i}.5\"}}");
            return (200, $"{{\"Items\":[{string.Join(",", items)}],\"Total\":{total},\"Start\":{start},\"Limit\":10}}", null);
        });
    }
}
