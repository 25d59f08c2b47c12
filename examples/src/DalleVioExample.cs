using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using CydeDex.CryptoApi;
using DalleVio;
using DalleVio.ClientUi.SelectSign;
using SignFault;

namespace Examples
{
    // 024_DalleVio (assembly SignClientUI): the signing client as its callers use it (014, 025's SignOnline, COM callers).
    // <mode> is one of
    //   local                                   012's SignCore in this process;
    //   grpc                                    as under Wine: the client is created with the folder of the Wine ntdll
    //                                           stand-in (wine/ beside Examples.exe) and so takes its gRPC core; the CSP
    //                                           server stand-in (stubs/CspServer) runs in this process on 127.0.0.1:60000;
    //   server:<host>:<port>:<login>:<password> a running SignSrvHost (034); hash:... the same with UseHashSign.
    // Keys and certificates: the CryptoAPI stand-in folder named by CRYPTOAPI_STANDIN_DIR (for server mode: the host's).
    static class DalleVioExample
    {
        static readonly string Here = AppDomain.CurrentDomain.BaseDirectory;

        public static int Run(string job, string[] args)
        {
            IDisposable csp = null;
            try
            {
                return RunJob(job, args, ref csp);
            }
            catch (SignException e)
            {
                Console.WriteLine("SignException " + e.FaultData.FaultCode + " (" + e.FaultData.XmlSign2ResultCode + "): " + e.Message);
                return 1;
            }
            catch (ArgumentException e)
            {
                Console.WriteLine("ArgumentException: " + e.Message);
                return 1;
            }
            finally
            {
                csp?.Dispose();
            }
        }

