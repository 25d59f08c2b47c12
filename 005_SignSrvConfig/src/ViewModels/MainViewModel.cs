/*
 * Backs the main configuration window. It connects to the signing server, lists and edits its user
 * accounts, changes the admin password and proxy settings, and starts or stops the signing
 * service. Server operations go through the static SignConfigClient. Service control goes through
 * a ServiceManager that is initialised from the shared SignSrvConfigProperties instance. A
 * System.Timers.Timer refreshes the service state and its color every five seconds. Every user,
 * proxy, admin and refresh command stays disabled until LoadUsers has filled UserList, and that
 * normally happens only after a successful connection through ServerCommand.
 */
using Catel.Data;
using Catel.MVVM;
using Catel.Services;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Extensions;
using Priledor.Lorlenor.Cmn.Proxy;
using SignCommon;
using SignCommon.Auth;
using SignData;
using System;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using System.Timers;
using Lorlenor.Cmn.Crypto;

namespace SignSrvConfig.ViewModels
{
    /// <summary>
    /// ViewModel для класса MainWindow
    /// </summary>
    public class MainViewModel : ViewModelBase
    {        
        private IUIVisualizerService uiVisualizerService;
        private IMessageService messageService;
        /// <summary>
        /// Polling timer for the service state, started in the constructor with a 5 * 1000 ms
        /// interval.
        /// </summary>
        private readonly Timer _timer;
        /// <summary>
        /// Single manager for the signing service. It is re-initialised when the host changes or
        /// when it reports that it is not ready.
        /// </summary>
        private readonly ServiceManager _signSrvManager;
        /// <summary>
        /// Set by OnServerExecute when the host changes, so the next SetServiceState call
        /// re-initialises the service manager for the new host.
        /// </summary>
        private bool _hostChanged;
        /// <summary>
        /// Re-entry guard. While one state update is running, another call returns without doing
        /// anything.
        /// </summary>
        private bool _serviceStateUpdate;


        /// <summary>
        /// Checks the service state once straight away, so the window does not wait five seconds
        /// for its first status, and then starts polling.
        /// </summary>
        public MainViewModel(IUIVisualizerService uiVisualizerService, IMessageService messageService)
        {
            this.uiVisualizerService = uiVisualizerService;
            this.messageService = messageService;
            ServerCommand = new Command(OnServerExecute);
            ExitCommand = new TaskCommand(OnExitCommandExecuteAsync);
            AddUserCommand = new Command(OnAddUserCommandExecute, OnAddUserCommandCanExecute);
            EditUserCommand = new Command(OnEditUserCommandExecute, OnEditUserCommandCanExecute);
            DelUserCommand = new TaskCommand(OnDelUserCommandExecute, OnDelUserCommandCanExecute);
            SetUserPasswordCommand = new Command(OnSetUserPasswordCommandExecute, OnSetUserPasswordCommandCanExecute);
            RefreshCommand = new Command(OnRefreshCommandExecute, OnRefreshCommandCanExecute);
            SetAdminPasswordCommand = new Command(OnSetAdminPasswordCommandExecute, OnSetAdminPasswordCommandCanExecute);
            SetProxyCommand = new Command(OnSetProxyCommandExecute, OnSetProxyCommandCanExecute);
            ServiceStartCommand = new Command(OnServiceStartCommandExecute);
            ServiceStopCommand = new Command(OnServiceStopCommandExecute);
            LkOpenCommand = new Command(OnLkOpenCommandExecute);
            IsSignSrvOnlineDistrib = false;
            ServiceHost = SignSrvConfigProperties.GetInst().Host;
            _signSrvManager = new ServiceManager();
            SetServiceState();
            _timer = new Timer(5 * 1000);
            _timer.Elapsed += OnSetServiceState;
            _timer.Start();
        }


        /// <summary>
        /// Method to initialize the view model asynchronously.
        /// </summary>
        /// <returns>Task representing the asynchronous operation.</returns>
        protected override async Task InitializeAsync()
        {
            await base.InitializeAsync();
        }

