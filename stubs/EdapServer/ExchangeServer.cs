// Stands in for the ED operator's exchange server (outside code, not in the repo): answers the protocol that
// 008_MonitorExchange's CTMHTTPS speaks, over plain HTTP on 127.0.0.1, with the files kept in a folder.
//
// Requests (headers ED-LOGIN and ED-PASS on every one; <Q> is EDAP, SIGN or SIGNED):
//   GET  /<Q>/list.php              200, one line "<size> <file name>" per file waiting for this login
//   GET  /<Q>/get.php?file=<name>   200 with the file; Content-Disposition names it; text/plain for .txt files (UTF-8),
//                                   application/xml otherwise; gzip-compressed when the request accepts gzip
//   GET  /<Q>/rm.php?file=<name>    200, the file is removed from the waiting files
//   POST /<Q>/send.php?<name>       200 and X-EDAP-SENDCOMPRESSION: on (gzip bodies, Content-Encoding: gzip, are
//                                   accepted); the body must be well-formed XML
// Errors: 401 unknown login or wrong password, 404 no such file, 405 other method or path, 556 the body sent is not
// well-formed XML.
//
// Folder layout under the root:
//   accounts                  optional; lines "<login> <password>": when present, only these may log in
//   <login>/sets              optional; a number, reported as X-EDAP-SETSCOUNT (sets left) with list and get
//   <login>/<Q>/in/           files waiting for the client (list, get, rm)
//   <login>/EDAP/out/         files the client sent to the operator (send under /EDAP/)
// Online signing: a file sent under /SIGN/ (a client's document to sign) waits in <login>/SIGNED/in/ for the signing
// service; a file sent under /SIGNED/ (the signed document) waits in <login>/SIGN/in/ for the client.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;

namespace EdapServer
{
    public class ExchangeServer : IDisposable
    {
        readonly HttpListener listener = new HttpListener();
        readonly object sync = new object();

        public string Root { get; }
        public int Port { get; }

        /// <summary>Every request answered, as "METHOD path -> code" (for the log and the tests).</summary>
        public List<string> Requests { get; } = new List<string>();

        public ExchangeServer(string root, int port)
        {
            Root = Path.GetFullPath(root);
            Port = port;
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        }

        public void Start()
        {
            Directory.CreateDirectory(Root);
            listener.Start();
            listener.BeginGetContext(OnContext, null);
        }

        public void Stop()
        {
            if (listener.IsListening)
                listener.Stop();
            listener.Close();
        }

        public void Dispose() => Stop();

        /// <summary>The folder of files waiting for a login in a queue (EDAP, SIGN, SIGNED).</summary>
        public string InDir(string login, string queue) => Path.Combine(Root, login, queue, "in");

        /// <summary>The folder of files a login sent to the operator.</summary>
        public string OutDir(string login) => Path.Combine(Root, login, "EDAP", "out");

        void OnContext(IAsyncResult ar)
        {
            HttpListenerContext context;
            try
            {
                context = listener.EndGetContext(ar);
            }
            catch (Exception)
            {
                return; // stopped
            }
            try { listener.BeginGetContext(OnContext, null); } catch (Exception) { }
            ThreadPool.QueueUserWorkItem(_ => Handle(context));
        }

        void Handle(HttpListenerContext context)
        {
            var request = context.Request;
            var response = context.Response;
            int code;
            try
            {
                code = Answer(request, response);
            }
            catch (Exception e)
            {
                code = 500;
                Console.Error.WriteLine("EdapServer: " + e);
            }
            lock (sync)
                Requests.Add(request.HttpMethod + " " + request.Url.PathAndQuery + " -> " + code);
            Console.WriteLine("EdapServer: " + request.HttpMethod + " " + request.Url.PathAndQuery + " (" + request.Headers["ED-LOGIN"] + ") -> " + code);
            try
            {
                if (code != 200)
                {
                    response.StatusCode = code;
                    response.StatusDescription = Description(code);
                    var text = Encoding.UTF8.GetBytes(code + " " + Description(code) + "\n");
                    response.ContentType = "text/plain; charset=utf-8";
                    response.ContentLength64 = text.Length;
                    response.OutputStream.Write(text, 0, text.Length);
                }
                response.Close();
            }
            catch (Exception) { }
        }

        static string Description(int code)
        {
            switch (code)
            {
                case 401: return "Unauthorized";
                case 404: return "Not Found";
                case 405: return "Method Not Allowed";
                case 556: return "XML Wrong Content";
                default: return "Internal Server Error";
            }
        }

        int Answer(HttpListenerRequest request, HttpListenerResponse response)
        {
            var segments = request.Url.AbsolutePath.Trim('/').Split('/');
            if (segments.Length != 2 || !new[] { "EDAP", "SIGN", "SIGNED" }.Contains(segments[0]))
                return 405;
            string queue = segments[0], script = segments[1];

            string login = request.Headers["ED-LOGIN"], password = request.Headers["ED-PASS"];
            if (!LoginAccepted(login, password))
                return 401;

            string sets = ReadSets(login);
            if (sets != null && script != "send.php")
                response.AddHeader("X-EDAP-SETSCOUNT", sets);

            lock (sync)
            {
                switch (script)
                {
                    case "list.php" when request.HttpMethod == "GET":
                        return List(InDir(login, queue), response);
                    case "get.php" when request.HttpMethod == "GET":
                        return Get(WaitingFile(login, queue, request.QueryString["file"]), request, response);
                    case "rm.php" when request.HttpMethod == "GET":
                        return Remove(WaitingFile(login, queue, request.QueryString["file"]));
                    case "send.php" when request.HttpMethod == "POST":
                        return Receive(login, queue, request, response);
                    default:
                        return 405;
                }
            }
        }

