/*
 * Runs GarnoRix.exe under mono as a child process and checks its console output, its log file and
 * the registry it writes. Each test instance uses a fresh temporary folder as MONO_REGISTRY_PATH,
 * so registrations start empty. Key and Value read Mono's file-backed registry directly: one
 * folder per key, lower-cased, with the values stored in values.xml. The tests cover registering
 * and unregistering ArchSrv.dll, the alternative folder list option, rejected argument
 * combinations, and appending to the log beside the executable.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace GarnoRix.Tests
{
    // GarnoRix.exe run under mono as a process, each run with its own file-backed registry (MONO_REGISTRY_PATH)
    public class GarnoRixTests
    {
        static readonly string binDir = Path.GetDirectoryName(typeof(GarnoRixTests).Assembly.Location);
        static readonly string logFile = Path.Combine(binDir, "GarnoRix.log");
        /// <summary>
        /// This is the CLSID the registration is expected to write for the ArchSrv class. The same
        /// string is expected under the ProgId's CLSID key.
        /// </summary>
        const string clsid = "{6758C8DE-0714-485B-82D5-3CE240296292}"; // ArchSrv.ArchSrvIfc.Arch
        /// <summary>
        /// A new GUID-named path is chosen for each test instance; the folder is not created here.
        /// </summary>
        readonly string registry = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));

        string[] Run(string iomap, params string[] args)
        {
            var psi = new ProcessStartInfo("mono", "GarnoRix.exe " + string.Join(" ", args.Select(a => "'" + a + "'")))
            {
                WorkingDirectory = binDir,
                UseShellExecute = false,
                RedirectStandardOutput = true
            };
            // Points Mono's registry at this test's own folder, so the child process writes there
            // rather than to the user's registry.
            psi.EnvironmentVariables["MONO_REGISTRY_PATH"] = registry;
            // MONO_IOMAP is set only when a test asks for it.
            if (iomap != null)
                psi.EnvironmentVariables["MONO_IOMAP"] = iomap;
            using (var p = Process.Start(psi))
            {
                // Output is read to the end before WaitForExit, so the child cannot block on a
                // full output pipe.
                string output = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                return output.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
            }
        }

        string Key(string path)
        {
            // The classes tree sits under LocalMachine/software/classes with lower-cased names, so
            // the path is lower-cased and each backslash segment becomes a folder; for example,
            // CLSID\X\ProgId becomes .../classes/clsid/x/progid.
            return Path.Combine(new[] { registry, "LocalMachine", "software", "classes" }.Concat(path.ToLower().Split('\\')).ToArray());
        }

        string Value(string path, string name)
        {
            string file = Path.Combine(Key(path), "values.xml");
            // Returns null when the key has no values.xml or no value of that name. The empty name
            // selects the key's default value.
            return File.Exists(file)
                ? XDocument.Load(file).Root.Elements("value").Where(v => (string)v.Attribute("name") == name).Select(v => v.Value).FirstOrDefault()
                : null;
        }

        [Fact]
        public void Register_WritesClsidAndProgIdKeys()
        {
            string[] lines = Run(null, "/codebase", "ArchSrv.dll");
            Assert.Contains("'ArchSrv.dll' registered (True)", lines);
            string inproc = @"CLSID\" + clsid + @"\InprocServer32";
            Assert.Equal("mscoree.dll", Value(inproc, ""));
            Assert.Equal("ArchSrv.ArchSrvIfc.Arch", Value(inproc, "Class"));
            Assert.StartsWith("ArchSrv, Version=", Value(inproc, "Assembly"));
            Assert.Equal("v4.0.30319", Value(inproc, "RuntimeVersion"));
            // CodeBase is expected to be the file URI of the DLL in the bin folder.
            Assert.Equal(new Uri(Path.Combine(binDir, "ArchSrv.dll")).AbsoluteUri, Value(inproc, "CodeBase"));
            Assert.Equal("ArchSrv.ArchSrvIfc.Arch", Value(@"CLSID\" + clsid + @"\ProgId", ""));
            Assert.Equal(clsid, Value(@"ArchSrv.ArchSrvIfc.Arch\CLSID", ""));
            // only COM-visible classes: the interface, the enum and the Archive helpers stay out
            Assert.Single(Directory.GetDirectories(Key("CLSID")));
        }

        [Fact]
        public void Unregister_RemovesKeys()
        {
            Run(null, "/codebase", "ArchSrv.dll");
            // Registration runs first, so the unregistration has keys to remove.
            Assert.Contains("'ArchSrv.dll' unregistered (True)", Run(null, "/unregister", "ArchSrv.dll"));
            Assert.False(Directory.Exists(Key(@"CLSID\" + clsid)));
            Assert.False(Directory.Exists(Key("ArchSrv.ArchSrvIfc.Arch")));
        }

        [Fact] // With MONO_IOMAP=all for the backslash the code appends to each folder
        public void AlterDirList_ReportsExistingAndMissingFolders()
        {
            string missing = Path.Combine(binDir, "none");
            // The option and its quoted, semicolon-separated folder list form a single argument,
            // with the double quotes inside it.
            string[] lines = Run("all", "/alterdirlist\"" + binDir + ";" + missing + "\"", "ArchSrv.dll");
            Assert.Contains("Alternative Dir: " + binDir + "\\", lines);
            Assert.Contains("Invalid Alternative Dir: " + missing + "\\", lines);
            Assert.Contains("'ArchSrv.dll' registered (True)", lines);
        }

        [Theory]
        [InlineData("Unknown option: /bogus", "/bogus", "ArchSrv.dll")]
        [InlineData("Invalid parameters", "ArchSrv.dll", "Other.dll")]
        [InlineData("Invalid parameters", "/unregister", "/codebase", "ArchSrv.dll")]
        [InlineData("Invalid parameters", "/codebase")]
        [InlineData("System.IndexOutOfRangeException", "")]
        public void BadArguments_GiveLoggedMessageAndRegisterNothing(string message, params string[] args)
        {
            // Each case expects a line starting with "System." that carries the message on the
            // output, the same message in the log, and no CLSID key written. An empty argument is
            // expected to end in IndexOutOfRangeException.
            string[] lines = Run(null, args);
            Assert.Contains(lines, l => l.StartsWith("System.") && l.Contains(message));
            Assert.Contains(File.ReadAllLines(logFile), l => l.Contains(message));
            Assert.False(Directory.Exists(Key("CLSID")));
        }

        [Fact]
        public void Log_IsAppendedBesideExe()
        {
            Run(null, "/bogus1");
            // The log is not cleared between runs: the earlier text must be a prefix of the later
            // one, and the new part must hold the second run's message.
            string before = File.ReadAllText(logFile);
            Run(null, "/bogus2");
            string after = File.ReadAllText(logFile);
            Assert.StartsWith(before, after);
            Assert.Contains("Unknown option: /bogus2", after.Substring(before.Length));
        }
    }
}