        static int RunJob(string job, string[] args, ref IDisposable csp)
        {
            string result = null;
            string text;
            bool ok;
            switch (job)
            {
                case "init": // init [dir]: COM Init(dir) and SetModeLocal, then the last result
                    var api = new SignClientApi();
                    ok = api.Init(args.Length > 0 ? args[0] : "");
                    Console.WriteLine("Init: " + ok + "; SetModeLocal: " + api.SetModeLocal());
                    return PrintLastResult(api);
                case "server": // server <host> <port> <login> <password> [signOnline]: SetModeServer; missing items are named
                    if (!Need(args, 4, "server <host> <port> <login> <password> [signOnline]")) return 2;
                    new SignClient(Here).SetModeServer(args[0], int.Parse(args[1]), args[2], args[3], args.Length > 4 && bool.Parse(args[4]));
                    Console.WriteLine("server mode set");
                    return 0;
                case "select": // select <mode> [shot.png] [initId]: the certificate picker (needs a display)
                    if (!Need(args, 1, "select <mode> [shot.png] [initId]")) return 2;
                    return Select(Client(args[0], ref csp), args.Length > 1 ? args[1] : null, args.Length > 2 ? args[2] : "");
                case "test": // test <mode> <id>: TestSignature (silent: no message box)
                    if (!Need(args, 2, "test <mode> <id>")) return 2;
                    Console.WriteLine("TestSignature: " + Client(args[0], ref csp).TestSignature(args[1], true));
                    return 0;
                case "cert": // cert <mode> <id>: the certificate as PEM text
                    if (!Need(args, 2, "cert <mode> <id>")) return 2;
                    Console.WriteLine(Client(args[0], ref csp).GetCertificate(args[1], ref result) ? result : "not found");
                    return 0;
                case "raw": // raw <mode> <id>: the certificate's DER bytes
                    if (!Need(args, 2, "raw <mode> <id>")) return 2;
                    var raw = Client(args[0], ref csp).GetCertRawData(args[1]);
                    Console.WriteLine(raw == null ? "not found" : raw.Length + " bytes, SHA-1 " + Hex(SHA1.Create().ComputeHash(raw)));
                    return 0;
                case "info": // info <mode> <id>: the certificate's data as XML
                    if (!Need(args, 2, "info <mode> <id>")) return 2;
                    Console.WriteLine("code " + Client(args[0], ref csp).GetSignatureInfo(args[1], ref result));
                    Console.WriteLine(result);
                    return 0;
                case "procdata": // procdata <mode> 0 <file> <id>: the file's hash; procdata <mode> 1 <hex hash> <id>: its signature
                    if (!Need(args, 4, "procdata <mode> <0|1> <file|hex> <id>")) return 2;
                    var procType = int.Parse(args[1]);
                    var data = procType == 0 ? File.ReadAllBytes(args[2]) : FromHex(args[2]);
                    byte[] value = null;
                    var code = Client(args[0], ref csp).ProcData(procType, data, args[3], ref value);
                    Console.WriteLine("code " + code + (value == null ? "" : ": " + Hex(value)));
                    return code == 0 ? 0 : 1;
                case "sign": // sign <mode> <in.xml> <id> <out.xml> [encoding]: SignDocument with the text
                    if (!Need(args, 4, "sign <mode> <in.xml> <id> <out.xml> [encoding]")) return 2;
                    text = File.ReadAllText(args[1], Encoding.GetEncoding(Enc(args, 4)));
                    ok = Client(args[0], ref csp).SignDocument(Enc(args, 4), ref text, args[2], ref result);
                    return Save(ok, result, args[3], Enc(args, 4));
                case "signfile": // signfile <mode> <in.xml> <id> <out.xml> [encoding]: SignDocument with file paths
                    if (!Need(args, 4, "signfile <mode> <in.xml> <id> <out.xml> [encoding]")) return 2;
                    text = args[1];
                    result = args[3];
                    return Report(Client(args[0], ref csp).SignDocument(Enc(args, 4), ref text, args[2], ref result, true), args[3]);
                case "container": // container <mode> <in.xml> <id> <node> <out.xml> [file]: one element's content; "file": by paths
                    if (!Need(args, 5, "container <mode> <in.xml> <id> <node> <out.xml> [file]")) return 2;
                    var client = Client(args[0], ref csp);
                    if (args.Length > 5 && args[5] == "file")
                    {
                        text = args[1];
                        result = args[4];
                        return Report(client.SignXmlContainer("utf-8", ref text, args[2], ref result, args[3], true), args[4]);
                    }
                    text = File.ReadAllText(args[1]);
                    return Save(client.SignXmlContainer("utf-8", ref text, args[2], ref result, args[3]), result, args[4], "utf-8");
                case "xmldoc": // xmldoc <mode> <in.xml> <id> <out.xml>: SignXmlDocument with the id split into type and value
                    if (!Need(args, 4, "xmldoc <mode> <in.xml> <id> <out.xml>")) return 2;
                    text = File.ReadAllText(args[1]);
                    var key = args[2];
                    var idType = CryptoEngine.ExtractIdType(ref key);
                    code = Client(args[0], ref csp).SignXmlDocument("utf-8", ref text, key, (int)idType, args[2], ref result);
                    Console.WriteLine("code " + code);
                    return Save(code == 0, result, args[3], "utf-8");
                case "template": // template <mode> <in.xml> <id> <out.xml> [node]: the template (saved as <out>.template), then filled
                    if (!Need(args, 4, "template <mode> <in.xml> <id> <out.xml> [node]")) return 2;
                    client = Client(args[0], ref csp);
                    text = File.ReadAllText(args[1]);
                    string template = null;
                    ok = args.Length > 4
                        ? client.CreateContainerSignTemplate("utf-8", ref text, ref template, args[4])
                        : client.CreateSignTemplate("utf-8", ref text, ref template);
                    if (Save(ok, template, args[3] + ".template", "utf-8") != 0) return 1;
                    ok = client.FillSignTemplate("utf-8", ref template, args[2], ref result);
                    return Save(ok, result, args[3], "utf-8");
                case "validate": // validate <file>: ValidateDocumentSignature (always 012 in this process)
                    if (!Need(args, 1, "validate <file>")) return 2;
                    int validationCode = 0;
                    ok = new SignClient(Here).ValidateDocumentSignature(args[0], ref validationCode, ref result);
                    Console.WriteLine((ok ? "valid" : "INVALID") + " (code " + validationCode + ") " + result);
                    return ok ? 0 : 1;
                case "version": // version <mode>: GetServerVersion (local mode has none)
                    if (!Need(args, 1, "version <mode>")) return 2;
                    ok = Client(args[0], ref csp).GetServerVersion(ref result);
                    Console.WriteLine(ok ? "server version " + result : "no server version");
                    return 0;
                case "com": // com <mode> <in.xml> <id> <out.xml>: the COM class signs the file; on failure GetLastResultEx
                    if (!Need(args, 4, "com <mode> <in.xml> <id> <out.xml>")) return 2;
                    api = ComClient(args[0], ref csp);
                    if (api == null) return 1;
                    text = args[1];
                    result = args[3];
                    ok = api.SignDocumentFile("utf-8", ref text, args[2], ref result);
                    Console.WriteLine("SignDocumentFile: " + ok);
                    return ok ? 0 : PrintLastResult(api);
                case "bigdata": // bigdata <mode> <in.xml> <id> <chunk size>: COM SignDocumentEx over chunks (prints the signed document it gives back)
                    if (!Need(args, 4, "bigdata <mode> <in.xml> <id> <chunk size>")) return 2;
                    api = ComClient(args[0], ref csp);
                    if (api == null) return 1;
                    var bigData = new SignClientApi_XmlBigData();
                    text = File.ReadAllText(args[1]);
                    var size = int.Parse(args[3]);
                    for (int i = 0; i < text.Length; i += size)
                        bigData.AddChunk(text.Substring(i, Math.Min(size, text.Length - i)));
                    string[] output = null;
                    ok = api.SignDocumentEx("utf-8", args[2], bigData, ref output);
                    Console.WriteLine("SignDocumentEx: " + ok + "; output " + (output == null ? "none" : string.Join(" ", output)));
                    return ok ? 0 : PrintLastResult(api);
                default:
                    Console.WriteLine("jobs: init, server, select, test, cert, raw, info, procdata, sign, signfile, container, xmldoc, template, validate, version, com, bigdata");
                    return 2;
            }
        }

