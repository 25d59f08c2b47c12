/*
 * Sends and receives exchange files over HTTP or HTTPS against one or more configured servers,
 * with retries, failover between servers and optional gzip. A Prepare call must come first: it
 * reads retry and parallelism limits from the registry, parses the comma-separated host setting
 * into ConfigServer entries with their query paths, and stores the proxy and login data that every
 * request built by WebRequestPrepare reuses. SendFiles posts files in parallel through SendFile
 * and SendXmlMessage, while ReceiveFiles lists a server's files, downloads them in parallel, moves
 * them into the input folder and removes them on the server. Both walk the server list in order,
 * move the first server that succeeds to the front, and turn HTTP and transport failures into
 * user-facing text through MakeWebExceptionError and Reformat. Progress goes out as status events,
 * and the latest error text is kept for GetLastError.
 */
using CommonService;
using CydeDex.CryptoApi;
using MonitorExchange.PriledorHttps;
using MonitorExchange.PriledorHttps.Zensator;
using Med.Net.Com.Api.MonitorEDIntIfs;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Proxy;
using Priledor.Lorlenor.Cmn.Online;
using SignCommon;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;
using System.Linq.Expressions;
using System.Threading;
using System.Threading.Tasks;
using System.Security.Cryptography.X509Certificates;
using ArchSrv.Archive;
using static CydeDex.CryptoApi.CryptoDefine;

namespace MonitorExchange
{
    [ComVisible(false)]
    public partial class CTMHTTPS : ExchangeCounter
    {
        #region Приватные константы
        /// <summary>
        /// Реестр
        /// </summary>
        private static readonly string RegMonitorEdKey = Priledor.Lorlenor.Cmn.Common.Constants.RegistryAppMed;

        /// <summary>
        /// Registry key holding MaxDownloadCount and ServerConnectionRetryCount; the Compression
        /// subkey below it stores one number per server host.
        /// </summary>
        private static readonly string RegPriledorEdm2Key = RegMonitorEdKey + "PriledorEdm2";

        /// <summary>
        /// Per-host flags: a non-zero value under the host name turns on gzip for posts to that
        /// host (see IsCompressionEnabledInRegistry).
        /// </summary>
        private static readonly string RegCompressionKey = RegPriledorEdm2Key + "\\Compression";

        /// <summary>
        /// Holds MultiThreadProfileMessagesCount, the shared limit on parallel sends and downloads.
        /// </summary>
        private static readonly string RegMailKey = RegMonitorEdKey + "MAIN\\Mail";

        /// <summary>
        /// Тексты уведомления
        /// </summary>
        private const string EE_HTTPS_SERVER_TITLE = "сервер оператора ЭД";

        /// <summary>
        /// The server title appears in several Russian grammatical cases (genitive here, then
        /// dative, instrumental, prepositional), so each message can insert the form its sentence
        /// needs.
        /// </summary>
        private const string EE_HTTPS_SERVER_TITLE_GEN = "сервера оператора ЭД";

        private const string EE_HTTPS_SERVER_TITLE_DAT = "серверу оператора ЭД";

        private const string EE_HTTPS_SERVER_TITLE_INS = "сервером оператора ЭД";

        private const string EE_HTTPS_SERVER_TITLE_PRE = "сервере оператора ЭД";

        /// <summary>
        /// Titles for the remote signing service; MakeWebExceptionError uses them instead of the
        /// server titles when a sign-online access check fails.
        /// </summary>
        private const string EE_HTTPS_SIGN_ONLINE_TITLE = "сервис удаленного подписания документов";

        private const string EE_HTTPS_SIGN_ONLINE_TITLE_GEN = "сервиса удаленного подписания документов";

        private const string EE_HTTPS_SIGN_ONLINE_TITLE_INS = "сервисом удаленного подписания документов";

        private const string EE_HTTPS_SIGN_ONLINE_TITLE_DAT = "сервису удаленного подписания документов";

        private const string EE_TIP_TRY_AGAIN = "Попробуйте снова через некоторое время.";

        private const string EE_TIP_TRY_AGAIN_LATER_BECAUSE = "Повторите через некоторое время: ";

        private const string EE_TIP_CHECK_USER_SETTINGS_FOR = "Проверьте настройку программы: ";

        private const string EE_TIP_CONNECTION = "Попробуйте снова через некоторое время. Проверьте подключение к Интернет, настройки программы (в том числе режим защиты соединения, прокси).";

        private const string EE_DIAG_SECURITY_BECAUSE = "Нет защищённого соединения: ";

        private const string EE_TIP_CHECK_USER_SETTINGS_FOR_HOSTNAME = "Проверьте настройку программы: лишние символы в имени сервера оператора ЭД";

        /// <summary>
        /// Prefix that Reformat puts before errors reported by the server itself.
        /// </summary>
        private const string RESULT_SERVER_ERROR_FOLLOW = "Ошибка обнаружена сервером оператора ЭД: ";

        private const string RESULT_INVALID_MSG = "Ошибка обнаружена сервером оператора ЭД: отправляемое сообщение не соответствует спецификации или повреждено.";

        private const string RESULT_SERVER_INTERNAL_ERROR = "Сбой сервера оператора ЭД.";

        private const string UNEXPECTED_ERROR = "Сбой";
        #endregion Приватные константы

        #region Константы
        /// <summary>
        /// Tags the function name passed to DisplayError.
        /// </summary>
        private const string CLASS_NAME = "CTMHTTPS";

        /// <summary>
        /// Count of files posted successfully in the current SendFiles call. It is updated with
        /// Interlocked because SendFile runs in parallel, and it is reset by both SendFiles and
        /// Prepare.
        /// </summary>
        private int _sentFilesCount = 0;

        /// <summary>
        /// Upper bound for the registry value MultiThreadProfileMessagesCount; larger values are
        /// cut down to this.
        /// </summary>
        private const int MaxMultiThreadProfileMessagesCount = 4;

        /// <summary>
        /// Path segment for ordinary exchange; SetConfigServer combines it with the query names
        /// below into paths such as /EDAP/send.php.
        /// </summary>
        private const string QueryDir = "EDAP";

        /// <summary>
        /// Used instead of QueryDir in SignOnlineMode.Client, giving paths like /SIGN/list.php;
        /// QueryDirSignOnlineServer is the Server-mode counterpart.
        /// </summary>
        private const string QueryDirSignOnlineClient = "SIGN";

        private const string QueryDirSignOnlineServer = "SIGNED";

        private const string PostQuery = "send.php";

        private const string ListQuery = "list.php";

        private const string GetQuery = "get.php";

        private const string RemoveQuery = "rm.php";

        /// <summary>
        /// Default ports when a host entry carries no port: 80 for http, and 443 when the server is
        /// secure or when the given port does not parse.
        /// </summary>
        private const int HttpPort = 80;

        private const int HttpsPort = 443;

        /// <summary>
        /// Internal result codes, returned as int by the send and receive helpers. Only ResultOk
        /// means success. The others are negative, so they cannot collide with the positive HTTP
        /// status codes that the same helpers also pass around.
        /// </summary>
        private const RESULTCODES ResultOk = 0;

        private const RESULTCODES ResultUnknown = (RESULTCODES)(-1);

        private const RESULTCODES ResultSendFailed = (RESULTCODES)(-11);

        private const RESULTCODES ResultReceiveFailed = (RESULTCODES)(-12);

        private const RESULTCODES ResultCompressionFailed = (RESULTCODES)(-29);

        /// <summary>
        /// Set when the server rejects a duplicate envelope; SendFile may count it as success after
        /// an earlier attempt.
        /// </summary>
        private const RESULTCODES ResultMessageAlreadySent = (RESULTCODES)(-30);

        /// <summary>
        /// Marks credential or account errors (see HttpIsCatastrophicFailure); it stops both the
        /// server walk and the retry loop.
        /// </summary>
        private const RESULTCODES ResultCatastrophicFailure = (RESULTCODES)(-31);
        #endregion Константы

        #region Частные поля класса

        /// <summary>
        /// Servers in trial order; the first one that succeeds is moved to the front. SendFile
        /// locks this list because files are sent in parallel.
        /// </summary>
        private List<ConfigServer> _servers;

        /// <summary>
        /// Proxy settings used by every request. They are copied from Prepare's argument or, in
        /// sign-online modes, from ProxySettings.
        /// </summary>
        private ConfigProxy _configProxy;

        /// <summary>
        /// Only Login and Password are kept; WebRequestPrepare sends them as the ED-LOGIN and
        /// ED-PASS headers.
        /// </summary>
        private ConnectionParams _account;

        /// <summary>
        /// The constructor sets exactly one of these two handlers; SendStatusMessage forwards to
        /// whichever is non-null.
        /// </summary>
        private readonly EDMailEvents _httpsEventsHandler;

        private readonly IEDMailEventsExt _httpsEventsHandlerExt;

        /// <summary>
        /// Error text of the last failed operation, read through GetLastError. It is written by
        /// SendFiles, ReceiveFiles, CheckServiceAccess, MakeWebExceptionError and DisplayError.
        /// </summary>
        private string _lastError = string.Empty;

