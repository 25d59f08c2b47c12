using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using Catel.MVVM;
using Lorlenor.Cmn.Crypto;
using Priledor.Lorlenor.Cmn.Proxy;
using SignCommon;
using SignCommon.Auth;
using SignCommon.ClientChannel;
using SignData;
using SignFault;
using SignSrvConfig.ViewModels;
using Xunit;

namespace SignSrvConfig.Tests
{
    /// <summary>
    /// SignSrvHost's services in this process on free 127.0.0.1 ports with a scratch work folder; 005's SignConfigClient
    /// connected to its SignConfig endpoint as the connection dialog does (Init as "admin", no password from 127.0.0.1).
    /// </summary>
    public sealed class HostFixture : IDisposable
    {
        public readonly int AdminPort = FreePort();
        public readonly string WorkDir = Path.Combine(Path.GetTempPath(), "signsrvconfig-tests-" + Guid.NewGuid().ToString("N"));
        private readonly ServiceHost[] hosts;

        public HostFixture()
        {
            hosts = SignSrvHost.Program.Start(new SignSrv.SignSrvHostProperties
            {
                IP = "127.0.0.1", Port = FreePort(), AdminIP = "127.0.0.1", AdminPort = AdminPort, ExtUnitTimeout = 30, UseNewDocSign = true
            }, WorkDir);
            SignConfigClient.Init("127.0.0.1", AdminPort, "admin", null);
        }

        public void Dispose()
        {
            SignConfigClient.Release();
            SignSrvHost.Program.Stop(hosts);
            Directory.Delete(WorkDir, true);
        }

        /// <summary>
        /// A call as SignConfigClient makes it: a channel of its factory, InitAssemblyResolve with the key, the
        /// operation, a fault turned into SignException. (SignConfigClient.OpenChannel itself reads App.Key, and App is
        /// WPF's Application, which Mono does not have.)
        /// </summary>
        public T Call<T>(Func<ISignConfigClient, T> operation)
        {
            ISignConfigClient channel = null;
            try
            {
                channel = ((ChannelBase<ISignConfigClient>)SignConfigClient.GetInstance()).OpenChannel();
                channel.InitAssemblyResolve("any-key");
                return operation(channel);
            }
            catch (FaultException<SignFaultData> e)
            {
                throw new SignException(e.Detail);
            }
            finally
            {
                if (channel != null && channel.State == CommunicationState.Faulted)
                    channel.Abort();
                else
                    channel?.Close();
            }
        }

        public void Call(Action<ISignConfigClient> operation)
        {
            Call(c => { operation(c); return 0; });
        }

        static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
    }

    public class SignConfigClientTests : IClassFixture<HostFixture>
    {
        readonly HostFixture host;

        public SignConfigClientTests(HostFixture host)
        {
            this.host = host;
        }

        static UserProfile NewUser(string login, string password, string remark)
        {
            return new UserProfile
            {
                UserName = login, Remark = remark, IsAllSignAccess = true,
                PassHash = AuthHelper.MakePasswordHash(password), PassHash2 = CryptoUtils.StringToHash(password)
            };
        }

        List<string> Users()
        {
            return host.Call(c => c.GetUserList()).Select(u => u.Login + ":" + u.Remark).OrderBy(s => s).ToList();
        }

        /// <summary>
        /// The users screen: add two, a duplicate refused, edit one (remark, disabled, chosen signatures), delete one;
        /// the list follows each step.
        /// </summary>
        [Fact]
        public void Users_AddEditDelete_ListFollows_DuplicateRefused()
        {
            host.Call(c => c.AddUser(NewUser("u1", "pw1", "first")));
            host.Call(c => c.AddUser(NewUser("u2", "pw2", "second")));
            Assert.Equal(new[] { "u1:first", "u2:second" }, Users());

            var e = Assert.Throws<SignException>(() => host.Call(c => c.AddUser(NewUser("u1", "other", "again"))));
            Assert.Equal(SignFaultCode.UserAlreadyExist, e.FaultData.FaultCode);

            var profile = host.Call(c => c.GetUserProfile("u2"));
            profile.Remark = "edited";
            profile.IsDisabled = true;
            profile.IsAllSignAccess = false;
            profile.AllowedSign = new List<string> { "cnt://gost256" };
            host.Call(c => c.UpdateUser(profile));
            profile = host.Call(c => c.GetUserProfile("u2"));
            Assert.Equal(new object[] { "edited", true, false, "cnt://gost256" },
                new object[] { profile.Remark, profile.IsDisabled, profile.IsAllSignAccess, string.Join(" ", profile.AllowedSign) });
            Assert.Equal(new[] { "u1:first", "u2:edited" }, Users());

            host.Call(c => c.DeleteUser("u1"));
            host.Call(c => c.DeleteUser("u2"));
            Assert.Empty(Users());
        }

