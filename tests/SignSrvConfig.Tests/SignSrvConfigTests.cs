/*
 * Exercises the configuration tool without its windows. The settings file is created with
 * defaults, saved and reloaded. The main window's proxy command runs against a port nothing
 * listens on. The connection and password dialogs' commands are checked for when they can run. The
 * message and dialog fakes come from UserDialogTests, and tests that touch the settings file save
 * the machine's copy first and put it back in finally.
 */
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Catel.MVVM;
using Lorlenor.Cmn.Crypto;
using Priledor.Lorlenor.Cmn.Proxy;
using SignCommon;
using SignData;
using SignSrvConfig.ViewModels;
using Xunit;

namespace SignSrvConfig.Tests
{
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
                // Init with a registration type creates the missing file with the defaults checked
                // next.
                SignSrvConfigProperties.Init(SignSrvRegType.NfsKeys);
                var props = SignSrvConfigProperties.GetInst();
                Assert.Equal(new object[] { "127.0.0.1", 25983, SignSrvRegType.NfsKeys }, new object[] { props.Host, props.Port, props.RegType });
                Assert.True(File.Exists(Constants.PropFileName));

                props.Host = "10.1.2.3";
                props.Port = 26001;
                props.SrvLogin = "svc";
                props.SrvPassword = CryptoUtils.StringToHash("pw");
                // Password is set but not saved: after Save and a plain Init it reads back empty
                // and RegType comes back Undefined, while the hashed SrvPassword converts back to
                // pw.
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

        /// <summary>
        /// The main window's proxy settings with the service not reachable: the error is shown, nothing escapes.
        /// </summary>
        [Fact]
        public void MainWindow_SetProxyShowsErrorWhenServiceUnreachable()
        {
            var saved = File.Exists(Constants.PropFileName) ? File.ReadAllBytes(Constants.PropFileName) : null;
            // Port 0 lets the OS choose a free port; stopping the listener at once leaves a port
            // with nothing behind it, so connecting there fails.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            try
            {
                SignSrvConfigProperties.Init();
                var messages = new UserDialogTests.Messages();
                var vm = new MainViewModel(new UserDialogTests.Dialogs(), messages) { UserList = new ObservableCollection<UserInfo>() };
                SignConfigClient.Init("127.0.0.1", port, "admin", null);
                vm.SetProxyCommand.Execute(null);
                // Exactly one message was shown and Execute returned, so the failure was reported
                // rather than thrown.
                Assert.Single(messages.Shown);
            }
            finally
            {
                // Release runs even on failure, so the client is not left set up for other tests.
                SignConfigClient.Release();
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
            // SrvLogin starts empty, so in login mode Connect stays disabled until a login is
            // typed.
            var props = new SignSrvConfigProperties { SrvLogin = "" };
            ConnectionViewModel vm;
            // Props alone gives server mode, props with true gives login mode, and a ConfigProxy
            // alone gives proxy mode, with its enum value parsed from the mode name.
            if (mode == "server")
                vm = new ConnectionViewModel(props);
            else if (mode == "login")
                vm = new ConnectionViewModel(props, null, true);
            else
                vm = new ConnectionViewModel(null, new ConfigProxy { ProxySrvMode = (ProxySettings.ProxyServerMode)Enum.Parse(typeof(ProxySettings.ProxyServerMode), mode) });
            ((IViewModel)vm).InitializeViewModelAsync().Wait();
            // A null input leaves its field as initialization set it; ports 0 and 70000 fall
            // outside 1..65535, and abc is not a number.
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
            // Each field change must raise CanExecuteChanged, or a bound OK button would not
            // update.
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
            // Closed reports true after OK and false after Cancel, so the result equals the
            // expected enabled flag.
            Assert.Equal(enabled, result);
        }
    }
}