        /// <summary>
        /// Number of passes over the server list per file or per receive. Prepare reads it from the
        /// registry; the default is 1.
        /// </summary>
        private int _serverConnectionRetryCount = 1;

        /// <summary>
        /// Buffer size for the UTF-8 to code page 1251 recoding in MoveFileRecodeUtf8ToWin.
        /// </summary>
        private const int FileBufferSize = 32768;

        /// <summary>
        /// When set, this text is inserted in brackets into every status message to mark it with
        /// its profile or caller.
        /// </summary>
        private string _statusMessagePrefix = string.Empty;

        /// <summary>
        /// Maximum degree of parallelism for sends and downloads; Prepare replaces the default 3
        /// with the clamped registry value.
        /// </summary>
        private int _maxMultiThreadProfileMessagesCount = 3;

        #endregion Частные поля класса

        #region Конструкторы

        /// <summary>
        /// Enables TLS 1.0, 1.1 and 1.2 before any request is made. Without an external handler, a
        /// local EDMailEvents instance receives the status messages instead.
        /// </summary>
        public CTMHTTPS(IEDMailEventsExt eventsHandlerExt = null)
        {
            WebSecurityHelper.EnableSecurityProtocol(SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12);

            if (eventsHandlerExt == null)
            {
                _httpsEventsHandler = new EDMailEvents(false);

            }
            else
            {
                _httpsEventsHandlerExt = eventsHandlerExt;
            }
        }
        #endregion Конструкторы

        #region Интерфейсные методы
        /// <summary>
        /// Number of files sent in the most recent SendFiles call.
        /// </summary>
        internal int SentFilesCount()
        {
            return _sentFilesCount;
        }

        /// <summary>
        /// Uses the profile name as the status prefix and maps bSignOnline to
        /// SignOnlineMode.Client. It must run before SendFiles or ReceiveFiles, because both depend
        /// on the server list it builds.
        /// </summary>
        public bool Prepare(IMonitorProfile profile, bool bSignOnline = false)
        {
            InitDefaultParams(profile.Name);

            return SetConfigParams(profile, bSignOnline ? SignOnlineMode.Client : SignOnlineMode.None);
        }

        /// <summary>
        /// Builds the configuration from explicit connection and proxy data; CheckServiceAccess
        /// calls it as well. Returns false when SetConfigParams rejects the input.
        /// </summary>
        public bool Prepare(ConnectionParams connectionParams, ConfigProxy configProxy, string statusMessagePrefix = "", SignOnlineMode signOnlineMode = SignOnlineMode.None)
        {
            InitDefaultParams(statusMessagePrefix);

            return SetConfigParams(connectionParams, configProxy, signOnlineMode);
        }

        /// <summary>
        /// Resets per-run state: the counters, the received file list and the last error. It also
        /// rereads the retry and parallelism limits, so registry changes apply to the next run.
        /// </summary>
        private void InitDefaultParams(string statusMessagePrefix = "")
        {
            _serverConnectionRetryCount = ServerConnectionRetryCount();
            _maxMultiThreadProfileMessagesCount = MultiThreadProfileMessagesCount();
            _sentFilesCount = 0;
            ClearReceivedFiles();
            _lastError = string.Empty;
            _statusMessagePrefix = statusMessagePrefix;
        }

        /// <summary>
        /// Returns false without touching the current configuration when the proxy or connection
        /// data is null or the host is empty. Otherwise each comma-separated part of Host becomes
        /// one ConfigServer, kept in the given order, which is also the trial order; for example
        /// "a,b:8080" gives two servers with a first. Because Host is non-empty, Split yields at
        /// least one part, so _servers is never empty after a successful call.
        /// </summary>
        private bool SetConfigParams(ConnectionParams connectionParams, ConfigProxy configProxy, SignOnlineMode signOnlineMode = SignOnlineMode.None)
        {
            if (configProxy == null || connectionParams == null || string.IsNullOrEmpty(connectionParams.Host))
            {
                return false;
            }

            _servers = new List<ConfigServer>();
            foreach (var hostName in connectionParams.Host.Split(','))
            {
                _servers.Add(SetConfigServer(hostName, signOnlineMode));
            }

            // In SignOnlineMode.None the proxy comes from the argument. In both sign-online modes
            // it comes from the global ProxySettings values, and configProxy is only checked for
            // null.
            _configProxy = new ConfigProxy
            {
                ProxySrvMode = signOnlineMode == SignOnlineMode.None ? configProxy.ProxySrvMode : ProxySettings.SelectedProxyServerMode,
                Host = signOnlineMode == SignOnlineMode.None ? configProxy.Host : ProxySettings.SrvAddr,
                Port = signOnlineMode == SignOnlineMode.None ? configProxy.Port : ProxySettings.SrvPort,
                Login = signOnlineMode == SignOnlineMode.None ? configProxy.Login : ProxySettings.SrvLogin,
                Password = signOnlineMode == SignOnlineMode.None ? configProxy.Password : ProxySettings.SrvPwd
            };

            _account = new ConnectionParams
            {
                Login = connectionParams.Login,
                Password = connectionParams.Password
            };

            return true;
        }

        private ConfigServer SetConfigServer(string fullHostName, SignOnlineMode signOnlineMode = SignOnlineMode.None)
        {
            ConfigServer configServer = new ConfigServer();
            configServer.FullHostName = fullHostName;
            string queryDir = string.Empty;
            // The mode chooses the directory used in the default paths; for example, Client gives
            // /SIGN/send.php.
            switch (signOnlineMode)
            {
                case SignOnlineMode.Client:
                    queryDir = QueryDirSignOnlineClient;
                    break;
                case SignOnlineMode.Server:
                    queryDir = QueryDirSignOnlineServer;
                    break;
                default:
                    queryDir = QueryDir;
                    break;
            }

            configServer.PostQuery = "/" + queryDir + "/" + PostQuery;
            configServer.ListQuery = "/" + queryDir + "/" + ListQuery;
            configServer.GetQuery = "/" + queryDir + "/" + GetQuery;
            configServer.RemoveQuery = "/" + queryDir + "/" + RemoveQuery;
            int startUrl = fullHostName.IndexOf('[');
            int endUrl = fullHostName.IndexOf(']');

            // The bracket group is honoured only when '[' is not the first character and ']' comes
            // after it. With exactly four ';'-separated parts, the paths are replaced; with any
            // other count the defaults stay, but the group is still logged and cut off. Everything
            // from '[' onward is dropped from the host text, including anything after ']'.
            if (startUrl > 0 && endUrl > startUrl)
            {
                string[] urls = fullHostName.Substring(startUrl + 1, endUrl - startUrl - 1).Split(';');
                SendStatusMessage("[!]В имени узла найдены url'ы");
                if (urls.Length == 4)
                {
                    configServer.PostQuery = urls[0];
                    configServer.ListQuery = urls[1];
                    configServer.GetQuery = urls[2];
                    configServer.RemoveQuery = urls[3];
                }
                SendStatusMessage("[!]post(send)=" + configServer.PostQuery);
                SendStatusMessage("[!]list=" + configServer.ListQuery);
                SendStatusMessage("[!]get=" + configServer.GetQuery);
                SendStatusMessage("[!]rm=" + configServer.RemoveQuery);
                fullHostName = fullHostName.Substring(0, startUrl);
            }

            else if (startUrl >= 0 || endUrl >= 0)
            {
                SendStatusMessage("[!]Формат задания url'ов  hostname[post;list;get;rm]{,hostname2[post;list;get;rm]}");
            }

            // Without a scheme prefix, Secure keeps the value a new ConfigServer starts with.
            if (fullHostName.StartsWith("http://"))
            {
                fullHostName = fullHostName.Substring(7);
                configServer.Secure = false;
            }
            else if (fullHostName.StartsWith("https://"))
            {
                fullHostName = fullHostName.Substring(8);
                configServer.Secure = true;
            }

            int separator = fullHostName.IndexOf(':');
            if (separator != -1)
            {
                configServer.Host = fullHostName.Substring(0, separator);
                if (!int.TryParse(fullHostName.Substring(separator + 1), out configServer.Port))
                {
                    configServer.Port = HttpsPort;
                }
            }
            else
            {
                configServer.Host = fullHostName;
                configServer.Port = (configServer.Secure ? HttpsPort : HttpPort);
            }

            // Gzip for posts stays on only if the server object allows it and the registry holds a
            // non-zero flag for this host. UpdateServerSupportCompression keeps that flag current
            // from server responses.
            configServer.UseGZipInPost &= IsCompressionEnabledInRegistry(configServer.Host);

            return configServer;
        }

        /// <summary>
        /// A missing value reads as 0, so compression stays off until a server has announced
        /// support.
        /// </summary>
        private bool IsCompressionEnabledInRegistry(string host)
        {
            return Reg.GetNumber(RegCompressionKey, host, 0) != 0;
        }

