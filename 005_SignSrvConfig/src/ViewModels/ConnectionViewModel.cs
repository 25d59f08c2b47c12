/*
 * Holds the editable fields and commands for one dialog that runs in one of three modes, chosen in
 * the constructor. The modes are: server login and password only (loginPasswordOnly), proxy
 * settings (a non-null ConfigProxy), or server host and port (neither). InitializeAsync copies the
 * starting values from the SignSrvConfigProperties or ConfigProxy passed in.
 * SetFieldsVisibilityState reruns whenever the mode flags or the proxy mode change, and it sets
 * which field groups the view shows. OnConnectCommandCanExecute checks the fields for the active
 * mode. Connect and Cancel close the dialog with true or false, and the caller then reads Host,
 * Port, Login and Password back from the view model.
 */
using Catel.Data;
using Catel.MVVM;
using Priledor.Lorlenor.Cmn.Extensions;
using Priledor.Lorlenor.Cmn.Proxy;
using System;
using System.Collections.ObjectModel;
using System.ComponentModel.DataAnnotations;
using System.Threading.Tasks;

namespace SignSrvConfig.ViewModels
{
    /// <summary>
    /// ViewModel для класса ConnectionWindow
    /// </summary>
    internal sealed class ConnectionViewModel : ViewModelBase
    {
        /// <summary>
        /// Source of the starting Host/Port or SrvLogin/SrvPassword. It must be non-null in
        /// login-only and server modes, because InitializeAsync reads it without a null check.
        /// </summary>
        private readonly SignSrvConfigProperties _props;
        /// <summary>
        /// Its presence alone selects proxy mode, through IsConfigProxy in the constructor.
        /// </summary>
        private readonly ConfigProxy _configProxy;
        /// <summary>
        /// Plain backing field for the selected proxy mode. It is not a registered Catel property,
        /// so its setter recalculates the visibility flags directly.
        /// </summary>
        private ProxySettings.ProxyServerMode _proxySrvModeItem;


        /// <summary>
        /// IsConfigProxy and LoginPasswordOnly each recalculate the visibility flags as they are
        /// set. If both flags are true, LoginPasswordOnly takes precedence in every check, because
        /// each check tests it first.
        /// </summary>
        public ConnectionViewModel(SignSrvConfigProperties props = null, ConfigProxy configProxy = null, bool loginPasswordOnly = false)
        {
            _props = props;
            _configProxy = configProxy;
            IsConfigProxy = _configProxy != null;
            LoginPasswordOnly = loginPasswordOnly;
            ConnectCommand = new Command(OnConnectCommandExecute, OnConnectCommandCanExecute);
            CancelCommand = new Command(OnCancelCommandExecute);
        }