        /// <summary>The client of a mode (see the head of this file); gRPC mode starts the CSP server stand-in.</summary>
        static SignClient Client(string mode, ref IDisposable csp)
        {
            var parts = mode.Split(':');
            if (parts[0] == "grpc")
            {
                var server = CspServer.CspServerHost.Start();
                csp = new Disposer(() => server.ShutdownAsync().Wait());
                return new SignClient(Path.Combine(Here, "wine"));
            }
            var client = new SignClient(Here);
            if (parts[0] == "server" || parts[0] == "hash")
            {
                InstallCspOids();
                if (parts.Length != 5) throw new ArgumentException("server:<host>:<port>:<login>:<password>");
                client.SetModeServer(parts[1], int.Parse(parts[2]), parts[3], parts[4], false);
                client.UseHashSign = parts[0] == "hash";
            }
            else if (parts[0] != "local")
                throw new ArgumentException("mode: local, grpc, server:<host>:<port>:<login>:<password> or hash:...");
            else
                client.SetModeLocal();
            return client;
        }

        /// <summary>
        /// On Windows the CSP's installation registers its GOST algorithms for every process; Mono keeps OID names per
        /// process and, unlike .NET Framework, throws for an OID without one (X509Certificate2.SignatureAlgorithm). In
        /// server mode this process may meet the service's certificates (the picker) before any CryptoAPI call, so the
        /// example registers them as the installation would.
        /// </summary>
        static void InstallCspOids()
        {
            CryptoApi.Crypt32.CryptRegisterOIDInfo(CryptoDefine.szOID_CP_GOST_R3411_R3410EL, "GOST R 34.11-94/34.10-2001");
            CryptoApi.Crypt32.CryptRegisterOIDInfo(CryptoDefine.szOID_CP_GOST_R3411_12_256_R3410, "GOST R 34.11-2012/34.10-2012 256 bit");
            CryptoApi.Crypt32.CryptRegisterOIDInfo(CryptoDefine.szOID_CP_GOST_R3411_12_512_R3410, "GOST R 34.11-2012/34.10-2012 512 bit");
        }

