/*
 * Drives a signing-service host through a shared fixture and calls its Sign and Config endpoints
 * through host.Sign and host.Config; faults arrive as FaultException<SignFaultData>. HostFixture
 * sends the service's NLog output to a memory target and, on dispose, puts the test-mark file back
 * as it was. OnlineHostFixture also starts an exchange server whose folders the host polls for
 * online signing. Signed results are checked with the local SignCore validator or with
 * BouncyCastle's GOST signer. Both test classes sit in the SignSrvHost collection, so xUnit never
 * runs them in parallel with each other.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Text;
using CydeDex;
using CydeDex.CryptoApi;
using NLog;
using NLog.Targets;
using Org.BouncyCastle.Crypto.Signers;
using Org.BouncyCastle.Math;
using Org.BouncyCastle.X509;
using SignCommon;
using SignCommon.Auth;
using SignData;
using SignFault;
using SignSrv;
using SignSrvCom;
using Xunit;

namespace SignSrv.Tests
{
    /// <summary>
    /// The shared host (tests/SignSrvHostFixture.cs) with the signer (010) in process (fresh test mark) unless a test
    /// removes the mark, and the service's log kept.
    /// </summary>
    public class HostFixture : SignSrvHost.Tests.SignSrvHostFixture
    {
        /// <summary>
        /// The message-only layout means Logs holds bare texts that tests can match exactly, such
        /// as "start SignSrvExt".
        /// </summary>
        public readonly MemoryTarget Log = new MemoryTarget("memory") { Layout = "${message}" };
        /// <summary>The document the tests sign (tests/CydeDex.Tests/data/doc.xml).</summary>
        public string Doc => File.ReadAllText(Path.Combine(TestsDir, "CydeDex.Tests", "data", "doc.xml"));
        /// <summary>The exchange-server stand-in the host's online-signing poller (every second) works against, if any.</summary>
        public readonly EdapServer.ExchangeServer Exchange;
        /// <summary>
        /// Snapshot taken when the fixture is built, or null if the file is absent; Dispose uses it
        /// to undo SetTest and the tests that delete the mark.
        /// </summary>
        private readonly byte[] testMark = File.Exists(Constants.TestFile) ? File.ReadAllBytes(Constants.TestFile) : null;

        public HostFixture() : this(null)
        {
        }

        /// <summary>
        /// Started is static so it can run inside the base-constructor call. The exchange server is
        /// therefore started before the base fixture receives its URL. With no exchange server, the
        /// base fixture gets null.
        /// </summary>
        protected HostFixture(EdapServer.ExchangeServer exchange) : base(exchange == null ? null : Started(exchange))
        {
            Exchange = exchange;
            // Extends the current NLog configuration instead of replacing it, adding a rule that
            // sends every level from loggers named SignSrv.* to the memory target; assigning
            // Configuration back makes NLog apply the new rule.
            var config = LogManager.Configuration ?? new NLog.Config.LoggingConfiguration();
            config.AddRuleForAllLevels(Log, "SignSrv.*");
            LogManager.Configuration = config;
            SignSrvHost.Program.SetTest();
        }

        static string Started(EdapServer.ExchangeServer exchange)
        {
            exchange.Start();
            return "http://127.0.0.1:" + exchange.Port;
        }

        public override void Dispose()
        {
            base.Dispose();
            if (Exchange != null)
            {
                Exchange.Stop();
                // The recursive delete removes every queue folder the tests created under the
                // exchange root.
                Directory.Delete(Exchange.Root, true);
            }
            // Puts the machine back as it was: the mark is deleted if none existed before,
            // otherwise it is rewritten with the saved bytes.
            if (testMark == null)
                File.Delete(Constants.TestFile);
            else
                File.WriteAllBytes(Constants.TestFile, testMark);
        }
    }

    /// <summary>A host whose online-signing poller works against an exchange-server stand-in.</summary>
    public sealed class OnlineHostFixture : HostFixture
    {
        /// <summary>
        /// Each fixture gets its own exchange root in the temp folder, named with a GUID in N form
        /// (32 hex digits, no hyphens), and a port from FreePort.
        /// </summary>
        public OnlineHostFixture() : base(new EdapServer.ExchangeServer(Path.Combine(Path.GetTempPath(), "signsrv-tests-exchange-" + Guid.NewGuid().ToString("N")), SignSrvHost.Program.FreePort()))
        {
        }
    }

    [Collection("SignSrvHost")]
    public class SignOnlineTests : IClassFixture<OnlineHostFixture>
    {
        readonly OnlineHostFixture host;

        public SignOnlineTests(OnlineHostFixture host)
        {
            this.host = host;
        }

        /// <summary>
        /// Online signing on the host's timer (025's SignOnline): a document a client left for signing on the exchange
        /// server (its /SIGN/ send waits in the signer's /SIGNED/ queue) is fetched, signed with the user's first allowed
        /// signature, marked SignOnlineState=3 and sent back into the client's /SIGN/ queue; 012 verifies it.
        /// </summary>
        [Fact]
        public void SignOnline_FetchesSignsAndReturnsADocument()
        {
            // The user exists only for this test; the finally block deletes it even when an
            // assertion fails, so later tests and reruns can add it again.
            host.Config(c => c.AddUser(new UserProfile
            {
                UserName = "online", PassHash = AuthHelper.MakePasswordHash("pw-online"), PassHash2 = Lorlenor.Cmn.Crypto.CryptoUtils.StringToHash("pw-online"),
                IsSignOnline = true, AllowedSign = new List<string> { "cnt://gost256" }
            }));
            try
            {
                string doc = host.Doc, template = null;
                // CreateSignTemplate fills template from the document, and that template is the
                // file left in the queue.
                Assert.True(SignCore.CreateSignTemplate("utf-8", ref doc, ref template));
                var queue = host.Exchange.InDir("online", "SIGNED");
                Directory.CreateDirectory(queue);
                File.WriteAllText(Path.Combine(queue, "doc.xml"), template);
                var back = Path.Combine(host.Exchange.InDir("online", "SIGN"), "doc.xml");
                // Polls every 500 ms for up to 60 tries, about 30 seconds, to give the
                // once-a-second poller time; if the file never appears, ReadAllText below throws
                // FileNotFoundException and the test fails there.
                for (int i = 0; i < 60 && !File.Exists(back); i++)
                    System.Threading.Thread.Sleep(500);

                var signed = File.ReadAllText(back);
                Assert.Contains("<!--SignOnlineState=3-->", signed);
                Assert.Equal(0, SignSrvTests.Verify(signed));
                // The fetched document must be gone from the queue, not only copied back.
                Assert.Empty(Directory.GetFiles(queue));
            }
            finally
            {
                host.Config(c => c.DeleteUser("online"));
            }
        }
    }

    [Collection("SignSrvHost")]
    public class SignSrvTests : IClassFixture<HostFixture>
    {
        /// <summary>
        /// Certificate-form key id; GetSignList lists it first, ahead of the two containers.
        /// </summary>
        const string CertId = "cert://097dc6f41142ccaf7bd36fae503b57eddc571f40";
        readonly HostFixture host;

        public SignSrvTests(HostFixture host)
        {
            this.host = host;
        }


        /// <summary>
        /// Runs a call that must fail with a typed WCF fault and returns its SignFaultData detail;
        /// Assert.Throws fails the test if nothing is thrown or if the exception is of another
        /// type.
        /// </summary>
        static SignFaultData Fault(Action call)
        {
            return Assert.Throws<FaultException<SignFaultData>>(call).Detail;
        }

        /// <summary>
        /// The SignCore validator reads a file, so the text is written as UTF-8 without a BOM to a
        /// temp file, validated, and deleted; the returned code is 0 for a signature the tests
        /// treat as valid.
        /// </summary>
        internal static int Verify(string signedXml)
        {
            var file = Path.GetTempFileName();
            File.WriteAllText(file, signedXml, new UTF8Encoding(false));
            int code = 0;
            string info = null;
            SignCore.ValidateDocumentSignature(file, ref code, ref info);
            File.Delete(file);
            return code;
        }

        [Fact]
        public void SignList_TheKeysOnTheServiceMachine()
        {
            // Assert.Equal on sequences also checks order, so the service must list the keys in
            // exactly this order.
            Assert.Equal(new[] { CertId, "cnt://gost256", "cnt://gost512" }, host.Sign(c => c.GetSignList()).Select(s => s.ID));
        }

        /// <summary>
        /// A hand-made document signed by the service (whole, one element, one element through files, SignXmlDocument):
        /// 012's verify accepts each.
        /// </summary>
        [Theory]
        [InlineData("document", CertId)]
        [InlineData("container", "cnt://gost512")]
        [InlineData("containerfile", "cnt://gost256")]
        [InlineData("xmldoc", CertId)]
        public void Sign_SignedDocumentVerifies(string job, string id)
        {
            string doc = host.Doc, signed = null;
            byte[] result = null;
            // The three compressed calls send the document compressed and return the signed result
            // compressed in result; the file variant's result is unpacked to a temp file.
            // SignXmlDocument takes plain text and returns 0 on success.
            switch (job)
            {
                case "document":
                    Assert.True(host.Sign(c => c.SignDocumentCompressed("utf-8", Compression.Compress(ref doc), id, ref result)));
                    signed = Compression.Decompress(result);
                    break;
                case "container":
                    Assert.True(host.Sign(c => c.SignXmlContainerCompressed("utf-8", Compression.Compress(ref doc), id, ref result, "DocBody")));
                    signed = Compression.Decompress(result);
                    break;
                case "containerfile":
                    Assert.True(host.Sign(c => c.SignXmlContainerFileCompressed("utf-8", Compression.Compress(ref doc), id, ref result, "DocBody")));
                    var file = Path.GetTempFileName();
                    Compression.DecompressByteArrayToFile(ref result, file, CompressionType.OptimalCompression);
                    signed = File.ReadAllText(file);
                    File.Delete(file);
                    break;
                default:
                    string simpleId = id;
                    // ExtractIdType takes the id by ref and returns its type. The updated
                    // simpleId, that type as an int and the full id all go to SignXmlDocument.
                    int idType = (int)CryptoEngine.ExtractIdType(ref simpleId);
                    Assert.Equal(0, host.Sign(c => c.SignXmlDocument("utf-8", doc, simpleId, idType, id, ref signed)));
                    break;
            }
            Assert.Contains("SignatureValue", signed);
            Assert.Equal(0, Verify(signed));
            // Editing Count="3" to "4" changes signed content, so a nonzero code shows the
            // verifier checks the content, not just that a signature is present. This relies on
            // the document containing Count="3"; otherwise Replace changes nothing and the
            // assertion fails.
            Assert.NotEqual(0, Verify(signed.Replace("Count=\"3\"", "Count=\"4\"")));
        }

        [Fact]
        public void SignHash_HashAndSignatureOfTheKey()
        {
            var data = Encoding.UTF8.GetBytes(host.Doc);
            byte[] hash = null, signature = null, local = null;
            // The service and the local SignCore must produce the same bytes for the same
            // arguments, so the hash signed next matches one computed here.
            Assert.Equal(0, host.Sign(c => c.ProcData(0, data, "cnt://gost512", ref hash)));
            Assert.Equal(0, SignCore.ProcData(0, data, "cnt://gost512", ref local));
            Assert.Equal(local, hash);

            Assert.True(host.Sign(c => c.SignDocumentHash("cnt://gost512", hash, ref signature)));
            var certificate = host.Sign(c => c.GetCertRawData("cnt://gost512"));
            // The signature is taken as two equal halves, each read as an unsigned big-endian
            // integer: the second half is r and the first is s. A 128-byte signature gives s from
            // bytes 0..63 and r from bytes 64..127.
            var half = signature.Length / 2;
            var signer = new ECGost3410Signer();
            // false selects verification, using the public key from the service's certificate.
            signer.Init(false, new X509CertificateParser().ReadCertificate(certificate).GetPublicKey());
            Assert.True(signer.VerifySignature(hash, new BigInteger(1, signature, half, half), new BigInteger(1, signature, 0, half)));
        }

        [Fact]
        public void Certificate_TextRawDataAndInfo()
        {
            string text = null, info = null;
            Assert.True(host.Sign(c => c.GetCertificate(CertId, ref text)));
            var raw = host.Sign(c => c.GetCertRawData(CertId));
            // Only the first 60 base64 characters of the raw certificate are looked for, in the
            // text with its line breaks removed, so base64 that wraps across lines still matches.
            Assert.Contains(Convert.ToBase64String(raw).Substring(0, 60), text.Replace("\r", "").Replace("\n", ""));
            Assert.Equal(0, host.Sign(c => c.GetSignatureInfo("cnt://gost256", ref info)));
            Assert.Contains("<Subject>CN=Test GOST 2012-256", info);
        }

        /// <summary>
        /// The config endpoint adds, updates, lists and deletes a user and sets its password; the Sign endpoint follows.
        /// </summary>
        [Fact]
        public void Users_AddUpdateListPasswordDelete()
        {
            // The user may use only gost256, so the Sign endpoint lists just that key for this
            // login.
            host.Config(c => c.AddUser(new UserProfile { UserName = "ivanov", PassHash = AuthHelper.MakePasswordHash("old"), Remark = "new", AllowedSign = new List<string> { "cnt://gost256" } }));
            Assert.Equal(new[] { "cnt://gost256" }, host.Sign(c => c.GetSignList(), "ivanov", "old").Select(s => s.ID));
            // A second add with the same name is refused even though the rest of the profile
            // differs.
            Assert.Equal(SignFaultCode.UserAlreadyExist, Fault(() => host.Config(c => c.AddUser(new UserProfile { UserName = "ivanov" }))).FaultCode);

            var profile = host.Config(c => c.GetUserProfile("ivanov"));
            profile.Remark = "changed";
            profile.AllowedSign = new List<string> { "cnt://gost512" };
            host.Config(c => c.UpdateUser(profile));
            Assert.Contains(host.Config(c => c.GetUserList()), u => u.Login == "ivanov" && u.Remark == "changed");
            Assert.Equal(new[] { "cnt://gost512" }, host.Config(c => c.GetUserCertificates("ivanov")).Select(s => s.ID));

            host.Config(c => c.SetUserPassword("ivanov", AuthHelper.MakePasswordHash("new"), null));
            string version = null;
            Assert.True(host.Sign(c => c.GetServerVersion(ref version), "ivanov", "new"));
            // Once the new password is set, the old one is refused.
            Assert.Equal(SignFaultCode.AuthorizationFailed, Fault(() => host.Sign(c => c.GetServerVersion(ref version), "ivanov", "old")).FaultCode);

            host.Config(c => c.DeleteUser("ivanov"));
            Assert.DoesNotContain(host.Config(c => c.GetUserList()), u => u.Login == "ivanov");
            // Deletion also removes the user's file under the work directory's user folder.
            Assert.False(File.Exists(Path.Combine(host.WorkDir, "user", "ivanov")));
        }

        [Theory]
        [InlineData("password", SignFaultCode.UserNotFound)]
        [InlineData("certificates", SignFaultCode.UserProfileNotFound)]
        [InlineData("illegal", SignFaultCode.PermissionDeniedToChangeUser)]
        public void Users_UnknownOrIllegalUserIsRefused(string job, SignFaultCode expected)
        {
            // The (Action) cast gives the conditional expression a type, since lambdas alone have
            // none. The last case is a name with a path part, which is refused with a permission
            // fault.
            Action call = job == "password" ? () => host.Config(c => c.SetUserPassword("nobody", new byte[64], null))
                : job == "certificates" ? () => host.Config(c => c.GetUserCertificates("nobody"))
                : (Action)(() => host.Config(c => c.DeleteUser("../admin")));
            Assert.Equal(expected, Fault(call).FaultCode);
        }

        [Fact]
        public void Settings_AdminPasswordAndProxy()
        {
            var hash = AuthHelper.MakePasswordHash("admin-1");
            host.Config(c => c.SetAdminPassword(hash));
            // The admin hash is stored as the raw bytes of the file admin in the work directory.
            Assert.Equal(hash, File.ReadAllBytes(Path.Combine(host.WorkDir, "admin")));
            // from 127.0.0.1 the config endpoint still asks no password
            Assert.NotNull(host.Config(c => c.GetUserList()));

            // The expected proxy settings are read straight from the host's properties file and
            // must match what the endpoint returns.
            var expected = SignSrvPropertiesHelper.Load(Constants.PropFileNameHost).ConfigProxy;
            var proxy = host.Config(c => c.GetConfigProxy());
            Assert.Equal(expected.ProxySrvMode, proxy.ProxySrvMode);
            Assert.Equal(expected.Host, proxy.Host);
            Assert.Equal(expected.Port, proxy.Port);
        }

        /// <summary>
        /// A refused login reaches the client as a typed fault (not as a timeout), and nothing is signed.
        /// </summary>
        [Theory]
        [InlineData(HostFixture.Login, "wrong", SignFaultCode.AuthorizationFailed)]
        [InlineData("nobody", HostFixture.Password, SignFaultCode.AuthorizationFailed)]
        [InlineData(HostFixture.Login, null, SignFaultCode.AuthorizationFailed)]
        [InlineData("../tester", HostFixture.Password, SignFaultCode.PermissionDenied)]
        public void Login_WrongPasswordOrUserIsRefused(string login, string password, SignFaultCode expected)
        {
            // A wrong password, an unknown user and a null password all give AuthorizationFailed;
            // a login with a path part gives PermissionDenied instead.
            Assert.Equal(expected, Fault(() => host.Sign(c => c.GetSignList(), login, password)).FaultCode);
        }

        [Fact]
        public void Login_DisabledUserIsRefused()
        {
            // IsAllSignAccess is on, so the refusal can only come from IsDisabled.
            host.Config(c => c.AddUser(new UserProfile { UserName = "off", PassHash = AuthHelper.MakePasswordHash("pw"), IsAllSignAccess = true, IsDisabled = true }));
            Assert.Equal(SignFaultCode.AuthorizationFailed, Fault(() => host.Sign(c => c.GetSignList(), "off", "pw")).FaultCode);
        }

        /// <summary>
        /// The signer refuses a signature the user is not allowed (010 sends it as a module fault of the service).
        /// </summary>
        [Fact]
        public void Sign_SignatureNotAllowedIsRefused()
        {
            host.Config(c => c.AddUser(new UserProfile { UserName = "limited", PassHash = AuthHelper.MakePasswordHash("pw"), AllowedSign = new List<string> { "cnt://gost256" } }));
            string text = null;
            // The user is limited to gost256, so asking for the certificate key fails while
            // gost256 itself works.
            var fault = Fault(() => host.Sign(c => c.GetCertificate(CertId, ref text), "limited", "pw"));
            Assert.Equal(SignFaultCode.XmlSign2Dll, fault.FaultCode);
            Assert.StartsWith("Сервис удаленного подписания:", fault.FaultDescr);
            Assert.True(host.Sign(c => c.GetCertificate("cnt://gost256", ref text), "limited", "pw"));
        }

        /// <summary>
        /// With a fresh test mark the service runs the signer in its own process, without one as SignSrvExt.exe.
        /// </summary>
        [Fact]
        public void SignSrvExt_RunsInProcessAndAsChildProcess()
        {
            try
            {
                // Without the mark, the service starts SignSrvExt as a child process and logs it
                // with its pid. The finally block restores a fresh mark through SetTest whether or
                // not the checks pass.
                File.Delete(Constants.TestFile);
                host.Log.Logs.Clear();
                Assert.Equal(3, host.Sign(c => c.GetSignList()).Count);
                Assert.Contains(host.Log.Logs, l => l.StartsWith("start SignSrvExt, pid "));
            }
            finally
            {
                SignSrvHost.Program.SetTest();
            }
            host.Log.Logs.Clear();
            Assert.Equal(3, host.Sign(c => c.GetSignList()).Count);
            // Contains on a collection matches whole entries, so this needs the exact line "start
            // SignSrvExt", with no pid.
            Assert.Contains("start SignSrvExt", host.Log.Logs);
        }

        /// <summary>
        /// 028's COM classes: the signer run through SignSrvExtCom sets the test mark; the host's names.
        /// </summary>
        [Fact]
        public void SignSrvCom_ExtRunSetsTestMarkAndHostNames()
        {
            // The mark is removed first so the check below sees the one that Run writes; the
            // fixture puts the machine's file back on dispose.
            File.Delete(Constants.TestFile);
            string[] args = { SignSrvEnv.GetInternalServicePath(), "L", Guid.NewGuid().ToString() };
            var ext = new SignSrvExtCom();
            ext.Init("key");
            ext.Run(ref args);
            Assert.True(SignSrvEnv.GetTest() == false, "a fresh test mark: the signer runs in process");

            var com = new SignSrvHostCom();
            com.Init("key", (int)SignSrvRegType.NfsKeys);
            Assert.Equal(SignSrvHost.Const.SignServiceName, com.SignServiceName());
            Assert.EndsWith("SignSrvHost.exe", com.SignSrvHostAppPath());
        }

        /// <summary>
        /// MaintenanceSignSrv copies an old data folder PRILEDOR only where the new root is another folder: with the root
        /// name Priledor both names are one folder on Windows, so an old tree is left as it is, as is an existing new one.
        /// </summary>
        [Fact]
        public void Maintenance_LeavesTreesWhereOldAndNewNamesAreOneFolder()
        {
            // Builds a home folder under the work directory with an old config tree and an
            // existing data tree, one file in each; both XDG variables are then pointed at it.
            var home = Path.Combine(host.WorkDir, "home");
            var old = Path.Combine(home, "config", "PRILEDOR", "DCL");
            var existing = Path.Combine(home, "data", Priledor.Lorlenor.Cmn.Common.Constants.CmnPriledorRoot);
            Directory.CreateDirectory(old);
            Directory.CreateDirectory(existing);
            File.WriteAllText(Path.Combine(old, "a.ini"), "a");
            File.WriteAllText(Path.Combine(existing, "b.txt"), "b");
            // The previous values are kept for the finally block; setting a variable to null
            // removes it, so a variable that was unset ends up unset again.
            var config = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
            var data = Environment.GetEnvironmentVariable("XDG_DATA_HOME");
            try
            {
                Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(home, "config"));
                Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(home, "data"));
                Assert.True(new MaintenanceSignSrv().Serve());
            }
            finally
            {
                Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", config);
                Environment.SetEnvironmentVariable("XDG_DATA_HOME", data);
            }
            // Afterwards only the two original files exist, so nothing was copied or moved.
            // OrderBy sorts the paths, and config sorts before data, which matches the expected
            // order.
            Assert.Equal(new[] { Path.Combine(old, "a.ini"), Path.Combine(existing, "b.txt") },
                Directory.GetFiles(home, "*", SearchOption.AllDirectories).OrderBy(f => f));
        }
    }
}