        /// <summary>
        /// Method to close the view model asynchronously.
        /// </summary>
        /// <returns>Task representing the asynchronous operation.</returns>
        protected override async Task CloseAsync()
        {
            await base.CloseAsync();
        }
      

        /// <summary>
        /// Any exception from releasing the old channel is ignored, so OnServerExecute always goes
        /// on to create the new one.
        /// </summary>
        private void CloseChannel()
        {
            try
            {
                SignConfigClient.Release();
            }
            catch (Exception) { }            
        }

        /// <summary>
        /// The timer is stopped during the update and restarted afterwards, so a slow update cannot
        /// overlap the next tick. Elapsed runs on a thread-pool thread.
        /// </summary>
        private void OnSetServiceState(object sender, ElapsedEventArgs e)
        {
            _timer.Stop();
            SetServiceState();
            _timer.Start();
        }

        /// <summary>
        /// Re-initialises the manager if needed, then maps the service state to display text and a
        /// color string. Start and Stop each have their own color, and every other state shares a
        /// third.
        /// </summary>
        private async void SetServiceState()
        {
            if (!_serviceStateUpdate)
            {
                _serviceStateUpdate = true;
                try
                {
                    // Re-initialises when the host changed or the manager is not ready. It uses
                    // the credentials saved in the properties, and after a server switch these are
                    // the empty strings written by OnServerExecute.
                    if (_hostChanged || _signSrvManager?.IsReady == false)
                    {
                        _hostChanged = false;
                        var props = SignSrvConfigProperties.GetInst();
                        // The saved SrvPassword passes through CryptoUtils.HashToString before
                        // Init. ShowServiceConnectionDialog stores it with
                        // CryptoUtils.StringToHash.
                        _signSrvManager.Init(ConstantsLocalized.SignServiceName, props.Host, props.SrvLogin,
                                             CryptoUtils.HashToString(props.SrvPassword),
                                             "");
                        ServiceHost = props.Host;
                    }
                    var state = _signSrvManager.ServiceState;
                    ServiceState = state.GetDisplayText(false);
                    switch (state)
                    {
                        case SignCommon.ServiceState.Start:
                            ServiceStateColor = "#FF029E1E";
                            break;
                        case SignCommon.ServiceState.Stop:
                            ServiceStateColor = "#FFFF0000";
                            break;
                        default:
                            ServiceStateColor = "#FFE8B300";
                            break;
                    }
                }
                finally
                {
                    _serviceStateUpdate = false;
                }
            }
        }


        /// <summary>
        /// Replaces the whole collection with the server's list. If the call fails, the error is
        /// shown and UserList keeps its old value, so it stays null on a first failure and the
        /// dependent commands stay disabled.
        /// </summary>
        private void LoadUsers()
        {
            try
            {
                var userList = new ObservableCollection<UserInfo>(SignConfigClient.GetInstance().GetUserList());
                UserList = userList;
            }
            catch (Exception ex)
            {
                messageService.ShowErrorAsync(ex);
            }
        }


        #region ViewModel properties

        /// <summary>
        /// Window title.
        /// </summary>
        public override string Title => SignSrvConfigProperties.GetInst().RegType != SignSrvRegType.NfsKeys ? ConstantsLocalized.TitleSignSrvConfigBase : ConstantsLocalized.TitleSignSrvConfig;

        /// <summary>
        /// Gets the UserList value.
        /// </summary>
        public static readonly PropertyData UserListProperty = RegisterProperty(nameof(UserList), typeof(ObservableCollection<UserInfo>));

        /// <summary>
        /// Gets the SelectedUser value.
        /// </summary>
        public static readonly PropertyData SelectedUserProperty = RegisterProperty(nameof(SelectedUser), typeof(UserInfo));

        /// <summary>
        /// Gets the ServiceHost value.
        /// </summary>
        public static readonly PropertyData ServiceHostProperty = RegisterProperty(nameof(ServiceHost), typeof(string));

