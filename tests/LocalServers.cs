using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;

namespace Priledor.Lorlenor.Tests
{
    /// <summary>Local servers of the tests; linked into tests/Priledor.Lorlenor.Lib.Tests and tests/Priledor.Lorlenor.Cmn.Tests.</summary>
    internal static class LocalServers
    {
        /// <summary>A local HTTP server; the handler answers (status, body, cookies).</summary>
        internal sealed class Server : IDisposable
        {
            readonly HttpListener _listener = new HttpListener();
            public readonly List<string> Requests = new List<string>();

            public Server(string prefix, Func<HttpListenerRequest, string, (int, string, Cookie[])> handler)
            {
                _listener.Prefixes.Add(prefix);
                _listener.Start();
                new Thread(() =>
                {
                    while (true)
                    {
                        HttpListenerContext ctx;
                        try { ctx = _listener.GetContext(); } catch { return; }
                        string body;
                        using (var sr = new StreamReader(ctx.Request.InputStream, Encoding.UTF8)) body = sr.ReadToEnd();
                        lock (Requests) Requests.Add(ctx.Request.HttpMethod + " " + ctx.Request.Url.PathAndQuery + " " + body);
                        var (status, answer, cookies) = handler(ctx.Request, body);
                        ctx.Response.StatusCode = status;
                        foreach (var c in cookies ?? new Cookie[0]) ctx.Response.AppendCookie(c);
                        var bytes = Encoding.UTF8.GetBytes(answer ?? "");
                        ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                        ctx.Response.Close();
                    }
                }) { IsBackground = true }.Start();
            }

            public void Dispose() => _listener.Close();
        }

        /// <summary>
        /// The FTS cabinet at LkFtsSettings.Host of tests/Priledor.Lorlenor.Lib.Tests/data/Dcl.net.Settings.cfg: user ivanov,
        /// password secret, two organizations; 25 balance rows or 2 declarations of the active organization, 10 a page.
        /// </summary>
        internal static Server Cabinet() => new Server("http://127.0.0.1:18766/", (r, body) =>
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
