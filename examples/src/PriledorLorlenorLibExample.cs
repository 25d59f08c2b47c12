/*
 * Command-line driver that turns a job name into one call sequence against the declaration
 * library's helpers and prints what comes back. Run checks the argument count through Need, then
 * hands off to a routine for the job. The routines cover ED container XML edits, XSD validation,
 * document parameters, settings and logging, HTTP clients, MonitorED wrappers, internet payments
 * and conversions. The b2b and lkfts jobs read their addresses from the settings file beside the
 * library, so "settings <cfg>" must have put one there first. Those two jobs start a LocalServer
 * on the configured addresses for the duration of the call. Routines return 0 on success, 1 on a
 * reported failure, and 2 with usage on bad arguments.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Common.Db;
using Priledor.Lorlenor.Cmn.Online;
using Priledor.Lorlenor.Cmn.Online.FtsPersonalCabinet;
using Priledor.Lorlenor.Cmn.Online.FtsPersonalCabinet.Models;
using Priledor.Lorlenor.Lib;
using Priledor.Lorlenor.Lib.Cmn;
using Priledor.Lorlenor.Lib.Cmn.Bl;
using Priledor.Lorlenor.Lib.Cmn.Ed;
using Priledor.Lorlenor.Lib.Cmn.Log;
using Priledor.Lorlenor.Lib.Dcl.Com.InetPays;
using Priledor.Lorlenor.Lib.Ed;
using Priledor.Lorlenor.Lib.Xml;
using static Priledor.Lorlenor.Cmn.Common.Enums;
using LibXmlUtils = Priledor.Lorlenor.Lib.Xml.XmlUtils;

namespace Examples
{
    // 007_PriledorLorlenorLib (Priledor.Lorlenor.Lib): the declaration program's .NET helpers on hand-made input.
    // Dcl.net.Settings.cfg and Nlog.config are read from beside Priledor.Lorlenor.Lib.dll (the output folder):
    // "settings <cfg>" puts a settings file there as the installer would.
    // The MonitorED objects, which the monitor hands in over COM, are played by host objects (MonitorHost.cs's
    // HostObject) of 007's own copies of the monitor's interfaces.
    static partial class PriledorLorlenorLibExample
    {
        /// <summary>
        /// Printed both for an unknown job and when a job gets too few arguments.
        /// </summary>
        const string Usage =
            "usage: PriledorLorlenorLib <job> <args...>\n" +
            "  xml-extract <container> <target> <rootName>...   the named documents into one file, then each into its own file\n" +
            "  xml-delete <container> <rootName>...    drops the ContainerDoc wrappers of the named documents\n" +
            "  xml-append <container> <file>...        wraps each file in ContainerDoc/DocBody at the end\n" +
            "  xml-relations <container> [<previous>]  DocumentID/RefDocumentID of each document; with <previous>: each document\n" +
            "                                          refers (RefDocumentID) to the same-named document of the previous file\n" +
            "  xml-inetpay <file>                      drops Xindicator elements holding УУ\n" +
            "  xml-bom <file> | xml-indent <file>      rewrites without a byte order mark / indented\n" +
            "  xml-comment <file> <Before|After> <text>...   comments around the document body\n" +
            "  validate <schemesRoot> <file> <errFile> [x.y.z]   XSD check for COM callers (XmlValidate)\n" +
            "  docparams <docparams.ini> <file>        document parameters (section = root element)\n" +
            "  settings [<cfg>]                        copies the settings file beside the DLL (if given) and prints it\n" +
            "  log <LogDir> <message>                  writes through the NLog logger (Nlog.config beside the DLL)\n" +
            "  b2b [tpo|info]                          usage statistics to PriledorSrvSettings (a local server plays it)\n" +
            "  lkfts <query> <login> <password> [search]   FTS cabinet data via LkFtsSettings (a local server plays it,\n" +
            "                                          user ivanov/secret, query Balance)\n" +
            "  monitor <outDir> <nd> <file>            MonitorED wrappers: versions, send, store, outbox (host objects)\n" +
            "  inetpay <kbk=amount>...                 internet-payment request\n" +
            "  convert                                 EnumConverter, MapTo/ProjectTo and the COM nullables";

        /// <summary>
        /// Need returns null when there are enough arguments, so "??" falls through to the job
        /// itself. For example, "xml-extract a b" has 2 arguments against the 3 required, so usage
        /// is printed and 2 returned.
        /// </summary>
        public static int Run(string job, string[] args)
        {
            switch (job)
            {
                case "xml-extract": return Need(args, 3) ?? Extract(args[0], args[1], args.Skip(2));
                case "xml-delete": return Need(args, 2) ?? Delete(args[0], args.Skip(1));
                case "xml-append": return Need(args, 2) ?? Append(args[0], args.Skip(1));
                case "xml-relations": return Need(args, 1) ?? Relations(args[0], args.Length > 1 ? args[1] : null);
                case "xml-inetpay": return Need(args, 1) ?? Rewrite(args[0], LibXmlUtils.RemoveExtraInetPaySign);
                case "xml-bom": return Need(args, 1) ?? Rewrite(args[0], LibXmlUtils.SaveExceptByteOrderMask);
                case "xml-indent": return Need(args, 1) ?? Rewrite(args[0], LibXmlUtils.InsertIndentation);
                case "xml-comment":
                    // The mode is picked by the first letter only: "Before", "b" or "back" give
                    // BeforeDocBody, and anything else gives AfterDocBody. The comment texts are
                    // every argument from the third on.
                    return Need(args, 3) ?? Rewrite(args[0], p => LibXmlUtils.InsertComments(p, args.Skip(2),
                        args[1].StartsWith("B", StringComparison.OrdinalIgnoreCase) ? XmlInsertCommentMode.BeforeDocBody : XmlInsertCommentMode.AfterDocBody));
                case "validate": return Need(args, 3) ?? Validate(args[0], args[1], args[2], args.Length > 3 ? args[3] : null);
                case "docparams": return Need(args, 2) ?? DocParams(args[0], args[1]);
                // With no argument FirstOrDefault gives null, so nothing is copied and the current
                // settings are only printed.
                case "settings": return Settings(args.FirstOrDefault());
                case "log": return Need(args, 2) ?? Log(args[0], string.Join(" ", args.Skip(1)));
                // Any value other than "info", including a missing one, sends the TpoInfo
                // counters.
                case "b2b": return B2b(args.FirstOrDefault() ?? "tpo");
                // The search defaults to the empty string, which the stub server's Contains filter
                // matches on every row.
                case "lkfts": return Need(args, 3) ?? LkFts(args[0], args[1], args[2], args.Length > 3 ? args[3] : "");
                case "monitor": return Need(args, 3) ?? Monitor(args[0], args[1], args[2]);
                case "inetpay": return InetPay(args);
                case "convert": return Convert();
                default:
                    Console.WriteLine(Usage);
                    return 2;
            }
        }

        /// <summary>
        /// Returns null when args holds at least count items, otherwise prints usage and returns
        /// exit code 2.
        /// </summary>
        static int? Need(string[] args, int count)
        {
            if (args.Length >= count) return null;
            Console.WriteLine(Usage);
            return 2;
        }

        /// <summary>
        /// Folder of the assembly holding DclAppSettingsManager; the settings file is copied there
        /// and read from there.
        /// </summary>
        static string LibDir => Path.GetDirectoryName(typeof(DclAppSettingsManager).Assembly.Location);

        #region ED container XML

        /// <summary>
        /// Runs two passes over the files. First it writes the named documents into target and
        /// lists them. Then it splits target into one file per document, printing each file and
        /// deleting it, so only target remains afterwards.
        /// </summary>
        static int Extract(string container, string target, IEnumerable<string> names)
        {
            foreach (var doc in LibXmlUtils.ExtractContainerDocsToFile(container, target, names.ToList()))
                Console.WriteLine($"{doc.Index}: {doc.DocumentName}");
            Console.WriteLine(target + ":");
            foreach (var doc in LibXmlUtils.ExtractDocsToFiles(target))
            {
                Console.WriteLine($"{doc.Index}: {doc.DocumentName} -> {doc.ExtractedPath}");
                Console.WriteLine("   " + File.ReadAllText(doc.ExtractedPath));
                File.Delete(doc.ExtractedPath);
            }
            return 0;
        }

        static int Delete(string container, IEnumerable<string> names)
        {
            // The container is edited in place, then re-indented before it is printed.
            LibXmlUtils.DeleteDocsFromEdContainer(container, names.ToList());
            LibXmlUtils.InsertIndentation(container);
            Console.WriteLine(File.ReadAllText(container));
            return 0;
        }

        static int Append(string container, IEnumerable<string> files)
        {
            // Each file is wrapped and appended in the given order; the container is then
            // re-indented in place and printed.
            LibXmlUtils.AppendDocsToEdContainer(container, files.ToList());
            LibXmlUtils.InsertIndentation(container);
            Console.WriteLine(File.ReadAllText(container));
            return 0;
        }

        static int Relations(string container, string previous)
        {
            // CollectDocsRelations returns groups; they are flattened so each document is printed
            // on its own line.
            foreach (var r in LibXmlUtils.CollectDocsRelations(container).SelectMany(g => g))
                Console.WriteLine($"{r.DocumentName}: DocumentID={r.DocumentId} RefDocumentID={r.RefDocumentId}");
            if (previous == null) return 0;

            // The relation groups read from the previous file are applied to this container, which
            // is changed in place.
            LibXmlUtils.SetDocRelations(container, LibXmlUtils.CollectDocsRelations(previous));
            LibXmlUtils.InsertIndentation(container);
            Console.WriteLine(File.ReadAllText(container));
            return 0;
        }

        static int Rewrite(string file, Action<string> job)
        {
            // Checked before the job, which rewrites the file in place. A file shorter than three
            // bytes yields false, because SequenceEqual then compares sequences of different
            // lengths.
            var bom = File.ReadAllBytes(file).Take(3).SequenceEqual(new byte[] { 0xEF, 0xBB, 0xBF });
            job(file);
            var bytes = File.ReadAllBytes(file);
            Console.WriteLine($"BOM before: {bom}, after: {bytes.Take(3).SequenceEqual(new byte[] { 0xEF, 0xBB, 0xBF })}");
            // GetString does not strip a BOM, so a file that keeps one prints with a leading
            // U+FEFF character.
            Console.WriteLine(Encoding.UTF8.GetString(bytes));
            return 0;
        }

        #endregion

        #region XSD check, document parameters

        /// <summary>
        /// The version argument may be null when it is not given. Errors go to errFile, which is
        /// printed only when validation fails and the file exists; the exit code is 1 when the
        /// document is invalid.
        /// </summary>
        static int Validate(string schemesRoot, string file, string errFile, string version)
        {
            IXmlValidate validate = new XmlValidate();
            validate.Init(schemesRoot, null);
            var ok = validate.ValidateXsdSilent(file, errFile, version);
            Console.WriteLine(ok ? "valid" : "INVALID");
            if (!ok && File.Exists(errFile))
                Console.WriteLine(File.ReadAllText(errFile));
            return ok ? 0 : 1;
        }

        static int DocParams(string ini, string file)
        {
            // A static setting that CollectParams relies on, so it has to be set before the stream
            // is read.
            DocParamsUtils.DocParamsFile = ini;
            using (var stream = File.OpenRead(file))
                foreach (var p in DocParamsUtils.CollectParams(stream))
                    Console.WriteLine($"{p.Key} = {p.Value}");
            return 0;
        }

        #endregion

        #region settings, logging

        static int Settings(string cfg)
        {
            // The copy overwrites any settings file already beside the DLL.
            var target = Path.Combine(LibDir, Priledor.Lorlenor.Lib.Cmn.Constants.DclNetSettingsFileName);
            if (cfg != null)
                File.Copy(cfg, target, true);
            // Null when the settings file could not be read; the reason is then only in the Dcl
            // log.
            var settings = DclAppSettingsManager.Cfg;
            if (settings == null)
            {
                Console.WriteLine($"no settings: {target} could not be read (see the Dcl log)");
                // Flushing makes NLog write buffered lines to disk before the log file is read
                // back below.
                NLog.LogManager.Flush();
                var log = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log", LogDir.Dcl + ".log");
                // Prints the last line containing ERROR and the line that follows the first ERROR
                // line, or an empty line when no log file exists.
                Console.WriteLine(File.Exists(log) ? File.ReadLines(log).Last(l => l.Contains("ERROR")) + Environment.NewLine + File.ReadLines(log).SkipWhile(l => !l.Contains("ERROR")).Skip(1).FirstOrDefault() : "");
                return 1;
            }
            Console.WriteLine($"PriledorSrvSettings: {settings.PriledorSrvSettings?.Protocol}://{settings.PriledorSrvSettings?.Host}{settings.PriledorSrvSettings?.UrlSendInfo}");
            Console.WriteLine($"LkFtsSettings: {settings.LkFtsSettings?.Host} balance {settings.LkFtsSettings?.UrlBalance}, session cookie {settings.LkFtsSettings?.CookieSessionId}");
            // A null rules collection is replaced by an empty one, so the loop just prints
            // nothing.
            foreach (var table in settings.ImportFromExcelAutoFieldsAssociation ?? new DclAppSettingsManager.ImportFromExcelRulesSettings())
                Console.WriteLine($"ImportFromExcel {table.Key}: {string.Join(", ", table.Value.Select(f => f.Key + "=" + f.Value))}");
            return 0;
        }

        static int Log(string logDir, string message)
        {
            // The directory name is matched without regard to case, so "dcl" selects LogDir.Dcl
            // and the file read below is "Dcl.log". An unknown name throws.
            var dir = (LogDir)Enum.Parse(typeof(LogDir), logDir, true);
            var logger = new Logger(dir);
            logger.AddInfo(message);
            logger.AddError(new InvalidOperationException(message), "ошибка: " + message);
            NLog.LogManager.Flush();
            // The path is built from the enum's own name, not from the user's spelling.
            var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log", dir + ".log");
            Console.WriteLine(path);
            Console.WriteLine(File.ReadAllText(path));
            return 0;
        }

        #endregion

        #region usage statistics, FTS cabinet (local HTTP servers from the settings file)

        static int B2b(string what)
        {
            // Throws instead of starting a server when no settings have been loaded.
            var srv = DclAppSettingsManager.Cfg?.PriledorSrvSettings ?? throw new InvalidOperationException("no PriledorSrvSettings: run settings <cfg> first");
            // Port 443 is fixed. Trailing slashes are trimmed and exactly one is added, because
            // HttpListener prefixes must end in "/"; for example "api/info//" becomes "api/info/".
            var prefix = new UriBuilder(srv.Protocol, srv.Host, 443, srv.UrlSendInfo.TrimEnd('/') + "/").ToString();
            // Every request is printed and answered with 200, an empty JSON object and no cookies.
            using (var server = LocalServer.Start(prefix, (request, body) => { Console.WriteLine($"server got {request.HttpMethod} {request.Url.AbsolutePath}: {body}"); return (200, "{}", null); }))
            {
                bool ok;
                if (what == "info")
                    ok = PriledorB2bService.Send(new Priledor.Lorlenor.Lib.Cmn.Com.Online.B2bInfo { DclVersion = "1.2.3", PriledorRegComputerCode = "TEST-01" });
                else
                    ok = PriledorB2bService.Send(new HttpPriledorClient.TpoInfo { TpoAddingCount = 3, TrAddingCount = 1, AutoAddingCount = 2 });
                Console.WriteLine("sent: " + ok);
                return ok ? 0 : 1;
            }
        }

        static int LkFts(string query, string login, string password, string search)
        {
            // The stub server runs on LkFtsSettings.Host only while this using block lasts.
            var settings = DclAppSettingsManager.Cfg?.LkFtsSettings ?? throw new InvalidOperationException("no LkFtsSettings: run settings <cfg> first");
            using (LkFtsServer.Start(settings))
            {
                // The query name is matched with case, so "Balance" works but "balance" throws.
                // The callback answers every KBK with one payment type, code 1010.
                var service = new LkFtsService((FtsQueryType)Enum.Parse(typeof(FtsQueryType), query), login, password, kbk => new[] { new LkFtsPaymentTypeInfo { Code = "1010", Description = "по КБК " + kbk } });
                // Runs when a session is obtained. On a new session with AutoSetActiveOrganization
                // set, it switches to organization "2", whose id then prefixes the stub's row ids.
                service.OnLkFtsAuth += (session, isNew) =>
                {
                    Console.WriteLine($"session {session} (new: {isNew}), organizations: {string.Join("; ", service.GetOrganizations(session)?.Select(o => o.OrganizationInfo) ?? new string[0])}");
                    var err = "";
                    if (isNew && service.AutoSetActiveOrganization && service.SetActiveOrganization(session, "2", ref err))
                        Console.WriteLine("active organization set to 2");
                };
                var error = "";
                // Asks for the first page from offset 0; a null page means failure, with the
                // reason in error.
                var page = service.GetLkFtsInfo(0, search, ref error);
                if (page == null)
                {
                    Console.WriteLine("error: " + error);
                    return 1;
                }
                // The first page is filled with true and the later page below with false.
                service.FillData(page, true);
                Console.WriteLine($"{service.OrganizationInfo}: total {page.Total}, page size {service.PageSize}, slots {service.Items.Count}");
                foreach (var item in service.Items.Where(i => i.IsLoaded))
                    Console.WriteLine($"  page {item.Page}: {item.Id} КБК {item.Kbk} остаток {item.SumRest} ({item.PaymentType})");
                // The next offset is the first page's Limit, 10 from the stub. With 25 balance
                // rows the second request therefore starts at 10.
                var next = service.GetLkFtsInfo(page.Limit, search, ref error);
                service.FillData(next, false);
                // Items are indexed by absolute row position, so the second page is read back by
                // skipping Start and taking Limit slots.
                Console.WriteLine($"second page: {string.Join(", ", service.Items.Skip(next.Start).Take(next.Limit).Select(i => i.Id))}");
                return 0;
            }
        }

        #endregion

        #region MonitorED wrappers

        /// <summary>
        /// Each HostObject answers interface members by name. On registers a method handler that
        /// receives the argument array and writes out or ref results into its slots; With registers
        /// a property value. Calls the fake monitor receives are collected in sent and printed
        /// after the sends.
        /// </summary>
        static int Monitor(string outDir, string nd, string file)
        {
            Directory.CreateDirectory(outDir);
            var sent = new List<string>();

            // the monitor's objects, answering as the monitor does over COM
            var ctrl = new HostObject<MonitorEDIfs.IMonitorEDCtrl>()
                .On("Ready", a => true).On("ReadyForSend", a => true).With("ConfigProcessed", true)
                .On("GetDocParamsFilePath", a => Path.Combine(outDir, "docparams.ini"));
            // a[0] is the action name, a[2] the document status, and a[4] the error text handed
            // back to the caller.
            var state = new HostObject<MonitorEDIfs.IMedSpcStateService>().On("IsSendEnabled", a =>
            {
                // refuses to send a main document from status 5 (registered)
                var refused = a[0].ToString() == "esddmMainDocs" && (int)a[2] == 5;
                if (refused) a[4] = "Документ уже зарегистрирован";
                return !refused;
            });
            var decl = new HostObject<MonitorEDIfs.IMonitorEDDecl>()
                .On("GetXMLFormatVerId", a => { a[1] = "1.0"; return "5.14.3"; })
                .On("SendDocs", a =>
                {
                    var args = (CTMVBCommonIfs.ICollection)a[3];
                    // The collection is indexed from 1 to Count. Send contexts are shown by their
                    // context id and other items by ToString.
                    sent.Add($"SendDocs {a[0]} {a[2]}: " + string.Join(", ", Enumerable.Range(1, args.Count()).Select(i => args[i] is IEdSendContext c ? $"context {c.ContextId}" : args[i]?.ToString())));
                    return true;
                })
                .On("StoreDoc", a =>
                {
                    // The stored name replaces slashes in the first argument with "_" and appends
                    // the second. For example "10702070/010224/0000001" and X give
                    // "10702070_010224_0000001-X.xml". The path is written back to a[2] so the
                    // caller's ref argument receives it.
                    var target = Path.Combine(outDir, $"{((string)a[0]).Replace('/', '_')}-{a[1]}.xml");
                    File.Copy((string)a[2], target, true);
                    a[2] = target;
                    return true;
                })
                .On("DeleteStoredDoc", a =>
                {
                    // Uses the same naming as StoreDoc and returns whether the file existed, so a
                    // second delete of the same document returns false.
                    var stored = Path.Combine(outDir, $"{((string)a[0]).Replace('/', '_')}-{a[1]}.xml");
                    var existed = File.Exists(stored);
                    File.Delete(stored);
                    return existed;
                })
                .On("OutBoxDir", a => Path.Combine(outDir, (string)a[0]))
                .On("ConfiguredExchangeVersionIsActual", a => true);
            var transit = new HostObject<MonitorEDIfs.IMonitorEDTransit>().On("OutBoxDir", a => Path.Combine(outDir, "transit"));
            var pi = new HostObject<MonitorEDIfs.IMonitorEDPI>().On("GetXMLFormatVerIdByND", a => "5.13.1");

            using (var monitor = new MonitorEd())
            {
                // The client wraps the state host object; it is also called directly further down.
                var stateClient = (StateServiceClient)Activator.CreateInstance(typeof(StateServiceClient), state.Object);
                // BeginInit and WithDcl are called by reflection in this order, and EndInit comes
                // after both.
                Invoke(monitor, "BeginInit", stateClient, ctrl.Object);
                Invoke(monitor, "WithDcl", decl.Object, transit.Object, pi.Object);
                monitor.EndInit();

                var versions = monitor.GetExchangeVersion(nd, DeclPackType.Dt);
                Console.WriteLine($"exchange version of {nd}: format {versions.Item1}, procedure {versions.Item2}; application: {monitor.GetExchangeVersion(nd, DeclPackType.Pi).Item1}");
                Console.WriteLine($"declaration outbox: {monitor.GetDeclOutboxDir(nd)}");

                var context = new EdSendContext { Nd = nd, ProcessId = "P-1", FmtVersion = "5.14.3", SpecVersion = "1.0", ContextId = "CMN.11023", DeclType = DeclPackType.Dt };
                Console.WriteLine($"status request sent: {monitor.SendDocs(nd, EdAction.SendProcStateReq, context)}");
                Console.WriteLine($"main document through this call: {monitor.SendDocs(nd, EdAction.SendMainDoc, context)} (only requests go this way)");
                Console.WriteLine($"batch sent: {monitor.SendDocs(new List<IEdSendContext> { context, new EdSendContext { Nd = nd, ProcessId = "P-1", ContextId = "CMN.11024" } })}");
                sent.ForEach(s => Console.WriteLine("  monitor got " + s));

                string error = null;
                // Status 1 passes the host's check; status 5 with a main document is refused and
                // the error is filled from the host's a[4].
                Console.WriteLine($"send main document from status 1: {stateClient.IsSendEnabled(EdAction.SendMainDoc, new Version(1, 0, 0), 1, "Черновик", ref error)}");
                Console.WriteLine($"send main document from status 5: {stateClient.IsSendEnabled(EdAction.SendMainDoc, new Version(1, 0, 0), 5, "Зарегистрирован", ref error)} ({error})");

                var resultFile = file;
                Console.WriteLine($"stored: {monitor.StoreDoc(nd, DeclPackType.Dt, EdAction.SendMainDoc, ref resultFile)} -> {resultFile}");
                // The second delete finds no stored file, so the host handler reports false for
                // it.
                Console.WriteLine($"deleted: {monitor.DeleteStoredDocs(nd, DeclPackType.Dt, EdAction.SendMainDoc)}; again: {monitor.DeleteStoredDocs(nd, DeclPackType.Dt, EdAction.SendMainDoc)}");
            }
            return 0;
        }

        /// <summary>
        /// Calls a public instance method found by name alone, passing args in order.
        /// </summary>
        static object Invoke(object target, string method, params object[] args) =>
            target.GetType().GetMethod(method).Invoke(target, args);

        #endregion

        #region internet payment, conversions and COM data types

        static int InetPay(string[] items)
        {
            var request = new InetPayRequestData { Nd = "10702070/010224/0000001", DocNum = "1", DocDate = new DateTime(2024, 2, 1), SelectedPayerInn = "7707083894" };
            foreach (var item in items)
            {
                // Each argument is "kbk=amount". The amount is parsed with the invariant culture,
                // so "1500.50" uses a dot. An item without "=" throws.
                var kv = item.Split('=');
                request.AddPayItem("10", kv[0], double.Parse(kv[1], System.Globalization.CultureInfo.InvariantCulture));
            }
            // the host fills the total it shows to the user
            request.AmountTotal = request.PayItems.Sum(p => (double)p.Amount) / 100.0;
            Console.WriteLine($"items {request.PayItems.Count}, total {request.AmountTotal}");
            foreach (var p in request.PayItems)
                Console.WriteLine($"  {p.KBK}: {p.AmountAsCurrency} ({p.AmountAsCurrencyDot})");
            var executed = request.MakeRequest();
            Console.WriteLine($"request for {executed.DocNum} of {executed.DocDate:dd.MM.yyyy}: {executed.PayItems.Count} items, total {executed.TotalAmount} (hundredths), payer {executed.SelectedPayer?.Inn}");
            return 0;
        }

        /// <summary>
        /// Note has no counterpart in DeclRow, so MapTo and ProjectTo leave it behind.
        /// </summary>
        class Decl { public string Nd { get; set; } public int CargoCount { get; set; } public string Note { get; set; } }
        class DeclRow { public string Nd { get; set; } public int CargoCount { get; set; } }

        static int Convert()
        {
            // the COM enums of the type libraries are 007's own embedded copies: reached by name
            var toCom = typeof(EnumConverter).GetMethod("AsComDbType");
            foreach (DbTypeParam t in new[] { DbTypeParam.Access, DbTypeParam.Sql, DbTypeParam.Pgsql })
                Console.WriteLine($"{t} -> {toCom.Invoke(null, new object[] { t })}");
            // Sqlite has no COM counterpart here. Reflection wraps the thrown exception in
            // TargetInvocationException, so the inner one is printed.
            try { toCom.Invoke(null, new object[] { DbTypeParam.Sqlite }); }
            catch (TargetInvocationException e) { Console.WriteLine($"Sqlite -> {e.InnerException.GetType().Name}: {e.InnerException.Message}"); }
            var toSendMode = typeof(EnumConverter).GetMethod("AsSendDeclDocsMode");
            Console.WriteLine($"SendPaymentChecks export -> {toSendMode.Invoke(null, new object[] { EdAction.SendPaymentChecks, DeclDirection.Export })}, import -> {toSendMode.Invoke(null, new object[] { EdAction.SendPaymentChecks, DeclDirection.Import })}");
            foreach (var r in new[] { System.Windows.Forms.DialogResult.OK, System.Windows.Forms.DialogResult.Cancel })
                Console.WriteLine($"WinForms {r} -> {r.AsPriledorDialogResult()} -> {r.AsPriledorDialogResult().AsPriledorRequestResult()}, init failed: {r.AsPriledorDialogResult().IsInitFailedResult()}, operation failed: {r.AsPriledorDialogResult().IsOperationFailedResult()}");

            var decl = new Decl { Nd = "10702070/010224/0000001", CargoCount = 3, Note = "не копируется" };
            var row = decl.MapTo<Decl, DeclRow>();
            Console.WriteLine($"MapTo: {row.Nd}, {row.CargoCount}");
            var rows = new[] { decl, new Decl { Nd = "10702070/010224/0000002", CargoCount = 1 } }.AsQueryable().ProjectTo<Decl, DeclRow>().ToList();
            Console.WriteLine($"ProjectTo: {string.Join("; ", rows.Select(x => x.Nd + " x" + x.CargoCount))}");

            NInt empty = new NInt();
            NInt five = 5;
            Console.WriteLine($"NInt: empty HasValue {empty.HasValue} Value {empty.Value}; five {five.Value}");
            ((System.Linq.Expressions.Expression<Func<int>>)(() => -1)).UseAsDefaultValue<int, NInt>();
            Console.WriteLine($"NInt with default rule -1: empty Value {empty.Value}");
            NDateTime date = new DateTime(2024, 2, 1);
            Console.WriteLine($"NDateTime: {date.Value:dd.MM.yyyy}, NBool empty: {new NBool(null).Value}");
            return 0;
        }

        #endregion

        #region local servers

        /// <summary>
        /// Plays the FTS cabinet at LkFtsSettings.Host: login (one user, ivanov/secret, with two
        /// organizations), active organization, and 25 balance rows or 3 declarations paged 10 at a time.
        /// </summary>
        internal static class LkFtsServer
        {
            /// <summary>
            /// activeOrg is captured by the handler and kept between requests; it starts as "1" and
            /// changes only through the set-active-organization path. Requests are handled in a
            /// fixed order: the login path, then a session-cookie check, then the
            /// active-organization, balance and declaration paths, and 404 for anything else.
            /// </summary>
            public static LocalServer Start(DclAppSettingsManager.LkFtsSettings s)
            {
                const string login = "ivanov", password = "secret";
                var activeOrg = "1";
                return LocalServer.Start(s.Host.TrimEnd('/') + "/", (request, body) =>
                {
                    // Leading slashes are trimmed on both sides, so configured paths may be
                    // written with or without them.
                    var path = request.Url.AbsolutePath.TrimStart('/');
                    if (path == s.UrlAuthUserName.TrimStart('/'))
                    {
                        // The credentials are found by plain substring search in the JSON body, so
                        // only the exact compact form "login":"ivanov" matches.
                        if (!body.Contains($"\"login\":\"{login}\"") || !body.Contains($"\"password\":\"{password}\""))
                            return (401, "Неверное имя пользователя или пароль", null);
                        return (200, "{\"User\":{\"FirstName\":\"Иван\",\"LastName\":\"Петров\",\"Patronymic\":\"Сергеевич\"," +
                                     "\"Organization\":{\"Id\":\"1\",\"ShortName\":\"ООО Ромашка\",\"INN\":\"7707083894\"}," +
                                     "\"Organizations\":[{\"Id\":\"1\",\"ShortName\":\"ООО Ромашка\",\"INN\":\"7707083894\"},{\"Id\":\"2\",\"ShortName\":\"АО Лютик\",\"INN\":\"7701234567\"}]}}",
                            new[] { new Cookie(s.CookieSessionId, "S-" + login) });
                    }
                    // Every path except login requires the session cookie set at login, whose
                    // value is "S-" plus the login.
                    if (request.Cookies[s.CookieSessionId]?.Value != "S-" + login)
                        return (401, "Сессия не найдена", null);
                    if (path == s.UrlSetActiveOrganization.TrimStart('/'))
                    {
                        // A body containing "2" in quotes anywhere selects organization 2; any
                        // other body selects 1.
                        activeOrg = body.Contains("\"2\"") ? "2" : "1";
                        return (200, "{}", null);
                    }
                    var balance = path == s.UrlBalance.TrimStart('/');
                    if (balance || path == s.UrlDeclarHeaders.TrimStart('/'))
                    {
                        var start = int.Parse(request.QueryString["start"] ?? "0");
                        var search = request.QueryString["search"] ?? "";
                        // 25 balance rows, or the active organization's 3 declarations (registered on the 11th-13th of March 2024)
                        var all = (balance
                                ? Enumerable.Range(1, 25).Select(i => $"{{\"Id\":\"{activeOrg}-{i}\",\"SINCSTRUCT\":\"1531010000001100011{i % 10}\",\"NSUMFULL\":\"{i * 100}.50\"}}")
                                : Enumerable.Range(11, 3).Select(d => $"{{\"ND\":\"10702070/{d}0324/{activeOrg}0000{d}\",\"GD0\":\"10\",\"GD1\":\"2024-03-{d}T10:00:00\",\"PROC\":\"4000\",\"COST\":\"{d * 1000}.50 RUB\"}}"))
                            .Where(x => x.Contains(search)).ToList();
                        // Returns up to 10 rows from start, and Total counts rows after filtering.
                        // For example start 20 of 25 rows returns 5 items with Total 25.
                        return (200, $"{{\"Items\":[{string.Join(",", all.Skip(start).Take(10))}],\"Total\":{all.Count},\"Start\":{start},\"Limit\":10}}", null);
                    }
                    return (404, "нет такого адреса", null);
                });
            }
        }

        #endregion
    }
}