        /// <summary>
        /// Gets the ServiceState value.
        /// </summary>
        public static readonly PropertyData ServiceStateProperty = RegisterProperty(nameof(ServiceState), typeof(string));

        /// <summary>
        /// Gets the ServiceStateColor value.
        /// </summary>
        public static readonly PropertyData ServiceStateColorProperty = RegisterProperty(nameof(ServiceStateColor), typeof(string));

        /// <summary>
        /// Gets the IsSignSrvOnlineDistrib value.
        /// </summary>
        public static readonly PropertyData IsSignSrvOnlineDistribProperty = RegisterProperty(nameof(IsSignSrvOnlineDistrib), typeof(bool));


        /// <summary>
        /// Null until the first successful LoadUsers. Most CanExecute checks test this to tell
        /// whether a server connection exists.
        /// </summary>
        public ObservableCollection<UserInfo> UserList { get => GetValue<ObservableCollection<UserInfo>>(UserListProperty); set => SetValue(UserListProperty, value); }

        public UserInfo SelectedUser { get => GetValue<UserInfo>(SelectedUserProperty); set => SetValue(SelectedUserProperty, value); }
        
        public string ServiceHost { get => GetValue<string>(ServiceHostProperty); set => SetValue(ServiceHostProperty, value); }  

        public string ServiceState { get => GetValue<string>(ServiceStateProperty); set => SetValue(ServiceStateProperty, value); }

        public string ServiceStateColor { get => GetValue<string>(ServiceStateColorProperty); set => SetValue(ServiceStateColorProperty, value); }

        public bool IsSignSrvOnlineDistrib { get => GetValue<bool>(IsSignSrvOnlineDistribProperty); set => SetValue(IsSignSrvOnlineDistribProperty, value); }


        #endregion

        #region Commands
        public Command ServerCommand { get; private set; }

        /// <summary>
        /// Shows the connection dialog in server mode. On confirmation it saves host, port and
        /// password, reconnects SignConfigClient, reloads users and refreshes the service state.
        /// </summary>
        private void OnServerExecute()
        {
            var props = SignSrvConfigProperties.GetInst();
            var connectionVm = new ConnectionViewModel(props);
            var prevHost = props.Host;
            if (uiVisualizerService.ShowDialog(connectionVm) == true)
            {
                // The saved service credentials are cleared, so the service manager starts without
                // credentials for the new server until ShowServiceConnectionDialog stores new
                // ones.
                props.SrvLogin = string.Empty;
                props.SrvPassword = string.Empty;
                CloseChannel();
                props.Host = connectionVm.Host;
                props.Port = connectionVm.ParsePort();
                props.Password = connectionVm.Password;
                // Only a real host change forces SetServiceState to re-initialise the service
                // manager.
                _hostChanged = prevHost != connectionVm.Host;
                // Connects as "admin". An empty password is sent as null rather than hashed.
                SignConfigClient.Init(props.Host, props.Port, "admin",
                                      string.IsNullOrEmpty(props.Password) 
                                           ? null : AuthHelper.MakePasswordHash(props.Password));
                LoadUsers();
                SetServiceState();
            }
        }

        public TaskCommand ExitCommand { get; private set; }

        private async Task OnExitCommandExecuteAsync()
        {
            await CloseViewModelAsync(false);
        }

        public Command AddUserCommand { get; private set; }

        private bool OnAddUserCommandCanExecute()
        {
            // Adding needs a loaded list, because the new entry is appended to it.
            return UserList != null;
        }

        private void OnAddUserCommandExecute()
        {
            try
            {
                var userVm = new UserViewModel(uiVisualizerService, messageService);
                userVm.LoadData(string.Empty);
                if (uiVisualizerService.ShowDialog(userVm) == true)
                {
                    // Only the login of the new user is added locally. The list is not reloaded
                    // from the server.
                    UserList.Add(new UserInfo() { Login = userVm.UserName });
                }
            }
            catch (Exception ex)
            {
                messageService.ShowErrorAsync(ex);
            }
        }