        /// <summary>
        /// Writes only when the value changes, storing 1 or 0 under the host name.
        /// </summary>
        private void WriteCompressionEnabledToRegistry(string host, bool oldValue, bool newValue)
        {
            if (oldValue != newValue)
            {
                Reg.SetNumber(RegCompressionKey, host, newValue ? 1 : 0);
            }
        }

        /// <summary>
        /// The default -1 means there is no limit on the files downloaded per list.
        /// </summary>
        private int MaxDownloadCount()
        {
            return Reg.GetNumber(RegPriledorEdm2Key, "MaxDownloadCount", -1);
        }

        /// <summary>
        /// The default 1 means a single pass over the servers.
        /// </summary>
        private int ServerConnectionRetryCount()
        {
            return Reg.GetNumber(RegPriledorEdm2Key, "ServerConnectionRetryCount", 1);
        }

        /// <summary>
        /// For example, a registry value of 8 gives 4 and 2 stays 2; the default is 3.
        /// </summary>
        private int MultiThreadProfileMessagesCount()
        {
            var result = Reg.GetNumber(RegMailKey, "MultiThreadProfileMessagesCount", 3);
            return result <= MaxMultiThreadProfileMessagesCount ? result : MaxMultiThreadProfileMessagesCount;
        }

        /// <summary>
        /// Posts all files in parallel, at most _maxMultiThreadProfileMessagesCount at a time. The
        /// shared waiting counter is raised by the file count up front and lowered as each file
        /// finishes. Each failed file overwrites lastError, so only one failure text survives into
        /// _lastError. Returns true when no failing file left error text; _sentFilesCount tells how
        /// many files succeeded.
        /// </summary>
        public bool SendFiles(string[] files, bool bHTTPSOperationContext = false)
        {
            _sentFilesCount = 0;
            var lastError = string.Empty;
            try
            {
                ParallelOptions options = new ParallelOptions()
                {
                    MaxDegreeOfParallelism = _maxMultiThreadProfileMessagesCount
                };
                Interlocked.Add(ref ExchangeManager.CountOfWaitingSendingFiles, files.Length);

                Parallel.For(0, files.Length, options, (int i, ParallelLoopState state) =>
                {
                    string currentError = string.Empty;
                    if (SendFile(files[i], state, ref currentError, bHTTPSOperationContext) != (int)ResultOk)
                    {
                        lastError = currentError;
                    }
                    Interlocked.Decrement(ref ExchangeManager.CountOfWaitingSendingFiles);
                });

                _lastError = lastError;
            }
            catch (Exception eUnknown)
            {
                DisplayError(bHTTPSOperationContext, eUnknown, CLASS_NAME + ".SendFiles");
            }

            return string.IsNullOrEmpty(lastError);
        }
        /// <summary>
        /// Sends one file with retries and server failover. The global semaphore, if set, limits
        /// concurrent file transfers across exchanges and is released in finally. Each pass walks a
        /// snapshot of the servers, and the first success ends both the pass and the loop. Returns
        /// an internal result code; currentError carries the per-server messages collected in the
        /// last pass.
        /// </summary>
        private int SendFile(string fileName, ParallelLoopState state, ref string currentError, bool bHTTPSOperationContext = false)
        {
            RESULTCODES result = ResultUnknown;
            try
            {
                ExchangeManager.ProcessingFilesCountSemaphore?.WaitOne();
                // A break request stops further iterations of the parallel loop, and this file is
                // reported as failed with "Aborted".
                if (BreakParallelCycle(bHTTPSOperationContext))
                {
                    state.Stop();
                    currentError = "Aborted";
                    return (int)result;
                }

                bool bHttpRetrySendExit = false;
                // Runs up to _serverConnectionRetryCount passes and ends early on success, on
                // abort, or (through the break below) on a catastrophic error. For example, with a
                // count of 3 and every server failing, each server is tried three times.
                for (int httpRetrySend = 1; result != ResultOk && httpRetrySend <= _serverConnectionRetryCount && !bHttpRetrySendExit; httpRetrySend++)
                {
                    if (httpRetrySend > 1)
                    {
                        SendStatusMessage(string.Format("[!]Попытка {0}...", httpRetrySend));
                    }
                    var errors = new StringBuilder();
                    ConfigServer[] servers; // the files are sent in parallel: each walks a copy, the reordering below is locked
                    lock (_servers) servers = _servers.ToArray();
                    foreach (var server in servers)
                    {
                        if (BreakParallelCycle(bHTTPSOperationContext))
                        {
                            currentError = "Aborted";
                            bHttpRetrySendExit = true;
                            break;
                        }
                        
                        // Cleared for each server, so the error text belongs to this server only.
                        currentError = string.Empty;
                        SendStatusMessage("[!]Подключение к серверу " + server.Host);
                        result = (RESULTCODES)SendXmlMessage(server, fileName, ref currentError);
                        // A duplicate-envelope reply counts as success on a retry or on any server
                        // after the first, because an earlier attempt in this call may already
                        // have delivered the file. On the very first attempt to the first server
                        // it stays a failure.
                        if (result == ResultMessageAlreadySent)
                        {
                            if (httpRetrySend > 1 || server != servers[0])
                            {
                                result = ResultOk;
                            }
                        }
                        if (result != ResultOk)
                        {
                            var formattedMessage = Reformat(currentError);
                            SendStatusMessage("[!]" + formattedMessage);
                            errors.AppendLine("Сервер " + server.Host + ": " + Environment.NewLine + formattedMessage);
                        }
                        // Credential and account errors end the walk, since every other server
                        // would be asked with the same login.
                        if (result == ResultCatastrophicFailure)
                        {
                            break;
                        }
                        // The server that worked moves to the front under the lock, so parallel
                        // files and later runs try it first.
                        if (result == ResultOk)
                        {
                            lock (_servers) { _servers.Remove(server);
                            _servers.Insert(0, server); }
                            break;
                        }
                    }
                    // Logs both descriptions of the internal code and replaces currentError with
                    // the collected per-server messages.
                    if (result != ResultOk)
                    {
                        SendStatusMessage(CryptoDefine.GetResultCodesDescription(result, false));
                        SendStatusMessage(CryptoDefine.GetResultCodesDescription(result, true));
                        currentError = errors.ToString();
                    }
                    if (result == ResultCatastrophicFailure)
                    {
                        break;
                    }
                }
                if (result == ResultOk)
                {
                    Interlocked.Increment(ref _sentFilesCount);
                }
            }
            catch (Exception ex)
            {
                currentError = "Ошибка при отправке файла " + fileName + ": " + ex.Message;
                SendStatusMessage(currentError);
            }
            finally
            {
                ExchangeManager.ProcessingFilesCountSemaphore?.Release();
            }
            return (int)result;
        }

