/*
 * Unpacks incoming exchange envelopes for profiles that use a custom inbox, records them, and
 * sends reply documents back. A run first gathers newly received files and XML files left in
 * InboxDir\SpecReceive\PID_<profile> folders. It drops envelopes whose id the data provider
 * reports as already processed. Each remaining envelope of a supported type has its body unpacked,
 * its file backed up and deleted, and its reply documents written to a temp folder, all collected
 * in one ProcessedInfo per run. Replies are then signed, wrapped in reply envelopes, sent through
 * the exchange service and registered, with hash signing switched on only for that phase.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Cmn.Extensions;
using Priledor.Lorlenor.Cmn.IO;
using Priledor.Lorlenor.Cmn.Xml;
using Priledor.Lorlenor.Lib.Cmn;
using Priledor.Lorlenor.Lib.Cmn.Log;
using DalleVio;
using Med.Net.Com.Api.MonitorEDIntIfs;
using Med.Net.Common;
using Med.Net.Data;
using Med.Net.Data.AppModels;
using Med.Net.Exchange.Transport;

namespace Med.Net.Exchange
{
    /// <summary>
    /// Takes its collaborators from the host through the constructor and owns its data provider,
    /// which Terminate disposes.
    /// </summary>
    [ComVisible(false)]
    public class ReceiveService : IReceiveService, IDisposable
    {
        /// <summary>
        /// Number of consecutive signing failures that aborts the send loop. The counter resets on
        /// every successful signature, so ten failures spread between successes never reach it.
        /// </summary>
        private const int SolidSignFailureLimit = 10;

        private readonly IMonitorProgram _monitor;
        private readonly IMonitorConfig _config;
        private readonly IMonitorExchange _exchangeService;
        private readonly EnvelopeService _envelopeService = new EnvelopeService();
        /// <summary>
        /// Message types this service can process. Envelopes of any other type are moved to an
        /// ERRORS folder and produce no record or reply.
        /// </summary>
        private readonly ISet<string> _whBroadcastMessages = new HashSet<string>
        {
            "CMN.13014",
            "CMN.13029",
            "CMN.13030",
            "CMN.11411"
        };

        private readonly DataService _dataProvider;

        private readonly SignClient _signClient;

        private bool _disposed;

        /// <summary>
        /// Only monitor and config are null-checked. The data provider is built from the config, so
        /// a null config throws before any provider is created.
        /// </summary>
        public ReceiveService(IMonitorProgram monitor, IMonitorConfig config, IMonitorExchange exchangeService)
        {
            Logger.AddInfo(LogDir.PluginsReceive, $"Инициализация {nameof(ReceiveService)}");

            _monitor = monitor ?? throw new ArgumentNullException(nameof(monitor));
            _config = config ?? throw new ArgumentNullException(nameof(config));
            _dataProvider = ClassFactory.CreateDataProvider(config);
            _signClient = new SignClient(null);
            _exchangeService = exchangeService;
        }

        /// <summary>
        /// Always returns true: any exception from the run is logged and shown as the monitor
        /// status instead of being passed to the host. The ref array is read but never reassigned.
        /// </summary>
        public bool SpecReceiveUnpackDocsOnly(IMonitorUser user, ref IExchangeFile[] receivedFiles)
        {
            try
            {
                var sw = new Stopwatch();
                sw.Start();

                OnReceiveUnpackDocsOnly(user, receivedFiles);

                sw.Stop();
            }
            catch (Exception ex)
            {
                Logger.AddError(LogDir.PluginsReceive, ex);
                WriteLogEvent(ex.Message);
            }
            return true;
        }

        /// <summary>
        /// Runs the whole pipeline in a fixed order: collect, deduplicate, unpack, register
        /// incoming, then sign, send and register outgoing. Each phase depends on the collections
        /// filled by the phase before it.
        /// </summary>
        private void OnReceiveUnpackDocsOnly(IMonitorUser user, ICollection<IExchangeFile> receivedFiles)
        {
            // Keyed by envelope file path with a case-insensitive comparer, so one file that is
            // both reported as received and found in a PID_ folder is processed once.
            var newEnvelopes = new Dictionary<string, ProcessEnvelopeInfo>(StringComparer.OrdinalIgnoreCase);
            
            WriteLogEvent("Обработка пользовательского каталога INBOX...");
            Logger.AddInfo(LogDir.PluginsReceive,
                $"Обработка пользовательского каталога INBOX. Пользователь {user.Name} ({user.Id}).");

            var monitorProfiles = user.Profiles();

            OnReceiveDeserializeNewMessages(receivedFiles, newEnvelopes, monitorProfiles);

            // Runs after the new files are added, so its ContainsKey filter skips paths already
            // collected from receivedFiles.
            OnReceiveDeserializeExistsMessages(newEnvelopes, monitorProfiles);

            WriteLogEvent("Пропуск ранее обработанных сообщений...");
            // Also deletes the files of already processed envelopes, so they are not picked up
            // again from the PID_ folders on a later run.
            OnReceiveRemoveDuplicates(newEnvelopes);

            if (newEnvelopes.Count == 0)
            {
                WriteLogEvent("Нет новых сообщений");
                return;
            }

            WriteLogEvent($"Распаковка сообщений в пользовательский каталог ({newEnvelopes.Count})...", true);

            var processedInfo = new ProcessedInfo();
            // Reply documents are written here before signing; the outbox only ever receives the
            // enveloped replies.
            var tempPath = Path.Combine(Path.GetTempPath(), "PRILEDOR_MONITOR_ED\\TEMP_OUT");

            foreach (var kvNew in newEnvelopes)
            {
                try
                {
                    // Created inside the per-envelope try so that a failure to create the folder
                    // is reported against that envelope instead of ending the run.
                    Directory.CreateDirectory(tempPath);
                    ProcessWhBroadcastMessage(kvNew.Key, kvNew.Value, user, processedInfo, tempPath);
                }
                catch (Exception ex)
                {
                    WriteLogEvent("EnvelopeID: " + kvNew.Value?.Envelope?.Header?.RoutingInf?.EnvelopeId + " " + ex.Message);
                }
            }

            // Incoming messages are registered before any reply is sent. Their LogMessageBl
            // objects are later copied into the outgoing records.
            if (processedInfo.NewMessages.Count > 0)
            {
                WriteLogEvent($"Регистрация новых сообщений ({processedInfo.NewMessages.Count}).", true);
                // Must precede CreateMessagesRecords: it swaps each CertBody for a stored
                // certificate id and clears the body.
                FillCertificatesId(processedInfo.NewMessages);
                _dataProvider.CreateLogRecords(processedInfo.NewLogRecords);
                _dataProvider.CreateMessagesRecords(processedInfo.NewMessages);
            }

            if (processedInfo.Responses.Count == 0)
            {
                WriteLogEvent("Обработка завершена. Исходящие сообщения отсутствуют");
                return;
            }

            WriteLogEvent("Подпись и отправка ответных сообщений...", true);

            var responseOutMessages = new List<LogMessageBl>();
            var sentMessageCounter = 0;
            // The caller's hash-sign setting is saved here and restored in the finally block, even
            // when the loop is aborted by the failure limit.
            var useHashSignOrigValue = _signClient.UseHashSign;
            var solidSignFailureCount = 0;

            try
            {
                _signClient.UseHashSign = true;

                Directory.CreateDirectory(_monitor.OutboxDir);

                foreach (var response in processedInfo.Responses)
                {
                    // Pre-increment makes the counter 1-based, so progress is shown at the 100th,
                    // 200th and later replies, e.g. "100 из 250".
                    if (++sentMessageCounter % 100 == 0)
                    {
                        WriteLogEvent($"Подпись и отправка ответных сообщений ({sentMessageCounter} из {processedInfo.Responses.Count})...");
                    }

                    // Starts empty so the catch block can still build its message when
                    // CreateEnvelopePath itself throws.
                    var respFileName = string.Empty;

                    try
                    {
                        respFileName = EnvelopeService.CreateEnvelopePath(response.ResponseMsgId, _monitor.OutboxDir);

                        // Signs the reply document in place in the temp folder. The envelope built
                        // next wraps that signed file, so signing must come first.
                        if (SignXmlUtils.SignXmlFileCore(_signClient, _config, response.FilePath, response.Profile,
                            false, false, out short _, null))
                        {
                            // Any success breaks a run of failures, so only consecutive failures
                            // count toward SolidSignFailureLimit.
                            solidSignFailureCount = 0;

                            var replyEnvelope = EnvelopeService.CreateEnvelopeReply(
                                response.IncomingEnvelope,
                                response.ResponseMsgId,
                                response.FilePath,
                                true,
                                response.Profile,
                                _monitor);

                            replyEnvelope.Serialize(respFileName);

                            // SendData takes the file list as a ref object, so the single path is
                            // boxed as a string array.
                            object fileList = new[] { respFileName };

                            var monitorProfile = response.Profile;
                            var ret = 0;
                            var errText = string.Empty;
                            // A failed SendData is logged and the reply is left in the outbox.
                            // It is neither registered nor deleted, so it is not recorded as
                            // sent.
                            if (!_exchangeService.SendData(ref monitorProfile, ref fileList, ref ret, ref errText, false))
                            {
                                Logger.AddError(LogDir.PluginsReceive, $"Ошибка подписи файла {respFileName}. ProfileID={monitorProfile.Id}: {errText}");
                                if (string.IsNullOrEmpty(errText))
                                {
                                    errText = $"Ошибка подписи файла {respFileName} (Profile ID: {monitorProfile.Id})";
                                }
                                WriteLogEvent(errText);
                                continue;
                            }

                            // Read from the sent envelope so the outgoing record carries the
                            // certificate that signed the reply, not the one on the incoming
                            // message.
                            var certificateBody = XmlUtils.ReadFirstEnvelopeX509Data(respFileName);
                            // The outgoing record starts as a copy of the incoming one, keeping
                            // its warehouse document fields. Direction, ids, certificate and
                            // backup path are then replaced for the reply.
                            var outgoingMessage = response.IncomingMessage.Copy();

                            outgoingMessage.Incoming = false;
                            outgoingMessage.DocId = response.ResponseDocId;
                            outgoingMessage.MsgId = response.ResponseMsgId;
                            outgoingMessage.CertBody = certificateBody;
                            outgoingMessage.EnvelopeId = replyEnvelope.Header.RoutingInf.EnvelopeId;
                            outgoingMessage.InitEnvelopeId = replyEnvelope.Header.RoutingInf.InitialEnvelopeId;
                            outgoingMessage.Uid = Guid.NewGuid().ToString();
                            // The backup is taken before the outbox file is deleted below, since
                            // that file is its only source.
                            outgoingMessage.BackupFile = EnvelopeService.CopyMessageFileToBackup(respFileName,
                                response.ResponseMsgId,
                                _config.OutboxDirBackup);

                            responseOutMessages.Add(outgoingMessage);
                        }
                        else
                        {
                            solidSignFailureCount++;
                        }

                        // Runs after a successful send and also after a signing failure, where no
                        // envelope was written to this path. A failed SendData skips it through
                        // continue.
                        PriledorIO.SafellyDeleteFile(respFileName, 3);
                    }
                    catch (Exception ex)
                    {
                        WriteLogEvent("Ошибка отправки сообщения " + respFileName);
                        Logger.AddError(LogDir.PluginsReceive, ex, "Подпись и отправка сообщения (" + respFileName + ")");
                    }

                    // Checked after each reply. With a limit of 10, the tenth consecutive false
                    // result from signing throws; the outer catch logs it as fatal and the
                    // remaining replies are not attempted.
                    if (solidSignFailureCount == SolidSignFailureLimit)
                    {
                        throw new InvalidOperationException($"Передача сообщений прервана по причине повторяющейся ошибки подписи ({SolidSignFailureLimit}).");
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.AddFatal(LogDir.PluginsReceive, ex, null);
            }
            finally
            {
                _signClient.UseHashSign = useHashSignOrigValue;
            }

            // Replies collected before an abort are still registered, because the outer catch does
            // not return.
            WriteLogEvent("Регистрация исходящих сообщений...", true);
            try
            {
                FillCertificatesId(responseOutMessages);
                _dataProvider.CreateMessagesRecords(responseOutMessages);
            }
            catch (Exception ex)
            {
                WriteLogEvent(ex.Message);
                Logger.AddError(LogDir.PluginsReceive, ex, "Регистрация исходящих сообщений");
            }

            WriteLogEvent("Обработка сообщений завершена.");
        }

        /// <summary>
        /// Skips files whose profile is unknown or does not use a custom inbox. A failing file,
        /// such as an unreadable envelope or a path already in the dictionary, is logged and the
        /// others continue.
        /// </summary>
        private void OnReceiveDeserializeNewMessages(ICollection<IExchangeFile> receivedFiles,
            IDictionary<string, ProcessEnvelopeInfo> receivedMessages, IMonitorProfiles monitorProfiles)
        {
            foreach (var file in receivedFiles)
            {
                try
                {
                    var profile = monitorProfiles.GetById(file.ProfileId);

                    if (profile == null || !profile.UseCustomInboxDir)
                    {
                        continue;
                    }

                    var env = _envelopeService.DeserializeEnvelope(file.FilePath);

                    receivedMessages.Add(file.FilePath, new ProcessEnvelopeInfo {Envelope = env, Profile = profile});
                }
                catch (Exception ex)
                {
                    Logger.AddError(LogDir.PluginsReceive, ex, $"Десериализация нового сообщения ({file}).");
                }
            }
        }

        /// <summary>
        /// Picks up envelopes left from earlier runs. Each subfolder named PID_&lt;key&gt; maps to
        /// one profile, found by numeric id or by uid.
        /// </summary>
        private void OnReceiveDeserializeExistsMessages(IDictionary<string, ProcessEnvelopeInfo> receivedMessages, IMonitorProfiles profiles)
        {
            var customInboxBasePath = Path.Combine(_config.InboxDir, "SpecReceive");

            Directory.CreateDirectory(customInboxBasePath);
            // Declared outside the loop but set on every branch below, so no profile carries over
            // from a previous folder.
            IMonitorProfile profile = null;

            foreach (var subDir in Directory.EnumerateDirectories(customInboxBasePath, "PID_*", SearchOption.TopDirectoryOnly))
            {
                // Exactly two parts are required: "PID_42" gives ["PID","42"], while "PID_1_2"
                // gives three parts and the folder is skipped. A GUID key therefore works only
                // when its text contains no underscore.
                var nameParts = Path.GetFileName(subDir).Split(new [] {'_'});
                if (nameParts.Length != 2)
                {
                    continue;
                }

                var profileKey = nameParts.Last();

                // Numeric keys are tried first, so a key such as "42" is always looked up as a
                // profile id, never as a uid.
                if (int.TryParse(profileKey, out var profileId))
                {
                    profile = profiles.GetById(profileId);
                }
                else if (Guid.TryParse(profileKey, out var _))
                {
                    profile = profiles.GetByUid(profileKey, false);
                }
                else
                {
                    profile = null;
                    Logger.AddWarning(LogDir.PluginsReceive, "Каталог пропускается, поскольку соответствующий профиль не найден (" + profileKey + ").");
                }

                // An id or uid that parses but matches no profile is skipped without the warning
                // logged for an unparseable key.
                if (profile == null)
                {
                    continue;
                }

                // Unlike new files, these profiles are not checked for UseCustomInboxDir; a folder
                // existing for the profile is enough.
                foreach (var xmlFile in Directory.EnumerateFiles(subDir, "*.xml", SearchOption.TopDirectoryOnly)
                    .Where(x => !receivedMessages.ContainsKey(x)))
                {
                    try
                    {
                        receivedMessages.Add(xmlFile, new ProcessEnvelopeInfo
                        {
                            Envelope = _envelopeService.DeserializeEnvelope(xmlFile),
                            Profile = profile
                        });
                    }
                    catch (Exception ex)
                    {
                        Logger.AddError(LogDir.PluginsReceive, ex, "Десериализация ранее принятого сообщения (" + xmlFile + ").");
                    }

                }
            }
        }

        /// <summary>
        /// Asks the data provider in one batch call which envelope ids are already processed.
        /// Envelopes marked true are deleted from disk and dropped from the run; ids missing from
        /// the result are kept.
        /// </summary>
        private void OnReceiveRemoveDuplicates(IDictionary<string, ProcessEnvelopeInfo> receivedMessages)
        {
            // Read once so the local Trace function avoids a logger query for every removed
            // message.
            var isTraceEnabled = Logger.IsTraceEnabled(LogDir.PluginsReceive);

            void Trace(string s) 
            {
                if (isTraceEnabled)
                {
                    Logger.AddTrace(LogDir.PluginsReceive, s);
                }
            }

            var envelopeIdList = receivedMessages.Select(s => s.Value.Envelope.Header.RoutingInf.EnvelopeId)
                .ToArray();

            var checkProcessedResult = _dataProvider.CheckAlreadyProcessed(envelopeIdList);

            // Removal is deferred to a second loop because changing a Dictionary while enumerating
            // it throws InvalidOperationException.
            var toRemove = new HashSet<string>();
            foreach (var kv in receivedMessages)
            {
                if (checkProcessedResult.TryGetValue(kv.Value.Envelope.Header.RoutingInf.EnvelopeId, out var used) && used)
                {
                    Trace("Удаление ранее обработанного сообщения с EnvelopeID = " + kv.Value.Envelope.Header.RoutingInf.EnvelopeId + " (" + kv.Key + ")");

                    // A failed delete is only warned about; the entry is still dropped, and the
                    // file stays on disk to be checked again on the next run.
                    if (!PriledorIO.SafellyDeleteFile(kv.Key, 3))
                    {
                        Logger.AddWarning(LogDir.PluginsReceive, $"Ошибка при удалении ранее обработанного сообщения ({kv.Key})");
                    }

                    toRemove.Add(kv.Key);
                }
            }

            foreach (var filename in toRemove)
            {
                receivedMessages.Remove(filename);
            }
        }

        /// <summary>
        /// Turns one incoming envelope into a log record, an incoming message record and one or
        /// more pending replies. processedInfo is filled only after the replies are built, so a
        /// failure while building them adds nothing for this envelope and leaves its file in place.
        /// </summary>
        private void ProcessWhBroadcastMessage(string filePath, ProcessEnvelopeInfo envInfo, IMonitorUser user, ProcessedInfo processedInfo, string tempDir)
        {
            var env = envInfo.Envelope;
            var msgType = env.Header.EdHeader.MessageType;

            if (!_whBroadcastMessages.Contains(msgType))
            {
                try
                {
                    // Two levels up from the file: for ...\SpecReceive\PID_42\a.xml this gives
                    // ...\SpecReceive\ERRORS. That folder does not match the PID_* pattern, so
                    // moved files are not scanned again.
                    var errDir = Path.Combine(Path.GetDirectoryName(Path.GetDirectoryName(filePath)), "ERRORS");
                    Directory.CreateDirectory(errDir);
                    Logger.AddError(LogDir.PluginsReceive, "Сообщение " + msgType + " не поддерживается. Поддерживаемые коды: " + string.Join(",", _whBroadcastMessages) + ". Перемещение в каталог " + errDir + " (" + filePath + ").");
                    // File.Move throws if a file of the same name already exists in ERRORS; that
                    // is caught and logged, and the envelope stays where it was.
                    File.Move(filePath, Path.Combine(errDir, Path.GetFileName(filePath)));
                }
                catch (Exception ex)
                {
                    Logger.AddError(LogDir.PluginsReceive, ex);
                }

                return;
            }

            // Unpacks the body into the profile's custom inbox folder and uses only the first
            // document. If none is returned, reading DocumentId throws and the caller logs the
            // error against this envelope.
            var bodyDoc = _envelopeService.ExtractBody(filePath, envInfo.Profile.CustomInboxDir).FirstOrDefault();

            var logWhBl = new LogWhBl
            {
                WHDocId = bodyDoc.DocumentId,
                WHProcessId = env.Header.EdHeader.ProccessId,
                FmtVersion = env.Header.ApplicationInf.FmtVersion,
                SpecVersion = env.Header.ApplicationInf.SpcVersion,
                UserId = user.Id,
                CustomsCode = env.Header.EdHeader.CustomsCode,
                UserProfileId = envInfo.Profile.Id,
                FirstMsgDate = DateTime.Now
            };

            var responses = new List<ResponseInfo>();

            // A new GUID in each file name keeps replies to different envelopes from overwriting
            // each other in the shared temp folder.
            var responseFileName = Path.Combine(tempDir, string.Format("{0}_{1}.xml", "CMN.00004", Guid.NewGuid()));
            // Every supported message type gets this success result. The ResponseDocId is the
            // DocumentID of the generated document, not of the incoming one.
            responses.Add(new ResponseInfo
            {
                ResponseMsgId = "CMN.00004",
                FilePath = responseFileName,
                ResponseDocId = CustomsDocsFactory.CreateResultSuccess(bodyDoc.DocumentId, Version.Parse(logWhBl.FmtVersion), responseFileName),
                Profile = envInfo.Profile
            });

            switch (msgType)
            {
                case "CMN.13029":
                {
                    logWhBl.WHDocType = 8;
                    logWhBl.StatusText = "Получено уведомление о регистрации документов, представленных для помещения товаров на ВХ";

                    // The registration number replaces the body's DocumentId as WHDocId only when
                    // it is found and not empty.
                    var whDoc = XmlUtils.ReadRegNumberDoc(filePath);
                    
                    if (!string.IsNullOrEmpty(whDoc?.ToString()))
                    {
                        logWhBl.WHDocId = whDoc.ToString();
                    }

                    break;
                }
                case "CMN.13014":
                {
                    logWhBl.WHDocType = 6;
                    logWhBl.StatusText = "Получено уведомление о принятии решения о выдаче товаров с СВХ";

                    var subjectName = string.Empty;
                    var surName = string.Empty;
                    var name = string.Empty;
                    var orgName = string.Empty;
                    var position = string.Empty;
                    var subjectExtra = string.Empty;
                    // The certificate subject of the receiving profile supplies the organisation,
                    // surname, name and position written into the CMN.13006 confirmation.
                    envInfo.Profile.DecodeCertSubject(ref subjectName, ref surName, ref name, ref orgName, ref position, ref subjectExtra);

                    // Reuses the local variable; the first reply already holds its own path in its
                    // ResponseInfo.
                    responseFileName = Path.Combine(tempDir, $"{"CMN.13006"}_{Guid.NewGuid()}.xml");

                    responses.Add(new ResponseInfo
                    {
                        ResponseMsgId = "CMN.13006",
                        FilePath = responseFileName,

                        ResponseDocId = CustomsDocsFactory.CreateConfirmDeclDocsRecip(
                            bodyDoc.DocumentId, bodyDoc.DocumentModeId, orgName, surName, name, position,
                            Version.Parse(logWhBl.FmtVersion), responseFileName),

                        Profile = envInfo.Profile
                    });
                    break;
                }
                case "CMN.13030":
                {
                    logWhBl.WHDocType = 6;
                    logWhBl.StatusText = "Получено уведомление об изменении статуса ДТ";
                    break;
                }
                case "CMN.11411":
                {
                    logWhBl.StatusText = "Решение по заявлению о проведении осмотра товаров";
                    logWhBl.WHDocType = 6;
                    break;
                }
                default:
                {
                    break;
                }
            }

            // Read before the file is deleted below, since the certificate is taken from the
            // incoming envelope file.
            var certificateBody = XmlUtils.ReadFirstEnvelopeX509Data(filePath);

            processedInfo.NewLogRecords.Add(logWhBl);

            // The backup is made before the delete so that a copy of the incoming file remains
            // once it is removed from the inbox.
            var incBackup = EnvelopeService.CopyMessageFileToBackup(filePath, msgType, _config.InboxDirBackup);

            // A failed delete is only logged; the message is still registered below.
            if (!PriledorIO.SafellyDeleteFile(filePath, 3))
            {
                Logger.AddError(LogDir.PluginsReceive, $"Ошибка при удалении файла ({filePath}).");
            }

            var incMessage = new LogMessageBl
            {
                Incoming = true,
                MsgId = msgType,
                Uid = Guid.NewGuid().ToString(),
                FmtVersion = logWhBl.FmtVersion,
                SpecVersion = logWhBl.SpecVersion,
                ProcessedAt = logWhBl.FirstMsgDate.GetValueOrDefault(),
                WHDocId = logWhBl.WHDocId,
                WHProcessId = logWhBl.WHProcessId,
                WHDocType = logWhBl.WHDocType,

                EnvelopeId = env.Header.RoutingInf.EnvelopeId,
                InitEnvelopeId = env.Header.RoutingInf.InitialEnvelopeId,
                PreparedAt = env.Header.RoutingInf.ParseDateTime(),
                BackupFile = incBackup,
                CertificateId = null,
                CertBody = certificateBody,
                DocId = bodyDoc.DocumentId,
                RefDocId = bodyDoc.RefDocumentId,
                ComputerName = Environment.MachineName,
                UserName = Environment.UserName
            };


            processedInfo.NewMessages.Add(incMessage);

            // Links each reply back to its incoming envelope and message. The send loop needs both
            // to build the reply envelope and the outgoing record.
            foreach (var response in responses)
            {
                response.IncomingEnvelope = env;
                response.IncomingMessage = incMessage;
                processedInfo.Responses.Add(response);
            }
        }

        /// <summary>
        /// Sets each message's CertificateId from a hash of its certificate body, using one batch
        /// lookup of known hashes. Missing certificates are created one by one and added to the
        /// lookup table, so three messages sharing one new certificate cause one CreateCertificate
        /// call and all get the same id.
        /// </summary>
        private void FillCertificatesId(List<LogMessageBl> messages)
        {
            var hashList = messages
                .Select(s => new {msg = s, hash = EdMessageBl.ComputeCertHash(s.CertBody)})
                .ToList();

            var idCertTable = _dataProvider.GetCertificatesIds(hashList.Select(s => s.hash).ToHashSet());

            foreach (var item in hashList)
            {
                if (!idCertTable.TryGetValue(item.hash, out var val))
                {
                    val = _dataProvider.CreateCertificate(item.msg.CertBody, item.hash);
                    idCertTable.Add(item.hash, val);
                }

                item.msg.CertificateId = val;
                // Cleared once the id is set, so the body is stored only through the certificate
                // record, not with each message.
                item.msg.CertBody = null;
            }
        }

        /// <summary>
        /// Always updates the monitor status; writeInfoEvent also copies the text to the info log.
        /// The two ref flags are passed as false.
        /// </summary>
        private void WriteLogEvent(string message, bool writeInfoEvent = false)
        {
            var forLogFileOnly = false;
            var isCfgMailMessage = false;

            if (writeInfoEvent)
            {
                Logger.AddInfo(LogDir.PluginsReceive, message);
            }

            _monitor.SetStatus(message, ref forLogFileOnly, ref isCfgMailMessage);
        }

        /// <summary>
        /// Runs only while _disposed is false. Terminate sets it, so calling Terminate first makes
        /// a later Dispose do nothing.
        /// </summary>
        public void Dispose()
        {
            if (!_disposed)
            {
                Terminate();
                GC.Collect();
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Disposes the data provider and marks the service disposed; it does not itself check the
        /// flag.
        /// </summary>
        public void Terminate()
        {
            _dataProvider.Dispose();
            _disposed = true;
        }

        /// <summary>
        /// Pairs a deserialized envelope with the profile it was received for; the envelope's file
        /// path is the dictionary key.
        /// </summary>
        private class ProcessEnvelopeInfo
        {
            public Envelope Envelope { get; set; }
            public IMonitorProfile Profile { get; set; }
        }

        /// <summary>
        /// Per-run accumulator, filled by ProcessWhBroadcastMessage and then read in order by the
        /// registration and sending phases.
        /// </summary>
        private class ProcessedInfo
        {
            public List<LogWhBl> NewLogRecords { get; } = new List<LogWhBl>();
            public List<LogMessageBl> NewMessages { get; } = new List<LogMessageBl>();
            public List<ResponseInfo> Responses { get; } = new List<ResponseInfo>();
        }

        /// <summary>
        /// One pending reply: the generated document in the temp folder, its message type and
        /// document id, the sending profile, and the incoming envelope and message it answers.
        /// </summary>
        private class ResponseInfo
        {
            public Envelope IncomingEnvelope { get; set; }
            internal LogMessageBl IncomingMessage { get; set; }
            public string ResponseMsgId { get; set; }
            public string ResponseDocId { get; set; }
            public string FilePath { get; set; }
            public IMonitorProfile Profile { get; set; }
        }
        
        /// <summary>
        /// Builds the reply documents, serializes each to the given path in the incoming message's
        /// format version, and returns the new document's DocumentID.
        /// </summary>
        private static class CustomsDocsFactory
        {
            public static string CreateResultSuccess(string refDocumentId, Version fmtVersion, string targetPath)
            {
                // The result gets a fresh DocumentID and refers to the incoming document through
                // RefDocumentID.
                var response = new urn.alnonex.Information.ExchangeDocuments.Result.ResultType_222
                {
                    DocumentID = Guid.NewGuid().ToString(),
                    RefDocumentID = refDocumentId,
                    Response = new[]
                    {
                        new urn.alnonex.Information.ExchangeDocuments.Result.ResponseType_222
                        {
                            ResultInformation = new[]
                            {
                                new urn.alnonex.Information.ExchangeDocuments.Result.ResultInformationType_67
                                {
                                    ResultCode = "00.00000.00",
                                    ResultDescription = new[] {"Сообщение успешно обработано"}
                                }
                            }
                        }
                    }
                };

                response.Serialize(fmtVersion, targetPath, false);

                return response.DocumentID;
            }

            public static string CreateConfirmDeclDocsRecip(string refDocumentId, string documentModeId, string orgName, string surName, string name,
                string post, Version fmtVersion, string targetPath)
            {
                // Confirms receipt of the incoming document: RecipDocument repeats its id and
                // mode. The declarant person and organisation come from the profile's certificate
                // subject.
                var response = new urn.alnonex.Information.ExchangeDocuments.ConfirmDeclDocsRecip.ConfirmDeclDocsRecipType_202()
                {
                    DocumentID = Guid.NewGuid().ToString(),
                    RefDocumentID = refDocumentId,
                    SendDate = DateTime.Now.ToString("yyyy-MM-dd"),
                    SendTime = DateTime.Now.ToString("HH:mm:ss"),

                    RecipDocument = new urn.alnonex.Information.ExchangeDocuments.ExchangeCommonAggregateTypes.RecipDocumentType_23[]
                    {
                        new urn.alnonex.Information.ExchangeDocuments.ExchangeCommonAggregateTypes.RecipDocumentType_23
                        {
                            RecipDocumentID = refDocumentId,
                            RecipDocumentModeID = documentModeId
                        }
                    },

                    DeclPerson = new urn.alnonex.Information.ExchangeDocuments.ExchangeCommonAggregateTypes.DeclPersonType_140
                    {
                        PersonSurname = surName,
                        PersonName = name,
                        PersonPost = post
                    },

                    Declarant = new urn.alnonex.CommonAggregateTypes.OrganizationType_44
                    {
                        OrganizationName = orgName
                    }
                };

                response.Serialize(fmtVersion, targetPath, false);
                return response.DocumentID;
            }
        }
    }
}
