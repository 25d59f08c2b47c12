/*
 * Validates conformity documents against a remote registry over HTTP. The batch entry points map
 * each document to FsaDocInfo, drop duplicates and check the documents one at a time behind a
 * DevExpress wait form, merging each document's errors by group. The single-document entry point
 * caches results under a composite key and lets only one check run at a time through a semaphore.
 * Each check picks its route from the two-letter country code in the number: RU or no code goes to
 * the declaration or certificate search with a JSON POST, and any other code goes to the
 * permit-document list with a GET. Every request carries an Authorization key obtained by logging
 * in and reused for up to eight hours, and the shared _stopCheck flag halts further checks.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Common.Bl.Dcl;
using Priledor.Lorlenor.Cmn.Common.Bl.Dcl.PresentedDocs;
using Priledor.Lorlenor.Cmn.Common.Docs;
using Priledor.Lorlenor.Cmn.Extensions;
using Priledor.Lorlenor.Cmn.Fsa.RequestParams;
using Priledor.Lorlenor.Cmn.Fsa.RequestParams.DeclCertRequests;
using Priledor.Lorlenor.Cmn.Fsa.ResponseParams.DeclCertResp;
using Priledor.Lorlenor.Cmn.Fsa.ResponseParams.PermitDocResp;
using PermitRespDoc = Priledor.Lorlenor.Cmn.Fsa.ResponseParams.PermitDocResp.PermitRespDoc;
using Priledor.Lorlenor.Cmn.Log;
using Priledor.Lorlenor.Cmn.Online;
using Priledor.Lorlenor.Cmn.UI.Forms;
using DevExpress.XtraSplashScreen;
using Priledor.Flc.Core.Logic.Fsa;

namespace Priledor.Lorlenor.Cmn.Fsa
{
    // Овеществленный тип сервиса для связи по Интернет
    // https://pub.fsa.gov.ru/rss/certificate
    public class FsaStatusService : MarshalByRefObject, IPriledorFlcFsaService, IDisposable
    {
        /// <summary>
        /// Name of the search column that the number filter in PrepareRequestParams targets.
        /// </summary>
        private const string _filterName = "number";
        /// <summary>
        /// Sort direction for both search types, so the newest registry records come first among
        /// the ten returned.
        /// </summary>
        private const string _filterSort = "DESC";
        private const string _columnCertificateSort = "date";
        private const string _columnDeclarationSort = "declDate";
        /// <summary>
        /// Header name that is read from the login response and then added to every request.
        /// </summary>
        private const string _authHeadersKey = @"Authorization";
        /// <summary>
        /// First wait-form caption, shown before the per-document progress text replaces it.
        /// </summary>
        private const string _getDocumentsMsg = "Получение списка документов";

        /// <summary>
        /// Set by the wait form's cancel action or by a WebException in the public CheckDocument.
        /// The batch CheckDocuments resets it after its run. The public CheckDocument never resets
        /// it, so once it is set every later call fails at once until a batch run clears it.
        /// </summary>
        private Boolean _stopCheck;

        private readonly WebHelper _helper;
        /// <summary>
        /// Binary semaphore that lets one public CheckDocument past the cache lookup at a time.
        /// </summary>
        private readonly Semaphore _semaphore = new Semaphore(1, 1);
        /// <summary>
        /// Cache of public CheckDocument results under the key "code.number.date.begin.end",
        /// matched case-insensitively. Forced stops and exceptions are not stored. Dispose clears
        /// it.
        /// </summary>
        private readonly ConcurrentDictionary<string, FsaResult> _sources = new ConcurrentDictionary<string, FsaResult>(StringComparer.InvariantCultureIgnoreCase);
        // Адрес реестра ФСА: параметр FsaUrl в ветке Constants.MainConfigSubkey, по умолчанию https://pub.fsa.gov.ru
        private static readonly string _fsaUrl = Registry.RegistryHelper.GetStringValue(Constants.MainConfigSubkey, "FsaUrl", @"https://pub.fsa.gov.ru").TrimEnd('/');
        /// <summary>
        /// The trailing slash was trimmed from _fsaUrl, so each concatenation yields exactly one
        /// separator. GetDeclCertifResponse uses this endpoint only for FsaType.Certification and
        /// sends every other type to the declarations endpoint.
        /// </summary>
        private static readonly string _certificatesUrl = _fsaUrl + @"/api/v1/rss/common/certificates/get";
        private static readonly string _declarationsUrl = _fsaUrl + @"/api/v1/rds/common/declarations/get";
        /// <summary>
        /// Queried by GET with query-string parameters instead of a JSON body.
        /// </summary>
        private static readonly string _permitDocsUrl = _fsaUrl + @"/reaec/api/v1/conformityDoc";
        private static readonly string _loginUrl = _fsaUrl + @"/login";

        /// <summary>
        /// JSON login body, built once in the parameterless constructor and posted by SetAuthKey.
        /// </summary>
        private string _loginString;
        /// <summary>
        /// Value of the Authorization response header from the last login that returned one. It
        /// stays null until then, and requests go out without the header while it is null.
        /// </summary>
        private string _authKey;
        /// <summary>
        /// Time of the last successful login; SetAuthKey logs in again once this is eight hours
        /// old.
        /// </summary>
        private DateTime? _authKeyDateTime;

        /// <summary>
        /// Null when the parameterless constructor is used, so every use is null-conditional.
        /// </summary>
        private readonly ILorlenorLogger _logger;

        private bool _disposed;
        
        /// <summary>
        /// Chains to the parameterless constructor first, so the login body and WebHelper exist
        /// before the logger is set.
        /// </summary>
        public FsaStatusService(ILorlenorLogger logger)
            : this()
        {
            _logger = logger;
        }

        public FsaStatusService()
        {
            // Serialized with the same DataContractJsonSerializer path that builds the search
            // bodies.
            _loginString = SerializeJsonObject(new DataContractJsonSerializer(typeof(FsaLoginParams)),
    new FsaLoginParams() { Username = @"anonymous", Password = @"<fsa-password>" });
            _helper = new WebHelper();
        }

        /// <summary>
        /// Appends fixed lines advising a retry, a check of the site in a browser and not using a
        /// foreign proxy or VPN. The public CheckDocument uses it for every stop and network
        /// failure.
        /// </summary>
        public static string CreateExceptionMsgWithDisclaimer(string message)
        {
            return message + Environment.NewLine +
                   "Время ожидания операции истекло (сервер отверг подключение)" + "\r\n" +
                   "Попробуйте повторить операцию позднее" + "\r\n" +
                   "Проверьте доступность сайта https://pub.fsa.gov.ru в браузере" + "\r\n" +
                   "Убедитесь, что вы не используете иностранный прокси или VPN";
        }

        public FsaValidationResult CheckPresentedDocuments(List<IPresentedDocBl> docs)
        {
            return CheckDocuments(docs);
        }

        /// <summary>
        /// Errors starts empty and Result false. With no documents nothing else changes, which
        /// ValidateDocuments reports as "check not performed".
        /// </summary>
        public FsaValidationResult CheckDocuments(IEnumerable<IPeriodDocBl> docs)
        {
            var result = new FsaValidationResult
            {
                Errors = new Dictionary<FsaValidationGroup, IList<string>>()
            };

            // Enum.Parse throws when DocCode is not a DclDocCodes name or value.
            // FsaDocInfoComparer decides which entries count as duplicates, so each remaining
            // document is queried once.
            var uniqDocs = 
                docs.Select(x => new FsaDocInfo
                {
                    DocNum = x.DocNum,
                    DocCode = (DclDocCodes)Enum.Parse(typeof(DclDocCodes), x.DocCode),
                    DocDate = x.DocDate,
                    BeginDocDate = x.DocDateBegin,
                    EndDocDate = x.DocDateEnd
                })
                .Distinct(new FsaDocInfoComparer()).ToArray();

            CheckDocuments(result, uniqDocs);
            // Clears any cancel or failure from this run, so the next batch or single check is not
            // stopped at once.
            _stopCheck = false;
            return result;
        }

        /// <summary>
        /// Result is set true before any query and this method never sets it false; failures show
        /// only as entries in Errors, which ValidateDocuments inspects. withWaitForm false skips
        /// every splash-screen call.
        /// </summary>
        private void CheckDocuments(FsaValidationResult result, FsaDocInfo[] uniqDocs, bool withWaitForm = true)
        {
            // An empty array leaves Result false and shows no wait form.
            if (uniqDocs.Length <= 0) return;
            
            result.Result = true;
            var i = uniqDocs.Length;
            try
            {
                var currentIterator = 1;
                if (withWaitForm)
                {
                    SplashScreenManager.ShowForm(typeof(FrmWaitFormTop));
                    SplashScreenManager.Default.SplashFormStartPosition = SplashFormStartPosition.CenterScreen;
                }
                // Centres the form on the screen under the mouse cursor. For example, a screen at
                // X=1920 that is 1920 wide gives X=2880.
                var screen = withWaitForm ? Screen.FromPoint(Cursor.Position) : null;
                if (withWaitForm)
                {
                    SplashScreenManager.Default.SplashFormLocation = new System.Drawing.Point(screen.Bounds.X + screen.Bounds.Width / 2, screen.Bounds.Y + screen.Bounds.Height / 2);
                    // The cancel button only raises _stopCheck; the loop notices it after the
                    // current registry query returns.
                    SplashScreenManager.Default.SendCommand(FrmWaitForm.WaitFormCommand.SetCancelCommand, new Action(() => { _stopCheck = true; }));
                    SplashScreenManager.Default.SetWaitFormDescription(_getDocumentsMsg);
                }
                FsaValidationResult docMessage = null;
                foreach (var docInfo in uniqDocs)
                {
                    docMessage = null;
                    if (withWaitForm)
                    {
                        SplashScreenManager.Default.SetWaitFormDescription($@"Проверка статусов ДС/СС из Единого реестра: {currentIterator} из {i}");
                    }

                    bool forceStop;
                    // On a forced stop the remaining documents are skipped, errors merged so far
                    // stay in result, and finally still closes the form.
                    docMessage = CheckDocument(docInfo, out forceStop);
                    if (forceStop)
                        return;

                    // A null docMessage, returned when the permit route finds nothing, compares as
                    // not false and counts as a pass.
                    if (docMessage?.Result == false)
                    {
                        // Merges by group: an existing group's list is extended, so errors from
                        // several documents accumulate under one key.
                        foreach (var e in docMessage.Errors)
                        {
                            IList<string> errors;
                            if (!result.Errors.TryGetValue(e.Key, out errors))
                            {
                                errors = new List<string>();
                                result.Errors.Add(e.Key, errors);
                            }
                            foreach (var errText in e.Value)
                            {
                                errors.Add(errText);
                            }
                        }
                    }
                    currentIterator++;
                }
            }
            finally
            {
                if (withWaitForm)
                {
                    SplashScreenManager.CloseForm(false);
                }
            }
        }

        /// <summary>
        /// Matches the first space followed by two Latin letters and an optional space, and returns
        /// those two letters. For example, "ЕАЭС RU Д-..." gives "RU". Two letters that start a
        /// longer word also match. A null or empty number, or one without the pattern, gives null.
        /// </summary>
        private string ExtractDocumentCountryFromNum(string docNum)
        {
            if (!string.IsNullOrEmpty(docNum))
            {
                var res = Regex.Match(docNum, @" ([A-Za-z]{2}) ?");
                if (res.Success)
                {
                    return res.Groups[res.Groups.Count - 1].Value;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns null after a forced stop, or when the permit route finds no matching record.
        /// </summary>
        private FsaValidationResult CheckDocument(FsaDocInfo doc, out bool forceStop)
        {
            FsaValidationResult docMessage = null;
            forceStop = false;                    

            var country = ExtractDocumentCountryFromNum(doc.DocNum);

            // No code or RU means the domestic declaration/certificate registry; any other code
            // goes to the permit-document list.
            if (string.IsNullOrEmpty(country) || string.Equals(country, @"RU", StringComparison.InvariantCultureIgnoreCase))
            {
                // Only the two declaration codes search declarations; every other code, including
                // DocConformityAssessment, searches certificates first.
                FsaType type =
                    doc.DocCode == DclDocCodes.DocComplianceDeclTechRegulations || doc.DocCode == DclDocCodes.DocComplianceDeclUnifiedForm
                        ? FsaType.Declaration
                        : FsaType.Certification;

                // Fetches the first page of ten records filtered by number. GetResultMessage then
                // needs an exact number match among them.
                var docResult = GetDeclCertifResponse(type, 0, 10, doc.DocNum);
                docMessage = GetResultMessage(docResult, doc);

                // Checked only after the query, so a cancel during a request takes effect when it
                // returns and this document's result is discarded.
                if (_stopCheck)
                {
                    forceStop = true;
                    return null;
                }

                // For DocConformityAssessment, any failure of the certificate search (not found,
                // bad status or wrong dates) triggers a declaration search, whose message replaces
                // the first.
                if (!docMessage.Result && doc.DocCode == DclDocCodes.DocConformityAssessment)
                {
                    docResult = GetDeclCertifResponse(FsaType.Declaration, 0, 10, doc.DocNum);
                    docMessage = GetResultMessage(docResult, doc);
                }
            }
            else
            {
                var docResult = GetPermitDocResponse(doc.DocNum);
                docMessage = GetPermitDocMessage(docResult, doc);
            }
            
            return docMessage;
        }

        /// <summary>
        /// Any returned record means the document is reported as suspended in the Status group.
        /// Result stays false, so the batch loop merges the error. A null or empty response gives
        /// null, which callers treat as a pass.
        /// </summary>
        private FsaValidationResult GetPermitDocMessage(PermitRespDoc[] response, FsaDocInfo verifiableDoc)
        {
            FsaValidationResult result = null;

            if (response != null && response.Length > 0)
            {
                result = new FsaValidationResult
                {
                    Errors = new Dictionary<FsaValidationGroup, IList<string>>()
                };
                
                result.Errors.Add(FsaValidationGroup.Status, new[]
                {
                    $@"Действие документа {verifiableDoc.DocNum} приостановлено Росаккредитацией",
                });
            }
            return result;
        }

        /// <summary>
        /// An empty number returns null without logging in or sending a request.
        /// </summary>
        private PermitRespDoc[] GetPermitDocResponse(string docNum)
        {
            if (string.IsNullOrEmpty(docNum))
            {
                return null;
            }
            SetAuthKey();
            // Asks for at most one record, newest id first, with the number appended as given.
            var request = new StringBuilder().AppendFormat(@"{0}?sort=-id&limit={1}&sortBy=id&sortDest=desc&number={2}", _permitDocsUrl, 1, docNum);            
            // FsaType.PermitDocs makes GetWebRequest use GET, and data null means no body is
            // written.
            return ParseReponse<PermitRespDoc[]>(GetRequest(request.ToString(), null, FsaType.PermitDocs));
        }

        /// <summary>
        /// A null container or item list is reported the same way as a number that is not found.
        /// </summary>
        private FsaValidationResult GetResultMessage(DeclCertRespDocsContainer doc, FsaDocInfo verifiableDoc)
        {
            
            var docMessage = new FsaValidationResult
            {
                Errors = new Dictionary<FsaValidationGroup, IList<string>>()
            };

            // Exact, case-sensitive comparison, taking the first matching record of the page.
            var foundDoc = doc?.Items?.FirstOrDefault(x => x.Number == verifiableDoc.DocNum);
            if (foundDoc == null)
            {
                docMessage.Errors.Add(FsaValidationGroup.Status, new List<string>
                {
                    $@"Номер {verifiableDoc.DocNum} не найден в Едином реестре деклараций/сертификатов соответствия"
                });
            }
            else
            {
                var sb = new StringBuilder();

                // Any status other than Valid adds one Status message that names the status by its
                // GetDescription text.
                if (foundDoc.IdStatus != DeclCertDocStatus.Valid)
                {
                    sb.AppendFormat(@"Статус {0} в Едином реестре деклараций/сертификатов соответствия - ""{1}""",
                        foundDoc.Number,
                        foundDoc.IdStatus.GetDescription());
                    
                    // A declaration's replacement number is preferred over a certificate's; an
                    // empty one adds no suffix.
                    var replaced = foundDoc.DeclRegInsteadNumber ?? foundDoc.CertRegInsteadNumber;
                    if (!string.IsNullOrEmpty(replaced))
                    {
                        sb.AppendFormat(@", документ заменен на {0}.", replaced);
                    }
                    docMessage.Errors.Add(FsaValidationGroup.Status,
                        new List<string> { sb.ToString() });
                }

                // Cleared so that the date mismatches form a separate message under the Date
                // group.
                sb.Clear();

                DateTime? requestedDate, requestedBeginDocDate, requestedEndDocDate;
                // Declaration records carry DeclDate and DeclEndDate, and certificate records
                // carry Date and EndDate. The issue date also serves as the begin date in both
                // cases.
                if (!string.IsNullOrEmpty(foundDoc.DeclDate))
                {
                    requestedDate = foundDoc.DeclDate.SafelyParseToNullableDateTime();
                    requestedBeginDocDate = foundDoc.DeclDate.SafelyParseToNullableDateTime();
                    requestedEndDocDate = foundDoc.DeclEndDate.SafelyParseToNullableDateTime();
                }
                else
                {
                    requestedDate = foundDoc.Date.SafelyParseToNullableDateTime();
                    requestedBeginDocDate = foundDoc.Date.SafelyParseToNullableDateTime();
                    requestedEndDocDate = foundDoc.EndDate.SafelyParseToNullableDateTime();
                }

                // All three comparisons append to one builder, so every date mismatch of a
                // document becomes a single message.
                ValidateDates(requestedDate, verifiableDoc.DocDate, @"дата", verifiableDoc.DocNum, sb);
                ValidateDates(requestedBeginDocDate, verifiableDoc.BeginDocDate, @"дата начала действия", verifiableDoc.DocNum, sb);
                ValidateDates(requestedEndDocDate, verifiableDoc.EndDocDate, @"дата окончания действия", verifiableDoc.DocNum, sb);

                if (sb.Length > 0)
                {
                    IList<string> errors;
                    if (!docMessage.Errors.TryGetValue(FsaValidationGroup.Date, out errors))
                    {
                        errors = new List<string>();
                        docMessage.Errors.Add(FsaValidationGroup.Date, errors);
                    }
                    errors.Add(sb.ToString());
                }
            }
            // Passes only when no Status or Date message was added.
            docMessage.Result = docMessage.Errors.Count == 0;
            return docMessage;
        }

        /// <summary>
        /// Compares the full nullable DateTime values: two nulls are equal, null against a value
        /// differs, and a different time of day also counts as a mismatch.
        /// </summary>
        private void ValidateDates(DateTime? requested, DateTime? verifiable, string dateName, string docNum, StringBuilder sb)
        {
            if (requested != verifiable)
            {
                // The first mismatch starts with the number and a colon, and later ones are joined
                // by semicolons, e.g. "N: дата ... ; дата окончания действия ...".
                if (sb.Length > 0)
                    sb.Append(@";");
                else
                    sb.AppendFormat(@"{0}:", docNum);                                
                if (verifiable == null)
                {
                    sb.AppendFormat(@" не указана {0}, в Едином реестре {0} {1}",
                                dateName,
                                requested.ToShortDateString());
                }
                else
                {
                    sb.AppendFormat(@" {0} {1} не соответствует {2} в Едином реестре",
                                dateName,
                                verifiable.ToShortDateString(),
                                requested.ToShortDateString());

                }
            }
        }

        /// <summary>
        /// Certification targets the certificate endpoint and every other type targets
        /// declarations. GetRequest's default type makes this a POST whose JSON body comes from
        /// PrepareRequestParams.
        /// </summary>
        public DeclCertRespDocsContainer GetDeclCertifResponse(FsaType type, int page = 0, int size = 10, string search = null)
        {
            SetAuthKey();
            return ParseReponse<DeclCertRespDocsContainer>(GetRequest(type == FsaType.Certification ? _certificatesUrl : _declarationsUrl, PrepareRequestParams(type, page, size, search)));
        }

        /// <summary>
        /// Null or empty input returns null. A parse failure is logged and rethrown, and the public
        /// CheckDocument turns it into a failed result.
        /// </summary>
        private T ParseReponse<T>(string data) where T : class
        {
            if (string.IsNullOrEmpty(data))
                return default(T);

            var result = default(T);
            try
            {
                using (var stream = new MemoryStream(Encoding.UTF8.GetBytes(data)))
                {
                    var serializer = new DataContractJsonSerializer(typeof(T));
                    result = serializer.ReadObject(stream) as T;
                    stream.Close();
                }
            }
            catch (Exception ex)
            {
                _logger?.AddError(ex, @"ParseReponse.Ошибка парсинга полученной строки.");
                throw;
            }
            return result;
        }

        /// <summary>
        /// Builds one search column on the number with the given text. Declarations are sorted by
        /// declDate and also set Type 0 and Translated false on that column, while certificates are
        /// sorted by date. Both sorts are descending.
        /// </summary>
        private string PrepareRequestParams(FsaType type, int page = 0, int size = 10, string search = null)
        {
            var reqParams = new DeclCertReqParams
            {
                Page = page,
                Size = size,
                Filter = new DeclCertReqFilter
                {
                    ColumnsSearch = new[]
                        {
                            new DeclCertReqColumnsSearch {Column = _filterName, Search = search, SerializationInfo = type}
                        }
                }
            };

            if (type == FsaType.Declaration)
            {
                reqParams.ColumnsSort = new[]
                        {
                            new DeclCertReqColumnsSort {Column = _columnDeclarationSort, Sort = _filterSort}
                        };
                reqParams.Filter.ColumnsSearch.First().Type = 0;
                reqParams.Filter.ColumnsSearch.First().Translated = false;
            }
            else
            {
                reqParams.ColumnsSort = new[]
                        {
                            new DeclCertReqColumnsSort {Column = _columnCertificateSort, Sort = _filterSort}
                        };
            }

            return SerializeJsonObject(new DataContractJsonSerializer(typeof(DeclCertReqParams)), reqParams);
        }

        /// <summary>
        /// type only selects the HTTP method, and a body is written only when data is not null.
        /// Errors are logged and rethrown, so a WebException reaches the public CheckDocument,
        /// which then stops all checks.
        /// </summary>
        private string GetRequest(string url, string data = null, FsaType type = FsaType.Certification)
        {
            string jsonResult = null;

            try
            {
                using (var serviceResponse = GetWebRequest(url, data, type).GetResponse())
                {
                    using (var streamReader = new StreamReader(serviceResponse.GetResponseStream()))
                    {
                        jsonResult = streamReader.ReadToEnd();
                        streamReader.Close();
                    }
                }

            }
            catch (Exception ex)
            {
                _logger?.AddError(ex, @"GetRequest.Ошибка при запросе к сайту реестра.");
                throw;
            }
            return jsonResult;
        }

        /// <summary>
        /// Logs in only when no key has been obtained in the last eight hours. The result reports
        /// whether a key is held afterwards.
        /// </summary>
        public bool Authorization()
        {
            SetAuthKey();
            return !string.IsNullOrEmpty(_authKey);
        }

        /// <summary>
        /// A key younger than eight hours is reused: one obtained 7.5 hours earlier is kept, one
        /// obtained 8 hours earlier triggers a login. If the login response lacks the header, the
        /// old key and time are kept and the next call tries again.
        /// </summary>
        private void SetAuthKey(bool forceKeyInit = false)
        {
            if (!forceKeyInit &&
                _authKeyDateTime.HasValue &&
                (DateTime.Now - _authKeyDateTime)?.TotalHours < 8)
            {
                return;
            }

            // The login request also carries the current key, if any, because GetWebRequest adds
            // it to every request.
            var headers = GetHeaders(_loginUrl, _loginString);
            if (headers.ContainsKey(_authHeadersKey))
            {
                _authKey = headers[_authHeadersKey].FirstOrDefault();
                _authKeyDateTime = DateTime.Now;
            }
        }

        private Dictionary<string, List<string>> GetHeaders(string url, string data = null)
        {
            var responseHeaders = new Dictionary<string, List<string>>();
            try
            { 
                // These ServicePointManager settings are process-wide and affect every later HTTP
                // request in the process.
                ServicePointManager.Expect100Continue = true;
                WebSecurityHelper.EnableSecurityProtocol(
                    SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12);

                var request = GetWebRequest(url, data);

                using (var response = request.GetResponse())
                {
                    // Keeps every value of each header, so a repeated header becomes a multi-item
                    // list.
                    responseHeaders = response.Headers.AllKeys.ToDictionary(
                        x => x,
                        k => response.Headers.GetValues(k).ToList()
                    );
                }
            }
            catch (Exception ex)
            {
                _logger?.AddError(ex, @"GetHeaders.Ошибка получения заголовков авторизации.");
                throw;
            }
            return responseHeaders;
        }

        /// <summary>
        /// Only permit-document queries use GET; searches and login use POST.
        /// </summary>
        private string GetMethod(FsaType type)
        {
            if (type == FsaType.PermitDocs)
            {
                return "GET";
            }
            return "POST";
        }

        private WebRequest GetWebRequest(string url, string data = null, FsaType type = FsaType.Certification)
        {
            var request = (HttpWebRequest)_helper.CreateGetWebRequest(url, null, true);

            request.Method = GetMethod(type);
            // A five-second timeout; expiry raises a WebException, which the public CheckDocument
            // reports with the timeout disclaimer.
            request.Timeout = 5000;

            if (!string.IsNullOrEmpty(_authKey))
                request.Headers.Add(_authHeadersKey, _authKey);

            // The body is UTF-8, and ContentLength must be set before GetRequestStream, which in
            // turn must come before GetResponse.
            if (data != null)
            {
                var buff = Encoding.UTF8.GetBytes(data);
                request.ContentLength = buff.Length;
                using (var s = request.GetRequestStream())
                {
                    s.Write(buff, 0, buff.Length);
                    s.Close();
                }
            }
            return request;
        }

        #region Приватные методы

        /// <summary>
        /// The stream is rewound to 0 before reading; otherwise ReadToEnd would start at the end
        /// and return an empty string.
        /// </summary>
        private string SerializeJsonObject(DataContractJsonSerializer serializer, object obj)
        {
            string result = null;
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, obj);
                using (var reader = new StreamReader(stream))
                {
                    stream.Position = 0;
                    result = reader.ReadToEnd();
                    reader.Close();
                }
                stream.Close();
            }
            return result;
        }

        #endregion
        
        /// <summary>
        /// Gives false with one Warning per error group, each holding the texts as Detail children.
        /// Without errors it gives true when Result is set and null when no documents were checked.
        /// fillDetails adds a summary line only in the error-free cases.
        /// </summary>
        public Tuple<bool?, IList<MsgInfo>> ValidateDocuments(FsaValidationResult docResult, bool fillDetails = true)
        {
            bool? result = null;
            var errs = new List<MsgInfo>();
            if (docResult.Errors.Count > 0)
            {
                foreach (var error in docResult.Errors)
                {
                    var childed = error.Value.Select(x =>
                        new MsgInfo(x, "", MsgInfoType.Detail, null));
                    errs.Add(
                        new MsgInfo(
                            Constants.FsaMessages.EvalErrorCaption(error.Key),
                            String.Empty, MsgInfoType.Warning, childed));
                }

                result = false;
            }
            else
            {
                if (fillDetails)
                {

                    var message = docResult.Result
                        ? "Проверка статусов деклараций/сертификатов соответствия завершена. Все документы имеют статус \"Действует\". Даты корректные."
                        : "Проверка статусов деклараций/сертификатов соответствия не выполнялась: отсутствуют документы подлежащие проверке.";
                    errs.Add(new MsgInfo(message, null, MsgInfoType.Detail, null));
                }
                result = docResult.Result ? (bool?)true : null;
            }

            return Tuple.Create(result, (IList<MsgInfo>)errs);
        }

        /// <summary>
        /// Checks one document, reusing a cached result for identical inputs. The bool returned
        /// matches fsaResult.Result.
        /// </summary>
        public bool CheckDocument(string docCode, string docNum, DateTime? docDate, DateTime? beginDocDate, DateTime? endDocDate, out FsaResult fsaResult)
        {
            // Once stopped, every call fails with the timeout text and sends no request.
            if (_stopCheck)
            {
                fsaResult = new FsaResult { Result = false, ErrorText = CreateExceptionMsgWithDisclaimer("Время ожидания операции истекло") };
                return false;
            }

            // For example, code, number and three short dates give "code.num.d1.d2.d3", so the
            // same number with other dates is checked separately.
            string key = docCode + @"." + docNum + @"." + docDate.ToShortDateString() + @"." + beginDocDate.ToShortDateString() + @"." + endDocDate.ToShortDateString();
            // The lookup happens before the semaphore, so cached answers never wait. Two first
            // calls with one key both query the registry, and TryAdd keeps the first result.
            if (_sources.TryGetValue(key, out fsaResult))
            {
                return fsaResult.Result;
            }

            try
            {
                _semaphore.WaitOne();

                var docInfo = new FsaDocInfo
                {
                    DocCode = (DclDocCodes)Enum.Parse(typeof(DclDocCodes), docCode),
                    DocDate = docDate,
                    DocNum = docNum,
                    BeginDocDate = beginDocDate,
                    EndDocDate = endDocDate
                };
                bool forceStop;
                // Calls the private overload, which may log in and send one or two registry
                // queries.
                var checkResult = CheckDocument(docInfo, out forceStop);
                if (forceStop)
                {
                    fsaResult = new FsaResult { Result = false, ErrorText = CreateExceptionMsgWithDisclaimer("Время ожидания операции истекло") };
                    return false;
                }

                // A null checkResult, from a permit route with no hit, counts as a pass.
                fsaResult = new FsaResult { Result = true };
                if (checkResult != null)
                {
                    fsaResult.Result = checkResult.Errors.Count == 0;

                    if (!fsaResult.Result)
                    {
                        var sb = new StringBuilder();
                        foreach (var error in checkResult.Errors)
                        {
                            foreach (var errorText in error.Value)
                            {
                                sb.AppendLine(errorText);
                            }
                        }
                        // Joins every error text with line breaks and trims the trailing break.
                        fsaResult.ErrorText = sb.TrimRight().ToString();
                    }
                }
                // Only completed checks reach the cache, so stops and exceptions are tried again
                // on a later call.
                _sources.TryAdd(key, fsaResult);
                return fsaResult.Result;
            }
            catch (WebException)
            {
                // Any WebException, timeout or otherwise, stops every later check until a batch
                // run resets the flag.
                fsaResult = new FsaResult { Result = false, ErrorText = CreateExceptionMsgWithDisclaimer("Время ожидания операции истекло") };
                _stopCheck = true;
                return false;
            }
            catch (Exception ex)
            {
                fsaResult = new FsaResult { Result = false, ErrorText = ex.Message };
                return false;
            }
            finally
            {
                _semaphore.Release();
            }
        }

        #region IDisposable implementation

        public void Dispose()
        {
            Dispose(true);
        }

        protected void Dispose(bool disposing)
        {
            // Releases the semaphore and empties the cache once; later calls do nothing.
            if (!_disposed && disposing)
            {
                _semaphore.Dispose();
                _sources.Clear();
                _disposed = true;
            }
        }
        #endregion
    }
}