        /// <summary>
        /// Posts one file to one server and maps the outcome to an internal code. HTTP 200 becomes
        /// ResultOk, the duplicate-envelope status becomes ResultMessageAlreadySent, statuses
        /// accepted by HttpIsCatastrophicFailure become ResultCatastrophicFailure, and anything
        /// else becomes ResultSendFailed.
        /// </summary>
        private int SendXmlMessage(ConfigServer server, string fileName, ref string currentError)
        {
            int result = -1;

            string xmlFileName = fileName;
            var fileWasCompressed = false;
            // With gzip on, a .gz file is written next to the source and sent in its place; if
            // compression throws, the plain file is sent instead.
            if (server.UseGZipInPost)
            {
                xmlFileName = fileName + ".gz";
                try
                {
                    Compression.CompressFileToFile(fileName, xmlFileName, server.GetBufferSize());
                    result = 0;
                }
                catch (Exception ce)
                {
                    SendStatusMessage("Сжатие данных. Ошибка:" + ce.Message);
                    result = (int)ResultCompressionFailed;
                }

                if (result == 0)
                {
                    fileWasCompressed = true;
                    FileInfo src = new FileInfo(fileName);
                    FileInfo dst = new FileInfo(xmlFileName);
                    // Logs the percentage saved; for example, 1000 bytes plain and 250 compressed
                    // give 75.
                    SendStatusMessage(string.Format("Compression result: {0}. Plain size {1}, compressed size: {2}", 100 - (double)dst.Length / (double)src.Length * 100f, src.Length, dst.Length));
                }
                else
                {
                    xmlFileName = fileName;
                    SendStatusMessage("Compression failed, send plain");
                }
            }

            // Resets the compression outcome so that a compression failure does not carry over
            // into the send result.
            result = -1;
            try
            {
                HttpWebRequest httpWebRequest = null;
                result = -1;
                // The query parameter is the bare name of the file actually sent, so a compressed
                // file is announced with its .gz name.
                if (WebRequestPrepare(server, QueryType.Post, Path.GetFileName(xmlFileName), fileWasCompressed, ref httpWebRequest, ref currentError))
                {
                    try
                    {
                        using (FileStream fileStream = new FileStream(xmlFileName, FileMode.Open, FileAccess.Read))
                        {
                            // The length must be set before the request stream is opened, because
                            // WebRequestPrepare turns off write buffering for posts.
                            httpWebRequest.ContentLength = fileStream.Length;
                            int bufferSize = server.GetBufferSize();
                            byte[] buffer = new byte[bufferSize];
                            int iCount = 0;
                            using (Stream streamPost = httpWebRequest.GetRequestStream())
                            {
                                while ((iCount = fileStream.Read(buffer, 0, bufferSize)) > 0)
                                {
                                    streamPost.Write(buffer, 0, iCount);
                                }
                                streamPost.Flush();
                                streamPost.Close();
                            }
                            fileStream.Flush();
                            fileStream.Close();
                            result = 0;
                        }
                    }
                    catch (IOException)
                    {
                        currentError = "Не удалось открыть XML-файл " + xmlFileName;
                        SendStatusMessage(currentError);
                        result = -1;
                    }
                    catch (Exception ex)
                    {
                        currentError = "Не удалось отправить данные из XML-файла " + xmlFileName + ". Ошибка: " + ex.Message;
                        SendStatusMessage(currentError);
                        result = -1;
                    }

                    // The response is read only after the whole body has been written. Its status
                    // code becomes the result, and its headers update the per-host compression
                    // flag.
                    if (result == 0)
                    {
                        using (System.Net.HttpWebResponse httpWebResponse = (System.Net.HttpWebResponse)httpWebRequest.GetResponse())
                        {
                            result = (int)httpWebResponse.StatusCode;
                            UpdateServerSupportCompression(httpWebResponse, server);
                        }
                    }

                    httpWebRequest = null;
                }
            }
            catch (System.Net.WebException webEx)
            {
                // An HTTP error reply yields its status code and a transport failure yields -1.
                // Any response headers still update the compression flag.
                result = MakeWebExceptionError(webEx, server, "запрос отправки файла", "при отправке файла на " + EE_HTTPS_SERVER_TITLE + " (" + xmlFileName + ")", ref currentError);
                UpdateServerSupportCompression(webEx.Response, server);
            }
            catch (Exception ex)
            {
                currentError = "Ошибка при отправке файла " + xmlFileName + " на " + EE_HTTPS_SERVER_TITLE + ": " + ex.Message;
                SendStatusMessage(currentError);
            }

            // The temporary .gz file is removed whatever the outcome; a failed delete is ignored.
            if (fileWasCompressed)
            {
                try
                {
                    File.Delete(xmlFileName);
                }
                catch (Exception)
                {
                }
            }

            if (result == (int)HttpStatusCode.OK)
            {
                result = (int)ResultOk;
            }
            else if (result == (int)SERVERRESULTCODES.EDAP_ERR_558_XML_DUPE_ENVELOPE_ID)
            {
                result = (int)ResultMessageAlreadySent;
            }
            else if (HttpIsCatastrophicFailure((SERVERRESULTCODES)result))
            {
                result = (int)ResultCatastrophicFailure;
            }
            else
            {
                result = (int)ResultSendFailed;
            }
            return result;
        }

        /// <summary>
        /// The server supports gzip posts only if the response carries X-EDAP-SENDCOMPRESSION with
        /// the value "on", compared case-insensitively; a missing response or header reads as
        /// unsupported. The registry is written only when this differs from the flag the server
        /// object was built with, and the change takes effect when the next Prepare rebuilds the
        /// servers.
        /// </summary>
        private void UpdateServerSupportCompression(WebResponse response, ConfigServer server)
        {
            var bSupportCompression = response != null
                && response.Headers.AllKeys.Any(k => k.Equals("X-EDAP-SENDCOMPRESSION", StringComparison.InvariantCultureIgnoreCase)) 
                && response.Headers["X-EDAP-SENDCOMPRESSION"].Equals("on", StringComparison.InvariantCultureIgnoreCase);

            WriteCompressionEnabledToRegistry(server.Host, server.UseGZipInPost, bSupportCompression);
        }

        /// <summary>
        /// Builds the request for one query type. The URI is made of scheme, host, port, the
        /// server's path for that query type, and the parameter after '?', such as file=name.xml.
        /// Returns false with currentError set if building fails, and callers then skip the
        /// request.
        /// </summary>
        private bool WebRequestPrepare(ConfigServer server, QueryType queryType, string param, bool fileIsCompressed, ref HttpWebRequest httpWebRequest, ref string currentError)
        {
            bool result = false;
            string protocol = (server.Secure ? "https" : "http");
            if (!string.IsNullOrEmpty(param))
            {
                param = "?" + param;
            }

            string uri = string.Format("{0}://{1}:{2}{3}{4}", protocol, server.Host, server.Port, server.GetQueryStringFromQueryType(queryType), param);
            
            try
            {
                httpWebRequest = (HttpWebRequest)WebRequest.Create(uri);
                httpWebRequest.Method = "GET";
                // Gets use HTTP/1.1; every other query uses HTTP/1.0.
                httpWebRequest.ProtocolVersion = queryType == QueryType.Get ? HttpVersion.Version11 : HttpVersion.Version10;

                httpWebRequest.Headers.Add("ED-LOGIN", _account.Login);
                httpWebRequest.Headers.Add("ED-PASS", _account.Password);

                // The timeout is in milliseconds, here three minutes.
                httpWebRequest.Timeout = 180000;

                // These are process-wide settings, set again on each request.
                ServicePointManager.Expect100Continue = false;
                ServicePointManager.DefaultConnectionLimit = 10;

                // Non-post queries carry no body; posts get their real length in SendXmlMessage.
                httpWebRequest.ContentLength = 0;
                if (queryType == QueryType.Post)
                {
                    httpWebRequest.Method = "POST";
                    httpWebRequest.ContentType = "application/xml";
                    // The gzip user agent and the Content-Encoding header mark a compressed body.
                    // Plain posts append their marker to the existing user agent.
                    if (fileIsCompressed)
                    {
                        httpWebRequest.Headers.Add("Content-Encoding", "gzip");
                        httpWebRequest.UserAgent = "xmlsign2+gzip";
                    }
                    else
                    {
                        httpWebRequest.UserAgent += "xmlsign2";
                    }
                    httpWebRequest.AllowWriteStreamBuffering = false;
                }
                else if (queryType == QueryType.Get)
                {
                    // Downloads may come back compressed; GetFile checks the response to decide
                    // whether to unpack.
                    httpWebRequest.Headers.Add("Accept-Encoding", "gzip");
                }

                httpWebRequest.PreAuthenticate = true;
                httpWebRequest.Proxy = ProxySettings.CreateWebProxy(_configProxy.ProxySrvMode, _configProxy.Host, _configProxy.Port, true, _configProxy.Login, _configProxy.Password);
                // An explicit Basic proxy header is added only for a selected proxy that has a
                // host, a positive port, a login and a password. It holds the base64 of
                // login:password in the system default encoding.
                if (_configProxy.ProxySrvMode == ProxySettings.ProxyServerMode.SelectedProxyServer && !string.IsNullOrEmpty(_configProxy.Host) && _configProxy.Port > 0 && !string.IsNullOrEmpty(_configProxy.Login) && !string.IsNullOrEmpty(_configProxy.Password))
                {
                    string authorization = Convert.ToBase64String(Encoding.Default.GetBytes(_configProxy.Login + ":" + _configProxy.Password));
                    httpWebRequest.Headers["Proxy-Authorization"] = "Basic " + authorization;
                }
                result = true;
            }
            catch (ArgumentException ex)
            {
                // The message starts with the digits that Reformat reads as the server code.
                currentError = Reformat("553_SERVER_DB_RQ_DATA_ERROR") + " (" + ex.Message + ")";
            }
            catch (Exception ex)
            {
                currentError = "Ошибка при подготовке запроса: " + ex.Message;
            }
            return result;
        }