        bool LoginAccepted(string login, string password)
        {
            if (string.IsNullOrEmpty(login) || login.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0 || login.StartsWith("."))
                return false;
            var accounts = Path.Combine(Root, "accounts");
            if (!File.Exists(accounts))
                return true;
            return File.ReadAllLines(accounts)
                .Select(l => l.Trim().Split(new[] { ' ', '\t' }, 2, StringSplitOptions.RemoveEmptyEntries))
                .Any(p => p.Length == 2 && p[0] == login && p[1].Trim() == password);
        }

        string ReadSets(string login)
        {
            var file = Path.Combine(Root, login, "sets");
            if (File.Exists(file) && float.TryParse(File.ReadAllText(file).Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out float sets))
                return sets.ToString(CultureInfo.InvariantCulture);
            return null;
        }

        /// <summary>The waiting file of that name, or null for a name that is not a plain file name.</summary>
        string WaitingFile(string login, string queue, string name)
        {
            if (string.IsNullOrEmpty(name) || name != Path.GetFileName(name) || name.StartsWith("."))
                return null;
            return Path.Combine(InDir(login, queue), name);
        }

        static int List(string dir, HttpListenerResponse response)
        {
            var body = new StringBuilder();
            if (Directory.Exists(dir))
                foreach (var file in Directory.GetFiles(dir).OrderBy(f => f, StringComparer.Ordinal))
                    body.Append(new FileInfo(file).Length).Append(' ').Append(Path.GetFileName(file)).Append('\n');
            var bytes = Encoding.UTF8.GetBytes(body.ToString());
            response.ContentType = "text/plain; charset=utf-8";
            response.ContentLength64 = bytes.Length;
            response.OutputStream.Write(bytes, 0, bytes.Length);
            return 200;
        }

        static int Get(string file, HttpListenerRequest request, HttpListenerResponse response)
        {
            if (file == null || !File.Exists(file))
                return 404;
            var name = Path.GetFileName(file);
            var data = File.ReadAllBytes(file);
            response.ContentType = name.EndsWith(".txt", StringComparison.OrdinalIgnoreCase) ? "text/plain; charset=utf-8" : "application/xml";
            response.AddHeader("Content-Disposition", "attachment; filename=\"" + name + "\"");
            if ((request.Headers["Accept-Encoding"] ?? "").IndexOf("gzip", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                using (var packed = new MemoryStream())
                {
                    using (var gzip = new GZipStream(packed, CompressionMode.Compress))
                        gzip.Write(data, 0, data.Length);
                    data = packed.ToArray();
                }
                response.AddHeader("Content-Encoding", "gzip");
            }
            response.ContentLength64 = data.Length;
            response.OutputStream.Write(data, 0, data.Length);
            return 200;
        }

        static int Remove(string file)
        {
            if (file == null || !File.Exists(file))
                return 404;
            File.Delete(file);
            return 200;
        }

        int Receive(string login, string queue, HttpListenerRequest request, HttpListenerResponse response)
        {
            // the file name is the whole query: send.php?<name>
            var name = Uri.UnescapeDataString(request.Url.Query.TrimStart('?'));
            bool gzip = string.Equals(request.Headers["Content-Encoding"], "gzip", StringComparison.OrdinalIgnoreCase);
            if (gzip && name.EndsWith(".gz", StringComparison.OrdinalIgnoreCase))
                name = name.Substring(0, name.Length - 3);
            if (string.IsNullOrEmpty(name) || name != Path.GetFileName(name) || name.StartsWith("."))
                name = Guid.NewGuid().ToString("N") + ".xml";

            byte[] data;
            using (var body = new MemoryStream())
            {
                if (gzip)
                    using (var unpack = new GZipStream(request.InputStream, CompressionMode.Decompress))
                        unpack.CopyTo(body);
                else
                    request.InputStream.CopyTo(body);
                data = body.ToArray();
            }
            response.AddHeader("X-EDAP-SENDCOMPRESSION", "on");
            try
            {
                using (var reader = XmlReader.Create(new MemoryStream(data)))
                    while (reader.Read()) { }
            }
            catch (XmlException)
            {
                return 556;
            }

            string dir = queue == "SIGN" ? InDir(login, "SIGNED") : queue == "SIGNED" ? InDir(login, "SIGN") : OutDir(login);
            Directory.CreateDirectory(dir);
            // written aside, then moved in: a waiting file is always whole
            var part = Path.Combine(Root, "." + Guid.NewGuid().ToString("N"));
            File.WriteAllBytes(part, data);
            var target = Path.Combine(dir, name);
            if (File.Exists(target))
                File.Delete(target);
            File.Move(part, target);
            return 200;
        }
    }
}
