using System;
using System.IO;
using System.ServiceModel;
using NLog;
using SignCommon.Auth;
using SignCommon.ClientChannel;
using SignData;
using SignSrv;
using SignSrvConfig;
using SignSrvContract;

namespace SignSrvHost.Tests
{
    /// <summary>
    /// SignSrvHost's three services in this process (Program.Start) on free 127.0.0.1 ports with a scratch work folder,
    /// keys and certificates from tests/CydeDex.Tests/csp, and one user (Login, Password) with every signature. The
    /// online-signing poller runs only against an exchange server a fixture names (a stand-in on this machine).
    /// Calls go as 024's and 005's do: ChannelBase channels over the client contracts. Linked into tests/SignSrv.Tests
    /// and tests/SignClientUI.Tests.
    /// </summary>
    public abstract class SignSrvHostFixture : IDisposable
    {
        public const string Login = "tester";
        public const string Password = "pass-1";
        public readonly int SignPort = Program.FreePort();
        public readonly int AdminPort = Program.FreePort();
        public readonly string WorkDir = Path.Combine(Path.GetTempPath(), "signsrv-tests-" + Guid.NewGuid().ToString("N"));
        /// <summary>The folder tests/.</summary>
        public readonly string TestsDir = FindDir();
        private readonly ServiceHost[] hosts;

        protected SignSrvHostFixture(string signOnlineServer)
        {
            Environment.SetEnvironmentVariable("CRYPTOAPI_STANDIN_DIR", Path.Combine(TestsDir, "CydeDex.Tests", "csp"));
            hosts = Program.Start(new SignSrvHostProperties
            {
                IP = "127.0.0.1", Port = SignPort, AdminIP = "127.0.0.1", AdminPort = AdminPort, ExtUnitTimeout = 30, UseNewDocSign = true,
                SignOnlineServer = signOnlineServer, SignOnlineInterval = 1
            }, WorkDir);
            Config(c => c.AddUser(new UserProfile { UserName = Login, PassHash = AuthHelper.MakePasswordHash(Password), IsAllSignAccess = true }));
        }

        public virtual void Dispose()
        {
            Program.Stop(hosts);
            Directory.Delete(WorkDir, true);
        }

        static string FindDir()
        {
            var dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(dir, "CydeDex.Tests", "csp")))
                dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
            return dir;
        }

        sealed class SignChannel : ChannelBase<ISignContractClient>
        {
            protected override Logger GetLogger() => LogManager.GetLogger("SignSrvHost.Tests");
            protected override string GetUriTemplate() => "net.tcp://{0}:{1}/PriledorRmtSign/Sign";
        }

        sealed class ConfigChannel : ChannelBase<ISignConfigClient>
        {
            protected override Logger GetLogger() => LogManager.GetLogger("SignSrvHost.Tests");
            protected override string GetUriTemplate() => "net.tcp://{0}:{1}/PriledorRmtSign/SignConfig";
        }

        public T Sign<T>(Func<ISignContractClient, T> call, string login = Login, string password = Password)
        {
            return Call(new SignChannel(), SignPort, login, password == null ? null : AuthHelper.MakePasswordHash(password), call);
        }

        public T Config<T>(Func<ISignConfigClient, T> call)
        {
            return Call(new ConfigChannel(), AdminPort, "admin", null, call);
        }

        public void Config(Action<ISignConfigClient> call)
        {
            Config(c => { call(c); return 0; });
        }

        /// <summary>
        /// Mono's net.tcp listener now and then leaves a new connection unanswered (the client waits for the preamble
        /// answer for good): an open that takes 20 s is given up and made once more on a new factory.
        /// </summary>
        static T Call<TChannel, T>(ChannelBase<TChannel> channels, int port, string login, byte[] passHash, Func<TChannel, T> call) where TChannel : class, IClientChannel
        {
            channels.Open("127.0.0.1", port, login, passHash);
            var opening = System.Threading.Tasks.Task.Run(() => channels.OpenChannel());
            if (!((IAsyncResult)opening).AsyncWaitHandle.WaitOne(TimeSpan.FromSeconds(20)))
            {
                channels.Close();
                channels.Open("127.0.0.1", port, login, passHash);
                opening = System.Threading.Tasks.Task.Run(() => channels.OpenChannel());
            }
            TChannel channel = null;
            try
            {
                channel = opening.GetAwaiter().GetResult();
                channel.OperationTimeout = TimeSpan.FromSeconds(40);
                return call(channel);
            }
            finally
            {
                if (channel != null && channel.State == CommunicationState.Faulted)
                    channel.Abort();
                channels.Close();
            }
        }
    }
}
