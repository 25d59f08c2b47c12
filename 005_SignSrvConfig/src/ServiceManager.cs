using System;
using System.Runtime.InteropServices;
using System.ServiceProcess;
using SignCommon;

namespace SignSrvConfig
{
    /// <summary>
    /// Control of the signing service (a Windows service) on the service's host through the service control manager:
    /// its state, start and stop. With a login, a connection to the host's IPC$ share is made first, so that the
    /// service control manager of that machine accepts those credentials.
    /// </summary>
    sealed class ServiceManager
    {
        ServiceController controller;

        /// <summary>
        /// Init succeeded and the service could be reached since.
        /// </summary>
        public bool IsReady { get; private set; }

        public string LastError { get; private set; } = string.Empty;

        /// <summary>
        /// Connects to the service serviceName on host (login and password of that machine, domain may be empty).
        /// False with LastError when the machine or the service cannot be reached.
        /// </summary>
        public bool Init(string serviceName, string host, string login, string password, string domain)
        {
            IsReady = false;
            try
            {
                if (!string.IsNullOrEmpty(login))
                    Connect(host, string.IsNullOrEmpty(domain) ? login : domain + "\\" + login, password);
                var sc = new ServiceController(serviceName, host);
                var status = sc.Status;
                controller = sc;
                IsReady = true;
                LastError = string.Empty;
            }
            catch (Exception e)
            {
                LastError = e.Message;
            }
            return IsReady;
        }

        /// <summary>
        /// Start (running), Stop (stopped), else Undefined (pending states, or not reachable: IsReady turns false).
        /// </summary>
        public ServiceState ServiceState
        {
            get
            {
                if (!IsReady)
                    return ServiceState.Undefined;
                try
                {
                    controller.Refresh();
                    switch (controller.Status)
                    {
                        case ServiceControllerStatus.Running:
                            return ServiceState.Start;
                        case ServiceControllerStatus.Stopped:
                            return ServiceState.Stop;
                        default:
                            return ServiceState.Undefined;
                    }
                }
                catch (Exception e)
                {
                    LastError = e.Message;
                    IsReady = false;
                    return ServiceState.Undefined;
                }
            }
        }

        /// <summary>
        /// Starts the service and waits up to timeoutSec seconds until it runs.
        /// </summary>
        public bool ServiceStart(int timeoutSec)
        {
            return Control(c => c.Start(), ServiceControllerStatus.Running, timeoutSec);
        }

        /// <summary>
        /// Stops the service and waits up to timeoutSec seconds until it has stopped.
        /// </summary>
        public bool ServiceStop(int timeoutSec)
        {
            return Control(c => c.Stop(), ServiceControllerStatus.Stopped, timeoutSec);
        }

        bool Control(Action<ServiceController> command, ServiceControllerStatus wanted, int timeoutSec)
        {
            try
            {
                command(controller);
                controller.WaitForStatus(wanted, TimeSpan.FromSeconds(timeoutSec));
                return true;
            }
            catch (Exception e)
            {
                LastError = e.Message;
                return false;
            }
        }

        static void Connect(string host, string user, string password)
        {
            var resource = new NetResource { Type = 0 /* RESOURCETYPE_ANY */, RemoteName = @"\\" + host + @"\IPC$" };
            int rc = WNetAddConnection2(resource, password, user, 0);
            if (rc != 0)
                throw new System.ComponentModel.Win32Exception(rc);
        }

        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        sealed class NetResource
        {
            public int Scope;
            public int Type;
            public int DisplayType;
            public int Usage;
            public string LocalName;
            public string RemoteName;
            public string Comment;
            public string Provider;
        }

        [DllImport("mpr.dll", CharSet = CharSet.Unicode)]
        static extern int WNetAddConnection2(NetResource netResource, string password, string username, int flags);
    }
}
