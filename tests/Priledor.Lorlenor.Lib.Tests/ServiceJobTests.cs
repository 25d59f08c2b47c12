/*
 * Tests settings loading, per-directory logging, usage statistics posting and the FTS personal
 * cabinet client against local HTTP servers. Test parallelization is off for the whole assembly,
 * since these tests share a fixed port, the log files under the base directory and static
 * settings. Settings are read in throwaway AppDomains, so each case sees its own base folder and
 * fresh static state.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using Priledor.Lorlenor.Cmn.Online;
using Priledor.Lorlenor.Cmn.Online.FtsPersonalCabinet;
using Priledor.Lorlenor.Cmn.Online.FtsPersonalCabinet.Models;
using Priledor.Lorlenor.Lib.Cmn;
using Priledor.Lorlenor.Lib.Cmn.Log;
using Xunit;
using static Examples.PriledorLorlenorLibExample;
using static Priledor.Lorlenor.Tests.LocalServers;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Priledor.Lorlenor.Lib.Tests
{
    /// <summary>Settings, logging, usage statistics, the FTS cabinet.</summary>
    public class ServiceJobTests
    {
        /// <summary>Loads the settings in a fresh AppDomain whose base folder holds copies of the assemblies.</summary>
        public class SettingsProbe : MarshalByRefObject
        {
            /// <summary>
            /// Runs inside the child domain; because this is a MarshalByRefObject, the caller holds
            /// a proxy. It returns null when no settings loaded. Otherwise it returns the cookie
            /// session id, a bar, and the GOODS field associations as key=value pairs.
            /// </summary>
            public string Read()
            {
                var cfg = DclAppSettingsManager.Cfg;
                return cfg == null ? null : cfg.LkFtsSettings.CookieSessionId + "|" + string.Join(",", cfg.ImportFromExcelAutoFieldsAssociation["GOODS"].Select(f => f.Key + "=" + f.Value));
            }
        }

        /// <summary>
        /// Copies every DLL and Nlog.config into the folder, and the settings file only when
        /// withCfg is set. It then reads the settings in a domain based there, and unloads the
        /// domain even if Read throws.
        /// </summary>
        static string ReadSettingsIn(string folder, bool withCfg)
        {
            Directory.CreateDirectory(folder);
            var bin = AppDomain.CurrentDomain.BaseDirectory;
            foreach (var f in Directory.GetFiles(bin, "*.dll").Concat(new[] { Path.Combine(bin, "Nlog.config") }))
                File.Copy(f, Path.Combine(folder, Path.GetFileName(f)), true);
            if (withCfg)
                File.Copy(Path.Combine(bin, "Dcl.net.Settings.cfg"), Path.Combine(folder, "Dcl.net.Settings.cfg"), true);
            // ApplicationBase is the folder, so the settings file and the Log folder are both
            // looked for beside the copied DLLs.
            var domain = AppDomain.CreateDomain("settings", null, new AppDomainSetup { ApplicationBase = folder });
            try
            {
                var probe = (SettingsProbe)domain.CreateInstanceAndUnwrap(typeof(SettingsProbe).Assembly.FullName, typeof(SettingsProbe).FullName);
                return probe.Read();
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }

        [Fact]
        public void Settings_are_read_once_from_the_file_beside_the_dll_and_a_missing_file_is_logged()
        {
            var root = Path.Combine(Path.GetTempPath(), "lib-settings-" + Guid.NewGuid().ToString("N"));
            try
            {
                // table and field names are looked up without case
                Assert.Equal("SID|Name=G31_1,Weight=35", ReadSettingsIn(Path.Combine(root, "with"), true));

                var without = Path.Combine(root, "without");
                // Without the file, Cfg is null and the failure is logged to Log/Dcl.log inside
                // that folder, naming the exception and the file.
                Assert.Null(ReadSettingsIn(without, false));
                var log = File.ReadAllText(Path.Combine(without, "Log", "Dcl.log"));
                Assert.Contains("FileNotFoundException", log);
                Assert.Contains("Dcl.net.Settings.cfg", log);
            }
            finally
            {
                Directory.Delete(root, true);
            }
        }

        [Fact]
        public void Logger_writes_one_file_per_log_dir()
        {
            // Log files outlive a run, so a fresh mark tells this run's lines from older ones.
            var mark = Guid.NewGuid().ToString("N");
            new Logger(LogDir.Pcd).AddInfo("pcd " + mark);
            Logger.AddError(LogDir.InetPays, new InvalidOperationException("pay " + mark), "failed");
            Logger.AddDebug(LogDir.InetPays, "debug " + mark); // below the configured level
            // Flushes before reading, so that every written entry has reached its file.
            NLog.LogManager.Flush();

            var dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log");
            // Each LogDir gets its own file named after it, with the level in upper case before
            // the message.
            Assert.Contains("INFO pcd " + mark, File.ReadAllText(Path.Combine(dir, "Pcd.log")));
            var pays = File.ReadAllText(Path.Combine(dir, "InetPays.log"));
            Assert.Contains("ERROR failed", pays);
            Assert.Contains("InvalidOperationException: pay " + mark, pays);
            Assert.DoesNotContain("debug " + mark, pays);
        }

        [Fact]
        public void Usage_statistics_are_posted_to_the_server_from_the_settings()
        {
            // PriledorSrvSettings: http://127.0.0.1 + /test/sendinfo; the port is the code's own 443
            using (var server = LocalServer.Start("http://127.0.0.1:443/test/sendinfo/", (r, b) => (200, "{}", null)))
            {
                // Both payload kinds reach the listener on port 443.
                Assert.True(PriledorB2bService.Send(new HttpPriledorClient.TpoInfo { TpoAddingCount = 3 }));
                // system info: MAC, OS, registry values and the session id (stubs/wtsapi32)
                Assert.True(PriledorB2bService.Send(new Priledor.Lorlenor.Lib.Cmn.Com.Online.B2bInfo { DclVersion = "1.2.3" }));
                Assert.Equal(2, server.Requests.Count);
                Assert.All(server.Requests, r => Assert.StartsWith("POST /test/sendinfo {\"Ei1\":\"", r));
            }
            // nobody listening: this form hands the failure on (only the IB2bInfo form swallows errors)
            Assert.Throws<WebException>(() => PriledorB2bService.Send(new HttpPriledorClient.TpoInfo()));
        }

        [Fact]
        public void Fts_cabinet_logs_in_switches_organization_and_pages_into_items()
        {
            using (var server = Cabinet())
            {
                // The last argument resolves payment types per KBK and returns none here.
                var service = new LkFtsService(FtsQueryType.Balance, "ivanov", "secret", kbk => new LkFtsPaymentTypeInfo[0]);
                var sessions = new List<(string, bool)>();
                // Records each session id with a flag saying whether a login created it.
                service.OnLkFtsAuth += (s, isNew) => sessions.Add((s, isNew));
                var error = "";

                // Offset 0 logs in and fetches the first page before any organization is chosen.
                var first = service.GetLkFtsInfo(0, "", ref error);
                Assert.Equal(new[] { "Ромашка, ИНН: 7707083894", "Лютик, ИНН: 7701234567" }, service.GetOrganizations("S1").Select(o => o.OrganizationInfo));
                Assert.True(service.SetActiveOrganization("S1", "2", ref error));
                // FillData with true rebuilds the list: 25 items in pages of 10. So index 9 is on
                // page 1, index 10 on page 2, and index 24 on page 3 (24 / 10 + 1). Only the
                // fetched first page is loaded.
                service.FillData(first, true);
                // The info still describes the first organization, since this data was fetched
                // before the switch.
                Assert.Equal("Ромашка (ИНН 7707083894)", service.OrganizationInfo);
                Assert.Equal(25, service.Items.Count);
                Assert.Equal(new[] { 1, 1, 2, 3 }, new[] { 0, 9, 10, 24 }.Select(i => service.Items[i].Page));
                Assert.True(service.Items[9].IsLoaded && !service.Items[10].IsLoaded);

                // Offset 10 fetches the second page, now for organization 2.
                var second = service.GetLkFtsInfo(10, "", ref error);
                service.FillData(second, false);
                Assert.Equal("2-11", service.Items[10].Id);        // the active organization is sent from now on
                Assert.Equal("Лютик (ИНН 7701234567)", service.OrganizationInfo);
                Assert.Equal(11.5m, service.Items[10].SumRest);
                // There was a single login: the second call reuses S1 and reports it as not new.
                Assert.Equal(new[] { ("S1", true), ("S1", false) }, sessions); // the session is reused
                Assert.Contains(server.Requests, q => q.StartsWith("POST /org {\"organizationId\":\"2\"}"));
            }
        }

        [Fact]
        public void Fts_cabinet_returns_null_and_the_server_text_for_a_wrong_password()
        {
            using (Cabinet())
            {
                var service = new LkFtsService(FtsQueryType.Balance, "petrov", "wrong", kbk => new LkFtsPaymentTypeInfo[0]);
                var error = "";
                // A 401 yields null and an error text made of the cabinet prefix, the status and
                // the server's own message.
                Assert.Null(service.GetLkFtsInfo(0, "", ref error));
                Assert.Equal("ЛК ФТС: 401 Unauthorized. bad password", error);
                // No organization info is set after the failed login.
                Assert.Equal(string.Empty, service.OrganizationInfo);
            }
        }
    }
}
