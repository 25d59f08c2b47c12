/*
 * Wraps static LkFtsUtils calls to load paged lists from the FTS personal cabinet, authenticating
 * either by login and password or by a signature id through a signing server. The constructors
 * chain to the one taking only the KBK lookup, which enables TLS, creates Items and forwards the
 * shared auth event to this instance's OnLkFtsAuth. GetLkFtsInfo fetches one page and sets
 * OrganizationInfo. FillData then puts that page into the observable Items. With refreshData true
 * it builds the full, capped list with placeholders; with false it overwrites slots of that list,
 * so a refresh must come first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Collections.ObjectModel;
using System.Linq;
using System.Net;
using Priledor.Lorlenor.Cmn.Online;
using Priledor.Lorlenor.Cmn.Online.FtsPersonalCabinet;
using Priledor.Lorlenor.Cmn.Online.FtsPersonalCabinet.Models;

namespace Priledor.Lorlenor.Lib.Cmn
{
    /// <summary>
    /// Сервис для получения данных из личного кабинета ФТС
    /// </summary>
    public class LkFtsService : ILkFtsService, INotifyPropertyChanged
    {
        /// <summary>
        /// Макс.кол-во элементов для загрузки
        /// </summary>
        private const int MaxLkFtsItems = 2000;

        /// <summary>
        /// Идентификатор удостоверения подписи
        /// </summary>
        private readonly string _signId;

        /// <summary>
        /// Реквизиты для аутентификации в ЛК ФТС
        /// </summary>
        private readonly string _login, _passwd;

        /// <summary>
        /// Stays null for login/password authentication; used only by the signature branch of
        /// GetLkFtsInfo.
        /// </summary>
        private readonly ConnectionParams _signServerConnectionParams;
        /// <summary>
        /// Chooses the GetLkFtsInfo branch: true only after the login/password constructor,
        /// otherwise left false so the signature credentials are used.
        /// </summary>
        private readonly bool _defaultAuth;

        #region Constructors

        /// <summary>
        /// Конструктор
        /// </summary>
        /// <param name="queryType">Тип обращения в ФТС (выписки или накладные)</param>
        /// <param name="login">Логин пользователя ЛК</param>
        /// <param name="password">Пароль пользователя ЛК</param>
        /// <param name="getPaymentTypesByKbk">Функция, возвращающая параметры КБК в словаре</param>
        public LkFtsService(FtsQueryType queryType, string login, string password, Func<string, IEnumerable<LkFtsPaymentTypeInfo>> getPaymentTypesByKbk)
            : this(getPaymentTypesByKbk)
        {
            // FtsQueryType.None is rejected here and in the signature constructor, so QueryType
            // always holds a real query type.
            if (queryType == FtsQueryType.None)
                throw new NotImplementedException();

            if (string.IsNullOrWhiteSpace(login)) throw new ArgumentNullException("login");
            if (string.IsNullOrWhiteSpace(password)) throw new ArgumentNullException("password");

            QueryType = queryType;
            _login = login;
            _passwd = password;
            _defaultAuth = true;

            // Signature fields stay unset, since this instance authenticates by login and password
            // only.
            _signServerConnectionParams = null;
        }

        /// <summary>
        /// Конструктор
        /// </summary>
        /// <param name="queryType">Тип обращения в ФТС (выписки или накладные)</param>
        /// <param name="signId">Идентификатор удостоверения подписи</param>
        /// <param name="signServerConnectionParams">Параметры доступа к службе ИС НСИ</param>
        /// <param name="getPaymentTypesByKbk">Функция, возвращающая параметры КБК в словаре</param>
        public LkFtsService(FtsQueryType queryType, string signId, ConnectionParams signServerConnectionParams, Func<string, IEnumerable<LkFtsPaymentTypeInfo>> getPaymentTypesByKbk)
            : this(getPaymentTypesByKbk)
        {
            if (queryType == FtsQueryType.None)
                throw new NotImplementedException();

            if (string.IsNullOrWhiteSpace(signId)) throw new ArgumentNullException("signId");

            QueryType = queryType;
            _signId = signId;
            // The server parameters are not null-checked here, unlike signId.
            _signServerConnectionParams = signServerConnectionParams;
        }

        #endregion

        #region ILkFtsService

        public event PropertyChangedEventHandler PropertyChanged;

        private void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        #region Properties

        public FtsQueryType QueryType { get; }

        public bool IsMultiSelect { get; set; }

        /// <summary>
        /// Starts as an empty array, which is fixed-size, so callers must assign a new list rather
        /// than add to it.
        /// </summary>
        public IList<LkFtsItem> SelectedItems { get; set; } = new LkFtsItem[0];

        /// <summary>
        /// Replaced by the server's Limit on every refreshing FillData call; the page numbers of
        /// Items are computed from it.
        /// </summary>
        public int PageSize { get; private set; } = 10;

        public bool AutoSetActiveOrganization { get; set; } = true;

        private ObservableCollection<LkFtsItem> _items;
        public ObservableCollection<LkFtsItem> Items
        {
            get { return _items; }
            set
            {
                // Raising PropertyChanged lets bound views pick up a whole new collection; changes
                // inside the collection are reported by ObservableCollection itself.
                _items = value;
                OnPropertyChanged("Items");
            }
        }

        public string OrganizationInfo { get; private set; }

        #endregion

        #region Method

        /// <summary>
        /// Конструктор
        /// </summary>
        /// <param name="getPaymentTypesByKbk">Функция, возвращающая параметры КБК в словаре</param>
        public LkFtsService(Func<string, IEnumerable<LkFtsPaymentTypeInfo>> getPaymentTypesByKbk)
        {
            WebSecurityHelper.EnableSecurityProtocol(SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12);
            
            Items = new ObservableCollection<LkFtsItem>();

            // This is a static member, so the lookup set by the newest instance applies to every
            // LkFtsItem.
            LkFtsItem.GetPaymentTypesByKbk = getPaymentTypesByKbk;
            // Chains this instance's handler onto the shared static delegate so auth notifications
            // reach OnLkFtsAuth; the finalizer removes it.
            LkFtsUtils.OnLkFtsAuth = LkFtsUtils.OnLkFtsAuth + LkFtsAuthCall;
        }

        ~LkFtsService()
        {
            LkFtsUtils.OnLkFtsAuth = LkFtsUtils.OnLkFtsAuth - LkFtsAuthCall;
        }

        public event Action<string, bool> OnLkFtsAuth;

        private void LkFtsAuthCall(string sessionId, bool isNewSession)
        {
            if (OnLkFtsAuth != null)
                OnLkFtsAuth(sessionId, isNewSession);
        }

        public List<LkFtsOrganization> GetOrganizations(string sessionId)
        {
            return LkFtsUtils.GetOrganizations(sessionId);
        }

        public bool SetActiveOrganization(string sessionId, string organizationId, ref string error)
        {
            return LkFtsUtils.SetActiveOrganization(sessionId, organizationId, ref error);
        }

        public LkFtsItemsList GetLkFtsInfo(int startPosition, string searchText, ref string error)
        {
            var lkFtsItemsList = new LkFtsItemsList();
            LkFtsAuthInfo lkFtsAuthInfo = null;

            // Both branches fill lkFtsItemsList and lkFtsAuthInfo through ref arguments; the final
            // true is passed the same way in each.
            var result = _defaultAuth
                ? LkFtsUtils.GetLkFtsInfo(QueryType, _login, _passwd, ref lkFtsItemsList, ref lkFtsAuthInfo,
                    startPosition, searchText, ref error, true)
                : LkFtsUtils.GetLkFtsInfo(QueryType, _signId, _signServerConnectionParams, ref lkFtsItemsList, ref lkFtsAuthInfo,
                    startPosition, searchText, ref error, true);

            // Evaluated before the result check, so OrganizationInfo is refreshed (or cleared to
            // empty) even when the call fails.
            EvalOrganizationInfo(lkFtsAuthInfo);

            if (!result)
                return null;

            return lkFtsItemsList;
        }

        private void EvalOrganizationInfo(LkFtsAuthInfo lkFtsAuthInfo)
        {
            var org = lkFtsAuthInfo?.User?.Organization;
            // Example: ShortName "Alpha", INN 7700 gives "Alpha (ИНН 7700)"; with no organization
            // the user's full name is used, and with no user at all, an empty string.
            OrganizationInfo = org == null ? (lkFtsAuthInfo?.User?.UserFio ?? string.Empty) : $"{(!string.IsNullOrEmpty(org.ShortName) ? org.ShortName : org.FullName)} (ИНН {org.INN})";
        }

        public void FillData(LkFtsItemsList lkFtsItemsList, bool refreshData)
        {
            if (lkFtsItemsList == null) return;

            if (refreshData)
            {
                Items.Clear();
                // Example: Total 2500 with Limit 50 gives an array of 2000 slots (the
                // MaxLkFtsItems cap); Total 35 gives 35 slots.
                PageSize = lkFtsItemsList.Limit;

                if (lkFtsItemsList.Items.Count < lkFtsItemsList.Total)
                {
                    // Only the fetched items are marked loaded; the empty slots become
                    // placeholders below.
                    lkFtsItemsList.Items.ForEach(i => i.IsLoaded = true);

                    var items = new LkFtsItem[lkFtsItemsList.Total <= MaxLkFtsItems ? lkFtsItemsList.Total : MaxLkFtsItems];
                    // Copies the received page to its absolute position Start, leaving all other
                    // slots null.
                    lkFtsItemsList.Items.CopyTo(items, lkFtsItemsList.Start);

                    foreach (var item in items.ToArray())
                        Items.Add(item);

                    for (var i = 0; i < Items.Count; i++)
                    {
                        // Example with PageSize 10: indexes 0–9 get page 1, index 10 gets page 2;
                        // null slots become LkFtsItem placeholders carrying the page they belong
                        // to.
                        var page = (i / PageSize) + 1;
                        if (Items[i] == null)
                            Items[i] = new LkFtsItem(page);
                        else
                            Items[i].Page = page;
                    }
                }
                else
                {
                    // The whole result arrived in one page, so items are added as is, without page
                    // numbers or the loaded flag.
                    lkFtsItemsList.Items.ForEach(item => Items.Add(item));
                }
            }
            else
            {
                // Overwrites slots from Start onward. Example: Start 20, Limit 10, 4 received
                // items replace slots 20–23 and the loop stops; items past the end of Items are
                // dropped.
                for (var i = 0; i < lkFtsItemsList.Limit; i++)
                {
                    if (lkFtsItemsList.Start + i >= Items.Count || i >= lkFtsItemsList.Items.Count) break;
                    Items[lkFtsItemsList.Start + i] = lkFtsItemsList.Items[i];
                }
            }
        }

        #endregion

        #endregion
    }
}