        public Command EditUserCommand { get; private set; }

        private bool OnEditUserCommandCanExecute()
        {
            return UserList != null && SelectedUser != null;
        }

        private void OnEditUserCommandExecute()
        {
            try
            {
                var userVm = new UserViewModel(uiVisualizerService, messageService);
                userVm.LoadData(SelectedUser.Login);
                // The dialog result is ignored, and the list is not refreshed after an edit.
                uiVisualizerService.ShowDialog(userVm);
            }
            catch (Exception ex)
            {
                messageService.ShowErrorAsync(ex);
            }
        }

        public TaskCommand DelUserCommand { get; private set; }

        private bool OnDelUserCommandCanExecute()
        {
            return UserList != null && SelectedUser != null;
        }

        /// <summary>
        /// Asks for confirmation first. The server deletion runs before the local removal, so a
        /// failed call leaves the list unchanged and shows the error.
        /// </summary>
        private async Task OnDelUserCommandExecute()
        {
            try
            {
                var res = await messageService.ShowAsync("Удалить аккаунт '" + SelectedUser.Login + "'?", "Подтверждение",
                    MessageButton.YesNo, MessageImage.Question);
                if (res == MessageResult.Yes)
                {
                    SignConfigClient.GetInstance().DeleteUser(SelectedUser.Login);
                    UserList.Remove(SelectedUser);
                    SelectedUser = null;
                }
            }
            catch (Exception ex)
            {
                await messageService.ShowErrorAsync(ex);
            }
        }

        public Command SetUserPasswordCommand { get; private set; }

        private bool OnSetUserPasswordCommandCanExecute()
        {
            return UserList != null && SelectedUser != null;
        }

        private void OnSetUserPasswordCommandExecute()
        {
            try
            {
                // PasswordViewModel enables OK only when both password fields are non-empty and
                // equal.
                var passwordVm = new PasswordViewModel(SelectedUser.Login);
                if (uiVisualizerService.ShowDialog(passwordVm) == true)
                {
                    // The same password is sent in two forms: the AuthHelper.MakePasswordHash
                    // result and the CryptoUtils.StringToHash result.
                    SignConfigClient.GetInstance().SetUserPassword(passwordVm.UserName,
                        AuthHelper.MakePasswordHash(passwordVm.Password), CryptoUtils.StringToHash(passwordVm.Password));
                    messageService.ShowAsync("Пароль пользователя '" + passwordVm.UserName + "' изменён.", "Изменение пароля", 
                                    MessageButton.OK, MessageImage.Information);
                }
            }
            catch (Exception ex)
            {
                messageService.ShowErrorAsync(ex);
            }
        }

        public Command RefreshCommand { get; private set; }

        private bool OnRefreshCommandCanExecute()
        {
            return UserList != null;
        }

        private void OnRefreshCommandExecute()
        {
            LoadUsers();
        }

        public Command SetAdminPasswordCommand { get; private set; }

        private bool OnSetAdminPasswordCommandCanExecute()
        {
            return UserList != null;
        }

        private void OnSetAdminPasswordCommandExecute()
        {
            try
            {
                // The text passed here is shown as the dialog's user name, so the dialog shows it
                // instead of a login.
                var passwordVm = new PasswordViewModel("пароль сервера");
                if (uiVisualizerService.ShowDialog(passwordVm) == true)
                {                
                    // Only the AuthHelper hash is sent. The locally saved Password is not changed.
                    SignConfigClient.GetInstance().SetAdminPassword(AuthHelper.MakePasswordHash(passwordVm.Password));
                    messageService.ShowAsync("Пароль сервера изменён.", "Изменение пароля", 
                                         MessageButton.OK, MessageImage.Information);
                }
            }
            catch (Exception ex)
            {
                messageService.ShowErrorAsync(ex);
            }
        }

        public Command SetProxyCommand { get; private set; }

        private bool OnSetProxyCommandCanExecute()
        {
            return UserList != null;
        }

