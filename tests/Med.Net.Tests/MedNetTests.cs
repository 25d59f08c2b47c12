/*
 * Drives the MedNet library against a PostgreSQL database, a temporary work folder and host
 * objects built by the Monitor fixture. The Monitor constructor recreates the monitordb and SPC
 * tables, loads spc-data.sql, wires host interfaces whose callbacks record strings in Events or
 * copy sent files into the EXCHANGE folder, and only then calls MedNet.Init. Each test builds a
 * fresh Monitor, calls one MedNet service, and checks the outcome through files in the work
 * folder, rows read with Rows, and Events. Dispose disposes MedNet and deletes the work folder;
 * the tables stay until the next Monitor recreates them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading;
using Examples;
using Med.Net;
using Med.Net.Com.Api.MonitorEDIntIfs;
using Med.Net.Com.Api.PopupNotifIfs;
using Med.Net.Data.Models;
using Med.Net.Exchange;
using MonitorEDIfs;
using Npgsql;
using Priledor.Lorlenor.Cmn.Xml;
using Priledor.Lorlenor.Lib.Ed;
using Priledor.Lorlenor.Lib.Ed.EpsDocResponse;
using Xunit;
using IMessage = Med.Net.Com.Api.MonitorEDIntIfs.IMessage;

namespace Med.Net.Tests
{
    /// <summary>
    /// The monitor's side: a work folder, the archive and SPC tables (PostgreSQL, connection from MONITORDB_PG, default
    /// the server .ci/run starts on 127.0.0.1:55432, database monitordb; the SPC tables of 023 live in the same
    /// database) and one host object offering the monitor's interfaces, handed to MedNet.Init.
    /// </summary>
    public sealed class Monitor : IDisposable
    {
        /// <summary>
        /// MONITORDB_PG overrides the default connection string; the same string is handed to the
        /// library through MED_SPC_PG.
        /// </summary>
        public static string Db => Environment.GetEnvironmentVariable("MONITORDB_PG") ?? "Host=127.0.0.1;Port=55432;Username=postgres;Database=monitordb";
        /// <summary>
        /// Input files (envelopes, containers, spc-data.sql) sit in a data folder beside the test
        /// binaries.
        /// </summary>
        public static readonly string Data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data");
        /// <summary>
        /// Certificate reference given to the profile as CertFile.
        /// </summary>
        public const string Cert = "cert://097dc6f41142ccaf7bd36fae503b57eddc571f40";

        /// <summary>
        /// One folder per Monitor, so Dispose can delete everything a test wrote.
        /// </summary>
        public readonly string Work = Path.Combine(Path.GetTempPath(), "mednet-tests-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Filled by the SetStatus, MsgBox and InvDocStatusChanged callbacks; tests look for
        /// entries with Contains.
        /// </summary>
        public readonly List<string> Events = new List<string>();
        /// <summary>
        /// Not readonly because MedNet.Init takes it by ref.
        /// </summary>
        public IMonitorProgram Program;
        public readonly IMonitorProfile Profile;
        public readonly IMonitorUser User;
        public readonly ISendServiceEventsHandler SendEvents;
        public readonly IMonitorEDDeclEventsHandler DeclEvents;
        public readonly IMedNet MedNet = new MedNet();
        /// <summary>The exchange refuses every SendData.</summary>
        public bool SendFails;

        /// <summary>
        /// Only builds the path; folders are created where needed.
        /// </summary>
        public string Dir(string name) => Path.Combine(Work, name);

        public Monitor()
        {
            var dir = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the binary folder through its parents until one holds
            // CydeDex.Tests/csp, then points an environment variable at that folder before MedNet
            // starts.
            while (!Directory.Exists(Path.Combine(dir, "CydeDex.Tests", "csp")))
                dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
            Environment.SetEnvironmentVariable("CRYPTOAPI_STANDIN_DIR", Path.Combine(dir, "CydeDex.Tests", "csp"));
            Environment.SetEnvironmentVariable("MED_SPC_PG", Db);
            // INBOX and OUTBOX exist from the start; other folders are created later, by Copy, by
            // SendData or by the calls under test.
            Directory.CreateDirectory(Dir("INBOX"));
            Directory.CreateDirectory(Dir("OUTBOX"));
            using (var c = new NpgsqlConnection(Db))
            {
                c.Open();
                string ddl = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "monitordb.sql"))
                             + File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "spc.sql"));
                // Both scripts are joined so every table they create is dropped first; the whole
                // text then runs as one command, giving each Monitor empty tables before
                // spc-data.sql loads the SPC rows.
                foreach (Match t in Regex.Matches(ddl, @"CREATE TABLE (\w+)"))
                    Exec(c, "DROP TABLE IF EXISTS " + t.Groups[1].Value);
                Exec(c, ddl);
                Exec(c, File.ReadAllText(Path.Combine(Data, "spc-data.sql")));
            }
            // Parsed so ArcConnectionParams can hand host and port, database, user and password
            // separately; a missing password becomes an empty string.
            var archive = new NpgsqlConnectionStringBuilder(Db);
            // DecodeCertSubject writes names into argument slots 1 to 4 and returns true.
            Profile = new HostObject<IMonitorProfile>().With("Id", 1).With("Uid", "5d0c8a57-2f7e-4a6b-9c31-0e8e2a4b7d10").With("UseCustomInboxDir", true)
                .With("CustomInboxDir", Dir("USER")).With("CertFile", Cert).With("SenderAddress", "wmq://PRILEDOR/MONITORED.IN")
                .With("RecipientAddress", "wmq://CUSTOMS/GW.IN")
                .On("DecodeCertSubject", a => { a[1] = "Иванов"; a[2] = "Иван Иванович"; a[3] = "ООО Ромашка"; a[4] = "Директор"; return true; }).Object;
            // Only profile Id 1 is known; any other Id gives null.
            var profiles = new HostObject<IMonitorProfiles>().On("GetById", a => (int)a[0] == 1 ? Profile : null).Object;
            User = new HostObject<IMonitorUser>().With("Id", 1).With("Name", "ivanov").On("Profiles", _ => profiles).Object;
            // ExportMessage always answers false.
            SendEvents = new HostObject<ISendServiceEventsHandler>().On("ExportMessage", a => false).Object;
            // Records a line built from arguments 3, 4, 5 and 7, which the send test expects as
            // request document/position: status and text.
            DeclEvents = new HostObject<IMonitorEDDeclEventsHandler>()
                .On("InvDocStatusChanged", a => { Events.Add($"requested {a[3]}/{a[4]}: {a[5]} {a[7]}"); return null; }).Object;
            // Besides the program, the object answers the config, exchange and database service
            // interfaces; MsgBox records its text with a box: prefix and returns 2.
            Program = new HostObject<IMonitorProgram>(typeof(IMonitorConfig), typeof(IMonitorExchange), typeof(IMonitorDbService))
                .With("OutboxDir", Dir("OUTBOX")).On("GetMajorVer", _ => 3).On("GetMinorVer", _ => 7)
                .On("SetStatus", a => { Events.Add((string)a[0]); return null; })
                .On("MsgBox", a => { Events.Add("box: " + a[0]); return 2; })
                .With("InboxDir", Dir("INBOX")).With("InboxDirBackup", Dir("BACKUP-IN")).With("OutboxDirBackup", Dir("BACKUP-OUT"))
                .With("ArcType", DCLDBIfs.EDatabaseTypes.dtPostgreSql).On("CheckArcConnectionConfig", _ => true)
                .On("ArcConnectionParams", _ => new object[] { null, archive.Host + ":" + archive.Port, archive.Database, null, false, archive.Username, archive.Password ?? "" })
                .On("SendData", a =>
                {
                    // When SendFails is set, the error text goes into argument slot 3 and the send
                    // is refused before anything is copied.
                    if (SendFails) { a[3] = "нет связи"; return false; }
                    Directory.CreateDirectory(Dir("EXCHANGE"));
                    // Every file named in the array is copied into EXCHANGE without overwriting,
                    // so a repeated file name throws; slot 2 then receives the count.
                    foreach (var f in (string[])a[1]) File.Copy(f, Path.Combine(Dir("EXCHANGE"), Path.GetFileName(f)));
                    a[2] = ((string[])a[1]).Length;
                    return true;
                })
                .On("SaveMessage", a => { MedNetExample.SaveMessage(Db, (IMessage)a[0]); return true; })
                .On("UpdateMessage", _ => true).Object;
            // Init takes these handlers by ref; they start as null.
            IMonitorUsersEventsHandler users = null;
            IMonitorDbServiceEventsHandler db = null;
            IPopupNotifEventsHandler popup = null;
            // Init comes last, after every host object it receives is built.
            MedNet.Init(ref Program, ref users, ref db, ref popup, "test-key");
        }

        /// <summary>
        /// Opens its own connection and returns the first column of each row as a string, e.g. for
        /// the ORDER BY id checks of ed_procmessages.
        /// </summary>
        public static List<string> Rows(string sql)
        {
            var rows = new List<string>();
            using (var c = new NpgsqlConnection(Db))
            {
                c.Open();
                using (var r = new NpgsqlCommand(sql, c).ExecuteReader())
                    while (r.Read()) rows.Add(Convert.ToString(r.GetValue(0)));
            }
            return rows;
        }

        static void Exec(NpgsqlConnection c, string sql) => new NpgsqlCommand(sql, c).ExecuteNonQuery();

        /// <summary>
        /// Copies a data file into a work subfolder, overwriting, so a test can copy the same file
        /// again, as the repeated-broadcast check does.
        /// </summary>
        public string Copy(string dataFile, string toDir)
        {
            Directory.CreateDirectory(Dir(toDir));
            string path = Path.Combine(Dir(toDir), dataFile);
            File.Copy(Path.Combine(Data, dataFile), path, true);
            return path;
        }

        public void Dispose()
        {
            MedNet.Dispose();
            Directory.Delete(Work, true);
        }
    }

    /// <summary>The jobs run one after another: they share the database.</summary>
    public class MedNetTests
    {
        [Fact]
        public void State_NextFollowsMessageChainFromStatusOrTechnicalScenario()
        {
            using (var m = new Monitor())
            {
                var states = m.MedNet.StateService;
                // The expected statuses and graph come from spc-data.sql.
                var next = states.Next("19200", "3.4.0", "CMN.11023", "CMN.11001");
                Assert.Equal(30, next.Id);
                Assert.Equal("Зарегистрирована", next.Name);
                Assert.True(states.NextWithStatus("19200", "3.4.0", "CMN.11024", 10).IsAttention);
                Assert.Equal(2, states.NextTech("19200", "3.4.0", "CMN.00004").GraphId);
                // An unknown message code gives null.
                Assert.Null(states.Next("19200", "3.4.0", "CMN.99999", "CMN.11001"));
                // With status 30 as the start, CMN.11023 leads nowhere and the result is null.
                Assert.Null(states.NextWithStatus("19200", "3.4.0", "CMN.11023", 30));
                var composition = states.FindMessageComposition("CMN.11001", "3.4.0");
                // Documents are read by index from 0 to DocsCount - 1 and must come in this order.
                Assert.Equal(new[] { "ESADout_CU", "Invoice" }, Enumerable.Range(0, composition.DocsCount).Select(i => composition.GetDocumentByIndex(i).LocalName));
            }
        }

        [Fact]
        public void Envelope_HeaderBodyAndReply()
        {
            using (var m = new Monitor())
            {
                var service = m.MedNet.GetOrCreateEnvelopeService();
                string incoming = Path.Combine(Monitor.Data, "wh-13030.xml");
                var header = service.GetEnvelopeHeader(incoming);
                // Five header fields compared at once as a tuple.
                Assert.Equal(("0b0c5d7e-1111-4a2b-9c3d-000000013030", "5.24.0", "3.4.0", "19210", "10702070"), (header.EnvelopeId, header.FmtVersion, header.SpcVersion, header.ExchType, header.CustomsCode));
                Assert.True(service.ExtractBody(incoming, m.Dir("BODY")));
                string body = Directory.GetFiles(m.Dir("BODY")).Single();
                Assert.Contains("7c2a4e10-5b3f-4d8e-a1c2-130300000001", File.ReadAllText(body));
                // A missing file gives null, not an exception.
                Assert.Null(service.GetEnvelopeHeader(m.Dir("none.xml")));

                // The reply is built from the full incoming envelope, the profile and the program.
                var reply = EnvelopeService.CreateEnvelopeReply(Med.Net.Exchange.Transport.Envelope.Deserialize(incoming), "CMN.00004", body, true, m.Profile, m.Program);
                reply.Serialize(m.Dir("reply.xml"));
                IEnvelope read = service.GetEnvelopeHeader(m.Dir("reply.xml"));
                // The reply points back to the incoming envelope through InitEnvelopeId.
                Assert.Equal((header.EnvelopeId, "4b1e2f1c-7d9a-4c55-8e21-6a3f0d9b7c42", "19210"), (read.InitEnvelopeId, read.ProcessId, read.ExchType));
                // 3.07 comes from GetMajorVer 3 and GetMinorVer 7, the minor part padded to two
                // digits.
                Assert.Contains("<SoftKind>Priledor 3.07</SoftKind>", File.ReadAllText(m.Dir("reply.xml")));
            }
        }

        [Fact]
        public void Compression_RoundTripAndBrokenBodyGoesToErrors()
        {
            using (var m = new Monitor())
            {
                string file = m.Copy("wh-13030.xml", "INBOX");
                // Compresses the copied inbox file in place.
                m.MedNet.CompressData.CompressMessage(file);
                Assert.True(CompressedBodyUtils.HasCompressedBody(file));
                // A second inbox file whose compressed body cannot be unpacked.
                File.WriteAllText(m.Dir("INBOX/broken.xml"), "<Envelope xmlns=\"http://www.w3.org/2001/06/soap-envelope\"><Body><Compressed xmlns=\"urn:alnonex:CompressedBody:1.0\">bm90IGEgemlw</Compressed></Body></Envelope>");
                // Every inbox file is decompressed: the good one is restored in place, the broken
                // one ends up in ERRORS under a name starting with broken_.
                m.MedNet.CompressData.DecompressInboxMessages();
                Assert.False(CompressedBodyUtils.HasCompressedBody(file));
                Assert.Contains("7c2a4e10-5b3f-4d8e-a1c2-130300000001", File.ReadAllText(file));
                Assert.StartsWith("broken_", Path.GetFileName(Directory.GetFiles(m.Dir("ERRORS")).Single()));
            }
        }

        [Fact]
        public void Receive_WarehouseBroadcasts_RegistersSignedRepliesAndSkipsProcessed()
        {
            using (var m = new Monitor())
            {
                // Two warehouse broadcasts and a message of another type, all placed in the
                // profile's custom inbox USER.
                IExchangeFile[] files = { new File1(m.Copy("wh-13030.xml", "USER")), new File1(m.Copy("wh-13014.xml", "USER")), new File1(m.Copy("other-10001.xml", "USER")) };
                using (var receive = m.MedNet.CreateReceiveService())
                    Assert.True(receive.SpecReceiveUnpackDocsOnly(m.User, ref files));
                // Each broadcast is registered as incoming, followed by three outgoing replies:
                // two CMN.00004 and one CMN.13006.
                Assert.Equal(new[] { "CMN.13030 true", "CMN.13014 true", "CMN.00004 false", "CMN.00004 false", "CMN.13006 false" },
                    Monitor.Rows("SELECT msgid || ' ' || incoming FROM ed_procmessages ORDER BY id"));
                Assert.Equal(2, Monitor.Rows("SELECT id FROM log_wh WHERE whdoctype = 6").Count);
                // The message of the other type is moved to ERRORS.
                Assert.True(File.Exists(m.Dir("ERRORS/other-10001.xml")));
                var sent = Directory.GetFiles(m.Dir("EXCHANGE"));
                // The three replies reached the exchange through SendData.
                Assert.Equal(3, sent.Length);
                int code = 0;
                string info = null;
                // The CMN.13006 reply is checked to be signed.
                Assert.True(CydeDex.SignCore.ValidateDocumentSignature(sent.Single(f => Path.GetFileName(f).StartsWith("CMN13006")), ref code, ref info));

                // the same broadcast again: already in ED_ProcMessages, skipped and deleted
                files = new IExchangeFile[] { new File1(m.Copy("wh-13030.xml", "USER")) };
                using (var receive = m.MedNet.CreateReceiveService())
                    receive.SpecReceiveUnpackDocsOnly(m.User, ref files);
                // Already registered, the broadcast is reported through SetStatus as nothing new,
                // is deleted, and adds no rows.
                Assert.Contains("Нет новых сообщений", m.Events);
                Assert.False(File.Exists(files[0].FilePath));
                Assert.Equal(5, Monitor.Rows("SELECT id FROM ed_procmessages").Count);
            }
        }

        /// <summary>A reply the exchange refuses is not registered as sent; it stays in the outbox.</summary>
        [Fact]
        public void Receive_RefusedReplyStaysInOutboxUnregistered()
        {
            using (var m = new Monitor())
            {
                // Set before the receive so the reply's SendData is refused.
                m.SendFails = true;
                IExchangeFile[] files = { new File1(m.Copy("wh-13030.xml", "USER")) };
                using (var receive = m.MedNet.CreateReceiveService())
                    Assert.True(receive.SpecReceiveUnpackDocsOnly(m.User, ref files));
                // Only the incoming broadcast is registered; the refused reply adds no row.
                Assert.Equal(new[] { "CMN.13030 true" }, Monitor.Rows("SELECT msgid || ' ' || incoming FROM ed_procmessages ORDER BY id"));
                // The unsent reply file remains in OUTBOX.
                Assert.StartsWith("CMN00004", Path.GetFileName(Directory.GetFiles(m.Dir("OUTBOX")).Single()));
                // The text written into slot 3 by the refused SendData reaches Events.
                Assert.Contains("нет связи", m.Events);
            }
        }

        [Fact]
        public void Sign_MainDocsAndWarehouseReport_ResendWithoutArchivePositionDeletesContainer()
        {
            using (var m = new Monitor())
            using (var send = m.MedNet.CreateSendService())
            {
                // Init is called after every field is set.
                var info = new DelayedSendInfo { Path = m.Copy("container.xml", "OUT"), FmtVersion = "5.24.0", SpecVersion = "3.4.0", CustomsCode = "10702070", SendMode = ESendDeclDocsMode.sdmUnique };
                info.Init();
                Assert.True(send.SendMainDocs(info, m.Profile, out short state));
                int code = 0;
                string text = null;
                // The container is signed in place at info.Path.
                Assert.True(CydeDex.SignCore.ValidateDocumentSignature(info.Path, ref code, ref text));

                var wh = new DelayedSendWhInfo { Path = m.Copy("eps-response.xml", "OUT"), WhInfo = new WhDoc { DocType = EWHDocType.DO2 } };
                wh.Init();
                // A warehouse report of type DO2 is sent the same way and signed.
                Assert.True(send.SendDocsWh(wh, m.Profile, out state));
                Assert.True(CydeDex.SignCore.ValidateDocumentSignature(wh.Path, ref code, ref text));

                // a resend (status 70) needs the process position of the earlier sending in the archive
                var resend = new DelayedSendInfo { Path = m.Copy("container.xml", "OUT2"), FmtVersion = "5.24.0", SpecVersion = "3.4.0", ProcessId = "8f14e45f-ceea-467a-9af0-3b5e1c0a2b11", StatusId = 70, SendMode = ESendDeclDocsMode.sdmUnique };
                resend.Init();
                // This Monitor recreated the tables, so no earlier sending for this ProcessId
                // exists and SendMainDocs throws.
                Assert.Throws<InvalidOperationException>(() => send.SendMainDocs(resend, m.Profile, out state));
                // The container file is removed even though the send failed.
                Assert.False(File.Exists(resend.Path));
            }
        }

        [Fact]
        public void Send_EdContexts_ReplyToRequestedDocumentGoesToExchangeAndArchive()
        {
            using (var m = new Monitor())
            {
                const string reqEnvelope = "6e1f0b2a-0d4c-4f7e-9a31-5c2b8d7e1103", reqDoc = "3a9c5e71-2b4d-4c8f-9e10-7d6a5b4c3d21";
                // Seeds the incoming ED.11003 request with status 40 so the reply has a request to
                // attach to.
                MedNetExample.SaveMessage(Monitor.Db, new HostObject<IMessage>().With("Incoming", true).With("MsgId", "ED.11003").With("EnvelopeId", reqEnvelope).With("DocId", reqDoc).With("StatusId", (short)40).Object);
                var data = new CommonService.ICollectionIfs();
                // Entries before the marker string are not treated as send contexts.
                data.Add("ignored: before the marker");
                data.Add("IEdSendContext-2.0");
                // InvDoc links the reply to the seeded request's envelope and document, position
                // 1.
                data.Add(new EdSendEpsDocResponse
                {
                    ExchType = "19200", Nd = "10702070/010224/0000001", CustomsCode = "10702070", ProcessId = "8f14e45f-ceea-467a-9af0-3b5e1c0a2b11", FmtVersion = "5.24.0", SpecVersion = "3.4.0",
                    DocumentId = "5e6f7a8b-9c0d-4e1f-8a2b-3c4d5e6f7a81", ContextId = "ED.11004", XmlDocName = "EPS_DocResponse", StatusId = 40, StatusText = "Запрошен документ",
                    DeclType = Priledor.Lorlenor.Cmn.Common.DeclPackType.Dt, DeclDirection = Priledor.Lorlenor.Cmn.Common.DeclDirection.Import,
                    FilePath = m.Copy("eps-response.xml", "OUT"), InvDoc = new InvDocBl { ReqEnvelopeId = reqEnvelope, ReqDocumentId = reqDoc, ReqPositionId = "1" }
                });
                using (var send = m.MedNet.CreateSendService())
                {
                    // Exchange manager, database service and event handlers are configured before
                    // SendEdContexts.
                    send.ConfigureExchangeManager(m.MedNet.ExchangeService);
                    send.ConfigureMonitorDbService(m.MedNet.DbService);
                    send.ConfigureEventsHandlers(m.SendEvents, m.DeclEvents, null, null, null);
                    // One context is sent; the state is returned through out.
                    Assert.Equal(1, send.SendEdContexts(m.Profile, data, out short state));
                }
                // The single file on the exchange is named after the context id ED.11004 without
                // its dot.
                Assert.StartsWith("ED11004-", Path.GetFileName(Directory.GetFiles(m.Dir("EXCHANGE")).Single()));
                Assert.Equal(new[] { "ED.11003", "ED.11004" }, Monitor.Rows("SELECT msgid FROM ed_procmessages ORDER BY id"));
                // The requested document's row moves to status 41 with its text, and DeclEvents
                // hears the same change.
                Assert.Equal(new[] { reqDoc + "/1 41 Документ отправлен" }, Monitor.Rows("SELECT reqid || '/' || reqposid || ' ' || docstatusid || ' ' || docstatustext FROM ed_procmessagesreqinvdocs"));
                Assert.Contains($"requested {reqDoc}/1: 41 Документ отправлен", m.Events);
            }
        }

        [Fact]
        public void B2b_SendsAtMostOncePerPeriod()
        {
            // A registry key of the current user holds the last send date; it is removed before
            // and after the test.
            const string subKey = @"Software\Priledor\MonitorED\MedNetTests";
            Med.Net.Com.Api.Online.B2bSender sender = new Med.Net.Com.Api.Online.B2bSender();
            var info = new Priledor.Lorlenor.Lib.Cmn.Com.Online.B2bInfo { DclVersion = "3.07", PriledorRegComputerCode = "MED-01" };
            int calls = 0;
            // A local listener counts requests: the background thread answers each with an empty
            // response until Stop ends GetContext with an exception, which ends the loop.
            var server = new HttpListener();
            server.Prefixes.Add("http://127.0.0.14:443/b2b/sendinfo/");
            server.Start();
            new Thread(() =>
            {
                try
                {
                    while (true)
                    {
                        var ctx = server.GetContext();
                        Interlocked.Increment(ref calls);
                        ctx.Response.Close();
                    }
                }
                catch (Exception) { }
            }) { IsBackground = true }.Start();
            try
            {
                Microsoft.Win32.Registry.CurrentUser.DeleteSubKeyTree(subKey, false);
                // The first call sends; with the last argument 1 a second call on the same day
                // sends nothing and the counter stays at 1.
                Assert.True(sender.Send(info, subKey, "Date", 1));
                Assert.False(sender.Send(info, subKey, "Date", 1));
                Assert.Equal(1, calls);
                // The stored date is today in dd.MM.yyyy form.
                Assert.Equal(DateTime.Today.ToString("dd.MM.yyyy"), Med.Net.RegistryHelper.GetStringValue(subKey, "Date"));
                // With 0 the call sends again despite today's date.
                Assert.True(sender.Send(info, subKey, "Date", 0));
                Assert.Equal(2, calls);
            }
            finally
            {
                server.Stop();
                Microsoft.Win32.Registry.CurrentUser.DeleteSubKeyTree(subKey, false);
            }
        }

        /// <summary>
        /// Minimal exchange file for profile 1, the only profile the Monitor knows.
        /// </summary>
        sealed class File1 : IExchangeFile
        {
            public File1(string path) { FilePath = path; }
            public string FilePath { get; }
            public int ProfileId => 1;
        }

        /// <summary>
        /// Plain warehouse-document holder; the test sets only DocType.
        /// </summary>
        sealed class WhDoc : IMessageWHInfo
        {
            public EWHDocType DocType { get; set; }
            public EWHDocTypeAction DocTypeAction { get; set; }
            public int WHId { get; set; }
            public string DocId { get; set; }
            public int DocId2 { get; set; }
            public string ProcessId { get; set; }
        }
    }
}
