/*
 * Builds the per-test fixture for the exchange tests. Monitor creates a unique scratch folder and
 * a MonitorHost whose inbox lies under it. It also creates a ProgSpecialOutput that becomes both
 * static PriledorMsgBox sinks before MonitorExchangeIfs is built and initialised. Send and Receive
 * wrap the ref-parameter calls SendData and GetData and return tuples. Dispose undoes the setup in
 * reverse: it terminates the exchange, disposes the output, clears the statics and removes the
 * folder.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using CommonService;
using Examples;
using Med.Net.Com.Api.MonitorEDIntIfs;
using MonitorCommon;
using MonitorExchange;
using Xunit;

namespace MonitorExchange.Tests
{
    // 008 keeps its state in one Core per process: the tests run one at a time
    [CollectionDefinition("monitor", DisableParallelization = true)]
    public class MonitorCollection { }

    /// <summary>A scratch folder and a monitor host (SilentMode unless told), with 008 attached as the host attaches it.</summary>
    public sealed class Monitor : IDisposable
    {
        /// <summary>
        /// A new GUID per instance keeps the folders of separate fixtures apart.
        /// </summary>
        public readonly string Dir = Path.Combine(Path.GetTempPath(), "monitorexchange-tests-" + Guid.NewGuid().ToString("N"));
        public readonly MonitorHost Host;
        public readonly MonitorExchangeIfs Exchange;
        readonly ProgSpecialOutput output;

        public Monitor(bool silent = true, System.Windows.Forms.DialogResult answer = System.Windows.Forms.DialogResult.OK)
        {
            Directory.CreateDirectory(Dir);
            Host = new MonitorHost(Path.Combine(Dir, "inbox"), silent, msgBoxAnswer: answer) { Echo = _ => { } };
            output = new ProgSpecialOutput(Host.Program.Object);
            // The statics are set before the exchange exists, so messages raised during Init
            // already reach this output.
            PriledorMsgBox.Logger = output;
            PriledorMsgBox.EnvironmentMsgBox = output;
            Exchange = new MonitorExchangeIfs(output);
            var program = Host.Program.Object;
            var config = Host.Config.Object;
            // Init takes ref parameters, so the host objects pass through locals.
            Exchange.Init(ref program, ref config, string.Empty);
        }

        /// <summary>
        /// Same path as the inbox handed to MonitorHost in the constructor.
        /// </summary>
        public string Inbox => Path.Combine(Dir, "inbox");

        public string File(string name, string text)
        {
            var path = Path.Combine(Dir, name);
            // Names that contain subfolders work because the parent directory is created first.
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            System.IO.File.WriteAllText(path, text);
            return path;
        }

        public (bool ok, int sent, string error) Send(IMonitorProfile profile, params string[] files)
        {
            // SendData takes the file list as a ref object, so the array goes through an object
            // variable.
            object list = files;
            int sent = 0;
            string error = string.Empty;
            bool ok = Exchange.SendData(ref profile, ref list, ref sent, ref error);
            return (ok, sent, error);
        }

        public (bool ok, int received, string error) Receive()
        {
            var user = Host.User;
            int count = 0;
            string error = string.Empty;
            bool ok = Exchange.GetData(ref user, ref count, ref error);
            return (ok, count, error);
        }

        public string Status => string.Join("\n", Host.StatusLines);

        public void Dispose()
        {
            Exchange.Terminate();
            output.Dispose();
            PriledorMsgBox.Logger = null;
            PriledorMsgBox.EnvironmentMsgBox = null;
            // An IOException while deleting is ignored, so a folder still in use does not fail the
            // test.
            try { Directory.Delete(Dir, true); } catch (IOException) { }
        }
    }
}