        private void OnSetProxyCommandExecute()
        {
            try
            {
                // Loads the current proxy settings from the server to fill the dialog in proxy
                // mode.
                var proxyConfig = SignConfigClient.GetInstance().GetConfigProxy();
                var vm = new ConnectionViewModel(null, proxyConfig);
                if (uiVisualizerService.ShowDialog(vm) == true)
                {
                    // A new ConfigProxy is built from the dialog fields. Port goes through
                    // ParsePort, so an empty port is saved as 0.
                    proxyConfig = new ConfigProxy
                    {
                        ProxySrvMode = vm.ProxySrvModeSelectedItem,
                        Host = vm.Host,
                        Port = vm.ParsePort(),
                        Login = vm.Login,
                        Password = vm.Password
                    };
                    SignConfigClient.GetInstance().SetConfigProxy(proxyConfig);
                }
            }
            catch (Exception ex)
            {
                messageService.ShowErrorAsync(ex);
            }
        }

        public Command ServiceStartCommand { get; private set; }

        public Command ServiceStopCommand { get; private set; }

        public Command LkOpenCommand { get; private set; }

        /// <summary>
        /// If the manager is not ready, the credentials dialog is shown first. Its result is not
        /// checked, so a cancelled dialog still reaches the state check below.
        /// </summary>
        private void OnServiceStartCommandExecute()
        {
            if (!_signSrvManager.IsReady)
            {
                ShowServiceConnectionDialog();
            }
            // Starts only a stopped service. The error text is shown when ServiceStart returns
            // false, and the displayed state is always refreshed afterwards.
            if (_signSrvManager.ServiceState == SignCommon.ServiceState.Stop && !_signSrvManager.ServiceStart(5))
            {
                messageService.ShowAsync("Ошибка при запуске сервиса: " + _signSrvManager.LastError, "Запуск сервиса",
                             MessageButton.OK, MessageImage.Error);
            }
            SetServiceState();
        }

        private void OnServiceStopCommandExecute()
        {
            if (!_signSrvManager.IsReady)
            {
                ShowServiceConnectionDialog();
            }
            // Stops only a running service. Every other state is left alone and just refreshed.
            if (_signSrvManager.ServiceState == SignCommon.ServiceState.Start && !_signSrvManager.ServiceStop(5))
            {
                messageService.ShowAsync("Ошибка при остановке сервиса: " + _signSrvManager.LastError, "Остановка сервиса",
                             MessageButton.OK, MessageImage.Error);
            }
            SetServiceState();
        }

        private void OnLkOpenCommandExecute()
        {
            // Passes a fixed web address to ProcessUtils.StartProcess.
            ProcessUtils.StartProcess("https://sign.example/clients/", null);
        }

        /// <summary>
        /// Returns true only when the user confirms and the manager's Init succeeds with the
        /// entered login and password. On success the credentials are saved for later
        /// re-initialisation in SetServiceState.
        /// </summary>
        private bool ShowServiceConnectionDialog()
        {
            var result = false;
            var props = SignSrvConfigProperties.GetInst();
            var connectionVm = new ConnectionViewModel(props, null, true);
            if (uiVisualizerService.ShowDialog(connectionVm) == true)
            {
                result = _signSrvManager.Init(ConstantsLocalized.SignServiceName, SignSrvConfigProperties.GetInst().Host,
                                              connectionVm.Login, connectionVm.Password, "");
                if (!result)
                {
                    messageService.ShowAsync("Ошибка при инициализации сервиса: " + _signSrvManager.LastError, "Инициализация сервиса",
                                 MessageButton.OK, MessageImage.Error);
                }
                else
                {
                    props.SrvLogin = connectionVm.Login;
                    // The password is stored in CryptoUtils.StringToHash form and then written out
                    // with SignSrvConfigProperties.Save.
                    props.SrvPassword = CryptoUtils.StringToHash(connectionVm.Password);
                    SignSrvConfigProperties.Save();
                }
            }
            return result;
        }
        #endregion
    }
}