        /// <summary>
        /// The password dialogs: a user's new password replaces both hashes; an unknown user is refused; the admin
        /// password lands in the service's admin file.
        /// </summary>
        [Fact]
        public void Passwords_UserAndAdmin()
        {
            host.Call(c => c.AddUser(NewUser("p1", "old", "")));
            host.Call(c => c.SetUserPassword("p1", AuthHelper.MakePasswordHash("new"), CryptoUtils.StringToHash("new")));
            var profile = host.Call(c => c.GetUserProfile("p1"));
            Assert.Equal(AuthHelper.MakePasswordHash("new"), profile.PassHash);
            Assert.Equal(CryptoUtils.StringToHash("new"), profile.PassHash2);
            host.Call(c => c.DeleteUser("p1"));

            var e = Assert.Throws<SignException>(() => host.Call(c => c.SetUserPassword("nobody", AuthHelper.MakePasswordHash("x"), "")));
            Assert.Equal(SignFaultCode.UserNotFound, e.FaultData.FaultCode);

            host.Call(c => c.SetAdminPassword(AuthHelper.MakePasswordHash("admin-secret")));
            Assert.Equal(AuthHelper.MakePasswordHash("admin-secret"), File.ReadAllBytes(Path.Combine(host.WorkDir, "admin")));
        }
    }

    public class SignSrvConfigPropertiesTests
    {
        /// <summary>
        /// The tool's settings file: created with the defaults, saved, read back (the machine's file is restored).
        /// </summary>
        [Fact]
        public void Properties_SavedAndReadBack()
        {
            var saved = File.Exists(Constants.PropFileName) ? File.ReadAllBytes(Constants.PropFileName) : null;
            try
            {
                File.Delete(Constants.PropFileName);
                SignSrvConfigProperties.Init(SignSrvRegType.NfsKeys);
                var props = SignSrvConfigProperties.GetInst();
                Assert.Equal(new object[] { "127.0.0.1", 25983, SignSrvRegType.NfsKeys }, new object[] { props.Host, props.Port, props.RegType });
                Assert.True(File.Exists(Constants.PropFileName));

                props.Host = "10.1.2.3";
                props.Port = 26001;
                props.SrvLogin = "svc";
                props.SrvPassword = CryptoUtils.StringToHash("pw");
                props.Password = "not saved";
                SignSrvConfigProperties.Save();
                SignSrvConfigProperties.Init();
                props = SignSrvConfigProperties.GetInst();
                Assert.Equal(new object[] { "10.1.2.3", 26001, "svc", "pw", string.Empty, SignSrvRegType.Undefined },
                    new object[] { props.Host, props.Port, props.SrvLogin, CryptoUtils.HashToString(props.SrvPassword), props.Password, props.RegType });
            }
            finally
            {
                if (saved == null)
                    File.Delete(Constants.PropFileName);
                else
                    File.WriteAllBytes(Constants.PropFileName, saved);
            }
        }
    }

    public class DialogTests
    {
        /// <summary>
        /// The connection dialog's Connect button in its three modes: server (host and port 1..65535), service login
        /// (a login; the port field is not shown), proxy (manual needs host and port, the other modes nothing).
        /// </summary>
        [Theory]
        [InlineData("server", "h", "25983", null, true)]
        [InlineData("server", "h", "0", null, false)]
        [InlineData("server", "h", "70000", null, false)]
        [InlineData("server", "h", "abc", null, false)]
        [InlineData("server", "", "25983", null, false)]
        [InlineData("login", null, null, "svc", true)]
        [InlineData("login", null, null, "", false)]
        [InlineData("NoProxy", "", "", null, true)]
        [InlineData("UseDefaultSettings", "", "", null, true)]
        [InlineData("ManualConfig", "", "", null, false)]
        [InlineData("ManualConfig", "proxy", "3128", null, true)]
        public void ConnectionDialog_ConnectEnabled(string mode, string host, string port, string login, bool enabled)
        {
            var props = new SignSrvConfigProperties { SrvLogin = "" };
            ConnectionViewModel vm;
            if (mode == "server")
                vm = new ConnectionViewModel(props);
            else if (mode == "login")
                vm = new ConnectionViewModel(props, null, true);
            else
                vm = new ConnectionViewModel(null, new ConfigProxy { ProxySrvMode = (ProxySettings.ProxyServerMode)Enum.Parse(typeof(ProxySettings.ProxyServerMode), mode) });
            ((IViewModel)vm).InitializeViewModelAsync().Wait();
            if (host != null) vm.Host = host;
            if (port != null) vm.Port = port;
            if (login != null) vm.Login = login;
            Assert.Equal(enabled, vm.ConnectCommand.CanExecute(null));
        }

        /// <summary>
        /// The password dialog: OK only for two equal, non-empty entries; OK closes it with true, Cancel with false.
        /// </summary>
        [Theory]
        [InlineData("pw", "pw", true)]
        [InlineData("pw", "pW", false)]
        [InlineData("", "", false)]
        [InlineData("pw", null, false)]
        public void PasswordDialog_OkOnlyForMatchingEntries(string password, string confirm, bool enabled)
        {
            var vm = new PasswordViewModel("user");
            int changes = 0;
            vm.OkCommand.CanExecuteChanged += (s, e) => changes++;
            vm.Password = password;
            vm.PasswordConfirm = confirm;
            Assert.Equal(enabled, vm.OkCommand.CanExecute(null));
            Assert.True(changes > 0);

            bool? result = null;
            vm.Closed += (s, e) => result = e.Result;
            if (enabled)
                vm.OkCommand.Execute(null);
            else
                vm.CancelCommand.Execute(null);
            Assert.Equal(enabled, result);
        }
    }
}
