using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using CydeDex.CryptoApi;
using DalleVio;
using DalleVio.ClientUi.SelectSign;
using Org.BouncyCastle.Crypto.Signers;
using Org.BouncyCastle.Math;
using Org.BouncyCastle.X509;
using SignData;
using SignFault;
using SignSrv;
using Xunit;

namespace SignClientUI.Tests
{
    /// <summary>
    /// The three back ends of DalleVio.SignClient: local (012 in this process), gRPC (the client is created with the folder
    /// of the Wine ntdll stand-in, so it runs as under Wine; the CSP server stand-in listens on 127.0.0.1:60000, the port
    /// the client names) and server mode (the shared SignSrvHost of tests/SignSrvHostFixture.cs, its user Login).
    /// Keys and certificates: tests/CydeDex.Tests/csp.
    /// </summary>
    public sealed class SignClientFixture : SignSrvHost.Tests.SignSrvHostFixture
    {
        public readonly string Here = AppDomain.CurrentDomain.BaseDirectory;
        private readonly Grpc.Core.Server csp;

        public SignClientFixture() : base(null)
        {
            csp = CspServer.CspServerHost.Start();
        }

        public override void Dispose()
        {
            csp.ShutdownAsync().Wait();
            base.Dispose();
        }

        /// <summary>A client in the given mode: local, grpc, server (or hash: server mode with UseHashSign).</summary>
        public SignClient Client(string mode, string password = Password, int port = 0)
        {
            if (mode == "grpc")
                return new SignClient(Path.Combine(Here, "wine"));
            var client = new SignClient(Here);
            if (mode == "local")
                client.SetModeLocal();
            else
            {
                client.SetModeServer("127.0.0.1", port == 0 ? SignPort : port, Login, password, false);
                client.UseHashSign = mode == "hash";
            }
            return client;
        }
    }

    [CollectionDefinition("SignClient")]
    public class SignClientCollection : ICollectionFixture<SignClientFixture> { }

    /// <summary>One collection: the folder SignClient gives SetDllDirectory (and so the choice of the gRPC core) is
    /// process-wide.</summary>
    [Collection("SignClient")]
    public class SignClientTests
    {
        const string CertId = "cert://097dc6f41142ccaf7bd36fae503b57eddc571f40";
        readonly SignClientFixture fixture;

        public SignClientTests(SignClientFixture fixture)
        {
            this.fixture = fixture;
        }

        string DocPath => Path.Combine(fixture.Here, "data", "decl.xml");

        string Validate(string signedXml, string name)
        {
            var file = Path.Combine(fixture.WorkDir, name + ".xml");
            File.WriteAllText(file, signedXml, new UTF8Encoding(false));
            int code = -1;
            string info = null;
            return fixture.Client("local").ValidateDocumentSignature(file, ref code, ref info) ? "valid" : code + " " + info;
        }

        [Theory]
        [InlineData("", 25982, "ivanov", "secret", "адрес")]
        [InlineData("127.0.0.1", 0, "", "secret", "порт, логин")]
        [InlineData("127.0.0.1", 25982, "ivanov", "", "пароль")]
        public void SetModeServer_MissingItemsAreNamed(string host, int port, string login, string password, string named)
        {
            var e = Assert.Throws<ArgumentException>(() => fixture.Client("local").SetModeServer(host, port, login, password, false));
            Assert.StartsWith("В настройках профиля не указан " + named + " на сервере подписи.", e.Message);
        }

        [Fact]
        public void Com_InitAndModes_LastResultNamesTheMissingItems()
        {
            var api = new SignClientApi();
            Assert.True(api.Init(fixture.Here));
            Assert.True(api.SetModeLocal());
            Assert.False(api.SetModeServer("127.0.0.1", 0, "ivanov", "secret"));
            int code = -1;
            string text = null;
            api.GetLastResult(ref code, ref text);
            Assert.Equal((int)CryptoDefine.RESULTCODES.ERROR_INTERNAL, code);
            Assert.Contains("не указан порт на сервере подписи", text);
        }

        /// <summary>A COM call that fails with an ordinary exception (here one made before Init) reports a failure code.</summary>
        [Fact]
        public void Com_CallBeforeInit_LastResultIsAFailure()
        {
            var api = new SignClientApi();
            Assert.False(api.SetModeLocal());
            int code = 0;
            string text = null;
            api.GetLastResult(ref code, ref text);
            Assert.Equal((int)CryptoDefine.RESULTCODES.ERROR_INTERNAL, code);
            Assert.StartsWith("SignClientCOM.SetModeLocal exception: ", text);
        }

