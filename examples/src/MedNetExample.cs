/*
 * Drives the exchange services from the command line by standing in for their host. Run checks the
 * job's minimum argument count, picks a work folder, builds a Monitor and gets an IMedNet from
 * Monitor.Start, then hands off to one job method and disposes the service in a finally block.
 * Monitor builds the host-side objects once in its constructor (profile, user, event handlers and
 * a program object that also carries configuration, folder-exchange and archive-log members), and
 * the jobs read them from its fields. The host's handlers and Rows both reach the archive through
 * Monitor.ArchiveConnection, which is how the jobs print what was logged.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using Med.Net;
using Med.Net.Com.Api.MonitorEDIntIfs;
using IMessage = Med.Net.Com.Api.MonitorEDIntIfs.IMessage;
using Med.Net.Com.Api.PopupNotifIfs;
using Med.Net.Data.Models;
using Med.Net.Exchange;
using Npgsql;
using Priledor.Lorlenor.Cmn.Ed;
using Priledor.Lorlenor.Cmn.Xml;
using Med.Net.States;
using Priledor.Lorlenor.Lib.Ed;
using Priledor.Lorlenor.Lib.Ed.EpsDocResponse;
using MonitorEDIfs;

namespace Examples
{
    // 014_MedNet (Med.Net), the .NET services of the exchange monitor MonitorED. The example plays the monitor: it
    // creates the COM class MedNet, calls Init with its program object (which, as the monitor's main object, also
    // offers its configuration, exchange, archive-log and users interfaces), its events handlers and a key, takes the
    // services and calls them as the monitor does. <work> is the monitor's folder: INBOX, OUTBOX, BACKUP, EXCHANGE
    // (the folder exchange the host hands in: SendData copies the envelopes there), USER (a profile's own inbox).
    // Databases (PostgreSQL): the SPC states from MED_SPC_PG (default: SPC_PG, or 127.0.0.1:55432 database spc), the
    // archive MonitorDb from MONITORDB_PG (default 127.0.0.1:55432 database monitordb); "monitordb" makes its tables.
    //   state <exchType> <specVersion> <msgId> [<primaryMsgId> | status=<id> | tech]: next SPC state (IMedNet.StateService)
    //   header <envelope.xml>; body <envelope.xml> <dir>: envelope header and extracted body (GetOrCreateEnvelopeService)
    //   envelope <doc.xml> <out.xml> <msgCode> <exchType> [<incoming envelope.xml>]: a new envelope, or the reply to one
    //   compress <work> <file.xml>; decompress <work>: message bodies (IMedNet.CompressData; a broken one goes to ERRORS)
    //   monitordb: creates the archive tables from monitordb.sql
    //   receive <work> <envelope.xml...>: warehouse broadcasts received into the profile's inbox (SpecReceiveUnpackDocsOnly)
    //   sign main <work> <container.xml> <status> [<processId>] | sign wh <work> <report.xml> DO1|DO2: SendMainDocs/SendDocsWh
    //   send <work> <doc.xml> <msgCode> <reqEnvelopeId> <reqDocumentId> <reqPositionId> [<declType>]: SendEdContexts with
    //       one reply to a requested document (ED.11004) of a declaration (020's DeclPackType, default Dt)
    //   b2b [<days>]: vendor statistics through B2bSender, at most once per <days> (the date is kept in HKCU); the server named
    //       by 007's settings file (PriledorLorlenorLib settings <cfg>) is played on 127.0.0.1:443
    static partial class MedNetExample
    {
        /// <summary>
        /// The profile's certificate reference; its value is passed through unchanged as CertFile.
        /// </summary>
        const string Cert = "cert://097dc6f41142ccaf7bd36fae503b57eddc571f40";

        public static int Run(string job, string[] args)
        {
            // The minimum number of arguments per job; optional arguments come on top. Both sign
            // forms need four: "main work container status" and "wh work report DO1".
            var need = new Dictionary<string, int> { { "state", 4 }, { "header", 1 }, { "body", 2 }, { "envelope", 4 }, { "compress", 2 }, { "decompress", 1 },
                { "monitordb", 0 }, { "receive", 1 }, { "sign", 4 }, { "send", 6 }, { "b2b", 0 } };
            // An unknown job fails TryGetValue and too few arguments fail the count check; both
            // print the usage and return 2 without starting the service.
            if (!need.TryGetValue(job, out int count) || args.Length < count)
            {
                Console.WriteLine("usage: MedNet state <exchType> <specVersion> <msgId> [<primaryMsgId>|status=<id>|tech] | header <envelope> | body <envelope> <dir>");
                Console.WriteLine("       | envelope <doc> <out> <msgCode> <exchType> [<incoming envelope>] | compress <work> <file> | decompress <work> | monitordb");
                Console.WriteLine("       | receive <work> <envelope...> | sign main <work> <container> <status> [<processId>] | sign wh <work> <report> DO1|DO2");
                Console.WriteLine("       | send <work> <doc> <msgCode> <reqEnvelopeId> <reqDocumentId> <reqPositionId> [<declType>] | b2b [<days>]");
                return 2;
            }
            // The jobs that move files take the work folder from their first argument, sign from
            // its second (after main or wh), and the rest use a fixed folder under the temp path,
            // e.g. "compress /w x.xml" works in /w.
            string work = new[] { "compress", "decompress", "receive", "send" }.Contains(job) ? args[0] : job == "sign" ? args[1] : Path.Combine(Path.GetTempPath(), "mednet-example");
            // The constructor creates INBOX and OUTBOX under the work folder and sets up the host
            // objects, so it must run before Start hands the program object to Init.
            var monitor = new Monitor(work);
            IMedNet medNet = monitor.Start();
            try
            {
                switch (job)
                {
                    case "state": return State(medNet, args);
                    case "header": return Header(medNet, args[0]);
                    case "body":
                        bool extracted = medNet.GetOrCreateEnvelopeService().ExtractBody(args[0], args[1]);
                        Console.WriteLine("extracted: " + extracted);
                        if (!extracted) return 1;
                        foreach (var f in Directory.GetFiles(args[1])) Console.WriteLine("  " + f);
                        return 0;
                    case "envelope": return NewEnvelope(monitor, args);
                    case "compress":
                        medNet.CompressData.CompressMessage(args[1]);
                        Console.WriteLine("compressed: " + CompressedBodyUtils.HasCompressedBody(args[1]));
                        return 0;
                    case "decompress":
                        medNet.CompressData.DecompressInboxMessages();
                        foreach (var f in Directory.GetFiles(monitor.Inbox)) Console.WriteLine(Path.GetFileName(f) + " compressed: " + CompressedBodyUtils.HasCompressedBody(f));
                        return 0;
                    case "monitordb": return MonitorDb(monitor);
                    case "receive": return Receive(medNet, monitor, args.Skip(1).ToArray());
                    case "sign": return Sign(medNet, monitor, args);
                    case "send": return Send(medNet, monitor, args);
                    default: return B2b(args.Length > 0 ? int.Parse(args[0]) : 1);
                }
            }
            finally
            {
                // Disposing in finally releases the service even when a job throws, such as on a
                // non-numeric status.
                medNet.Dispose();
            }
        }

        static int State(IMedNet medNet, string[] a)
        {
            // The optional fourth argument selects the query: "tech", "status=<id>", or otherwise
            // a primary message id (null when absent).
            string last = a.Length > 3 ? a[3] : null;
            // "status=" is seven characters, so Substring(7) leaves the number: "status=40" passes
            // 40 to NextWithStatus.
            ISpcState state = last == "tech" ? medNet.StateService.NextTech(a[0], a[1], a[2])
                : last != null && last.StartsWith("status=") ? medNet.StateService.NextWithStatus(a[0], a[1], a[2], int.Parse(last.Substring(7)))
                : medNet.StateService.Next(a[0], a[1], a[2], last);
            // A null state means the service found no transition for these inputs; it prints a
            // line and still returns 0.
            Console.WriteLine(state == null ? "no transition" : $"status {state.Id} {state.Name} (scenario {state.GraphId}), attention: {state.IsAttention}, keep current: {state.KeepCurrentStatus}, open process: {state.IsOpenProcRequired}, existing process: {state.UseExistsProc}");
            return 0;
        }

        static int Header(IMedNet medNet, string path)
        {
            // A null header means the file held no readable envelope, and the job returns 1.
            IEnvelope e = medNet.GetOrCreateEnvelopeService().GetEnvelopeHeader(path);
            if (e == null)
            {
                Console.WriteLine("no envelope: " + path);
                return 1;
            }
            Console.WriteLine($"EnvelopeId {e.EnvelopeId}\nInitEnvelopeId {e.InitEnvelopeId}\nFmtVersion {e.FmtVersion}\nSpcVersion {e.SpcVersion}\nProcessId {e.ProcessId}\nMainProcessId {e.MainProcessId}\nExchType {e.ExchType}\nCustomsCode {e.CustomsCode}");
            return 0;
        }

        static int NewEnvelope(Monitor monitor, string[] a)
        {
            // These fixed exchange details are used only when no incoming envelope is given.
            var info = new EdExchangeInfoBase { FmtVersion = "5.24.0", SpecVersion = "3.4.0", CustomsCode = "10702070", ProcessId = "8f14e45f-ceea-467a-9af0-3b5e1c0a2b11" };
            // With a fifth argument the reply is built from the deserialized incoming envelope,
            // the message code a[2], the document a[0] and the monitor's profile and program;
            // otherwise a new envelope gets the exchange type a[3] as well.
            var envelope = a.Length > 4
                ? EnvelopeService.CreateEnvelopeReply(Med.Net.Exchange.Transport.Envelope.Deserialize(a[4]), a[2], a[0], true, monitor.Profile, monitor.Program)
                : EnvelopeService.CreateEnvelope(info, a[3], a[2], a[0], null);
            envelope.Serialize(a[1]);
            Console.WriteLine("written: " + a[1]);
            return 0;
        }

        static int MonitorDb(Monitor monitor)
        {
            using (var c = new NpgsqlConnection(Monitor.ArchiveConnection))
            {
                c.Open();
                // The DDL script is read from the folder of the assembly that defines IMedNet, so
                // monitordb.sql has to sit beside it.
                var ddl = File.ReadAllText(Path.Combine(Path.GetDirectoryName(typeof(IMedNet).Assembly.Location), "monitordb.sql"));
                // Every table the script creates is dropped first, so running the job twice starts
                // from empty tables rather than failing on existing ones.
                foreach (System.Text.RegularExpressions.Match t in System.Text.RegularExpressions.Regex.Matches(ddl, @"CREATE TABLE (\w+)"))
                    new NpgsqlCommand("DROP TABLE IF EXISTS " + t.Groups[1].Value, c).ExecuteNonQuery();
                // The whole script runs as one command after the drops.
                new NpgsqlCommand(ddl, c).ExecuteNonQuery();
                // Counts the tables in the public schema as a check that the script ran.
                Console.WriteLine("tables: " + new NpgsqlCommand("SELECT count(*) FROM information_schema.tables WHERE table_schema = 'public'", c).ExecuteScalar());
            }
            return 0;
        }

        static int Receive(IMedNet medNet, Monitor monitor, string[] envelopes)
        {
            // the monitor's own transport put the files into the profile's inbox and reports them as received
            var received = envelopes.Select(e =>
            {
                // Each envelope keeps its file name in the profile's inbox; an existing file of
                // that name is overwritten.
                string target = Path.Combine(monitor.UserInbox, Path.GetFileName(e));
                Directory.CreateDirectory(monitor.UserInbox);
                File.Copy(e, target, true);
                // Profile id 1 matches the Id of the only profile the Monitor offers, so the
                // service can resolve it through the user's profiles.
                return (IExchangeFile)new ExchangeFile(target, 1);
            }).ToArray();
            using (var receive = medNet.CreateReceiveService())
            {
                // received goes by ref, so the service may replace the array it was given.
                Console.WriteLine("result: " + receive.SpecReceiveUnpackDocsOnly(monitor.User, ref received));
            }
            monitor.PrintFolders();
            // Rows returns one indented line per row, so the warehouse log and the message rows
            // print as lists after the folder tree.
            Console.Write(Monitor.Rows("SELECT 'log_wh ' || whdoctype || ' ' || whdocid || ' ' || statustext FROM log_wh ORDER BY id"));
            Console.Write(Monitor.Rows("SELECT 'message ' || msgid || ' incoming=' || incoming || ' ' || envelopeid || ' cert=' || (certificateid IS NOT NULL) FROM ed_procmessages ORDER BY id"));
            return 0;
        }

        static int Sign(IMedNet medNet, Monitor monitor, string[] a)
        {
            // For both forms a[2] is the file and a[3] the fourth word: the document type for wh,
            // the status id for main.
            string file = a[2];
            using (var send = medNet.CreateSendService())
            {
                short state;
                bool signed;
                if (a[0] == "wh")
                {
                    var wh = new DelayedSendWhInfo
                    {
                        Path = file, FmtVersion = "5.24.0", SpecVersion = "3.4.0",
                        WhInfo = new WhDoc { DocType = a[3] == "DO2" ? EWHDocType.DO2 : EWHDocType.DO1 }
                    };
                    // Init runs before sending, as the send call reads the prepared info.
                    wh.Init();
                    signed = send.SendDocsWh(wh, monitor.Profile, out state);
                }
                else
                {
                    var info = new DelayedSendInfo
                    {
                        Path = file, FmtVersion = "5.24.0", SpecVersion = "3.4.0", CustomsCode = "10702070", Nd = "10702070/010224/0000001",
                        SendMode = ESendDeclDocsMode.sdmUnique, StatusId = int.Parse(a[3]), ProcessId = a.Length > 4 ? a[4] : null
                    };
                    info.Init();
                    // Prints the flags Init derived from the container, before SendMainDocs uses
                    // them.
                    Console.WriteLine($"already sent: {info.DeclAlreadySent}, registered: {info.DeclAlreadyRegistered}, container: {info.IsEdContainer}");
                    signed = send.SendMainDocs(info, monitor.Profile, out state);
                }
                // state comes back as the out value of whichever send method ran.
                Console.WriteLine("signed: " + signed + ", sign online state " + state);
            }
            return 0;
        }

        static int Send(IMedNet medNet, Monitor monitor, string[] a)
        {
            // The reply to a requested document: the file a[1] and message code a[2] name what is
            // sent, and the three request ids a[3] to a[5] tie it to the request.
            var reply = new EdSendEpsDocResponse
            {
                ExchType = "19200", Nd = "10702070/010224/0000001", CustomsCode = "10702070", ProcessId = "8f14e45f-ceea-467a-9af0-3b5e1c0a2b11",
                FmtVersion = "5.24.0", SpecVersion = "3.4.0", DocumentId = Guid.NewGuid().ToString(), StatusId = 40, StatusText = "Запрошен документ",
                DeclType = (Priledor.Lorlenor.Cmn.Common.DeclPackType)Enum.Parse(typeof(Priledor.Lorlenor.Cmn.Common.DeclPackType), a.Length > 6 ? a[6] : "Dt"),
                DeclDirection = Priledor.Lorlenor.Cmn.Common.DeclDirection.Import, FilePath = a[1], ContextId = a[2], XmlDocName = Path.GetFileNameWithoutExtension(a[1]),
                InvDoc = new InvDocBl { ReqEnvelopeId = a[3], ReqDocumentId = a[4], ReqPositionId = a[5] }
            };
            // The collection holds an interface name followed by the context object it applies to.
            var data = new CommonService.ICollectionIfs();
            data.Add("IEdSendContext-2.0");
            data.Add(reply);
            // the host's archive log holds the customs' request (ED.11003) that this document answers
            if (Monitor.Rows("SELECT id FROM ed_procmessages WHERE envelopeid = $1", a[3]).Length == 0)
                SaveMessage(Monitor.ArchiveConnection, new HostObject<IMessage>().With("Incoming", true).With("MsgId", "ED.11003").With("EnvelopeId", a[3]).With("DocId", a[4])
                    .With("ProcessId", reply.ProcessId).With("StatusId", (short)40).With("ProcessedAt", DateTime.Now).Object);
            using (var send = medNet.CreateSendService())
            {
                // The exchange manager, the archive-log service and the event handlers are
                // configured before SendEdContexts, which sends through them.
                send.ConfigureExchangeManager(medNet.ExchangeService);
                send.ConfigureMonitorDbService(medNet.DbService);
                // Only the send and declaration handlers are supplied; the remaining three handler
                // slots stay null.
                send.ConfigureEventsHandlers(monitor.SendEvents, monitor.DeclEvents, null, null, null);
                // state is the out value of SendEdContexts, printed after the send result.
                Console.WriteLine("sent: " + send.SendEdContexts(monitor.Profile, data, out short state) + ", sign online state " + state);
            }
            monitor.PrintFolders();
            // Only outgoing messages are listed, and a null status prints as -1 through coalesce.
            Console.Write(Monitor.Rows("SELECT 'message ' || msgid || ' incoming=' || incoming || ' status=' || coalesce(statusid, -1) || ' ' || envelopeid FROM ed_procmessages WHERE NOT incoming ORDER BY id"));
            Console.Write(Monitor.Rows("SELECT 'requested ' || reqid || '/' || reqposid || ' ' || docstatusid || ' ' || docstatustext FROM ed_procmessagesreqinvdocs ORDER BY id"));
            return 0;
        }

        static int B2b(int days)
        {
            // the vendor's server as 007's settings file names it (run "PriledorLorlenorLib settings <cfg>" first), on its fixed port 443
            var srv = Priledor.Lorlenor.Lib.DclAppSettingsManager.Cfg?.PriledorSrvSettings ?? throw new InvalidOperationException("no PriledorSrvSettings: run PriledorLorlenorLib settings <cfg> first");
            // The path always ends in exactly one slash: "info" and "info//" both become "info/".
            // The port is fixed at 443 whatever the settings say.
            var prefix = new UriBuilder(srv.Protocol, srv.Host, 443, srv.UrlSendInfo.TrimEnd('/') + "/").ToString();
            // The local server logs each request and answers 200 with an empty JSON object, which
            // stands in for the vendor's server.
            var server = PriledorLorlenorLibExample.LocalServer.Start(prefix, (request, body) =>
            {
                Console.WriteLine($"server: {request.HttpMethod} {request.Url.AbsolutePath} ({body.Length} characters)");
                return (200, "{}", null);
            });
            var sender = new Med.Net.Com.Api.Online.B2bSender();
            var info = new Priledor.Lorlenor.Lib.Cmn.Com.Online.B2bInfo { DclVersion = "3.07", PriledorRegComputerCode = "MED-01" };
            const string subKey = @"Software\Priledor\MonitorED\SendSystemInfoExample";
            // Two sends in a row show, through the results and the request count, how the kept
            // date limits repeated sends within the given number of days.
            for (int i = 1; i <= 2; i++)
                Console.WriteLine($"send {i}: {sender.Send(info, subKey, "Date", days)}");
            // The server is stopped before its request count is read, so the count covers both
            // sends.
            server.Dispose();
            Console.WriteLine($"server calls: {server.Requests.Count}; date kept: {Med.Net.RegistryHelper.GetStringValue(subKey, "Date")}");
            return 0;
        }

        /// <summary>The monitor: its program object and the objects it hands to Med.Net.</summary>
        internal sealed class Monitor
        {
            /// <summary>
            /// MONITORDB_PG overrides the default local connection; the host handlers, Rows and the
            /// monitordb job all read it here.
            /// </summary>
            public static string ArchiveConnection => Environment.GetEnvironmentVariable("MONITORDB_PG") ?? "Host=127.0.0.1;Port=55432;Username=postgres;Database=monitordb";

            /// <summary>
            /// The folder paths are fixed in the constructor; EXCHANGE and USER are created only
            /// when files are first copied into them.
            /// </summary>
            public readonly string Work, Inbox, Outbox, Exchange, UserInbox;
            public IMonitorProgram Program;
            public IMonitorProfile Profile;
            public IMonitorUser User;
            public ISendServiceEventsHandler SendEvents;
            public IMonitorEDDeclEventsHandler DeclEvents;

            /// <summary>
            /// Builds the folders and every host object once; later changes to the environment do
            /// not affect the profile or the archive parameters taken here.
            /// </summary>
            public Monitor(string work)
            {
                Work = work;
                Inbox = Path.Combine(work, "INBOX");
                Outbox = Path.Combine(work, "OUTBOX");
                Exchange = Path.Combine(work, "EXCHANGE");
                UserInbox = Path.Combine(work, "USER");
                foreach (var d in new[] { Inbox, Outbox }) Directory.CreateDirectory(d);
                // A value already in MED_SPC_PG wins; otherwise SPC_PG, then a local default, is
                // put there for the rest of the process.
                if (Environment.GetEnvironmentVariable("MED_SPC_PG") == null)
                    Environment.SetEnvironmentVariable("MED_SPC_PG", Environment.GetEnvironmentVariable("SPC_PG") ?? "Host=127.0.0.1;Port=55432;Username=postgres;Database=spc");
                // Parsed once so the archive parameters below can hand out host, port, database,
                // user and password separately.
                var archive = new NpgsqlConnectionStringBuilder(ArchiveConnection);
                // The profile reads incoming files from UserInbox, the folder the receive job
                // copies into, and decodes any certificate subject by filling slots 0 to 5 of the
                // argument array and returning true.
                Profile = new HostObject<IMonitorProfile>().With("Id", 1).With("Name", "Основной").With("Uid", "5d0c8a57-2f7e-4a6b-9c31-0e8e2a4b7d10")
                    .With("UseCustomInboxDir", true).With("CustomInboxDir", UserInbox).With("CertFile", Cert)
                    .With("SenderAddress", "wmq://PRILEDOR/MONITORED.IN").With("RecipientAddress", "wmq://CUSTOMS/GW.IN").With("ParticipantId", "7707083893")
                    .On("DecodeCertSubject", a => { a[0] = "Иванов Иван Иванович"; a[1] = "Иванов"; a[2] = "Иван Иванович"; a[3] = "ООО Ромашка"; a[4] = "Директор"; a[5] = "7707083893"; return true; }).Object;
                // Lookups succeed only for id 1 or this profile's Uid; any other key gets null.
                var profiles = new HostObject<IMonitorProfiles>()
                    .On("GetById", a => (int)a[0] == 1 ? Profile : null)
                    .On("GetByUid", a => (string)a[0] == Profile.Uid ? Profile : null).Object;
                // The user exposes the profiles lookup, which is how the service reaches Profile
                // from a user.
                User = new HostObject<IMonitorUser>().With("Id", 1).With("Name", "ivanov").On("Profiles", _ => profiles).Object;
                // Each export request is printed with its message code and answered with false.
                SendEvents = new HostObject<ISendServiceEventsHandler>().On("ExportMessage", a => { Console.WriteLine("host: export " + ((IMessage)a[0]).MsgId); return false; }).Object;
                // The declaration handlers print chosen argument slots and return null, as the
                // results are not used.
                DeclEvents = new HostObject<IMonitorEDDeclEventsHandler>()
                    .On("StatusChanged", a => { Console.WriteLine($"host: declaration {a[0]} status {a[4]} {a[5]}"); return null; })
                    .On("InvDocStatusChanged", a => { Console.WriteLine($"host: requested document {a[3]}/{a[4]} status {a[5]} {a[7]}"); return null; }).Object;
                // One object answers for the program and for the three extra interfaces passed to
                // it, so Init receives configuration, folder exchange and archive log together.
                Program = new HostObject<IMonitorProgram>(typeof(IMonitorConfig), typeof(IMonitorExchange), typeof(IMonitorDbService))
                    // IMonitorProgram
                    .With("OutboxDir", Outbox).On("GetMajorVer", _ => 3).On("GetMinorVer", _ => 7)
                    .On("SetStatus", a => { Console.WriteLine("status: " + a[0]); return null; })
                    .On("MsgBox", a => { Console.WriteLine("message box: " + a[0]); return 2; })
                    // IMonitorConfig
                    .With("InboxDir", Inbox).With("InboxDirBackup", Path.Combine(work, "BACKUP", "IN")).With("OutboxDirBackup", Path.Combine(work, "BACKUP", "OUT"))
                    .With("ArcType", DCLDBIfs.EDatabaseTypes.dtPostgreSql).On("CheckArcConnectionConfig", _ => true)
                    // address, database, -, integrated security, user, password at 1, 2, 4, 5, 6
                    .On("ArcConnectionParams", _ => new object[] { null, archive.Host + ":" + archive.Port, archive.Database, null, false, archive.Username, archive.Password ?? "" })
                    // IMonitorExchange: the folder exchange
                    .On("SendData", a =>
                    {
                        // EXCHANGE is created on the first send.
                        Directory.CreateDirectory(Exchange);
                        // a[1] carries the file paths; copies overwrite files of the same name,
                        // and a[2] reports back how many were sent.
                        var files = (string[])a[1];
                        foreach (var f in files) File.Copy(f, Path.Combine(Exchange, Path.GetFileName(f)), true);
                        a[2] = files.Length;
                        Console.WriteLine("exchange: sent " + string.Join(", ", files.Select(Path.GetFileName)));
                        return true;
                    })
                    // IMonitorDbService: the host's archive log writes the sent message's row
                    .On("SaveMessage", a => { SaveMessage(ArchiveConnection, (IMessage)a[0]); return true; })
                    .On("UpdateMessage", _ => true).Object;
            }

            /// <summary>
            /// Call once after the constructor; the service keeps what Init received, and the
            /// caller disposes it.
            /// </summary>
            public IMedNet Start()
            {
                IMedNet medNet = new MedNet();
                IMonitorUsersEventsHandler users = null;
                IMonitorDbServiceEventsHandler db = null;
                IPopupNotifEventsHandler popup = null;
                // Program goes by ref as a field, while the users, database and popup handlers are
                // passed as null locals.
                medNet.Init(ref Program, ref users, ref db, ref popup, "example-key");
                return medNet;
            }

            public void PrintFolders()
            {
                // Lists every file under Work, sorted, with the work path and one separator
                // stripped: Work "/tmp/w" and file "/tmp/w/INBOX/a.xml" print as "INBOX/a.xml".
                foreach (var f in Directory.GetFiles(Work, "*", SearchOption.AllDirectories).OrderBy(x => x))
                    Console.WriteLine("  " + f.Substring(Work.Length + 1));
            }

            /// <param name="values">the values of $1, $2, ... in the query</param>
            public static string Rows(string sql, params object[] values)
            {
                var sb = new StringBuilder();
                using (var c = new NpgsqlConnection(ArchiveConnection))
                {
                    c.Open();
                    var cmd = new NpgsqlCommand(sql, c);
                    // Unnamed parameters bind by position to $1, $2 and so on, in the order given.
                    cmd.Parameters.AddRange(values.Select(v => new NpgsqlParameter { Value = v }).ToArray());
                    using (var r = cmd.ExecuteReader())
                        while (r.Read()) sb.AppendLine("  " + r.GetValue(0));
                }
                // Only the first column of each row is kept; no rows give an empty string, which
                // Send tests through Length.
                return sb.ToString();
            }
        }

        /// <summary>
        /// A plain holder for the warehouse document type that SendDocsWh receives; only DocType is
        /// set here.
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

        /// <summary>
        /// A received file: its path in the profile's inbox and the profile it belongs to.
        /// </summary>
        sealed class ExchangeFile : IExchangeFile
        {
            public ExchangeFile(string path, int profileId) { FilePath = path; ProfileId = profileId; }
            public string FilePath { get; }
            public int ProfileId { get; }
        }
    }
}
