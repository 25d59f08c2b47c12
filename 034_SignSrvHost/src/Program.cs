using System;
using System.IO;
using System.Reflection;
using System.ServiceModel;
using System.Threading;
using NLog;
using SignCommon;
using SignCommon.ClientChannel;
using SignSrv;
using SignSrv.Auth;
using SignSrv.Fault;
using SignSrvContract;

namespace SignSrvHost
{
    /// <summary>
    /// The remote signing service: 025's SignService, SignConfigService and SignInternalService on the addresses of the
    /// settings file (Constants.PropFileNameHost), with its data in Constants.ProgDataSignSrv.
    /// </summary>
    public static partial class Program
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>The online-signing poller (025's SignOnline), running while the services are open.</summary>
        private static SignSrv.SignOnline.SignOnline signOnline;

        static void Main(string[] args)
        {
            RunAsConsole();
        }

        /// <summary>
        /// Runs the service until Ctrl+C.
        /// </summary>
        public static void RunAsConsole()
        {
            var stop = new ManualResetEvent(false);
            Console.CancelKeyPress += (sender, e) => { e.Cancel = true; stop.Set(); };
            var hosts = Start(SignSrvPropertiesHelper.Load(Constants.PropFileNameHost), Constants.ProgDataSignSrv);
            Console.WriteLine("Ctrl+C stops the service");
            stop.WaitOne();
            Stop(hosts);
        }

        /// <summary>
        /// The configuration tool, 005's App.ShowFrmConfig (WPF, assembly SignSrvConfig).
        /// </summary>
        public static void RunConfig(SignSrvRegType regType, string key)
        {
            Assembly.Load("SignSrvConfig").GetType("SignSrvConfig.App", true).GetMethod("ShowFrmConfig").Invoke(null, new object[] { regType, key });
        }

        /// <summary>
        /// Marks the signer as run now: for 30 minutes the service runs it in its own process.
        /// </summary>
        public static void SetTest()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Constants.TestFile));
            SignSrvEnv.SetTest();
        }

        /// <summary>
        /// Opens the three services: Sign on ip:port, SignConfig on adminIp:adminPort (both net.tcp, login by the
        /// AuthMessage header), the signer's internal service on a free net.tcp port of 127.0.0.1.
        /// Then starts the online-signing poller (SignOnline) on the exchange server signOnlineServer, when one is set.
        /// </summary>
        public static ServiceHost[] Start(SignSrvHostProperties props, string workDir)
        {
            Directory.CreateDirectory(workDir);
            SignSrvEnv.SetWorkDir(workDir);
            SignSrvEnv.SetExtUnitTimeout(props.ExtUnitTimeout);
            SignSrvEnv.SetUseNewDocSign(props.UseNewDocSign);
            SignSrvEnv.SetSignOnlineInterval(props.SignOnlineInterval);
            SignSrvEnv.SetSignOnlineServer(props.SignOnlineServer);
            SignSrvEnv.SetInternalServicePath(string.Format("net.tcp://127.0.0.1:{0}/PriledorRmtSign/SignInternal", FreePort()));

            var hosts = new[]
            {
                Open(typeof(SignService), typeof(ISignContract), string.Format("net.tcp://{0}:{1}/PriledorRmtSign/Sign", props.IP, props.Port), props.MaxPacketSize, true),
                Open(typeof(SignConfigService), typeof(ISignConfigContract), string.Format("net.tcp://{0}:{1}/PriledorRmtSign/SignConfig", props.AdminIP, props.AdminPort), props.MaxPacketSize, true),
                Open(typeof(SignInternalService), typeof(ISignInternalContract), SignSrvEnv.GetInternalServicePath(), Int32.MaxValue, false)
            };
            if (!string.IsNullOrEmpty(props.SignOnlineServer))
            {
                signOnline = new SignSrv.SignOnline.SignOnline(SignSrvEnv.GetSignOnlineInterval());
                signOnline.Start();
                logger.Info("SignOnline every {0} s against {1}", SignSrvEnv.GetSignOnlineInterval(), SignSrvEnv.GetSignOnlineServer());
            }
            return hosts;
        }

        public static void Stop(ServiceHost[] hosts)
        {
            signOnline?.Stop();
            signOnline = null;
            foreach (var host in hosts)
                host.Close();
        }

        static ServiceHost Open(Type serviceType, Type contractType, string address, long maxPacketSize, bool auth)
        {
            var uri = new Uri(address);
            var host = new ServiceHost(serviceType);
            var endpoint = host.AddServiceEndpoint(contractType, ChannelBinding.Create(uri, maxPacketSize), uri);
            if (auth)
                endpoint.Behaviors.Add(new AuthBehavior());
            // Mono does not apply the class's [ServiceErrorHandlerBehavior] by itself: without it faults arrive untyped.
            foreach (ServiceErrorHandlerBehaviorAttribute behavior in serviceType.GetCustomAttributes(typeof(ServiceErrorHandlerBehaviorAttribute), false))
                if (!host.Description.Behaviors.Contains(behavior.GetType()))
                    host.Description.Behaviors.Add(behavior);
            host.Open();
            logger.Info("{0} on {1}", serviceType.Name, uri);
            return host;
        }
    }
}
