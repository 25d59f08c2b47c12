/*
 * Runs a small HTTP server inside the process so the example's clients have something to talk to.
 * Start is the only way to create one: it registers the prefix, starts the listener and starts a
 * background thread. That thread takes one request at a time: it reads the body as UTF-8, records
 * it in Requests, asks the handler for status, body and cookies, and writes the answer. Dispose
 * stops and closes the listener, which ends the loop.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;

namespace Examples
{
    static partial class PriledorLorlenorLibExample
    {
        /// <summary>
        /// HttpListener on one prefix; the handler answers (status, body, cookies) per request. Each request is kept in
        /// Requests as "METHOD path?query body". Linked by tests/Priledor.Lorlenor.Lib.Tests and tests/Priledor.Lorlenor.Cmn.Tests.
        /// </summary>
        internal sealed class LocalServer : IDisposable
        {
            readonly HttpListener _listener = new HttpListener();
            readonly Thread _thread;
            public readonly List<string> Requests = new List<string>();

            LocalServer(string prefix, Func<HttpListenerRequest, string, (int, string, Cookie[])> handler)
            {
                _listener.Prefixes.Add(prefix);
                _listener.Start();
                // A background thread does not keep the process alive if Dispose is never called.
                _thread = new Thread(() =>
                {
                    while (_listener.IsListening)
                    {
                        HttpListenerContext ctx;
                        // GetContext throws once Dispose has stopped the listener, and returning
                        // here ends the thread instead of crashing it.
                        try { ctx = _listener.GetContext(); } catch { return; }
                        string body;
                        using (var sr = new StreamReader(ctx.Request.InputStream, Encoding.UTF8)) body = sr.ReadToEnd();
                        // This thread appends to Requests while the caller may be reading it, so
                        // readers should lock on the list too.
                        lock (Requests) Requests.Add(ctx.Request.HttpMethod + " " + ctx.Request.Url.PathAndQuery + " " + body);
                        var (status, answer, cookies) = handler(ctx.Request, body);
                        ctx.Response.StatusCode = status;
                        // A handler may return null cookies or a null body; both are treated as
                        // empty.
                        foreach (var c in cookies ?? new Cookie[0]) ctx.Response.AppendCookie(c);
                        var bytes = Encoding.UTF8.GetBytes(answer ?? "");
                        ctx.Response.ContentType = "application/json; charset=utf-8";
                        ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                        ctx.Response.Close();
                    }
                }) { IsBackground = true };
                _thread.Start();
            }

            public static LocalServer Start(string prefix, Func<HttpListenerRequest, string, (int, string, Cookie[])> handler) => new LocalServer(prefix, handler);

            /// <summary>
            /// Stopping makes the pending GetContext throw, so the worker thread exits its loop.
            /// </summary>
            public void Dispose() { _listener.Stop(); _listener.Close(); }
        }
    }
}