        /// <summary>
        /// Method to initialize the view model asynchronously.
        /// </summary>
        /// <returns>Task representing the asynchronous operation.</returns>
        protected override async Task InitializeAsync()
        {
            // Fills the mode selector with every value of the proxy mode enum, so the list stays
            // in step with the enum itself.
            ProxySrvMode = new ObservableCollection<ProxySettings.ProxyServerMode>(EnumExtensions.GetEnumValues<ProxySettings.ProxyServerMode>());
            // Login-only mode reads the saved server credentials. Proxy mode loads all proxy
            // fields. Server mode loads only host and port, and Login and Password keep their
            // registered default values.
            if (LoginPasswordOnly)
            {
                Login = _props.SrvLogin;
                Password = _props.SrvPassword;
            }
            else if (IsConfigProxy)
            {
                // Set through the property rather than the field so that the visibility flags
                // follow the loaded mode.
                ProxySrvModeSelectedItem = _configProxy.ProxySrvMode;
                Host = _configProxy.Host;
                // Port is kept as text for editing and turned back into a number by ParsePort.
                Port = _configProxy.Port.ToString();
                Login = _configProxy.Login;
                Password = _configProxy.Password;
            }
            else
            {
                Host = _props.Host;
                Port = _props.Port.ToString();
            }
            // Proxy mode confirms with "OK". The other two modes, including login-only, show the
            // "Connect" caption.
            BtnOkText = IsConfigProxy ? "OK" : "Подключиться";
            // Final recalculation once all values are loaded, so the view starts with the flags
            // that match the mode.
            SetFieldsVisibilityState();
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
        /// Преобразует значение Port в int. Если ошибка, то возвращает -1
        /// </summary>
        public int ParsePort()
        {
            // An empty or non-numeric Port such as "abc" gives 0 here, because int.TryParse sets
            // its out value to 0 when it fails. A value such as "8080" gives 8080.
            int port = -1;
            int.TryParse(Port, out port);
            return port;
        }


        #region ViewModel properties

        /// <summary>
        /// Window title.
        /// </summary>
        public override string Title => !IsConfigProxy ? "Подключение к серверу" : "Настройка Proxy-сервера";


        public ObservableCollection<ProxySettings.ProxyServerMode> ProxySrvMode { get; set; }


        /// <summary>
        /// Bound to the mode selector. Changing it shows or hides the proxy host, port and
        /// credential fields at once.
        /// </summary>
        public ProxySettings.ProxyServerMode ProxySrvModeSelectedItem
        {
            get => _proxySrvModeItem;
            set
            {
                _proxySrvModeItem = value; SetFieldsVisibilityState();
            }
        }


        /// <summary>
        /// Gets or sets the property value.
        /// </summary>
        /// <remarks>
        /// http://catelproject.com/intro/mvvm/viewmodel/#property-change-notification
        /// </remarks>
        public static readonly PropertyData HostProperty = RegisterProperty(nameof(Host), typeof(string), "127.0.0.1");

        /// <summary>
        /// Gets or sets the property value.
        /// </summary>
        /// <remarks>
        /// http://catelproject.com/intro/mvvm/viewmodel/#property-change-notification
        /// </remarks>
        public static readonly PropertyData PortProperty = RegisterProperty(nameof(Port), typeof(string), "0");

        /// <summary>
        /// Gets or sets the property value.
        /// </summary>
        /// <remarks>
        /// http://catelproject.com/intro/mvvm/viewmodel/#property-change-notification
        /// </remarks>
        public static readonly PropertyData LoginProperty = RegisterProperty(nameof(Login), typeof(string));

        /// <summary>
        /// Gets or sets the property value.
        /// </summary>
        /// <remarks>
        /// http://catelproject.com/intro/mvvm/viewmodel/#property-change-notification
        /// </remarks>
        public static readonly PropertyData PasswordProperty = RegisterProperty(nameof(Password), typeof(string));

        /// <summary>
        /// True only when a ConfigProxy was passed to the constructor. It selects both the title
        /// and the button caption.
        /// </summary>
        public static readonly PropertyData IsConfigProxyProperty = RegisterProperty(nameof(IsConfigProxy), typeof(bool), false);

        public static readonly PropertyData LoginPasswordOnlyProperty = RegisterProperty(nameof(LoginPasswordOnly), typeof(bool), false);


        public string Host { get => GetValue<string>(HostProperty); set => SetValue(HostProperty, value); }

        public string Port { get => GetValue<string>(PortProperty); set => SetValue(PortProperty, value); }

        public string Login { get => GetValue<string>(LoginProperty); set => SetValue(LoginProperty, value); }

        public string Password { get => GetValue<string>(PasswordProperty); set => SetValue(PasswordProperty, value); }

        /// <summary>
        /// The setter recalculates visibility after every assignment, including the first one in
        /// the constructor.
        /// </summary>
        public bool IsConfigProxy { get => GetValue<bool>(IsConfigProxyProperty); set { SetValue(IsConfigProxyProperty, value); SetFieldsVisibilityState(); } }

        /// <summary>
        /// Признак диалога Логин-Пароль
        /// </summary>
        public bool LoginPasswordOnly
        {
            get => GetValue<bool>(LoginPasswordOnlyProperty);
            set
            {
                SetValue(LoginPasswordOnlyProperty, value);
                SetFieldsVisibilityState();
            }
        }


        /// <summary>
        /// These four flags are bound to the view and are written only by SetFieldsVisibilityState.
        /// </summary>
        public static readonly PropertyData VisibilityStateHostPortProperty = RegisterProperty(nameof(VisibilityStateHostPort), typeof(bool), false);

        public static readonly PropertyData VisibilityStateLoginProperty = RegisterProperty(nameof(VisibilityStateLogin), typeof(bool), false);

        public static readonly PropertyData VisibilityStatePasswordProperty = RegisterProperty(nameof(VisibilityStatePassword), typeof(bool), false);

        public static readonly PropertyData VisibilityStateProxyMainProperty = RegisterProperty(nameof(VisibilityStateProxyMain), typeof(bool), false);

        public bool VisibilityStateHostPort { get => GetValue<bool>(VisibilityStateHostPortProperty); set => SetValue(VisibilityStateHostPortProperty, value); }

        public bool VisibilityStateLogin { get => GetValue<bool>(VisibilityStateLoginProperty); set => SetValue(VisibilityStateLoginProperty, value); }

        public bool VisibilityStatePassword { get => GetValue<bool>(VisibilityStatePasswordProperty); set => SetValue(VisibilityStatePasswordProperty, value); }

        public bool VisibilityStateProxyMain { get => GetValue<bool>(VisibilityStateProxyMainProperty); set => SetValue(VisibilityStateProxyMainProperty, value); }

        public static readonly PropertyData BtnOkTextProperty = RegisterProperty(nameof(BtnOkText), typeof(string), string.Empty);

        public string BtnOkText { get => GetValue<string>(BtnOkTextProperty); set => SetValue(BtnOkTextProperty, value); }

        /// <summary>
        /// Установка состояния видимости элементов управления
        /// </summary>
        private bool SetFieldsVisibilityState()
        {
            // Returns true on every path. Each branch sets all four flags, so no flag is left over
            // from an earlier mode.
            var result = true;
            if (LoginPasswordOnly)
            {
                VisibilityStateProxyMain = false;
                VisibilityStateHostPort = false;
                VisibilityStateLogin = true;
                VisibilityStatePassword = true;
                return result;
            }
            if (IsConfigProxy)
            {
                VisibilityStateProxyMain = true;
                // Relies on the numeric order of the enum. Credentials, host and port appear only
                // for modes whose value is greater than UseDefaultSettings, and all three groups
                // follow one flag.
                VisibilityStateLogin = ProxySrvModeSelectedItem > ProxySettings.ProxyServerMode.UseDefaultSettings;
                VisibilityStateHostPort = VisibilityStateLogin;
                VisibilityStatePassword = VisibilityStateLogin;
                return result;
            }
            // Server mode shows host, port and password but hides login.
            VisibilityStateProxyMain = false;
            VisibilityStateHostPort = true;
            VisibilityStateLogin = false;
            VisibilityStatePassword = true;
            return result;
        }
        #endregion

        #region Command
        public Command ConnectCommand { get; private set; }

        /// <summary>
        /// Method to check whether the Connect command can be executed.
        /// </summary>
        private bool OnConnectCommandCanExecute()
        {
            var result = false;
            var port = ParsePort();
            var fieldsResult = !string.IsNullOrEmpty(Host) && (port > 0 && port < 65536);
            if (LoginPasswordOnly)
                result = !string.IsNullOrEmpty(Login);
            else if (IsConfigProxy)
                switch (ProxySrvModeSelectedItem)
                {
                    case ProxySettings.ProxyServerMode.NoProxy:
                    case ProxySettings.ProxyServerMode.UseDefaultSettings:
                        result = true;
                        break;
                    case ProxySettings.ProxyServerMode.ManualConfig:
                        result = fieldsResult;
                        break;
                }
            else
                result = fieldsResult;
            return result;
        }

        /// <summary>
        /// Method to invoke when the Connect command is executed.
        /// </summary>
        private void OnConnectCommandExecute()
        {
            // Closing with true makes the caller's ShowDialog return true, and that is the
            // caller's signal to read the fields.
            CloseViewModelAsync(true);
        }

        public Command CancelCommand { get; private set; }

        /// <summary>
        /// Method to invoke when the Cancel command is executed.
        /// </summary>
        private void OnCancelCommandExecute()
        {
            // Closing with false leaves the caller's settings as they were.
            CloseViewModelAsync(false);
        }
        #endregion
    }
}