        /// <summary>
        /// Downloads all waiting files into inputFolder, trying the servers in order with up to
        /// _serverConnectionRetryCount passes. Unlike SendFile, it walks _servers directly; the
        /// list changes only right before break, so the enumeration never continues after a change.
        /// The counter bag receives the counters from the list reply and from each download.
        /// Returns true only when a server succeeded; otherwise the error text goes to _lastError.
        /// </summary>
        public bool ReceiveFiles(string inputFolder, ConcurrentBag<ZensatorSetsCounter> zensatorSetsCounters, bool bHTTPSOperationContext = false)
        {
            RESULTCODES result = ResultUnknown;
            ClearReceivedFiles();

            try
            {
                bool bHttpRetryExit = false;
                for (int httpRetry = 1; result != ResultOk && httpRetry <= _serverConnectionRetryCount && !bHttpRetryExit; httpRetry++)
                {
                    if (result != ResultOk && httpRetry > 1)
                    {
                        SendStatusMessage(string.Format("[!]Попытка {0}...", httpRetry));
                    }
                    var errors = new StringBuilder();
                    foreach (var server in _servers)
                    {
                        if (BreakParallelCycle(bHTTPSOperationContext))
                        {
                            lock (_lastError)
                            {
                                _lastError = "Aborted";
                            }
                            bHttpRetryExit = true;
                            break;
                        }

                        string currentError = string.Empty;
                        SendStatusMessage("[!]Подключение к серверу " + server.Host);
                        result = (RESULTCODES)ReceiveXMLMessages(inputFolder, server, zensatorSetsCounters, ref currentError, bHTTPSOperationContext);
                        if (result != ResultOk)
                        {
                            var formattedMessage = Reformat(currentError);
                            SendStatusMessage("[!]" + formattedMessage);
                            errors.AppendLine("Сервер " + server.Host + ": " + Environment.NewLine + formattedMessage);
                        }
                        if (result == ResultOk)
                        {
                            _servers.Remove(server);
                            _servers.Insert(0, server);
                            break;
                        }
                    }
                    if (result != ResultOk)
                    {
                        SendStatusMessage(CryptoDefine.GetResultCodesDescription(result, false));
                        SendStatusMessage(CryptoDefine.GetResultCodesDescription(result, true));
                        _lastError = errors.ToString();
                    }
                    if (result == ResultCatastrophicFailure)
                    {
                        break;
                    }
                }
            }
            catch (Exception eUnknown)
            {
                DisplayError(bHTTPSOperationContext, eUnknown, CLASS_NAME + ".ReceiveFiles");
            }

            return (result == ResultOk);
        }
        /// <summary>
        /// Lists one server's files, downloads at most the registry limit in parallel, and maps the
        /// outcome to an internal code. For example, with 10 listed files a limit of 4 downloads
        /// the first 4, a limit of -1 or 20 downloads all 10, and a limit of 0 downloads none.
        /// </summary>
        private int ReceiveXMLMessages(string inputFolder, ConfigServer server, ConcurrentBag<ZensatorSetsCounter> zensatorSetsCounters, ref string currentError, bool bHTTPSOperationContext = false)
        {
            int result;
            PriledorHttpsListResponse listResponse = GetFilesList(server);
            result = listResponse.StatusCode;
            zensatorSetsCounters.Add(listResponse.ZensatorSetsCount);

            if (listResponse.Files.Count > 0)
            {
                _receivedFilesCount = listResponse.Files.Count;
                int maxDownloadCount = MaxDownloadCount();
                maxDownloadCount = maxDownloadCount != -1 && maxDownloadCount < _receivedFilesCount ? maxDownloadCount : _receivedFilesCount;

                ParallelOptions options = new ParallelOptions()
                {
                    MaxDegreeOfParallelism = _maxMultiThreadProfileMessagesCount
                };
                int lastErrorResult = (int)HttpStatusCode.OK;
                string lastError = string.Empty;

                // Each download that reports error text overwrites the shared status and text, so
                // one failing download (the last to write) decides the result.
                Parallel.For(0, maxDownloadCount, options, (int i, ParallelLoopState state) =>
                {
                    PriledorHttpsFileResponse currentResponse = ReceiveMessage(inputFolder, server, listResponse.Files[i], state, bHTTPSOperationContext);
                    int funcResult = currentResponse.StatusCode;
                    string funcError = currentResponse.ErrorMessage;
                    zensatorSetsCounters.Add(currentResponse.ZensatorSetsCount);
                    if (!string.IsNullOrEmpty(funcError))
                    {
                        lastErrorResult = funcResult;
                        lastError = funcError;
                    }
                });
                // Once files were listed, the list status is replaced by 200 or by the status of a
                // failed download.
                result = lastErrorResult;

                currentError = lastError;
            }

            if (result == (int)HttpStatusCode.OK)
            {
                result = (int)ResultOk;
            }
            else if (HttpIsCatastrophicFailure((SERVERRESULTCODES)result))
            {
                result = (int)ResultCatastrophicFailure;
                // A failure without its own text takes the list reply's message.
                if (string.IsNullOrEmpty(currentError))
                {
                    currentError = listResponse.ErrorMessage;
                }
            }
            else
            {
                result = (int)ResultReceiveFailed;
                if (string.IsNullOrEmpty(currentError))
                {
                    currentError = listResponse.ErrorMessage;
                }
            }
            return result;
        }
        /// <summary>
        /// Fetches one file, moves it into inputFolder, then deletes it on the server. The file
        /// counts as received only if the delete returns 200. On full success it returns the
        /// GetFile response, so its counters reach the caller; otherwise it returns a new response
        /// with the status and the error.
        /// </summary>
        private PriledorHttpsFileResponse ReceiveMessage(string inputFolder, ConfigServer server, string processingFile, ParallelLoopState state, bool bHTTPSOperationContext = false)
        {
            int result = -1;
            string currentError = string.Empty;
            SendStatusMessage("Старт получения файла с сервера оператора ЭД (" + processingFile + ")");
            try
            {
                ExchangeManager.ProcessingFilesCountSemaphore?.WaitOne();
                if (BreakParallelCycle(bHTTPSOperationContext))
                {
                    state.Stop();
                    return new PriledorHttpsFileResponse(result, "Aborted");
                }
                PriledorHttpsFileResponse getFileResponse = GetFile(server, processingFile);
                currentError = getFileResponse.ErrorMessage;
                result = getFileResponse.StatusCode;
                if (getFileResponse.StatusCode == (int)HttpStatusCode.OK)
                {
                    // The name comes from the server reply. Path.Combine returns a rooted name
                    // unchanged and .. parts could climb out of the folder, so IsPathInsideFolder
                    // must approve the result before anything is written.
                    string receivedFile = Path.Combine(inputFolder, getFileResponse.ExchangeFileName);
                    if (!IsPathInsideFolder(inputFolder, receivedFile))
                    {
                        currentError = "Недопустимое имя файла " + getFileResponse.ExchangeFileName + " в ответе " + EE_HTTPS_SERVER_TITLE_GEN + " (" + processingFile + ")";
                        SendStatusMessage(currentError);
                        result = -1;
                    }
                    else if (getFileResponse.IsPlainTextFile ? 
                          MoveFileRecodeUtf8ToWin(getFileResponse.TempFilePath, receivedFile, ref currentError) 
                        : MoveFile(getFileResponse.TempFilePath, receivedFile, ref currentError))
                    {
                        // The server copy is removed only after the local move succeeded, so a
                        // failed move leaves the file on the server for a later run.
                        result = DeleteFile(server, processingFile, ref currentError);
                        SendStatusMessage("Получен файл " + inputFolder + " из " + getFileResponse.ExchangeFileName);
                        // Registers the local path in the shared set of received files.
                        ReceivedFiles.TryAdd(receivedFile, (byte)1);
                    }
                    else { result = -1; }
                }
                return result == (int)HttpStatusCode.OK ? getFileResponse : new PriledorHttpsFileResponse(result, currentError);
            }
            catch (Exception ex)
            {
                currentError = "Ошибка при получении файла " + processingFile + ": " + ex.Message;
                SendStatusMessage(currentError);
                return new PriledorHttpsFileResponse(result, currentError);
            }
            finally
            {
                ExchangeManager.ProcessingFilesCountSemaphore?.Release();
            }
        }
        /// <summary>
        /// Requests the file list from one server. On success, PriledorHttpsListResponse parses the
        /// reply and it is returned; otherwise the result carries -1 or the HTTP error status, plus
        /// the error text. With checkSignOnlineServiceAccessMode only reachability matters, and the
        /// messages name the signing service.
        /// </summary>
        private PriledorHttpsListResponse GetFilesList(ConfigServer server, bool checkSignOnlineServiceAccessMode = false)
        {
            string currentError = string.Empty;
            int result = -1;
            SendStatusMessage(string.Format("Подключение к {0}:{1}", server.Host, server.Port));

            HttpWebRequest httpWebRequest = null;
            if (WebRequestPrepare(server, QueryType.List, string.Empty, false, ref httpWebRequest, ref currentError))
            {
                try
                {
                    using (System.Net.HttpWebResponse httpWebResponse = (System.Net.HttpWebResponse)httpWebRequest.GetResponse())
                    {
                        PriledorHttpsListResponse response = new PriledorHttpsListResponse(httpWebResponse);
                        if (checkSignOnlineServiceAccessMode)
                        {
                            SendStatusMessage("Проверка подключения к сервису удаленного подписания документов выполнена успешно");
                        }
                        else
                        {
                            SendStatusMessage(response.Files.Count > 0 ? string.Format("Получен список новых файлов (всего {0}) для {1}", response.Files.Count, _account.Login) : "Проверено, нет новых файлов для " + _account.Login);
                        }
                        return response;
                    }
                }
                catch (System.Net.WebException webEx)
                {
                    result = checkSignOnlineServiceAccessMode
                        ? MakeWebExceptionError(webEx, server
                            , "запрос проверки подключения", "при проверке подключения к " + EE_HTTPS_SIGN_ONLINE_TITLE_DAT + " (" + server.Host + ":" + server.Port + ")"
                            , ref currentError, checkSignOnlineServiceAccessMode)
                        : MakeWebExceptionError(webEx, server
                            , "запрос списка файлов", "при запросе списка файлов с " + EE_HTTPS_SERVER_TITLE_GEN + " (" + server.Host + ":" + server.Port + ")"
                            , ref currentError);
                }
                catch (Exception ex)
                {
                    currentError = checkSignOnlineServiceAccessMode
                        ? "Ошибка при проверке подключения к сервису удаленного подписания документов: " + ex.Message
                        : "Ошибка при отправке запроса списка файлов на " + EE_HTTPS_SERVER_TITLE + ": " + ex.Message;
                    SendStatusMessage(currentError);
                }
            }

            return new PriledorHttpsListResponse(result, currentError);
        }

