/*
 * Talks to the LkFts personal cabinet over HTTP, sending and receiving JSON. GetLkFtsInfo either
 * reuses the session saved for a login or logs in through Auth. Auth stores the parsed login
 * answer by session id and points the login at that session. GetLkFtsInfo then sends a paged GET
 * with the session cookie and any active-organization cookie. SetActiveOrganization posts the
 * choice and records it per session, so later queries of that session carry it. Three dictionaries
 * share one lock, and HTTP calls run outside it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.InteropServices;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Web.Script.Serialization;
using Priledor.Lorlenor.Cmn.Online;
using Priledor.Lorlenor.Cmn.Online.FtsPersonalCabinet;
using Priledor.Lorlenor.Cmn.Online.FtsPersonalCabinet.Models;
using Priledor.Lorlenor.Lib.Cmn.Log;

namespace Priledor.Lorlenor.Lib.Cmn
{
    /// <summary>
    /// Обращения к личному кабинету ФТС по адресам из DclAppSettingsManager.Cfg.LkFtsSettings
    /// (Host + Url*): вход (POST логина и пароля в JSON, сессия - cookie CookieSessionId,
    /// ответ - LkFtsAuthInfo), выбор активной организации (cookie CookieActiveOrganization) и
    /// постраничное получение данных (GET ?start=&amp;search=, ответ - LkFtsItemsList).
    /// Сессии запоминаются по логину и переиспользуются, пока сервер их принимает.
    /// </summary>
    [ComVisible(false)]
    public static class LkFtsUtils
    {
        /// <summary>
        /// Вызывается после входа: идентификатор сессии и признак новой сессии.
        /// </summary>
        public static Action<string, bool> OnLkFtsAuth;

        /// <summary>
        /// One lock guards all three dictionaries. Because requests are sent outside it, two
        /// concurrent logins for the same login both succeed, and the last Auth to finish sets the
        /// login's session.
        /// </summary>
        private static readonly object _sync = new object();
        /// <summary>
        /// Parsed login answers keyed by session id. Auth adds entries and nothing here removes
        /// them, so GetOrganizations still answers for a session whose login mapping was dropped.
        /// </summary>
        private static readonly Dictionary<string, LkFtsAuthInfo> _sessions = new Dictionary<string, LkFtsAuthInfo>();
        /// <summary>
        /// Maps each login to its latest session id; GetLkFtsInfo removes the entry when the server
        /// answers 401 or 403 to it.
        /// </summary>
        private static readonly Dictionary<string, string> _loginSessions = new Dictionary<string, string>();
        /// <summary>
        /// Maps a session id to the organization id set by SetActiveOrganization; GetLkFtsInfo
        /// sends it as a cookie on each data query of that session.
        /// </summary>
        private static readonly Dictionary<string, string> _activeOrganizations = new Dictionary<string, string>();

        private static DclAppSettingsManager.LkFtsSettings Settings
        {
            get
            {
                // Read on every access, so changed settings apply from the next call. A missing
                // config or an empty Host throws, and the request methods turn that into error.
                var settings = DclAppSettingsManager.Cfg?.LkFtsSettings;
                if (settings == null || string.IsNullOrEmpty(settings.Host))
                    throw new InvalidOperationException($"Не заданы параметры ЛК ФТС (LkFtsSettings) в {Constants.DclNetSettingsFileName}");
                return settings;
            }
        }

        /// <summary>
        /// Организации пользователя из ответа на вход для этой сессии (null, если сессия неизвестна).
        /// </summary>
        public static List<LkFtsOrganization> GetOrganizations(string sessionId)
        {
            lock (_sync)
            {
                // ToList returns a new list, so callers cannot change the stored one. The result
                // is null when sessionId is null or unknown, or when the answer had no User or
                // Organizations.
                return sessionId != null && _sessions.TryGetValue(sessionId, out var authInfo)
                    ? authInfo.User?.Organizations?.ToList()
                    : null;
            }
        }

        /// <summary>
        /// Делает организацию активной для сессии; при успехе она же становится User.Organization.
        /// </summary>
        public static bool SetActiveOrganization(string sessionId, string organizationId, ref string error)
        {
            try
            {
                var settings = Settings;
                var body = new JavaScriptSerializer().Serialize(new Dictionary<string, string> { { "organizationId", organizationId } });
                string answer;
                // The set request carries only the session cookie, not a previous active
                // organization. On failure error comes from Send and nothing is stored.
                if (!Send(settings, settings.UrlSetActiveOrganization, "POST", body, sessionId, null, out answer, out _, ref error))
                    return false;

                lock (_sync)
                {
                    // The choice is stored even when the session is unknown or the id is not in
                    // its Organizations list; only the User.Organization update needs both.
                    _activeOrganizations[sessionId] = organizationId;
                    if (_sessions.TryGetValue(sessionId, out var authInfo) && authInfo.User != null)
                    {
                        var organization = authInfo.User.Organizations?.FirstOrDefault(o => o.Id == organizationId);
                        if (organization != null)
                            authInfo.User.Organization = organization;
                    }
                }
                return true;
            }
            catch (Exception e)
            {
                Logger.AddError(LogDir.Dcl, e);
                error = e.Message;
                return false;
            }
        }

        /// <summary>
        /// Вход по логину и паролю (или сохранённая сессия этого логина, если useSavedSession) и
        /// запрос страницы данных вида queryType с позиции startPosition.
        /// </summary>
        public static bool GetLkFtsInfo(FtsQueryType queryType, string login, string password, ref LkFtsItemsList lkFtsItemsList,
            ref LkFtsAuthInfo lkFtsAuthInfo, int startPosition, string searchText, ref string error, bool useSavedSession)
        {
            try
            {
                var settings = Settings;
                // Resolved before any login, so an unsupported queryType is reported through error
                // without contacting the server.
                var url = QueryUrl(settings, queryType);

                // At most two passes: the first may reuse a saved session, and the second always
                // logs in again. Example: useSavedSession is true and the saved session gets 401,
                // so the login mapping is removed and pass 1 calls Auth.
                for (var attempt = 0; attempt < 2; attempt++)
                {
                    var sessionId = useSavedSession && attempt == 0 ? SavedSession(login) : null;
                    var isNewSession = sessionId == null;
                    if (isNewSession && !Auth(settings, login, password, out sessionId, ref error))
                        return false;

                    // For a saved session this lookup finds the entry because Auth writes
                    // _sessions and _loginSessions together.
                    lock (_sync)
                        lkFtsAuthInfo = _sessions[sessionId];
                    // Raised on every pass, including when a saved session is reused (isNewSession
                    // false).
                    OnLkFtsAuth?.Invoke(sessionId, isNewSession);

                    // Example: url "/api/x", startPosition 20 and searchText "a b" give
                    // "/api/x?start=20&search=a%20b". A url already holding "?" gets "&start=..."
                    // instead, and a null searchText gives "search=".
                    var query = $"{url}{(url.Contains("?") ? "&" : "?")}start={startPosition}&search={Uri.EscapeDataString(searchText ?? string.Empty)}";
                    string answer;
                    HttpStatusCode status;
                    string activeOrganization;
                    lock (_sync)
                        _activeOrganizations.TryGetValue(sessionId, out activeOrganization);
                    if (Send(settings, query, "GET", null, sessionId, activeOrganization, out answer, out status, ref error))
                    {
                        lkFtsItemsList = Deserialize<LkFtsItemsList>(answer);
                        return true;
                    }

                    // A saved session the server no longer accepts is dropped and the login is repeated once.
                    if (!isNewSession && (status == HttpStatusCode.Unauthorized || status == HttpStatusCode.Forbidden))
                    {
                        lock (_sync)
                            _loginSessions.Remove(login);
                        continue;
                    }
                    // Any other status, or any failure of a freshly logged-in session, ends the
                    // call with Send's error.
                    return false;
                }
                return false;
            }
            catch (Exception e)
            {
                // Catches throws from Settings and QueryUrl, network errors that carry no HTTP
                // response, and JSON parse errors.
                Logger.AddError(LogDir.Dcl, e);
                error = e.Message;
                return false;
            }
        }

        /// <summary>
        /// Вход по электронной подписи через службу подписи signServerConnectionParams. Службы
        /// подписи в этой сборке нет: вход не выполняется, причина возвращается в error.
        /// </summary>
        public static bool GetLkFtsInfo(FtsQueryType queryType, string signId, ConnectionParams signServerConnectionParams, ref LkFtsItemsList lkFtsItemsList,
            ref LkFtsAuthInfo lkFtsAuthInfo, int startPosition, string searchText, ref string error, bool useSavedSession)
        {
            // Only null-conditional access is used, so a null signServerConnectionParams still
            // yields a message, with an empty host and port.
            error = $"Вход в ЛК ФТС по электронной подписи ({signId}) требует службы подписи {signServerConnectionParams?.Host}:{signServerConnectionParams?.Port}, она здесь не подключена.";
            Logger.AddError(LogDir.Dcl, error);
            return false;
        }

        private static string SavedSession(string login)
        {
            lock (_sync)
                return _loginSessions.TryGetValue(login, out var sessionId) ? sessionId : null;
        }

        private static bool Auth(DclAppSettingsManager.LkFtsSettings settings, string login, string password, out string sessionId, ref string error)
        {
            sessionId = null;
            var body = new JavaScriptSerializer().Serialize(new Dictionary<string, string> { { "login", login }, { "password", password } });
            // The login request is sent without session or organization cookies.
            var request = CreateRequest(settings, settings.UrlAuthUserName, "POST", null, null);
            string answer;
            HttpStatusCode status;
            CookieCollection cookies;
            if (!Send(request, body, out answer, out status, out cookies, ref error))
                return false;

            // CreateRequest always sets a CookieContainer, which is what lets response.Cookies
            // hold the server's Set-Cookie values. The session id is the cookie named by
            // CookieSessionId.
            sessionId = cookies[settings.CookieSessionId]?.Value;
            if (string.IsNullOrEmpty(sessionId))
            {
                error = $"ЛК ФТС не вернул идентификатор сессии ({settings.CookieSessionId}).";
                return false;
            }

            var authInfo = Deserialize<LkFtsAuthInfo>(answer);
            // Whatever SessionId the body held is replaced by the cookie value.
            authInfo.SessionId = sessionId;
            lock (_sync)
            {
                _sessions[sessionId] = authInfo;
                _loginSessions[login] = sessionId;
            }
            return true;
        }

        private static string QueryUrl(DclAppSettingsManager.LkFtsSettings settings, FtsQueryType queryType)
        {
            switch (queryType)
            {
                case FtsQueryType.Balance:
                    return settings.UrlBalance;
                case FtsQueryType.BalanceInfo:
                    return settings.UrlBalanceInfo;
                case FtsQueryType.ArrivalInfoSea:
                    return settings.UrlArrivalInfoSea;
                case FtsQueryType.ArrivalInfoAir:
                    return settings.UrlArrivalInfoAir;
                case FtsQueryType.DeclHeaders:
                    return settings.UrlDeclarHeaders;
                case FtsQueryType.McdInfo:
                    return settings.UrlMcdInfo;
                default:
                    throw new NotSupportedException($"Запрос {queryType} не получает данных из ЛК ФТС.");
            }
        }

        private static HttpWebRequest CreateRequest(DclAppSettingsManager.LkFtsSettings settings, string url, string method, string sessionId, string activeOrganization)
        {
            var uri = new Uri(new Uri(settings.Host), url);
            var request = (HttpWebRequest)WebRequest.Create(uri);
            HttpCommon.SetHttpWebRequestCachePolicy(request);
            request.Method = method;
            request.Accept = "application/json";
            // Each request gets a new container, so no cookies carry over between calls; the
            // session travels only as the explicit id.
            request.CookieContainer = new CookieContainer();
            if (!string.IsNullOrEmpty(sessionId))
                request.CookieContainer.Add(uri, new Cookie(settings.CookieSessionId, sessionId));
            if (!string.IsNullOrEmpty(activeOrganization))
                request.CookieContainer.Add(uri, new Cookie(settings.CookieActiveOrganization, activeOrganization));
            return request;
        }

        private static bool Send(DclAppSettingsManager.LkFtsSettings settings, string url, string method, string body, string sessionId, string activeOrganization,
            out string answer, out HttpStatusCode status, ref string error)
        {
            return Send(CreateRequest(settings, url, method, sessionId, activeOrganization), body, out answer, out status, out _, ref error);
        }

        private static bool Send(HttpWebRequest request, string body, out string answer, out HttpStatusCode status, out CookieCollection cookies, ref string error)
        {
            answer = null;
            cookies = null;
            if (body != null)
            {
                var bytes = Encoding.UTF8.GetBytes(body);
                request.ContentType = "application/json; charset=utf-8";
                // ContentLength counts UTF-8 bytes, not characters; for example "ё" is two bytes.
                request.ContentLength = bytes.Length;
                using (var rs = request.GetRequestStream())
                    rs.Write(bytes, 0, bytes.Length);
            }

            HttpWebResponse response;
            try
            {
                response = (HttpWebResponse)request.GetResponse();
            }
            catch (WebException e) when (e.Response is HttpWebResponse failed)
            {
                status = failed.StatusCode;
                using (failed)
                using (var sr = new StreamReader(failed.GetResponseStream(), Encoding.UTF8))
                {
                    var text = sr.ReadToEnd();
                    error = $"ЛК ФТС: {(int)status} {failed.StatusDescription}{(string.IsNullOrWhiteSpace(text) ? string.Empty : ". " + text)}";
                }
                return false;
            }

            using (response)
            using (var sr = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
            {
                status = response.StatusCode;
                cookies = response.Cookies;
                answer = sr.ReadToEnd();
            }
            return true;
        }

        private static T Deserialize<T>(string json)
        {
            using (var ms = new MemoryStream(Encoding.UTF8.GetBytes(json)))
                return (T)new DataContractJsonSerializer(typeof(T)).ReadObject(ms);
        }
    }
}
