/*
 * Drives the setup launcher inside a throwaway folder. Each test points TMPDIR and XDG_CONFIG_HOME
 * under a fresh root and builds a distribution folder with a fake milerex.exe. It then runs
 * MileRexRunner with a command line and checks the copied files, the rewritten manifest and the
 * launch line caught by an in-memory NLog target. Command parsing, GetProgramInfo on zip archives
 * and Main's unpack path are checked the same way. TinyPe builds a small PE image that carries a
 * manifest resource for the runner to rewrite.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Text;
using MileRex.Model.Shared.InstallationData;
using NLog;
using NLog.Config;
using NLog.Targets;
using Setup;
using Xunit;

namespace Setup.Tests
{
    /// <summary>
    /// The runs change TMPDIR, XDG_CONFIG_HOME and the current directory of the process, so they run one at a time.
    /// </summary>
    [CollectionDefinition("setup", DisableParallelization = true)]
    public class SetupCollection
    {
    }

    [Collection("setup")]
    public class SetupTests : IDisposable
    {
        /// <summary>
        /// A new root per test instance, since xUnit creates the class afresh for each test;
        /// everything a test writes lives under it, and Dispose deletes it.
        /// </summary>
        private readonly string _root = Path.Combine(Path.GetTempPath(), "setup-tests-" + Guid.NewGuid().ToString("N"));
        private readonly string _oldTmp = Environment.GetEnvironmentVariable("TMPDIR");
        private readonly string _oldCwd = Directory.GetCurrentDirectory();
        /// <summary>
        /// The ${message} layout keeps only the message text, so Started and the Contains checks
        /// compare bare messages.
        /// </summary>
        private readonly MemoryTarget _log = new MemoryTarget { Layout = "${message}" };

        public SetupTests()
        {
            Directory.CreateDirectory(_root);
            // On Unix Path.GetTempPath follows TMPDIR, so the runner's MileRex/Setup copy folder
            // lands in TempSetup under the root.
            Environment.SetEnvironmentVariable("TMPDIR", Path.Combine(_root, "tmp"));
            // Renew runs look for ralvenor.ini under this folder, as the Renew test sets up.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(_root, "config"));
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
            // Replaces the whole NLog configuration, so every level from every logger goes to
            // _log.
            var config = new LoggingConfiguration();
            config.AddRuleForAllLevels(_log);
            LogManager.Configuration = config;
        }

        public void Dispose()
        {
            // The working directory goes back first: tests move it inside the root, which is
            // deleted next.
            Directory.SetCurrentDirectory(_oldCwd);
            Environment.SetEnvironmentVariable("TMPDIR", _oldTmp);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", null);
            Directory.Delete(_root, true);
        }

        private string TempSetup => Path.Combine(_root, "tmp", "MileRex", "Setup");

        private string Dir(string name)
        {
            return Directory.CreateDirectory(Path.Combine(_root, name)).FullName;
        }

        /// <summary>The "Запуск" line MileRexRunner logs before starting: the file and its arguments.</summary>
        private string Started => _log.Logs.SingleOrDefault(l => l.StartsWith("Запуск"));

        private void Run(params string[] args)
        {
            new MileRexRunner(new Command(args), new MsgBoxHelper(LogManager.GetLogger("test"))).Run();
        }

        [Fact]
        public void Command_ParsesSwitchesAndRebuildsTheLine()
        {
            // Switch names match case-insensitively and the last /X wins; the rebuilt line keeps
            // each switch's first spelling and place, quotes every value, drops /StartedEvent and
            // leaves /FLAG bare.
            var cmd = new Command(new[] { "/startup_cont=\"a b\"", "/X=1=2", "/FLAG", "/X=3", "/StartedEvent=ev" });

            Assert.True(cmd.ArgExists("/STARTUP_CONT"));
            Assert.Equal("a b", cmd.GetArgValue("/STARTUP_CONT"));
            Assert.Equal("3", cmd.GetArgValue("/x"));
            Assert.Equal(string.Empty, cmd.GetArgValue("/MISSING"));
            Assert.Equal("/startup_cont=\"a b\" /X=\"3\" /FLAG", cmd.GetArgString());
        }

        [Fact]
        public void NormalRun_CopiesMileRexWritesManifestAndStartsIt()
        {
            string dist = Dir("dist");
            // TinyPe gives milerex.exe a manifest resource holding asInvoker for the runner to
            // rewrite.
            TinyPe.Write(Path.Combine(dist, "milerex.exe"), "<requestedExecutionLevel level=\"asInvoker\"/>");

            Run($"/STARTUP_CONT={dist}", "/LANGUAGE=ru", "/STARTEDEVENT=ev");

            Assert.True(File.Exists(Path.Combine(TempSetup, "milerex.exe")));
            Assert.Equal("<requestedExecutionLevel level=\"requireAdministrator\"/>", File.ReadAllText(Path.Combine(TempSetup, "milerex.exe.manifest")));
            // The launch keeps /STARTUP_CONT and /LANGUAGE, drops /STARTEDEVENT, and adds /STARTUP
            // and /STARTUP_ORIGINAL, both pointing at the distribution; the '/' join assumes a
            // Unix path separator.
            Assert.Equal($"Запуск \"{TempSetup}/milerex.exe\" с параметрами \"/STARTUP_CONT=\"{dist}\" /LANGUAGE=\"ru\" /STARTUP=\"{dist}\" /STARTUP_ORIGINAL=\"{dist}\"\". doWait=\"False\"", Started);
        }

        [Fact]
        public void ManifestLevel_FollowsInstCfgAndAsInvoker()
        {
            string dist = Dir("dist");
            TinyPe.Write(Path.Combine(dist, "milerex.exe"), "level=\"asInvoker\"");
            string manifest = Path.Combine(TempSetup, "milerex.exe.manifest");

            Run($"/STARTUP_CONT={dist}", "/ASINVOKER");
            Assert.Equal("level=\"asInvoker\"", File.ReadAllText(manifest));

            Run($"/STARTUP_CONT={dist}", "/CHECK");
            Assert.Equal("level=\"asInvoker\"", File.ReadAllText(manifest));

            // An empty InstCfg.ini in the distribution is enough to switch the level to
            // highestAvailable.
            File.WriteAllText(Path.Combine(dist, "InstCfg.ini"), "");
            // Started uses SingleOrDefault, which throws on two launch lines, so the lines from
            // the earlier runs are cleared first.
            _log.Logs.Clear();
            Run($"/STARTUP_CONT={dist}");
            Assert.Equal("level=\"highestAvailable\"", File.ReadAllText(manifest));
            // with InstCfg.ini a copy of the running setup is started instead of milerex.exe: the program's own file
            // (here the test host's entry assembly), not the dotnet host running it
            Assert.Equal(File.ReadAllBytes(Assembly.GetEntryAssembly().Location), File.ReadAllBytes(Path.Combine(TempSetup, "setup.exe")));
            Assert.StartsWith($"Запуск \"{TempSetup}/setup.exe\"", Started);
        }

        [Fact]
        public void StartupSwitch_StartsMileRexFromTheCurrentFolderWithoutCopy()
        {
            Directory.SetCurrentDirectory(Dir("installed"));

            // /STARTUP skips the copy to TempSetup and takes milerex.exe from the working
            // directory, although no such file exists there; the arguments pass through with the
            // value quoted.
            Run("/STARTUP=/opt/elrilia", "/NCHECKPREREQ");

            Assert.False(Directory.Exists(TempSetup));
            Assert.Equal($"Запуск \"{Path.Combine(Directory.GetCurrentDirectory(), "milerex.exe")}\" с параметрами \"/STARTUP=\"/opt/elrilia\" /NCHECKPREREQ\". doWait=\"False\"", Started);
        }

        [Fact]
        public void Renew_FindsTheInstalledProgramByItsMask()
        {
            string installed = Dir("installed");
            string dist = Dir("dist");
            TinyPe.Write(Path.Combine(installed, "milerex.exe"), "asInvoker");
            Directory.CreateDirectory(Path.Combine(_root, "config", "Ralvenor"));
            // ELRILIA's mask *.up1?? matches elrilia.up136 while OTHER's *.upd??? does not, so
            // ELRILIA's Path becomes /STARTUP.
            File.WriteAllText(Path.Combine(_root, "config", "Ralvenor", "ralvenor.ini"), $"[OTHER]\nPath=/nowhere\nTmpl=*.upd???\n[ELRILIA]\nPath={installed}\nTmpl=*.up1??\n");
            string renew = Path.Combine(dist, "elrilia.up136");
            File.WriteAllText(renew, "");

            Run(renew, $"/STARTUP_CONT={dist}");
            // A renew run rebuilds the arguments: /STARTUP_CONT is gone, and /UPGRADE and /RNW
            // with the file come first, after a leading space.
            Assert.Equal($"Запуск \"{TempSetup}/milerex.exe\" с параметрами \" /UPGRADE /RNW=\"{renew}\" /STARTUP=\"{installed}\" /STARTUP_ORIGINAL=\"{installed}\"\". doWait=\"False\"", Started);
            Assert.Equal("requireAdministrator", File.ReadAllText(Path.Combine(TempSetup, "milerex.exe.manifest")));

            // a file no installed program takes: the error is shown and nothing is started
            _log.Logs.Clear();
            Run(Path.Combine(dist, "other.up2"));
            Assert.Null(Started);
            Assert.Contains(_log.Logs, l => l.Contains("other.up2"));

            // an upper-case extension is no renew file: the normal run looks for milerex.exe in the current folder
            _log.Logs.Clear();
            // TempSetup is removed so the earlier copy cannot be started, and the working
            // directory has no milerex.exe.
            Directory.Delete(TempSetup, true);
            Directory.SetCurrentDirectory(dist);
            Run(Path.Combine(dist, "elrilia.UP136"));
            Assert.Null(Started);
            Assert.Contains(new Ralvenor.Exceptions.Setup.SetupFileNotFoundSetupException("milerex.exe").Message, _log.Logs);
        }

        [Fact]
        public void GetProgramInfo_ReadsSetupIniInCp1251FromTheArchive()
        {
            string dist = Dir("dist");
            Directory.SetCurrentDirectory(dist);
            string archive = Path.Combine(dist, "dsetup132.zip");
            using (var zip = ZipFile.Open(archive, ZipArchiveMode.Create))
            {
                zip.CreateEntryFromFile(Path.Combine(AppContext.BaseDirectory, "data", "setup.ini"), "setup.ini");
            }

            SetupProgramInfo info = Program.GetProgramInfo(archive);

            Assert.Equal((archive, "ELRILIA", "Программа ЭлриЛиа", "ElriLia program", "13.2", "*.up1??"),
                (info.MainFile, info.ProgramId, info.ProgramNameRu, info.ProgramNameEng, info.ProgramVersion, info.RenewMask));
            // The file is left extracted in dist, which is both the working directory and the
            // archive's folder.
            Assert.True(File.Exists(Path.Combine(dist, "setup.ini")));

            string lower = Path.Combine(dist, "lower.zip");
            using (var zip = ZipFile.Open(lower, ZipArchiveMode.Create))
            using (var w = new StreamWriter(zip.CreateEntry("setup.ini").Open(), Encoding.GetEncoding(1251)))
            {
                // Written with a lower-case tmpl key and no English name, to show that the key is
                // still found and the missing name comes back null.
                w.Write("[Products]\r\nProduct1=P\r\n[P]\r\nProductName1=Имя\r\ntmpl=*.upx\r\n");
            }

            info = Program.GetProgramInfo(lower);
            Assert.Equal(("P", "Имя", "*.upx", null), (info.ProgramId, info.ProgramNameRu, info.RenewMask, info.ProgramNameEng));

            info = Program.GetProgramInfo(Path.Combine(dist, "none.zip"));
            Assert.Null(info.ProgramId);
        }

        [Fact]
        public void UnpackTarget_WithoutArchive_ShowsTheErrorAndStops()
        {
            Directory.SetCurrentDirectory(Dir("empty"));

            // Main is private and static, so reflection calls it with the single /UNPACK_TARGET
            // switch from an empty folder.
            typeof(Program).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { new[] { "/UNPACK_TARGET" } });

            // Main writes its own log under the redirected temp folder; the error text must be
            // there and the exit line must not.
            string log = File.ReadAllText(Path.Combine(_root, "tmp", "MileRex", "Logs", "setup.log"));
            Assert.Contains("The distribution archive (.exe or .zip) was not found.", log);
            Assert.DoesNotContain("Выход из приложения", log);
        }
    }

    /// <summary>Writes a minimal PE file whose only resource is RT_MANIFEST #1 with the given text.</summary>
    internal static class TinyPe
    {
        /// <summary>
        /// Lays out a .rsrc section at file offset 0x200 and RVA 0x1000 holding a three-level
        /// resource tree, then writes the headers that point to it.
        /// </summary>
        public static void Write(string path, string manifest)
        {
            byte[] data = Encoding.UTF8.GetBytes(manifest);
            const int sectionRva = 0x1000, sectionRaw = 0x200;
            var rsrc = new MemoryStream();
            var r = new BinaryWriter(rsrc);
            // Each directory is 24 bytes: a 16-byte header whose id-entry count is 1, then one
            // entry of id and target, so the next directory starts 0x18 further on.
            void Dir(int id, uint target)
            {
                r.Write(new byte[12]);
                r.Write((ushort)0);
                r.Write((ushort)1);
                r.Write(id);
                r.Write(target);
            }

            // A set high bit marks the target as another directory; without it the target is the
            // offset of a data entry.
            Dir(24, 0x80000000 | 0x18);            // type RT_MANIFEST -> name directory at 0x18
            Dir(1, 0x80000000 | 0x30);             // name #1 -> language directory at 0x30
            Dir(1033, 0x48);                       // language -> data entry at 0x48
            // The data entry at 0x48 holds the RVA, the size and 8 zero bytes; the text follows at
            // 0x58, hence sectionRva + 0x58.
            r.Write(sectionRva + 0x58);            // data RVA
            r.Write(data.Length);
            r.Write(0L);
            r.Write(data);
            // Rounds up to the 0x200 file alignment: 0x58 plus a 17-byte manifest is 0x69, which
            // gives 0x200.
            int rawSize = ((int)rsrc.Length + 0x1FF) & ~0x1FF;

            var pe = new BinaryWriter(File.Create(path));
            pe.Write((ushort)0x5A4D);
            pe.Write(new byte[0x3A]);
            pe.Write(0x40);                        // e_lfanew
            pe.Write(0x00004550);                  // "PE\0\0"
            pe.Write((ushort)0x14C);               // i386
            pe.Write((ushort)1);                   // sections
            pe.Write(new byte[12]);
            pe.Write((ushort)0xE0);                // optional header size
            pe.Write((ushort)0x0102);
            // Remembered so the optional header can be padded to exactly the 0xE0 bytes declared
            // above.
            long optional = pe.BaseStream.Position;
            pe.Write((ushort)0x10B);               // PE32
            pe.Write(new byte[26]);
            pe.Write(0x400000);                    // image base
            pe.Write(sectionRva);                  // section alignment
            pe.Write(0x200);                       // file alignment
            pe.Write(new byte[16]);
            pe.Write(sectionRva + 0x1000);         // image size
            pe.Write(sectionRaw);                  // headers size
            pe.Write(new byte[28]);
            pe.Write(16);                          // data directories
            pe.Write(0L);                          // export
            pe.Write(0L);                          // import
            // Third directory slot, after export and import; the padding below zeroes the
            // remaining thirteen.
            pe.Write(sectionRva);                  // resource table
            pe.Write((int)rsrc.Length);
            pe.Write(new byte[0xE0 - (pe.BaseStream.Position - optional)]);
            pe.Write(Encoding.ASCII.GetBytes(".rsrc\0\0\0"));
            pe.Write((int)rsrc.Length);            // virtual size
            pe.Write(sectionRva);
            pe.Write(rawSize);
            pe.Write(sectionRaw);
            pe.Write(new byte[12]);
            pe.Write(0x40000040);
            // Pads the headers out to sectionRaw, the raw offset written into the section header.
            pe.Write(new byte[sectionRaw - pe.BaseStream.Position]);
            pe.Write(rsrc.ToArray());
            pe.Write(new byte[rawSize - rsrc.Length]);
            pe.Dispose();
        }
    }
}