        /// <summary>COM SignDocumentEx: the document handed in by chunks comes back signed in SignDocumentEx_Out.</summary>
        [Fact]
        public void Com_SignDocumentEx_GivesTheSignedDocument()
        {
            var api = new SignClientApi();
            Assert.True(api.Init(fixture.Here));
            var doc = File.ReadAllText(DocPath);
            var bigData = new SignClientApi_XmlBigData();
            for (int i = 0; i < doc.Length; i += 100)
                bigData.AddChunk(doc.Substring(i, Math.Min(100, doc.Length - i)));
            string[] output = null;
            Assert.True(api.SignDocumentEx("utf-8", CertId, bigData, ref output));
            Assert.Equal("valid", Validate(string.Concat(output ?? new string[0]), "com-ex"));
        }

        /// <summary>The picker over the local keys (store certificates hidden by default): the row of the initial id is
        /// focused, "Выбрать" returns its id.</summary>
        [Fact]
        public void SelectSign_ReturnsTheChosenId()
        {
            int rows = 0;
            var timer = new Timer { Interval = 100 };
            var until = DateTime.Now.AddSeconds(30);
            timer.Tick += (s, e) =>
            {
                var form = Application.OpenForms.OfType<FrmSelectSign>().FirstOrDefault();
                var grid = form?.Controls.Find("grdSertificates", true).OfType<DataGridView>().FirstOrDefault();
                var select = form?.Controls.Find("btnSelect", true).OfType<IButtonControl>().FirstOrDefault();
                if (DateTime.Now > until)
                {
                    timer.Stop();
                    foreach (var open in Application.OpenForms.OfType<Form>().ToList())
                        open.Close();
                    return;
                }
                if (grid == null || grid.Rows.Count == 0 || !((Control)select).Enabled)
                    return;
                timer.Stop();
                rows = grid.Rows.Count;
                select.PerformClick();
            };
            timer.Start();
            var id = fixture.Client("local").SelectSign(IntPtr.Zero, "cnt://gost512", 30, out bool is2012, out _, out _, out _);
            timer.Dispose();
            Assert.Equal(2, rows);
            Assert.Equal("cnt://gost512", id);
            Assert.True(is2012);
        }

        [Theory]
        [InlineData("local", "cnt://gost256", true)]
        [InlineData("local", "cnt://nokey", false)]
        [InlineData("grpc", "cnt://gost256", true)]
        public void TestSignature(string mode, string id, bool ok)
        {
            Assert.Equal(ok, fixture.Client(mode).TestSignature(id, true));
        }

        [Theory]
        [InlineData("local")]
        [InlineData("grpc")]
        public void Certificate_TextRawDataAndInfo(string mode)
        {
            var client = fixture.Client(mode);
            string text = null, info = null;
            Assert.True(client.GetCertificate(CertId, ref text));
            var raw = client.GetCertRawData("cnt://gost256");
            Assert.Equal("CN=Test GOST 2012-256, O=Test Org, C=RU", new System.Security.Cryptography.X509Certificates.X509Certificate2(raw).Subject);
            Assert.Equal(0, client.GetSignatureInfo("cnt://gost256", ref info));
            Assert.Contains("<Subject>CN=Test GOST 2012-256, O=Test Org, C=RU</Subject>", info);
        }

        /// <summary>ProcData 0 hashes (the same digest in every mode), 1 signs the hash with the key; the signature checks
        /// against the certificate. The gRPC core hands on the CSP's bytes in CryptoAPI order, the others s|r big-endian.</summary>
        [Theory]
        [InlineData("local")]
        [InlineData("grpc")]
        public void ProcData_HashAndSignature(string mode)
        {
            var data = File.ReadAllBytes(DocPath);
            byte[] hash = null, local = null, signature = null;
            Assert.Equal(0, fixture.Client("local").ProcData(0, data, "cnt://gost256", ref local));
            // created after the local one: the folder of the last SignClient decides whether the process runs "under Wine"
            var client = fixture.Client(mode);
            Assert.Equal(0, client.ProcData(0, data, "cnt://gost256", ref hash));
            Assert.Equal(local, hash);
            Assert.Equal(0, client.ProcData(1, hash, "cnt://gost256", ref signature));
            var half = signature.Length / 2;
            var signer = new ECGost3410Signer();
            signer.Init(false, new X509CertificateParser().ReadCertificate(client.GetCertRawData("cnt://gost256")).GetPublicKey());
            if (mode == "grpc")
                Array.Reverse(signature);
            Assert.True(signer.VerifySignature(hash, new BigInteger(1, signature, half, half), new BigInteger(1, signature, 0, half)));
        }