        /// <summary>
        /// Requests the file list over a hand-built tunnel. It opens TCP to the proxy and sends
        /// CONNECT with Basic proxy credentials, then runs TLS to the server host over the same
        /// stream and sends a raw HTTP/1.0 GET with the login headers. Any non-empty reply to
        /// CONNECT counts as accepted, because its status is not parsed. Returns the HTTP status of
        /// the list reply, or -1 if none was read, and fills filesList.
        /// </summary>
        private int GetFilesListTest(ConfigServer server, ref List<string> filesList)
        {
            int result = -1;
            SendStatusMessage(string.Format("Подключение к {0}:{1}", server.Host, server.Port));

            var readBuffer = new byte[2048];
            int iCount;

            var base64Auth = Convert.ToBase64String(Encoding.Default.GetBytes(_configProxy.Login + ":" + _configProxy.Password));
            string connectRequest = string.Format("CONNECT {0}:{1} HTTP/1.0\r\n" +
                                                  "Proxy-Authorization: Basic {2}\r\n" +
                                                  "Proxy-Connection: Keep-Alive\r\n" +
                                                  "Content-Length: 0\r\n" +
                                                  "User-Agent: Mozilla/4.0\r\n" +
                                                  "Host: {3}:{4}\r\n\r\n", server.Host, server.Port, base64Auth, server.Host, server.Port);
            string getRequest = "GET " + server.GetQueryStringFromQueryType(QueryType.List) + " HTTP/1.0\r\n" +
                                "Host: " + server.Host + "\r\n" +
                                 "ED-LOGIN: " + _account.Login + "\r\n" +
                                 "ED-PASS: " + _account.Password + "\r\n" +
                                "Connection: close\r\n\r\n";
            TcpClient tcpClient = null;
            NetworkStream tcpStream = null;
            SslStream sslClient = null;

            try
            {
                tcpClient = new TcpClient(_configProxy.Host, _configProxy.Port);
                tcpStream = tcpClient.GetStream();
                var buffer = Encoding.UTF8.GetBytes(connectRequest);
                tcpStream.Write(buffer, 0, buffer.Length);
                tcpStream.Flush();

                iCount = tcpStream.Read(readBuffer, 0, readBuffer.Length);
                if (iCount == 0)
                {
                    _lastError = string.Format("{0} Не получен ответ {1} ({2}:{3}) на запрос списка файлов", EE_TIP_TRY_AGAIN, EE_HTTPS_SERVER_TITLE_GEN, server.Host, server.Port);
                }
                else
                {
                    sslClient = new SslStream(tcpStream);
                    sslClient.AuthenticateAsClient(server.Host);
                    var buf = Encoding.UTF8.GetBytes(getRequest);
                    sslClient.Write(buf, 0, buf.Length);
                    sslClient.Flush();

                    string readResponse = string.Empty;
                    int iPosition = 0;
                    // Reads until the server closes the connection (Connection: close). Once the
                    // end of the headers is seen, the status is parsed, and a non-200 status stops
                    // reading.
                    while ((iCount = sslClient.Read(readBuffer, 0, readBuffer.Length)) != 0)
                    {
                        readResponse += Encoding.UTF8.GetString(readBuffer, 0, iCount);
                        if ((iPosition = readResponse.IndexOf("\r\n\r\n")) >= 0)
                        {
                            result = GetResponseCode(readResponse);
                            if (result != (int)HttpStatusCode.OK) { break; }
                        }
                    }
                    if (result == (int)HttpStatusCode.OK)
                    {
                        if (iPosition > 0)
                        {
                            // Drops the header block, leaving only the body.
                            readResponse = readResponse.Substring(iPosition + 4);
                        }
                        if (!string.IsNullOrEmpty(readResponse))
                        {
                            // Each non-empty body line keeps the text after its first space; for
                            // example, "17 a.xml" becomes "a.xml". A line without a space stays
                            // whole, and empty lines are removed.
                            filesList = readResponse.Split('\n').ToList();
                            int i = 0;
                            while (i < filesList.Count)
                            {
                                if (!string.IsNullOrEmpty(filesList[i]))
                                {
                                    filesList[i] = filesList[i].Substring(filesList[i].IndexOf(' ') + 1);
                                    ++i;
                                }
                                else
                                {
                                    filesList.RemoveAt(i);
                                }
                            }
                        }
                        if (filesList.Any())
                        {
                            SendStatusMessage(string.Format("Получен список новых файлов (всего {0}) для {1}", filesList.Count, _account.Login));
                        }
                        else
                        {
                            SendStatusMessage("Проверено, нет новых файлов для " + _account.Login);
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                _lastError = "Ошибка при отправке запроса списка файлов на " + EE_HTTPS_SERVER_TITLE + ": " + ex.Message;
                SendStatusMessage(_lastError);
            }
            finally
            {
                tcpClient?.Close();
                tcpStream?.Flush();
                tcpStream?.Close();
                sslClient?.Flush();
                sslClient?.Close();
            }

            return result;
        }

        /// <summary>
        /// Takes the three digits after HTTP/1.0 or HTTP/1.1 on a line ending in CRLF; for example,
        /// "HTTP/1.1 404 Not Found\r\n" gives 404. If nothing matches, the result is 500.
        /// </summary>
        private int GetResponseCode(string response)
        {
            int result = (int)HttpStatusCode.InternalServerError;
            Regex regex = new Regex(@"HTTP/1\.[01]\s(\d{3}).*\r\n");
            if (!int.TryParse(regex.Match(response.Trim()).Groups[1].ToString(), out result))
            {
                result = (int)HttpStatusCode.InternalServerError;
            }
            return result;
        }
        /// <summary>
        /// Downloads one file into the temporary path named by the response object, unpacking gzip
        /// when the response marks the content as compressed. Returns that response on success;
        /// otherwise returns a new one with -1, ResultCompressionFailed or the HTTP error status,
        /// plus the error text.
        /// </summary>
        private PriledorHttpsFileResponse GetFile(ConfigServer server, string processingFile)
        {
            int result = -1;
            string currentError = string.Empty;
            HttpWebRequest httpWebRequest = null;
            // The compressed flag matters only for posts, so it has no effect on this Get request.
            if (WebRequestPrepare(server, QueryType.Get, "file=" + processingFile, true, ref httpWebRequest, ref currentError))
            {
                try
                {
                    using (System.Net.HttpWebResponse httpWebResponse = (System.Net.HttpWebResponse)httpWebRequest.GetResponse())
                    {
                        PriledorHttpsFileResponse response = new PriledorHttpsFileResponse(processingFile, httpWebResponse);
                        using (Stream httpStream = httpWebResponse.GetResponseStream())
                        {
                            if (httpStream != null)
                            {
                                // Compressed content is unpacked straight from the network stream
                                // into the temp file; a failure gives ResultCompressionFailed.
                                if (response.IsContentCompressed)
                                {
                                    try
                                    {
                                        Compression.DecompressStreamToFile(httpStream, response.TempFilePath, server.GetBufferSize());
                                        result = (int)HttpStatusCode.OK;
                                    }
                                    catch (Exception ce)
                                    {
                                        currentError = "Распаковка данных. Ошибка:" + ce.Message;
                                        SendStatusMessage(currentError);
                                        result = (int)ResultCompressionFailed;
                                    }
                                }
                                else
                                {
                                    // Plain content is copied in chunks of the server's buffer
                                    // size, replacing any earlier temp file.
                                    using (FileStream fileStream = new FileStream(response.TempFilePath, FileMode.Create))
                                    {
                                        int bufferSize = server.GetBufferSize();
                                        byte[] buffer = new byte[bufferSize];
                                        int bytesRead;
                                        while ((bytesRead = httpStream.Read(buffer, 0, bufferSize)) > 0)
                                        {
                                            fileStream.Write(buffer, 0, bytesRead);
                                        }
                                        fileStream.Close();
                                        result = (int)HttpStatusCode.OK;
                                    }
                                }
                                httpStream.Close();
                                if (result == (int)HttpStatusCode.OK)
                                {
                                    SendStatusMessage("Успешно получен файл с " + EE_HTTPS_SERVER_TITLE_GEN + " (" + processingFile + ")");
                                }
                            }
                            else
                            {
                                currentError = "Не получен входной поток ответа " + EE_HTTPS_SERVER_TITLE_GEN + " при запросе файла " + processingFile;
                                SendStatusMessage(currentError);
                            }
                        }

                        // Without a stream the result is still -1 here, so control falls through
                        // to the error response below.
                        if (result == (int)HttpStatusCode.OK)
                        {
                            return response;
                        }
                    }
                }
                catch (System.Net.WebException webEx)
                {
                    result = MakeWebExceptionError(webEx, server, "запрос файла", "при запросе файла с " + EE_HTTPS_SERVER_TITLE_GEN + " (" + processingFile + ")", ref currentError);
                }
                catch (Exception ex)
                {
                    currentError = "Ошибка при запросе файла с " + EE_HTTPS_SERVER_TITLE_GEN + ": " + ex.Message;
                    SendStatusMessage(currentError);
                    result = -1;
                }
            }

            return new PriledorHttpsFileResponse(result, currentError);
        }

        /// <summary>
        /// Asks the server to remove a downloaded file. Returns the HTTP status (200 on success),
        /// the error status from MakeWebExceptionError, or -1.
        /// </summary>
        private int DeleteFile(ConfigServer server, string processingFile, ref string currentError)
        {
            int result = -1;

            System.Net.HttpWebRequest httpWebRequest = null;
            if (WebRequestPrepare(server, QueryType.Remove, "file=" + processingFile, false, ref httpWebRequest, ref currentError))
            {
                try
                {
                    using (System.Net.HttpWebResponse httpWebResponse = (System.Net.HttpWebResponse)httpWebRequest.GetResponse())
                    {
                        SendStatusMessage("Успешно удалён на " + EE_HTTPS_SERVER_TITLE_PRE + " (" + processingFile + ")");
                        result = (int)httpWebResponse.StatusCode;
                    }
                }
                catch (System.Net.WebException webEx)
                {
                    result = MakeWebExceptionError(webEx, server, "запрос удаления файла", "при удалении файла на " + EE_HTTPS_SERVER_TITLE_PRE + " (" + processingFile + ")", ref currentError);
                }
                catch (Exception ex)
                {
                    currentError = "Ошибка при удалении файла на " + EE_HTTPS_SERVER_TITLE + ": " + ex.Message;
                    SendStatusMessage(currentError);
                }
            }

            return result;
        }
        /// <summary>
        /// Reconfigures this instance through Prepare, then asks each server for its list in check
        /// mode until one answers 200. A successful Prepare leaves at least one server, so
        /// lastListResponse is set whenever the error is copied from it. Returns true only for a
        /// 200 answer.
        /// </summary>
        public bool CheckServiceAccess(ConnectionParams connectionParams, ConfigProxy configProxy, string statusMessagePrefix = "", SignOnlineMode signOnlineMode = SignOnlineMode.None)
        {
            int result = -1;
            PriledorHttpsListResponse lastListResponse = null;
            if (Prepare(connectionParams, configProxy, statusMessagePrefix, signOnlineMode))
            {
                foreach (var server in _servers)
                {
                    lastListResponse = GetFilesList(server, true);
                    result = lastListResponse.StatusCode;
                    if (result == (int)HttpStatusCode.OK)
                    {
                        break;
                    }
                }
                if (result != (int)HttpStatusCode.OK)
                {
                    _lastError = lastListResponse.ErrorMessage;
                }
            }
            else
            {
                _lastError = "Ошибка подготовки данных";
            }

            return (result == (int)HttpStatusCode.OK);

        }
        /// <summary>
        /// Turns a WebException into error text and a result. If the server answered, the text
        /// reads "status description - context", for example "404 Not Found - &lt;context&gt;", and
        /// the status is returned; Reformat later reads that leading number. Transport failures get
        /// a hint chosen by WebExceptionStatus and return -1. The text is also logged and stored as
        /// the last error.
        /// </summary>
        private int MakeWebExceptionError(System.Net.WebException webException, ConfigServer server, string query, string httpWebResposeError, ref string error, bool checkSignOnlineServiceAccessMode = false)
        {
            int result = -1;
            if (webException.Response is System.Net.HttpWebResponse)
            {
                System.Net.HttpWebResponse httpError = webException.Response as System.Net.HttpWebResponse;
                error = string.Format("{0} {1} - {2}", (int)httpError.StatusCode, httpError.StatusDescription, httpWebResposeError);
                result = (int)httpError.StatusCode;
            }
            else
            {
                // Sign-online checks use the service titles; everything else uses the server
                // titles.
                string serverTitle = checkSignOnlineServiceAccessMode ? EE_HTTPS_SIGN_ONLINE_TITLE : EE_HTTPS_SERVER_TITLE;
                string serverTitleGen = checkSignOnlineServiceAccessMode ? EE_HTTPS_SIGN_ONLINE_TITLE_GEN : EE_HTTPS_SERVER_TITLE_GEN;
                string serverTitleIns = checkSignOnlineServiceAccessMode ? EE_HTTPS_SIGN_ONLINE_TITLE_INS : EE_HTTPS_SERVER_TITLE_INS;

                switch (webException.Status)
                {
                    case System.Net.WebExceptionStatus.NameResolutionFailure:
                    case System.Net.WebExceptionStatus.ProxyNameResolutionFailure:
                        error = EE_TIP_TRY_AGAIN + " Проверьте настройку программы:  неправильный адрес " + serverTitleGen + " или прокси-сервера (" + _configProxy.Host + ").";
                        break;
                    case System.Net.WebExceptionStatus.ConnectFailure:
                        error = EE_TIP_CONNECTION + Environment.NewLine + "Не удалось установить соединение с " + serverTitleIns + " или прокси-сервером (" + _configProxy.Host + ")";
                        break;
                    case System.Net.WebExceptionStatus.SendFailure:
                        error = string.Format("{0} Не удалось отправить {1} на {2} ({3}:{4})", EE_TIP_TRY_AGAIN, query, serverTitle, server.Host, server.Port);
                        break;
                    case System.Net.WebExceptionStatus.ReceiveFailure:
                        error = string.Format("{0} Не получен ответ {1} ({2}:{3}) на {4}", EE_TIP_TRY_AGAIN, serverTitleGen, server.Host, server.Port, query);
                        break;
                    case System.Net.WebExceptionStatus.SecureChannelFailure:
                        error = EE_TIP_TRY_AGAIN + " " + EE_TIP_CHECK_USER_SETTINGS_FOR + " имя " + serverTitleGen + ". " + EE_DIAG_SECURITY_BECAUSE + " произошла ошибка в защищенном канале связи";
                        break;
                    case System.Net.WebExceptionStatus.TrustFailure:
                        error = EE_TIP_TRY_AGAIN + " " + EE_DIAG_SECURITY_BECAUSE + " не прошла проверка сертификата для защиты соединения с " + serverTitleIns;
                        break;
                    default:
                        error = "Ошибка при выполнении запроса: " + webException.Message;
                        break;
                }
            }
            SendStatusMessage(error);
            _lastError = error;
            return result;
        }

        /// <summary>
        /// Compares full paths case-insensitively after giving the folder exactly one trailing
        /// separator, so a sibling such as C:\inbox2 does not pass as inside C:\inbox. An empty
        /// folder means the current directory.
        /// </summary>
        private static bool IsPathInsideFolder(string folder, string path)
        {
            string baseFull = Path.GetFullPath(string.IsNullOrEmpty(folder) ? "." : folder)
                .TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            return Path.GetFullPath(path).StartsWith(baseFull, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Copies with overwrite and then deletes the source, so an existing destination is
        /// replaced; if the copy fails, the source stays.
        /// </summary>
        private bool MoveFile(string sourceFileName, string destFileName, ref string currentError)
        {
            bool result = false;
            try
            {
                File.Copy(sourceFileName, destFileName, true);
                File.Delete(sourceFileName);
                result = true;
            }
            catch (Exception ex)
            {
                currentError = "Не удалось переместить файл из " + sourceFileName + " в " + destFileName + ". Ошибка: " + ex.Message;
                SendStatusMessage(currentError);
            }
            return result;
        }

        /// <summary>
        /// Reads the source as UTF-8 and writes the destination, overwriting it, in code page 1251
        /// through StreamCompression.StreamProcessing. The source is deleted only after both
        /// streams are closed.
        /// </summary>
        private bool MoveFileRecodeUtf8ToWin(string sourceFileName, string destFileName, ref string currentError)
        {
            bool result = false;
            try
            {
                using (StreamReader input = new StreamReader(sourceFileName, Encoding.UTF8))
                {
                    using (StreamWriter output = new StreamWriter(destFileName, false, Encoding.GetEncoding(1251)))
                    {
                        StreamCompression.StreamProcessing(input, output, FileBufferSize);
                        output.Close();
                    }
                    input.Close();
                }
                File.Delete(sourceFileName);
                result = true;
            }
            catch (Exception ex)
            {
                result = false;
                currentError = "Не удалось переместить файл из " + sourceFileName + " в " + destFileName + ". Ошибка: " + ex.Message;
                SendStatusMessage(currentError);
            }
            return result;
        }

        /// <summary>
        /// Puts guidance before a message, chosen by the first run of digits in it, which is read
        /// as a server result code; the original text follows in parentheses. A code equal to one
        /// of the listed cases selects that case's text, while any other number, or no digits at
        /// all (code 0), gives the generic failure text. Null or empty input comes back unchanged.
        /// </summary>
        private string Reformat(string message)
        {
            if (string.IsNullOrEmpty(message))
            {
                return message;
            }
            string resultMessage;
            int iCode = 0;
            Regex regex = new Regex(@"\d+");
            var matches = regex.Matches(message);
            if (matches.Count > 0)
            {
                iCode = int.TryParse(matches[0].Value, out iCode) ? iCode : 0;
            }

            switch ((SERVERRESULTCODES)iCode)
            {
                case SERVERRESULTCODES.EDAP_ERR_405_METHOD_NOT_ALLOWED:
                case SERVERRESULTCODES.EDAP_ERR_500_SCRIPT_NOT_FINISHED:
                case SERVERRESULTCODES.EDAP_ERR_551_SERVER_DB_ERROR:
                case SERVERRESULTCODES.EDAP_ERR_552_SERVER_DB_RQ_ERROR:
                case SERVERRESULTCODES.EDAP_ERR_555_SMALL_FILE:
                    resultMessage = RESULT_SERVER_INTERNAL_ERROR;
                    break;
                case SERVERRESULTCODES.EDAP_ERR_401_UNAUTHORIZED:
                case SERVERRESULTCODES.EDAP_ERR_553_SERVER_DB_RQ_DATA_ERROR:
                case SERVERRESULTCODES.EDAP_ERR_554_SERVER_FOLDER_ERROR:
                    resultMessage = EE_TIP_CHECK_USER_SETTINGS_FOR + "имя и пароль " + EE_HTTPS_SERVER_TITLE_GEN + ".";
                    break;
                case SERVERRESULTCODES.EDAP_ERR_407_PROXY_UNAUTHORIZED:
                    resultMessage = EE_TIP_CHECK_USER_SETTINGS_FOR + "имя и пароль к прокси серверу.";
                    break;
                case SERVERRESULTCODES.EDAP_ERR_556_XML_WRONG_CONTENT:
                case SERVERRESULTCODES.EDAP_ERR_557_XML_NO_ENVELOPE_ID:
                    resultMessage = RESULT_INVALID_MSG;
                    break;
                case SERVERRESULTCODES.EDAP_ERR_558_XML_DUPE_ENVELOPE_ID:
                    resultMessage = RESULT_SERVER_ERROR_FOLLOW + "нельзя повторно отправить сообщение (идентификатор).";
                    break;
                case SERVERRESULTCODES.EDAP_ERR_559_CANT_SEND:
                    resultMessage = EE_TIP_TRY_AGAIN_LATER_BECAUSE + EE_HTTPS_SERVER_TITLE + " сообщает, что таможенный сервер не работает или недоступен.";
                    break;
                case SERVERRESULTCODES.EDAP_ERR_560_USER_DATA_FAILED:
                    resultMessage = EE_TIP_CHECK_USER_SETTINGS_FOR + "имя таможенного почтового ящика." + RESULT_SERVER_ERROR_FOLLOW + "таможенный почтовый ящик не существует.";
                    break;
                case SERVERRESULTCODES.EDAP_ERR_561_HW_EXPECTED:
                    resultMessage = RESULT_SERVER_ERROR_FOLLOW + "в запросе для подтверждения отправки отсутствует важный параметр.";
                    break;
                case SERVERRESULTCODES.EDAP_ERR_404_FILE_NOT_FOUND:
                    resultMessage = EE_TIP_CHECK_USER_SETTINGS_FOR_HOSTNAME + ". Затем переустановите сертификат " + EE_HTTPS_SERVER_TITLE_GEN + " (удалите и установите заново). Затем проверьте одновременное получение одних и тех же сообщений ЭД на нескольких рабочих местах (конкуренция, см. также о режиме \"не получать почту на этом раб. месте\")."
                        + " " + RESULT_SERVER_INTERNAL_ERROR;
                    break;
                case SERVERRESULTCODES.HTTP_STATUS_SERVICE_UNAVAIL:
                    resultMessage = EE_TIP_TRY_AGAIN_LATER_BECAUSE + EE_HTTPS_SERVER_TITLE + " перегружен или выключен.";
                    break;
                case SERVERRESULTCODES.HTTP_ED_522_WRONG_REGDATA:
                    resultMessage = "Учетные данные пользователя не совпадают с отправителем сообщения (узел SenderInformation)";
                    break;
                case SERVERRESULTCODES.HTTP_ED_521_ACCOUNT_DISABLED:
                    resultMessage = "Логин отправителя заблокирован на сервере оператора ЭД";
                    break;
                case SERVERRESULTCODES.HTTP_ED_523_USER_ACCOUNT_LIMITED:
                    resultMessage = "Выполнение данной операции при использование временных учетных данных невозможно";
                    break;
                case SERVERRESULTCODES.HTTP_ED_524_XML_WRONG_PARTICIPANT_ID:
                    resultMessage = "Идентификатор участника информационного обмена не совпадает с адресом отправителя, проверьте настройки";
                    break;
                default:
                    resultMessage = UNEXPECTED_ERROR;
                    break;
            }
            return resultMessage + " (" + message + ")";
        }

        /// <summary>
        /// Credential, account and sender-identity errors. SendXmlMessage and ReceiveXMLMessages
        /// map them to ResultCatastrophicFailure, which ends both retries and the server walk.
        /// </summary>
        private bool HttpIsCatastrophicFailure(SERVERRESULTCODES code)
        {
            switch (code)
            {
                case SERVERRESULTCODES.EDAP_ERR_401_UNAUTHORIZED:
                case SERVERRESULTCODES.EDAP_ERR_407_PROXY_UNAUTHORIZED:
                case SERVERRESULTCODES.HTTP_ED_521_ACCOUNT_DISABLED:
                case SERVERRESULTCODES.HTTP_ED_522_WRONG_REGDATA:
                case SERVERRESULTCODES.HTTP_ED_523_USER_ACCOUNT_LIMITED:
                case SERVERRESULTCODES.HTTP_ED_524_XML_WRONG_PARTICIPANT_ID:
                case SERVERRESULTCODES.EDAP_ERR_553_SERVER_DB_RQ_DATA_ERROR:
                    return true;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Inserts the prefix after a leading "[!]" marker so the marker stays first. With prefix
        /// P1, "[!]text" becomes "[!][P1] text" and "text" becomes "[P1] text".
        /// </summary>
        private void SendStatusMessage(string statusMessage)
        {
            if (!string.IsNullOrEmpty(_statusMessagePrefix))
            {
                statusMessage = statusMessage.Insert(statusMessage.StartsWith("[!]") ? 3 : 0, $"[{_statusMessagePrefix}] ");
            }

            _httpsEventsHandler?.Status(statusMessage);
            _httpsEventsHandlerExt?.Status(statusMessage);
        }

        /// <summary>
        /// In an operation context the error is stored and sent as a status message; otherwise it
        /// is shown to the user through PriledorMsgBox.
        /// </summary>
        private void DisplayError(bool bHTTPSOperationContext, Exception e, string sFuncName)
        {
            if (bHTTPSOperationContext)
            {
                _lastError = e.Message;
                SendStatusMessage("[!]" + e.Message);
            }
            else
            {
                PriledorMsgBox.DisplayError(e, sFuncName);
            }
        }

        public string GetLastError()
        {
            return _lastError;
        }

        internal void Terminate()
        {
        }
        #endregion Интерфейсные методы

        #region Внутренние методы класса
        /// <summary>
        /// Inside an operation context the loops never break on a user request; otherwise the
        /// shared break flag decides.
        /// </summary>
        private bool BreakParallelCycle(bool bHTTPSOperationContext)
        {
            if (bHTTPSOperationContext)
            {
                return false;
            }
            return BreakParallelCycle();
        }
        /// <summary>
        /// Pumps pending events so that a stop request can arrive, then reads the break flag. An
        /// exception is shown and counts as no stop.
        /// </summary>
        private bool BreakParallelCycle()
        {
            var bRequestStop = false;
            try
            {
                Core.Instance.DoEvents();
                bRequestStop = Core.Instance.GetMailBreakRequested();
            }
            catch (Exception eUnknown)
            {
                DisplayError(false, eUnknown, CLASS_NAME + ".BreakParallelCycle");
            }
            return bRequestStop;
        }

        /// <summary>
        /// Saves the current server order, with the last successful server first, to the profile.
        /// It writes the original host entries joined by commas, the same format SetConfigParams
        /// reads.
        /// </summary>
        internal void UpdateProfileServerOrder(IMonitorProfile profile)
        {
            var hosts = new List<string>();
            foreach (var host in _servers.Select(r => r.FullHostName))
            {
                hosts.Add(host);
            }

            profile.UpdatePriledorHttpsServerOrder(string.Join(",", hosts));
        }
        #endregion Внутренние методы класса

    }
}
