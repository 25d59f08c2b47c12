using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Text.RegularExpressions;
using System.Threading;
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
        public static string Db => Environment.GetEnvironmentVariable("MONITORDB_PG") ?? "Host=127.0.0.1;Port=55432;Username=postgres;Database=monitordb";
        public static readonly string Data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data");
        public const string Cert = "cert://097dc6f41142ccaf7bd36fae503b57eddc571f40";

        public readonly string Work = Path.Combine(Path.GetTempPath(), "mednet-tests-" + Guid.NewGuid().ToString("N"));
        public readonly List<string> Events = new List<string>();
        public IMonitorProgram Program;
        public readonly IMonitorProfile Profile;
        public readonly IMonitorUser User;
        public readonly ISendServiceEventsHandler SendEvents;
        public readonly IMonitorEDDeclEventsHandler DeclEvents;
        public readonly IMedNet MedNet = new MedNet();

        public string Dir(string name) => Path.Combine(Work, name);

        public Monitor()
        {
            var dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(dir, "CydeDex.Tests", "csp")))
                dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
            Environment.SetEnvironmentVariable("CRYPTOAPI_STANDIN_DIR", Path.Combine(dir, "CydeDex.Tests", "csp"));
            Environment.SetEnvironmentVariable("MED_SPC_PG", Db);
            Directory.CreateDirectory(Dir("INBOX"));
            Directory.CreateDirectory(Dir("OUTBOX"));
            using (var c = new NpgsqlConnection(Db))
            {
                c.Open();
                string ddl = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "monitordb.sql"))
                             + File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "spc.sql"));
                foreach (Match t in Regex.Matches(ddl, @"CREATE TABLE (\w+)"))
                    Exec(c, "DROP TABLE IF EXISTS " + t.Groups[1].Value);
                Exec(c, ddl);
                Exec(c, File.ReadAllText(Path.Combine(Data, "spc-data.sql")));
            }
            var archive = new NpgsqlConnectionStringBuilder(Db);
            Profile = Host.Create<IMonitorProfile>(new Dictionary<string, Func<object[], object>>
            {
                ["get_Id"] = _ => 1, ["get_Uid"] = _ => "5d0c8a57-2f7e-4a6b-9c31-0e8e2a4b7d10", ["get_UseCustomInboxDir"] = _ => true,
                ["get_CustomInboxDir"] = _ => Dir("USER"), ["get_CertFile"] = _ => Cert, ["get_SenderAddress"] = _ => "wmq://PRILEDOR/MONITORED.IN",
                ["get_RecipientAddress"] = _ => "wmq://CUSTOMS/GW.IN",
                ["DecodeCertSubject"] = a => { a[1] = "Иванов"; a[2] = "Иван Иванович"; a[3] = "ООО Ромашка"; a[4] = "Директор"; return true; }
            });
            var profiles = Host.Create<IMonitorProfiles>(new Dictionary<string, Func<object[], object>> { ["GetById"] = a => (int)a[0] == 1 ? Profile : null });
            User = Host.Create<IMonitorUser>(new Dictionary<string, Func<object[], object>> { ["get_Id"] = _ => 1, ["get_Name"] = _ => "ivanov", ["Profiles"] = _ => profiles });
            SendEvents = Host.Create<ISendServiceEventsHandler>(new Dictionary<string, Func<object[], object>> { ["ExportMessage"] = a => false });
            DeclEvents = Host.Create<IMonitorEDDeclEventsHandler>(new Dictionary<string, Func<object[], object>>
            {
                ["InvDocStatusChanged"] = a => { Events.Add($"requested {a[3]}/{a[4]}: {a[5]} {a[7]}"); return null; }
            });
            Program = Host.Create<IMonitorProgram>(new Dictionary<string, Func<object[], object>>
            {
                ["get_OutboxDir"] = _ => Dir("OUTBOX"), ["GetMajorVer"] = _ => 3, ["GetMinorVer"] = _ => 7,
                ["SetStatus"] = a => { Events.Add((string)a[0]); return null; },
                ["MsgBox"] = a => { Events.Add("box: " + a[0]); return 2; },
                ["get_InboxDir"] = _ => Dir("INBOX"), ["get_InboxDirBackup"] = _ => Dir("BACKUP-IN"), ["get_OutboxDirBackup"] = _ => Dir("BACKUP-OUT"),
                ["get_ArcType"] = _ => DCLDBIfs.EDatabaseTypes.dtPostgreSql, ["CheckArcConnectionConfig"] = _ => true,
                ["ArcConnectionParams"] = _ => new object[] { null, archive.Host + ":" + archive.Port, archive.Database, null, false, archive.Username, archive.Password ?? "" },
                ["SendData"] = a =>
                {
                    Directory.CreateDirectory(Dir("EXCHANGE"));
                    foreach (var f in (string[])a[1]) File.Copy(f, Path.Combine(Dir("EXCHANGE"), Path.GetFileName(f)));
                    a[2] = ((string[])a[1]).Length;
                    return true;
                },
                ["SaveMessage"] = a => { SaveMessage((IMessage)a[0]); return true; },
                ["UpdateMessage"] = _ => true
            }, typeof(IMonitorConfig), typeof(IMonitorExchange), typeof(IMonitorDbService));
            IMonitorUsersEventsHandler users = null;
            IMonitorDbServiceEventsHandler db = null;
            IPopupNotifEventsHandler popup = null;
            MedNet.Init(ref Program, ref users, ref db, ref popup, "test-key");
        }

        public void SaveMessage(IMessage m)
        {
            using (var c = new NpgsqlConnection(Db))
            {
                c.Open();
                var cmd = new NpgsqlCommand("INSERT INTO ed_procmessages (incoming, msgid, envelopeid, docid, statusid, processedat, claimsattention, waitinglocked, iscurrentprocposition, isprocpositionfixer, isfixedprocposition, processinglocked) " +
                                            "VALUES (@incoming, @msgid, @envelopeid, @docid, @statusid, now(), false, false, false, false, false, false) RETURNING id", c);
                cmd.Parameters.AddWithValue("incoming", m.Incoming);
                cmd.Parameters.AddWithValue("msgid", m.MsgId);
                cmd.Parameters.AddWithValue("envelopeid", m.EnvelopeId);
                cmd.Parameters.AddWithValue("docid", (object)m.DocId ?? DBNull.Value);
                cmd.Parameters.AddWithValue("statusid", m.StatusId);
                m.Id = (int)cmd.ExecuteScalar();
            }
        }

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

        /// <summary>A COM-like host object: answers the named members, castable to every interface it offers.</summary>
        public sealed class Host : RealProxy, IRemotingTypeInfo
        {
            readonly Dictionary<string, Func<object[], object>> _answers;
            readonly Type[] _offers;

            Host(Type type, Dictionary<string, Func<object[], object>> answers, Type[] offers) : base(type)
            {
                _answers = answers;
                _offers = offers.Concat(new[] { type }).ToArray();
            }

            public static T Create<T>(Dictionary<string, Func<object[], object>> answers, params Type[] offers) => (T)new Host(typeof(T), answers, offers).GetTransparentProxy();

            public string TypeName { get; set; }

            public bool CanCastTo(Type fromType, object o) => _offers.Any(fromType.IsAssignableFrom);

            public override System.Runtime.Remoting.Messaging.IMessage Invoke(System.Runtime.Remoting.Messaging.IMessage msg)
            {
                var call = (IMethodCallMessage)msg;
                var args = call.Args;
                var returnType = ((MethodInfo)call.MethodBase).ReturnType;
                object result = _answers.TryGetValue(call.MethodName, out var answer) ? answer(args) : null;
                if (result == null && returnType.IsValueType && returnType != typeof(void))
                    result = Activator.CreateInstance(returnType);
                return new ReturnMessage(result, args, args.Length, call.LogicalCallContext, call);
            }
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
                var next = states.Next("19200", "3.4.0", "CMN.11023", "CMN.11001");
                Assert.Equal(30, next.Id);
                Assert.Equal("Зарегистрирована", next.Name);
                Assert.True(states.NextWithStatus("19200", "3.4.0", "CMN.11024", 10).IsAttention);
                Assert.Equal(2, states.NextTech("19200", "3.4.0", "CMN.00004").GraphId);
                Assert.Null(states.Next("19200", "3.4.0", "CMN.99999", "CMN.11001"));
                Assert.Null(states.NextWithStatus("19200", "3.4.0", "CMN.11023", 30));
                var composition = states.FindMessageComposition("CMN.11001", "3.4.0");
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
                Assert.Equal(("0b0c5d7e-1111-4a2b-9c3d-000000013030", "5.24.0", "3.4.0", "19210", "10702070"), (header.EnvelopeId, header.FmtVersion, header.SpcVersion, header.ExchType, header.CustomsCode));
                Assert.True(service.ExtractBody(incoming, m.Dir("BODY")));
                string body = Directory.GetFiles(m.Dir("BODY")).Single();
                Assert.Contains("7c2a4e10-5b3f-4d8e-a1c2-130300000001", File.ReadAllText(body));
                Assert.Null(service.GetEnvelopeHeader(m.Dir("none.xml")));

                var reply = EnvelopeService.CreateEnvelopeReply(Med.Net.Exchange.Transport.Envelope.Deserialize(incoming), "CMN.00004", body, true, m.Profile, m.Program);
                reply.Serialize(m.Dir("reply.xml"));
                IEnvelope read = service.GetEnvelopeHeader(m.Dir("reply.xml"));
                Assert.Equal((header.EnvelopeId, "4b1e2f1c-7d9a-4c55-8e21-6a3f0d9b7c42", "19210"), (read.InitEnvelopeId, read.ProcessId, read.ExchType));
                Assert.Contains("<SoftKind>Priledor 3.07</SoftKind>", File.ReadAllText(m.Dir("reply.xml")));
            }
        }

        [Fact]
        public void Compression_RoundTripAndBrokenBodyGoesToErrors()
        {
            using (var m = new Monitor())
            {
                string file = m.Copy("wh-13030.xml", "INBOX");
                m.MedNet.CompressData.CompressMessage(file);
                Assert.True(CompressedBodyUtils.HasCompressedBody(file));
                File.WriteAllText(m.Dir("INBOX/broken.xml"), "<Envelope xmlns=\"http://www.w3.org/2001/06/soap-envelope\"><Body><Compressed xmlns=\"urn:alnonex:CompressedBody:1.0\">bm90IGEgemlw</Compressed></Body></Envelope>");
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
                IExchangeFile[] files = { new File1(m.Copy("wh-13030.xml", "USER")), new File1(m.Copy("wh-13014.xml", "USER")), new File1(m.Copy("other-10001.xml", "USER")) };
                using (var receive = m.MedNet.CreateReceiveService())
                    Assert.True(receive.SpecReceiveUnpackDocsOnly(m.User, ref files));
                Assert.Equal(new[] { "CMN.13030 true", "CMN.13014 true", "CMN.00004 false", "CMN.00004 false", "CMN.13006 false" },
                    Monitor.Rows("SELECT msgid || ' ' || incoming FROM ed_procmessages ORDER BY id"));
                Assert.Equal(2, Monitor.Rows("SELECT id FROM log_wh WHERE whdoctype = 6").Count);
                Assert.True(File.Exists(m.Dir("ERRORS/other-10001.xml")));
                var sent = Directory.GetFiles(m.Dir("EXCHANGE"));
                Assert.Equal(3, sent.Length);
                int code = 0;
                string info = null;
                Assert.True(CydeDex.SignCore.ValidateDocumentSignature(sent.Single(f => Path.GetFileName(f).StartsWith("CMN13006")), ref code, ref info));

                // the same broadcast again: already in ED_ProcMessages, skipped and deleted
                files = new IExchangeFile[] { new File1(m.Copy("wh-13030.xml", "USER")) };
                using (var receive = m.MedNet.CreateReceiveService())
                    receive.SpecReceiveUnpackDocsOnly(m.User, ref files);
                Assert.Contains("Нет новых сообщений", m.Events);
                Assert.False(File.Exists(files[0].FilePath));
                Assert.Equal(5, Monitor.Rows("SELECT id FROM ed_procmessages").Count);
            }
        }

        [Fact]
        public void Sign_MainDocsAndWarehouseReport_ResendWithoutArchivePositionDeletesContainer()
        {
            using (var m = new Monitor())
            using (var send = m.MedNet.CreateSendService())
            {
                var info = new DelayedSendInfo { Path = m.Copy("container.xml", "OUT"), FmtVersion = "5.24.0", SpecVersion = "3.4.0", CustomsCode = "10702070", SendMode = ESendDeclDocsMode.sdmUnique };
                info.Init();
                Assert.True(send.SendMainDocs(info, m.Profile, out short state));
                int code = 0;
                string text = null;
                Assert.True(CydeDex.SignCore.ValidateDocumentSignature(info.Path, ref code, ref text));

                var wh = new DelayedSendWhInfo { Path = m.Copy("eps-response.xml", "OUT"), WhInfo = new WhDoc { DocType = EWHDocType.DO2 } };
                wh.Init();
                Assert.True(send.SendDocsWh(wh, m.Profile, out state));
                Assert.True(CydeDex.SignCore.ValidateDocumentSignature(wh.Path, ref code, ref text));

                // a resend (status 70) needs the process position of the earlier sending in the archive
                var resend = new DelayedSendInfo { Path = m.Copy("container.xml", "OUT2"), FmtVersion = "5.24.0", SpecVersion = "3.4.0", ProcessId = "8f14e45f-ceea-467a-9af0-3b5e1c0a2b11", StatusId = 70, SendMode = ESendDeclDocsMode.sdmUnique };
                resend.Init();
                Assert.Throws<InvalidOperationException>(() => send.SendMainDocs(resend, m.Profile, out state));
                Assert.False(File.Exists(resend.Path));
            }
        }

        [Fact]
        public void Send_EdContexts_ReplyToRequestedDocumentGoesToExchangeAndArchive()
        {
            using (var m = new Monitor())
            {
                const string reqEnvelope = "6e1f0b2a-0d4c-4f7e-9a31-5c2b8d7e1103", reqDoc = "3a9c5e71-2b4d-4c8f-9e10-7d6a5b4c3d21";
                m.SaveMessage(Monitor.Host.Create<IMessage>(new Dictionary<string, Func<object[], object>>
                    { ["get_Incoming"] = _ => true, ["get_MsgId"] = _ => "ED.11003", ["get_EnvelopeId"] = _ => reqEnvelope, ["get_DocId"] = _ => reqDoc, ["get_StatusId"] = _ => (short)40 }));
                var data = new CommonService.ICollectionIfs();
                data.Add("ignored: before the marker");
                data.Add("IEdSendContext-2.0");
                data.Add(new Reply { FilePath = m.Copy("eps-response.xml", "OUT"), InvDoc = new InvDocBl { ReqEnvelopeId = reqEnvelope, ReqDocumentId = reqDoc, ReqPositionId = "1" } });
                using (var send = m.MedNet.CreateSendService())
                {
                    send.ConfigureExchangeManager(m.MedNet.ExchangeService);
                    send.ConfigureMonitorDbService(m.MedNet.DbService);
                    send.ConfigureEventsHandlers(m.SendEvents, m.DeclEvents, null, null, null);
                    Assert.Equal(1, send.SendEdContexts(m.Profile, data, out short state));
                }
                Assert.StartsWith("ED11004-", Path.GetFileName(Directory.GetFiles(m.Dir("EXCHANGE")).Single()));
                Assert.Equal(new[] { "ED.11003", "ED.11004" }, Monitor.Rows("SELECT msgid FROM ed_procmessages ORDER BY id"));
                Assert.Equal(new[] { reqDoc + "/1 41 Документ отправлен" }, Monitor.Rows("SELECT reqid || '/' || reqposid || ' ' || docstatusid || ' ' || docstatustext FROM ed_procmessagesreqinvdocs"));
                Assert.Contains($"requested {reqDoc}/1: 41 Документ отправлен", m.Events);
            }
        }

        [Fact]
        public void B2b_SendsAtMostOncePerPeriod()
        {
            const string subKey = @"Software\Priledor\MonitorED\MedNetTests";
            Med.Net.Com.Api.Online.B2bSender sender = new Med.Net.Com.Api.Online.B2bSender();
            var info = new Priledor.Lorlenor.Lib.Cmn.Com.Online.B2bInfo { DclVersion = "3.07", PriledorRegComputerCode = "MED-01" };
            int calls = 0;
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
                Assert.True(sender.Send(info, subKey, "Date", 1));
                Assert.False(sender.Send(info, subKey, "Date", 1));
                Assert.Equal(1, calls);
                Assert.Equal(DateTime.Today.ToString("dd.MM.yyyy"), Med.Net.RegistryHelper.GetStringValue(subKey, "Date"));
                Assert.True(sender.Send(info, subKey, "Date", 0));
                Assert.Equal(2, calls);
            }
            finally
            {
                server.Stop();
                Microsoft.Win32.Registry.CurrentUser.DeleteSubKeyTree(subKey, false);
            }
        }

        sealed class File1 : IExchangeFile
        {
            public File1(string path) { FilePath = path; }
            public string FilePath { get; }
            public int ProfileId => 1;
        }

        sealed class WhDoc : IMessageWHInfo
        {
            public EWHDocType DocType { get; set; }
            public EWHDocTypeAction DocTypeAction { get; set; }
            public int WHId { get; set; }
            public string DocId { get; set; }
            public int DocId2 { get; set; }
            public string ProcessId { get; set; }
        }

        sealed class Reply : IEdSendEpsDocResponse
        {
            public string ExchType => "19200";
            public string Nd => "10702070/010224/0000001";
            public string DocId { get; set; }
            public string FilePath { get; set; }
            public string CustomsCode => "10702070";
            public string CustomsCodeRemote => "";
            public string ProcessId => "8f14e45f-ceea-467a-9af0-3b5e1c0a2b11";
            public string SubProcessId => null;
            public Priledor.Lorlenor.Lib.Cmn.SubProcessKind SubProcessType => default;
            public string FmtVersion => "5.24.0";
            public string SpecVersion => "3.4.0";
            public string DocumentId => "5e6f7a8b-9c0d-4e1f-8a2b-3c4d5e6f7a81";
            public string ContextId => "ED.11004";
            public string XmlDocName => "EPS_DocResponse";
            public int StatusId => 40;
            public string StatusText => "Запрошен документ";
            public Priledor.Lorlenor.Cmn.Common.DeclPackType DeclType => Priledor.Lorlenor.Cmn.Common.DeclPackType.Dt;
            public Priledor.Lorlenor.Cmn.Common.DeclDirection DeclDirection => Priledor.Lorlenor.Cmn.Common.DeclDirection.Import;
            public IInvDoc InvDoc { get; set; }
        }
    }
}