        /// <summary>
        /// The hand-made declaration signed whole (text and files), one element (text and files), through a template
        /// (created, then filled) and by SignXmlDocument, in each mode; 012's verify accepts each, and not after a change.
        /// The gRPC core asks the CSP for 256-bit digests, so it signs with the 256-bit keys.
        /// </summary>
        [Theory]
        [InlineData("local", "document", CertId)]
        [InlineData("local", "file", "cnt://gost512")]
        [InlineData("local", "container", "cnt://gost256")]
        [InlineData("local", "template", "cnt://gost512")]
        [InlineData("grpc", "document", CertId)]
        [InlineData("grpc", "file", "cnt://gost256")]
        [InlineData("grpc", "containerfile", "cnt://gost256")]
        [InlineData("grpc", "template", "cnt://gost256")]
        [InlineData("grpc", "xmldocument", CertId)]
        [InlineData("server", "document", "cnt://gost512")]
        [InlineData("server", "file", CertId)]
        [InlineData("server", "containerfile", "cnt://gost512")]
        [InlineData("server", "template", "cnt://gost512")]
        [InlineData("hash", "document", "cnt://gost512")]
        [InlineData("hash", "template", "cnt://gost256")]
        public void Sign_VerifiedBy012(string mode, string kind, string id)
        {
            var client = fixture.Client(mode);
            var doc = File.ReadAllText(DocPath);
            var name = mode + "-" + kind;
            var outFile = Path.Combine(fixture.WorkDir, name + ".signed.xml");
            string src = DocPath, signed = outFile, template = null;
            switch (kind)
            {
                case "document":
                    signed = null;
                    Assert.True(client.SignDocument("utf-8", ref doc, id, ref signed));
                    break;
                case "file":
                    Assert.True(client.SignDocument("utf-8", ref src, id, ref signed, true));
                    signed = File.ReadAllText(outFile);
                    break;
                case "container":
                    signed = null;
                    Assert.True(client.SignXmlContainer("utf-8", ref doc, id, ref signed, "DocBody"));
                    break;
                case "containerfile":
                    Assert.True(client.SignXmlContainer("utf-8", ref src, id, ref signed, "DocBody", true));
                    signed = File.ReadAllText(outFile);
                    break;
                case "template":
                    Assert.True(client.CreateContainerSignTemplate("utf-8", ref doc, ref template, "DocBody"));
                    Assert.Equal("", System.Xml.Linq.XDocument.Parse(template).Descendants().First(e => e.Name.LocalName == "SignatureValue").Value);
                    signed = null;
                    Assert.True(client.FillSignTemplate("utf-8", ref template, id, ref signed));
                    break;
                case "xmldocument":
                    var simpleId = id;
                    var idType = (int)CryptoEngine.ExtractIdType(ref simpleId);
                    signed = null;
                    Assert.Equal(0, client.SignXmlDocument("utf-8", ref doc, simpleId, idType, id, ref signed));
                    break;
            }
            Assert.Equal("valid", Validate(signed, name));
            Assert.NotEqual("valid", Validate(signed.Replace("Count=\"5\"", "Count=\"6\""), name + "-changed"));
        }

        /// <summary>A wrong password: the service refuses the login, the client throws it as SignException; the COM class
        /// answers false and GetLastResultEx gives the fault code.</summary>
        [Fact]
        public void WrongPassword_AuthorizationFailed()
        {
            var doc = File.ReadAllText(DocPath);
            string signed = null;
            var e = Assert.Throws<SignException>(() => fixture.Client("server", "wrong").SignDocument("utf-8", ref doc, CertId, ref signed));
            Assert.Equal(SignFaultCode.AuthorizationFailed, e.FaultData.FaultCode);

            var api = new SignClientApi();
            Assert.True(api.Init(fixture.Here));
            Assert.True(api.SetModeServer("127.0.0.1", fixture.SignPort, SignClientFixture.Login, "wrong"));
            Assert.False(api.SignDocument("utf-8", ref doc, CertId, ref signed));
            int code = 0, codeEx = -1;
            string text = null;
            api.GetLastResultEx(ref code, ref text, ref codeEx);
            Assert.Equal((int)SignFaultCode.AuthorizationFailed, code);
        }

        [Fact]
        public void UnreachableService_ServiceUnavailable()
        {
            var doc = File.ReadAllText(DocPath);
            string signed = null;
            var e = Assert.Throws<SignException>(() => fixture.Client("server", port: SignSrvHost.Program.FreePort()).SignDocument("utf-8", ref doc, CertId, ref signed));
            Assert.Equal(SignFaultCode.E_ID_SERVICE_UNAVAILABLE, e.FaultData.FaultCode);
        }

        [Fact]
        public void ServerVersion_MajorMinorOfTheService_NoneLocally()
        {
            string version = null;
            Assert.True(fixture.Client("server").GetServerVersion(ref version));
            var expected = typeof(SignService).Assembly.GetName().Version;
            Assert.Equal(expected.Major + "." + expected.Minor, version);
            Assert.False(fixture.Client("local").GetServerVersion(ref version));
        }
    }
}
