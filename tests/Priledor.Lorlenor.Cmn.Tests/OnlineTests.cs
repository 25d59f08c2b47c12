/*
 * Runs the FSA registry check, vendor info posting and remote schema download against an
 * in-process HttpListener on a loopback port. The constructor starts a background thread that
 * answers each request from its path and body. The thread also records each request in _requests,
 * so tests can assert both on their results and on what was sent. Dispose closes the listener,
 * which ends the serving loop, and removes the FsaUrl registry value the FSA test sets. xUnit
 * builds a new instance per test, so each test gets its own listener and an empty request log.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using Priledor.Flc.Core.Logic.Fsa;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Fsa;
using Priledor.Lorlenor.Cmn.Online;
using Priledor.Lorlenor.Cmn.Registry;
using Xunit;

namespace Priledor.Lorlenor.Cmn.Tests
{
    /// <summary>
    /// A loopback HTTP server on 127.0.0.1 answers as the FSA registry and the vendor server; the FSA address is
    /// the registry value FsaUrl (Constants.MainConfigSubkey), removed after the test.
    /// </summary>
    public class OnlineTests : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();
        private readonly Thread _thread;
        /// <summary>
        /// Holds each request as its absolute path, a space and the body. It is locked because the
        /// serving thread appends while the test methods read.
        /// </summary>
        private readonly List<string> _requests = new List<string>();
        private readonly string _url;

        private const string Xsd = "<xs:schema xmlns:xs=\"http://www.w3.org/2001/XMLSchema\">{0}</xs:schema>";
        /// <summary>
        /// Three schemas under the version folder. A includes sub/B.xsd. B includes C.xsd beside
        /// itself and ../A.xsd, which leads back to A and so forms a cycle.
        /// </summary>
        private static readonly Dictionary<string, string> Schemas = new Dictionary<string, string>
        {
            { "/5.24.0/A.xsd", string.Format(Xsd, "<xs:include schemaLocation=\"sub/B.xsd\"/>") },
            { "/5.24.0/sub/B.xsd", string.Format(Xsd, "<xs:include schemaLocation=\"C.xsd\"/><xs:include schemaLocation=\"../A.xsd\"/>") },
            { "/5.24.0/sub/C.xsd", string.Format(Xsd, "") },
        };

        public OnlineTests()
        {
            _url = $"http://127.0.0.1:{SignSrvHost.Program.FreePort()}";
            _listener.Prefixes.Add(_url + "/");
            _listener.Start();
            // This is a background thread, so a GetContext call that is still blocked can't keep
            // the test process alive.
            _thread = new Thread(Serve) { IsBackground = true };
            _thread.Start();
        }

        public void Dispose()
        {
            _listener.Close();
            using (var key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(Constants.MainConfigSubkey, true))
                key?.DeleteValue("FsaUrl", false);
        }

        private void Serve()
        {
            // The loop runs until Dispose closes the listener. GetContext then throws
            // HttpListenerException or ObjectDisposedException, and the catches below treat that
            // as the normal exit.
            try
            {
                while (true)
                {
                    var context = _listener.GetContext();
                    string body;
                    using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                        body = reader.ReadToEnd();
                    lock (_requests) _requests.Add(context.Request.Url.AbsolutePath + " " + body);
                    // The default "{}" is what an unmatched document number receives, so that
                    // number comes back as not found. The body checks below look for the slash
                    // written as "\/", so they rely on the client escaping "/" in its JSON.
                    var answer = "{}";
                    // A known .xsd path gets its schema text, and an unknown one gets a 404 with
                    // an empty body. The Content-Type below is JSON even for schemas.
                    if (context.Request.Url.AbsolutePath.EndsWith(".xsd") && !Schemas.TryGetValue(context.Request.Url.AbsolutePath, out answer))
                    {
                        context.Response.StatusCode = 404;
                        answer = "";
                    }
                    else if (context.Request.Url.AbsolutePath == "/login")
                        context.Response.AddHeader("Authorization", "Bearer test");
                    else if (body.Contains("00001\\/20"))
                        answer = "{\"items\":[{\"number\":\"ЕАЭС RU С-RU.АБ12.В.00001/20\",\"idStatus\":6,\"date\":\"2020-01-10\",\"endDate\":\"2025-01-09\"}]}";
                    else if (body.Contains("00002\\/21"))
                        answer = "{\"items\":[{\"number\":\"ЕАЭС RU Д-RU.АБ12.В.00002\\/21\",\"idStatus\":14,\"declDate\":\"2021-03-01\",\"declEndDate\":\"2024-02-28\"}]}";
                    var bytes = Encoding.UTF8.GetBytes(answer);
                    context.Response.ContentType = "application/json";
                    context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                    // Closing the response sends it to the client.
                    context.Response.Close();
                }
            }
            catch (HttpListenerException)
            {
            }
            catch (ObjectDisposedException)
            {
            }
        }

        [Fact]
        public void Fsa_registry_check_compares_status_and_dates()
        {
            // Points the FSA service at the loopback server; Dispose removes this value again.
            RegistryHelper.SetStringValue(Constants.MainConfigSubkey, "FsaUrl", _url);
            using (var service = new FsaStatusService())
            {
                FsaResult result;
                // All three dates equal the registry item's date, date and endDate, so the check
                // passes.
                Assert.True(service.CheckDocument("1401", "ЕАЭС RU С-RU.АБ12.В.00001/20", new DateTime(2020, 1, 10), new DateTime(2020, 1, 10), new DateTime(2025, 1, 9), out result));

                // The first date is one day after the registry date, so the check fails with the
                // text asserted next.
                Assert.False(service.CheckDocument("1401", "ЕАЭС RU С-RU.АБ12.В.00001/20", new DateTime(2020, 1, 11), new DateTime(2020, 1, 10), new DateTime(2025, 1, 9), out result));
                Assert.Contains("не соответствует", result.ErrorText);

                // The dates match the declaration, but its idStatus is 14 instead of the 6 given
                // for the passing certificate, and the error text names the status.
                Assert.False(service.CheckDocument("1402", "ЕАЭС RU Д-RU.АБ12.В.00002/21", new DateTime(2021, 3, 1), new DateTime(2021, 3, 1), new DateTime(2024, 2, 28), out result));
                Assert.Contains("Прекращён", result.ErrorText);

                // No branch matches this number, so the reply is "{}" and the result reports the
                // number as not found; null dates are accepted here.
                Assert.False(service.CheckDocument("1401", "ЕАЭС RU С-RU.XX.00009/20", null, null, null, out result));
                Assert.Contains("не найден", result.ErrorText);
            }
            lock (_requests)
            {
                // Login comes first, and its answer carries a bearer token in the Authorization
                // header.
                Assert.StartsWith("/login ", _requests[0]);
                Assert.Contains(_requests, r => r.StartsWith("/api/v1/rds/common/declarations/get "));
                // Declaration lookups ask for the newest declDate first.
                Assert.Contains(_requests, r => r.StartsWith("/api/v1/rds/common/declarations/get ") && r.Contains("\"columnsSort\":[{\"column\":\"declDate\",\"sort\":\"DESC\"}]"));
            }
        }

        [Fact]
        public void Vendor_info_is_posted_encoded_and_incomplete_system_info_is_not_sent()
        {
            // The two complete payloads succeed; a SystemInfo without a Mac returns false.
            Assert.True(HttpPriledorClient.Send(_url + "/send", new HttpPriledorClient.SystemInfo { Mac = "001122334455", OsVer = "Linux" }));
            Assert.True(HttpPriledorClient.Send(_url + "/send", new HttpPriledorClient.TpoInfo { TpoAddingCount = 1 }));
            Assert.False(HttpPriledorClient.Send(_url + "/send", new HttpPriledorClient.SystemInfo { OsVer = "Linux" }));
            lock (_requests)
            {
                // Only two requests arrived, so the incomplete SystemInfo was refused before any
                // network call. Each body starts with an Ei1 string field.
                Assert.Equal(2, _requests.Count);
                Assert.All(_requests, r => Assert.StartsWith("/send {\"Ei1\":\"", r));
            }
        }

        [Fact]
        public void Schema_includes_are_fetched_beside_their_including_schema_and_a_cycle_ends()
        {
            var dir = Path.Combine(Path.GetTempPath(), "cmn-schemas-" + Guid.NewGuid().ToString("N"));
            try
            {
                // The downloader is reached by its full name through reflection. Its constructor
                // takes the include element name and the attribute that holds the location.
                var type = typeof(HTTPDownloadFileSrv).Assembly.GetType("Priledor.Lorlenor.Cmn.Xml.RemoteSchemaDownloader");
                var downloader = Activator.CreateInstance(type, "include", "schemaLocation");
                // The arguments are the server base, the version that becomes the /5.24.0/ path
                // folder, the root schema name and the local target path.
                var ok = (bool)type.GetMethod("DownloadSchema").Invoke(downloader, new object[] { _url, new Version(5, 24, 0), "A.xsd", Path.Combine(dir, "A.xsd") });
                Assert.True(ok, (string)type.GetProperty("Error").GetValue(downloader));
                // C.xsd landing in sub shows the include in B was resolved beside B. The call
                // returning at all shows the include back to A did not loop.
                Assert.True(File.Exists(Path.Combine(dir, "sub", "C.xsd")));
            }
            finally
            {
                if (Directory.Exists(dir)) Directory.Delete(dir, true);
            }
        }
    }
}