        /// <summary>The COM class set up by its own calls for a mode (Init, SetModeLocal/SetModeServer, SetSignDocHash).</summary>
        static SignClientApi ComClient(string mode, ref IDisposable csp)
        {
            var parts = mode.Split(':');
            var api = new SignClientApi();
            if (parts[0] == "grpc")
            {
                var server = CspServer.CspServerHost.Start();
                csp = new Disposer(() => server.ShutdownAsync().Wait());
                api.Init(Path.Combine(Here, "wine"));
                return api;
            }
            api.Init(Here);
            bool set = parts[0] == "local" ? api.SetModeLocal()
                : api.SetModeServer(parts.ElementAtOrDefault(1), int.Parse(parts.ElementAtOrDefault(2) ?? "0"), parts.ElementAtOrDefault(3), parts.ElementAtOrDefault(4))
                  && api.SetSignDocHash(parts[0] == "hash");
            if (!set)
            {
                Console.WriteLine("mode not set");
                PrintLastResult(api);
                return null;
            }
            return api;
        }

        /// <summary>The picker over the client's list; after it has loaded the list, the example does the user's part:
        /// saves the window to shot.png (if given) and presses "Выбрать" on the focused row.</summary>
        static int Select(SignClient client, string shot, string initId)
        {
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                var form = Application.OpenForms.OfType<FrmSelectSign>().FirstOrDefault();
                var grid = form == null ? null : ScriptedUser.Descendants(form).OfType<DataGridView>().FirstOrDefault();
                var select = form == null ? null : ScriptedUser.Descendants(form).FirstOrDefault(b => b is IButtonControl && b.Text == "Выбрать");
                if (grid == null || select == null || !select.Enabled || grid.Rows.Count == 0)
                    return;
                timer.Stop();
                Console.WriteLine("picker: " + form.Text + ", " + grid.Rows.Count + " rows");
                if (!string.IsNullOrEmpty(shot))
                    using (var bitmap = new System.Drawing.Bitmap(form.Width, form.Height))
                    {
                        using (var g = System.Drawing.Graphics.FromImage(bitmap))
                            g.CopyFromScreen(form.Bounds.Location, System.Drawing.Point.Empty, form.Size);
                        bitmap.Save(shot, System.Drawing.Imaging.ImageFormat.Png);
                        Console.WriteLine("saved " + shot);
                    }
                ((IButtonControl)select).PerformClick();
            };
            timer.Start();
            var id = client.SelectSign(IntPtr.Zero, initId, 30, out bool is2012, out string startDate, out bool isPerson, out bool hasOgrnip);
            timer.Dispose();
            Console.WriteLine(id == null ? "nothing chosen" : "chosen: " + id + "; GOST 2012: " + is2012 + "; from " + startDate + "; person: " + isPerson + "; OGRNIP: " + hasOgrnip);
            return id == null ? 1 : 0;
        }

        static int PrintLastResult(SignClientApi api)
        {
            int code = 0, codeEx = 0;
            string text = null;
            api.GetLastResultEx(ref code, ref text, ref codeEx);
            Console.WriteLine("GetLastResultEx: code " + code + ", xmlsign2 code " + codeEx + ", text: " + text);
            return code == 0 && string.IsNullOrEmpty(text) ? 0 : 1;
        }

        static string Enc(string[] args, int index) => args.Length > index ? args[index] : "utf-8";

        static int Save(bool ok, string text, string path, string encoding)
        {
            if (!ok)
            {
                Console.WriteLine("failed");
                return 1;
            }
            File.WriteAllText(path, text, Encoding.GetEncoding(encoding));
            Console.WriteLine("written " + path);
            return 0;
        }

        static int Report(bool ok, string path)
        {
            Console.WriteLine(ok ? "written " + path : "failed");
            return ok ? 0 : 1;
        }

        static string Hex(byte[] data) => BitConverter.ToString(data).Replace("-", "").ToLowerInvariant();

        static byte[] FromHex(string hex) => Enumerable.Range(0, hex.Length / 2).Select(i => Convert.ToByte(hex.Substring(i * 2, 2), 16)).ToArray();

        static bool Need(string[] args, int count, string usage)
        {
            if (args.Length >= count) return true;
            Console.WriteLine("usage: " + usage);
            return false;
        }

        sealed class Disposer : IDisposable
        {
            readonly Action action;
            public Disposer(Action action) { this.action = action; }
            public void Dispose() => action();
        }
    }
}
