/*
 * Backs the account editor dialog. LoadData fills the bound properties and the sign list, either
 * with defaults for an empty login or from the server profile, turning each allowed sign id into a
 * display row through the certificate cache. The user then edits through bound properties and
 * commands, and the sign-mode command keeps online mode tied to a single sign and a second
 * password hash. The Ok command validates the input and builds a UserProfile from the properties.
 * It then adds that profile after asking for a password, or updates it with the hashes kept from
 * loading. LoadData has to run before Ok, because it sets isNewUser and both hash fields.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows.Interop;

using Catel.Data;
using Catel.MVVM;
using Catel.Services;
using DalleVio;
using DalleVio.ClientUi;
using DalleVio.ClientUi.SelectSign;
using Lorlenor.Cmn.Crypto;
using SignCommon.Auth;

namespace SignSrvConfig.ViewModels
{
    using Views;
    using SignSrvConfig.Model;
    using SignData;

    public class UserViewModel : ViewModelBase, IDataErrorInfo
    {
        #region Private-поля
        /// <summary>
        /// Dialog service used to show the password dialog modally; it is supplied by the
        /// constructor and never replaced.
        /// </summary>
        private IUIVisualizerService uiVisualizerService;
        private IMessageService messageService;
        /// <summary>
        /// Password hash loaded from the profile, or replaced by the sign-mode password prompt. For
        /// an existing user it is written back unchanged by the Ok command.
        /// </summary>
        byte[] passHash;

        const string LoginError = "Логин содержит недопустимые символы";
        const string McdOwnerInnError = "ИНН владельца МЧД должен состоять из 10 или 12 цифр";
        const string McdIdError = "Идентификатор МЧД не является GUID";

        /// <summary>
        /// Accepts exactly 10 digits, or 10 digits followed by 2 more. For example, a 10-digit or
        /// 12-digit string passes, while an 11-digit string fails because the optional group needs
        /// both digits.
        /// </summary>
        readonly Regex McdOwnerInnRegex = new Regex(@"^\d{10}(?:\d{2})?$",RegexOptions.Compiled);
        /// <summary>
        /// Accepts the 8-4-4-4-12 hex group layout with either letter case; surrounding braces or
        /// any other extra character make the match fail.
        /// </summary>
        readonly Regex McdIdRegex = new Regex(@"^[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}$");

        /// <summary>
        /// Set only by LoadData when the login is empty; it decides whether Ok adds or updates the
        /// profile.
        /// </summary>
        bool isNewUser;

        /// <summary>
        /// Second password hash; when it is empty for an existing account, switching to online mode
        /// requires the password to be entered again.
        /// </summary>
        string passHash2 = string.Empty;
        #endregion

        #region Конструкторы
        public UserViewModel(IUIVisualizerService uiVisualizerService, IMessageService messageService)
        {
            this.uiVisualizerService = uiVisualizerService;
            this.messageService = messageService;

            // The list is created before the commands so that CanExecute checks reading
            // UserSignList.Count never meet null.
            UserSignList = new ObservableCollection<SignInfo>();

            OkCommand = new Command(OnOkCommandExecute, OnOkCommandCanExecute);
            CancelCommand = new Command(OnCancelCommandExecute);

            AddSignCommand = new Command(OnAddSignCommandExecute, OnAddSignCommandCanExecute);
            ShowCertCommand = new Command(ShowCertCommandExecute, OnShowCertCommandCanExecute);
            DelSignCommand = new TaskCommand(OnDelSignCommandExecute, OnDelSignCommandCanExecute);
            SignModeCommand = new Command(OnSignModeCommandExecute);
            OkPasswordChangeCommand = new Command(OkPasswordChangeCommandExecute);
            CheckSignOnlineServiceAccessCommand = new Command(CheckSignOnlineServiceAccessCommandExecute, CheckSignOnlineServiceAccessCommandCanExecute);
        }
        #endregion

        #region Загрузка данных
        /// <summary>
        /// Загрузка данных аккаунта. Пустой логин - новый пользователь
        /// </summary>
        public void LoadData(string userName)
        {
            // An empty login builds a blank profile with every flag off; any other login fetches
            // the profile from the server and throws if none is returned.
            UserProfile userProfile = null;
            if (string.IsNullOrEmpty(userName))
            {
                // Appends to the title field, so the window header marks the account as new.
                title += " (новый пользователь)";
                isNewUser = true;
                userProfile = new UserProfile();
                userProfile.UserName = userName;
                userProfile.IsAllSignAccess = false;
                userProfile.IsSignOnline = false;
                userProfile.SignWithMcd = false;
                userProfile.McdId = string.Empty;
                userProfile.McdOwnerInn = string.Empty;
            }
            else
            {
                userProfile = SignConfigClient.GetInstance().GetUserProfile(userName);
                if (userProfile == null)
                    throw new Exception("Профиль не найден на сервере.");

                // Fetched lazily and at most once: only the first sign id missing from the cache
                // triggers the server call for the user's certificates, and later misses search
                // that same list.
                List<SignRaw> userCerts = null;
                foreach (var signId in userProfile.AllowedSign)
                {
                    var certInfo = CertInfoCache.LookupCert(signId);
                    // On a cache miss the certificate is looked up by id among the user's
                    // certificates and, if found, wrapped and added to the cache so later lookups,
                    // such as the certificate viewer, find it.
                    if (certInfo == null)
                    {
                        if (userCerts == null)
                            userCerts = SignConfigClient.GetInstance().GetUserCertificates(userName);

                        var signRaw = userCerts.Where(sr => sr.ID.Equals(signId)).FirstOrDefault();
                        if (signRaw != null)
                        {
                            certInfo = new CertInfo(signRaw);
                            CertInfoCache.Add(certInfo);
                        }
                    }

                    SignInfo si = null;
                    if (certInfo != null)
                    {
                        si = MakeSignInfoFromCertInfo(signId, certInfo);
                    }
                    else
                    {
                        //сертификат не найден
                        si = new SignInfo(signId);
                        // Placeholder row for an id with no known certificate: the id stands in
                        // for the holder name, the dates read "???", and the row is marked expired
                        // so it stands out.
                        si.Fio = signId;
                        si.DateEnd = "???";
                        si.IsExpired = true;
                        si.OrgName = "???";
                    }
                    UserSignList.Add(si);
                }
            }

            UserName = userProfile.UserName;
            Remark = userProfile.Remark;
            IsAllSignAccess = userProfile.IsAllSignAccess;
            IsDisabled = userProfile.IsDisabled;
            passHash = userProfile.PassHash;
            passHash2 = userProfile.PassHash2;
            IsSignOnline = userProfile.IsSignOnline;
            SignWithMcd = userProfile.SignWithMcd;
            McdId = userProfile.McdId;
            McdOwnerInn = userProfile.McdOwnerInn;

            // Because the flag is set to false just before the check, the first branch applies: a
            // profile loaded with IsSignOnline true ends up with it false.
            IsSignSrvOnlineDistrib = false;
            if (!IsSignSrvOnlineDistrib && IsSignOnline)
                IsSignOnline = false;
            else if (IsSignSrvOnlineDistrib && !IsSignOnline)
                IsSignOnline = true;

            // Applies the sign-mode rules to the loaded state. The handler is async void, so
            // LoadData returns before any dialog it awaits has closed.
            OnSignModeCommandExecute();
        }

        /// <summary>
        /// Сведения о подписи по данным сертификата
        /// </summary>
        private SignInfo MakeSignInfoFromCertInfo(string signId, CertInfo certInfo)
        {
            // Same conversion as the add-sign command uses for a picked certificate.
            var si = new SignInfo(signId);
            si.Fio = certInfo.GetSubjectFio();
            si.OrgName = certInfo.GetSubjectOrg();
            DateTime dtEx;
            // The end date string is parsed with the current culture. If parsing succeeds it is
            // shown as yyyy-MM-dd and compared with local now; if it fails the raw text is shown
            // and IsExpired keeps its default false.
            if (DateTime.TryParse(certInfo.GetEndDatestring(), out dtEx))
            {
                si.DateEnd = dtEx.ToString("yyyy-MM-dd");
                si.IsExpired = dtEx < DateTime.Now;
            }
            else
            {
                si.DateEnd = certInfo.GetEndDatestring();
            }
            return si;
        }
        #endregion

        #region Переопределяемые свойства и команды ViewModelBase

        string title = "Параметры аккаунта";
        /// <summary>
        /// Read-only title shown by the dialog; LoadData may have extended it for a new account.
        /// </summary>
        public override string Title
        {
            get { return title; }
        }
        #endregion

        #region Свойства (ViewModel side)
        /// <summary>
        /// Read-only to the view; it reflects the isNewUser field set in LoadData.
        /// </summary>
        public bool IsNewUser
        {
            get { return isNewUser; }
        }
        /// <summary>
        /// Логин
        /// </summary>
        public static readonly PropertyData UserNameProperty = RegisterProperty("UserName", typeof(string));
        public string UserName
        {
            get { return GetValue<string>(UserNameProperty); }
            set { SetValue(UserNameProperty, value); }
        }
        /// <summary>
        /// Примечание
        /// </summary>
        public static readonly PropertyData RemarkProperty = RegisterProperty("Remark", typeof(string));
        public string Remark
        {
            get { return GetValue<string>(RemarkProperty); }
            set { SetValue(RemarkProperty, value); }
        }
        /// <summary>
        /// Разрешен доступ ко всем СКПЭП
        /// </summary>
        public static readonly PropertyData IsFullAccessProperty = RegisterProperty("IsAllSignAccess", typeof(bool));
        public bool IsAllSignAccess
        {
            get { return GetValue<bool>(IsFullAccessProperty); }
            set { SetValue(IsFullAccessProperty, value); }
        }
        /// <summary>
        /// Выполняется ли подпись "на месте"
        /// </summary>
        public static readonly PropertyData IsSignOnlineProperty = RegisterProperty("IsSignOnline", typeof(bool));
        public bool IsSignOnline
        {
            get { return GetValue<bool>(IsSignOnlineProperty); }
            set { SetValue(IsSignOnlineProperty, value); }
        }

        /// <summary>
        /// Цифровая подпись, создается сервер5 SignSrv-online
        /// </summary>
        public static readonly PropertyData IsSignSrvOnlineDistribProperty = RegisterProperty("IsSignSrvOnlineDistrib", typeof(bool));
        public bool IsSignSrvOnlineDistrib
        {
            get { return GetValue<bool>(IsSignSrvOnlineDistribProperty); }
            set { SetValue(IsSignSrvOnlineDistribProperty, value); }
        }

        /// <summary>
        /// Цифровая подпись создается не сервером SignSrv-online
        /// </summary>
        public static readonly PropertyData IsNotSignSrvOnlineDistribProperty = RegisterProperty("IsNotSignSrvOnlineDistrib", typeof(bool));
        /// <summary>
        /// Inverse view of the same stored value as IsSignSrvOnlineDistrib: the getter reads it
        /// negated and the setter stores the negation.
        /// </summary>
        public bool IsNotSignSrvOnlineDistrib
        {
            get { return !GetValue<bool>(IsSignSrvOnlineDistribProperty); }
            set { SetValue(IsSignSrvOnlineDistribProperty, !value); }
        }

        /// <summary>
        /// Создавать подпись от лица владельца с помощью МЧД
        /// </summary>
        public static readonly PropertyData SignWithMcdProperty = RegisterProperty("SignWithMcd", typeof(bool));
        public bool SignWithMcd
        {
            get { return GetValue<bool>(SignWithMcdProperty); }
            set { SetValue(SignWithMcdProperty, value); }
        }

        /// <summary>
       /// Идентификатор МЧД
       /// </summary>
        public static readonly PropertyData McdIdProperty = RegisterProperty("McdId", typeof(string));
        public string McdId
        {
            get { return GetValue<string>(McdIdProperty); }
            set { SetValue(McdIdProperty, value); }
        }
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        public static readonly PropertyData McdOwnerInnProperty = RegisterProperty("McdOwnerInn", typeof(string));
        public string McdOwnerInn
        {
            get { return GetValue<string>(McdOwnerInnProperty); }
            set { SetValue(McdOwnerInnProperty, value); }
        }

        /// <summary>
        /// Аккаунт заблокирован
        /// </summary>
        public static readonly PropertyData IsDisabledProperty = RegisterProperty("IsDisabled", typeof(bool));
        public bool IsDisabled
        {
            get { return GetValue<bool>(IsDisabledProperty); }
            set { SetValue(IsDisabledProperty, value); }
        }
        /// <summary>
        /// Список подписей пользователя
        /// </summary>
        public static readonly PropertyData UserSignListProperty = RegisterProperty("UserSignList", typeof(ObservableCollection<SignInfo>));
        public ObservableCollection<SignInfo> UserSignList
        {
            get { return GetValue<ObservableCollection<SignInfo>>(UserSignListProperty); }
            set { SetValue(UserSignListProperty, value); }
        }
        /// <summary>
        /// Выбранная в списке подпись
        /// </summary>
        public static readonly PropertyData SelectedSignProperty = RegisterProperty("SelectedSign", typeof(SignInfo));
        public SignInfo SelectedSign
        {
            get { return GetValue<SignInfo>(SelectedSignProperty); }
            set { SetValue(SelectedSignProperty, value); }
        }
        #endregion

        #region Команды
        #region Команда Ok
        public Command OkCommand { get; private set; }

        /// <summary>
        /// Методы проверки выполнения команды Ok
        /// </summary>
        /// <returns></returns>
        private bool OnOkCommandCanExecute()
        {
            // Only a non-empty login enables Ok; character rules are checked later in Validate.
            return (!string.IsNullOrEmpty(UserName));
        }

        /// <summary>
        /// Выполнение команды Ok
        /// </summary>
        private void OnOkCommandExecute()
        {
            try
            {
                // Throws a plain Exception with a user-facing message, so invalid input ends in
                // the error box below and nothing is sent to the server.
                Validate();

                var userProfile = new UserProfile();
                userProfile.UserName = UserName;
                userProfile.Remark = Remark;
                userProfile.IsAllSignAccess = IsAllSignAccess;
                userProfile.IsDisabled = IsDisabled;
                userProfile.IsSignOnline = IsSignOnline;
                userProfile.SignWithMcd= SignWithMcd;
                userProfile.McdId = McdId;
                userProfile.McdOwnerInn= McdOwnerInn;
                
                // The sign list is sent only when access is restricted; with full access
                // AllowedSign keeps whatever the new UserProfile holds.
                if (!userProfile.IsAllSignAccess)
                {
                    userProfile.AllowedSign = new List<string>();
                    foreach (var signInfo in UserSignList)
                    {
                        userProfile.AllowedSign.Add(signInfo.GetId());
                    }
                }
               
                if (IsNewUser)
                {
                    // A new account needs a password. Both hashes are built from the same entered
                    // password, and cancelling the dialog throws OperationCanceledException, which
                    // the empty catch below swallows so the dialog stays open without an error.
                    if (userProfile.PassHash == null)
                    {
                        var ctrl = new PasswordViewModel(UserName);
                        var dialogResult = uiVisualizerService.ShowDialog(ctrl);
                        if (dialogResult == true)
                        {
                            userProfile.PassHash = AuthHelper.MakePasswordHash(ctrl.Password);
                            userProfile.PassHash2 = CryptoUtils.StringToHash(ctrl.Password);
                        }
                        else
                        {
                            throw new OperationCanceledException();
                        }

                    }
                    SignConfigClient.GetInstance().AddUserProfile(userProfile);
                }
                else
                {
                    // An existing account keeps its hashes from LoadData, unless the sign-mode
                    // prompt replaced them, because the fresh UserProfile carries none.
                    userProfile.PassHash = passHash;
                    userProfile.PassHash2 = passHash2;
                    SignConfigClient.GetInstance().UpdateUserProfile(userProfile);
                }
                // The dialog closes with a positive result only after the server add or update
                // returns without throwing.
                CloseViewModelAsync(true);
            }
            catch (OperationCanceledException)
            {
                //do nothing
            }
            catch (Exception ex)
            {
                messageService.ShowErrorAsync(ex);
            }
        }

        /// <summary>
        /// Checks the login, then the INN and the MCD id. The two MCD checks apply only when online
        /// signing with an MCD is on, and the first failure throws, so at most one message is
        /// shown.
        /// </summary>
        private void Validate()
        {

            //проверить логин
            if (!AuthHelper.CheckLogin(UserName))
                throw new Exception(LoginError);

            //проверить МЧД
            if (IsSignOnline && SignWithMcd)
            {
                if (string.IsNullOrEmpty(McdOwnerInn) || !McdOwnerInnRegex.IsMatch(McdOwnerInn))
                    throw new Exception(McdOwnerInnError);
            }
            if (IsSignOnline && SignWithMcd)
            {
                if (string.IsNullOrEmpty(McdId) || !McdIdRegex.IsMatch(McdId))
                    throw new Exception(McdIdError);
            }
        }

        #endregion

        #region Команда Cancel
        public Command CancelCommand { get; private set; }

        /// <summary>
        /// Выполнение команды Cancel
        /// </summary>
        private void OnCancelCommandExecute()
        {
            // Closes with a negative result and sends nothing to the server.
            CloseViewModelAsync(false);
        }
        #endregion

        #region Команда AddSignCommand
        public Command AddSignCommand { get; private set; }

        /// <summary>
        /// Добавить подпись
        /// </summary>
        private void OnAddSignCommandExecute()
        {
            try
            {
                // The picker is built around the server's full sign list and a root-certificate
                // installer from a SignClient rooted in this assembly's folder.
                var assemblyDir = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                var cfg = SignSrvConfigProperties.GetInst();

                var selPresenter = new SelectSignPresenter(string.Empty, 30, null, new GetSignListDelegate(SignConfigClient.GetInstance().GetAllSign), new SignClient(assemblyDir).InstallRootCert, NLog.LogManager.GetCurrentClassLogger());

                var selectedCert = selPresenter.SelectSign();
                var certInfoList = selPresenter.GetCertInfoList();
                // The picker's certificate list refreshes the cache in full, so the certificate
                // viewer can later find signs picked here.
                if (certInfoList != null && certInfoList.Count > 0)
                {
                    CertInfoCache.UpdateFull(certInfoList);
                }

                if (selectedCert != null)
                {
                    // Signs are matched by id, so picking a sign already in the list leaves the
                    // list unchanged.
                    if (UserSignList.Where(us => us.GetId().Equals(selectedCert.GetId())).Count() == 0)
                    {
                        //подпись в список выбранных
                        var si = new SignInfo(selectedCert.GetId());
                        si.Fio = selectedCert.GetSubjectFio();
                        si.OrgName = selectedCert.GetSubjectOrg();
                        DateTime dtEx;
                        // Same date rule as MakeSignInfoFromCertInfo: a parsed date is shown as
                        // yyyy-MM-dd and checked against now, while unparsed text is shown raw
                        // with IsExpired left false.
                        if (DateTime.TryParse(selectedCert.GetEndDatestring(), out dtEx))
                        {
                            si.DateEnd = dtEx.ToString("yyyy-MM-dd");
                            si.IsExpired = dtEx < DateTime.Now;
                        }
                        else
                        {
                            si.DateEnd = selectedCert.GetEndDatestring();
                        }

                        UserSignList.Add(si);
                    }
                }
            }
            catch (Exception ex)
            {
                messageService.ShowErrorAsync(ex);
            }
        }

        private bool OnAddSignCommandCanExecute()
        {
            // Offline, adding is allowed unless full access is on; online, only while the list is
            // empty. For example, online with one sign gives false, and offline with full access
            // gives false.
            return (!IsSignOnline && !IsAllSignAccess) || (IsSignOnline && UserSignList.Count < 1);
        }

        public Command ShowCertCommand { get; private set; }

        /// <summary>
        /// Выполнение команды ShowCertCommand. Отобразить окно инфо сертификата
        /// </summary>
        private bool OnShowCertCommandCanExecute()
        {
            return SelectedSign != null;
        }

        private void ShowCertCommandExecute()
        {
            try
            {
                if(SelectedSign != null)
                {
                    // Only certificates present in the cache can be shown; for an unknown id the
                    // lookup yields null and nothing opens.
                    var ci = CertInfoCache.LookupCert(SelectedSign.GetId());
                    ci?.ShowCertificate(GetViewHandle());
                }
            }
            catch (Exception ex)
            {
                messageService.ShowErrorAsync(ex);
            }
        }

        /// <summary>
        /// Дескриптор окна представления
        /// </summary>
        private IntPtr GetViewHandle()
        {
            // Finds the view bound to this view model through Catel's view manager and uses its
            // window handle as the owner of the certificate window. If no UserView is found the
            // helper gets null, and the resulting exception reaches the caller's catch.
            var vm = Catel.IoC.ServiceLocator.Default.ResolveType<Catel.MVVM.Views.IViewManager>().GetViewsOfViewModel(this).FirstOrDefault() as UserView;
            return new WindowInteropHelper(vm).Handle;
        }

        public TaskCommand DelSignCommand { get; private set; }

        /// <summary>
        /// Выполнение команды DelSignCommand. Удаление подписи из списка
        /// </summary>
        private bool OnDelSignCommandCanExecute()
        {
            return SelectedSign != null;
        }

        private async Task OnDelSignCommandExecute()
        {
            try
            {
                // Asks for confirmation first; on No nothing changes.
                if (await messageService.ShowAsync("Удалить подпись из списка подписей пользователя?", "Подтверждение", MessageButton.YesNo, MessageImage.Question) == MessageResult.Yes)
                {
                    UserSignList.Remove(SelectedSign);
                    // Clearing the selection turns off the show and delete commands until another
                    // row is picked.
                    SelectedSign = null;
                }
            }
            catch (Exception ex)
            {
                await messageService.ShowErrorAsync(ex);
            }
        }
        #endregion

        #region Выбор режима подписи
        /// <summary>
        /// Выбор режима создания подписей
        /// </summary>
        public Command SignModeCommand { get; private set; }
        /// <summary>
        /// Runs when the sign mode is toggled and at the end of LoadData; each refusal switches
        /// IsSignOnline back to false.
        /// </summary>
        private async void OnSignModeCommandExecute()
        {
            try
            {
                if(IsSignOnline)
                {
                    // Online mode allows only one sign. With more than one, the user either
                    // confirms, which empties the list and opens the sign picker, or refuses,
                    // which reverts to offline.
                    if(UserSignList.Count>1)
                    {
                        if (await messageService.ShowAsync("Необходимо очистить список подписей и затем добавить только одну подпись. Продолжить?", "Подтверждение", MessageButton.YesNo, MessageImage.Question) == MessageResult.Yes)
                        {
                            UserSignList.Clear();
                            OnAddSignCommandExecute();
                        }
                        else
                        {
                            IsSignOnline = false;
                        }
                    }
                    if (!IsNewUser && IsSignOnline)
                    {
                        // An existing account with no second hash must enter its password again.
                        // Both hashes are kept in the fields and sent with Ok, and refusing or
                        // cancelling reverts to offline.
                        if (string.IsNullOrEmpty(passHash2))
                        {
                            if (await messageService.ShowAsync("Необходимо обновить пароль для данного аккаунта. Продолжить?", "Подтверждение", MessageButton.YesNo, MessageImage.Question) == MessageResult.Yes)
                            {
                                var ctrl = new PasswordViewModel(UserName);
                                var dialogResult = uiVisualizerService.ShowDialog(ctrl);
                                if (dialogResult == true)
                                {
                                    passHash = AuthHelper.MakePasswordHash(ctrl.Password);
                                    passHash2 = CryptoUtils.StringToHash(ctrl.Password);
                                }
                                else
                                {
                                    //отмена смены режима
                                    IsSignOnline = false;
                                }
                            }
                            else
                            {
                                IsSignOnline = false;
                            }
                        }
                        // When online mode survives the prompts, full access is switched off, so
                        // the account is limited to its listed sign.
                        if (IsSignOnline)
                            IsAllSignAccess = false;
                    }
                }
            }
            catch (Exception ex)
            {
                await messageService.ShowErrorAsync(ex);
            }
        } 

        /// <summary>
        /// Команда OkPasswordChangeCommand. Обновление пароля
        /// </summary>
        public Command OkPasswordChangeCommand { get; private set; }

        /// <summary>
        /// Выполнение команды OkPasswordChangeCommand
        /// </summary>
        private void OkPasswordChangeCommandExecute()
        {
            try
            {
                // Unlike Ok, this sends the new password hashes to the server at once and does not
                // close the dialog.
                var ctrl = new PasswordViewModel(UserName);
                var dialogResult = uiVisualizerService.ShowDialog(ctrl);
                if (dialogResult == true)
                {
                    SignConfigClient.GetInstance().SetUserPassword(ctrl.UserName,
                                                            AuthHelper.MakePasswordHash(ctrl.Password),
                                                            CryptoUtils.StringToHash(ctrl.Password));
                    messageService.ShowAsync($"Пароль пользователя '{ctrl.UserName}' изменён.", "Изменение пароля");
                }
            }
            catch (OperationCanceledException)
            {
                //do nothing
            }
            catch (Exception ex)
            {
                messageService.ShowErrorAsync(ex);
            }
        }

        /// <summary>
        /// Команда CheckSignOnlineServiceAccess. Проверка подключения к серверу подписи
        /// </summary>
        public Command CheckSignOnlineServiceAccessCommand { get; private set; }

        /// <summary>
        /// Выполнение команды CheckSignOnlineServiceAccess. Проверка подключения к серверу подписи   
        /// </summary>
        private bool CheckSignOnlineServiceAccessCommandCanExecute()
        {
            // Enabled only in online mode.
            return IsSignOnline;
        }

        private void CheckSignOnlineServiceAccessCommandExecute()
        {
            try
            {
                // Receives the error text through the ref parameter when the check fails; it is
                // then shown in the error message.
                string ex = string.Empty;
                if(SignConfigClient.GetInstance().CheckSignOnlineServiceAccess(UserName, ref ex))
                    messageService.ShowAsync($"Проверка подключения выполнена успешно", "Проверка подключения");
                else
                    messageService.ShowAsync($"Ошибка при проверке подключения:"+Environment.NewLine+ex, "Проверка подключения", MessageButton.OK, MessageImage.Error);
            }
            catch (OperationCanceledException)
            {
                //do nothing
            }
            catch (Exception ex)
            {
                messageService.ShowErrorAsync(ex);
            }
        }

        #endregion

        protected override async Task InitializeAsync()
        {
            // Adds nothing to the base initialization; the data is loaded by LoadData, not here.
            await base.InitializeAsync();
        }

        protected override async Task CloseAsync()
        {
            await base.CloseAsync();
        }

        #endregion

        #region Валидация

        /// <summary>
        /// Per-property error text for binding validation; only the INN and MCD id are checked, and
        /// any other column yields an empty string. Unlike Validate, these checks do not depend on
        /// IsSignOnline or SignWithMcd.
        /// </summary>
        public string this[string columnName]
        {
            get
            {
                var error = string.Empty;
                switch (columnName)
                {
                    case "McdOwnerInn":
                        if (string.IsNullOrEmpty(McdOwnerInn) || !McdOwnerInnRegex.IsMatch(McdOwnerInn))
                            error = McdOwnerInnError; 
                        break;
                    case "McdId":
                        if (string.IsNullOrEmpty(McdId) || !McdIdRegex.IsMatch(McdId))
                            error = McdIdError;
                        break;
                }
                return error;
            }
        }

        /// <summary>
        /// No object-level error is reported; all messages come from the per-property indexer or
        /// from Validate.
        /// </summary>
        public string Error => string.Empty;
        #endregion
    }
}
