/*
 * Prepares and signs outgoing document files, and dispatches batches of send contexts to per-type
 * message handlers. SendMainDocs and SendDocsWh share one path: check that monitor, config and
 * data service are set, validate the send info and signing profile, edit the XML file, then sign
 * it through SignXmlFile. The file edits strip or add document references, delete excluded
 * documents, or rewrite the file through SaveExceptByteOrderMask. SendEdContexts instead turns a
 * COM-style collection into EdMessageBl objects, and each builds its own send handler from a
 * container of this service's dependencies. The Configure methods supply the exchange, database
 * and event-handler references that SendEdContexts forwards, and those stay null until the methods
 * are called.
 */
namespace Med.Net.Exchange
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using DalleVio;
    using Priledor.Lorlenor.Cmn.Common;
    using Priledor.Lorlenor.Lib.Cmn;
    using Priledor.Lorlenor.Lib.Cmn.Log;
    using Priledor.Lorlenor.Lib.Ed;
    using Priledor.Lorlenor.Lib.Xml;
    using Med.Net.Data;
    using Med.Net.Data.AppModels;
    using Med.Net.Com.Api.MonitorEDIntIfs;
    using Med.Net.Common;
    using Med.Net.Exchange.ClientEventsHandlers;
    using Med.Net.Data.Interfaces;
    using Med.Net.Exchange.Send;
    using MonitorEDIfs;

    using Med.Net.States;

    internal class SendService : ISendService, IDisposable
    {
        private const string SignXmlEncoding = "utf-8";

        private readonly IMonitorProgram _monitor;
        private readonly IMonitorConfig _config;
        /// <summary>
        /// Not readonly because Dispose sets it to null; SendEdContexts hands the current value to
        /// every send handler.
        /// </summary>
        private SignClient _signClient;
        private readonly DataService _dataService;
        /// <summary>
        /// Makes Dispose(bool) run its cleanup at most once, so the data service is disposed only
        /// once.
        /// </summary>
        private bool _disposed;

        /// <summary>
        /// Null until ConfigureExchangeManager runs; only forwarded to send handlers in
        /// SendEdContexts.
        /// </summary>
        private IMonitorExchange _monitorExchange;

        private IMonitorDbService _monitorDbService;

        /// <summary>
        /// The general handler is required by ConfigureEventsHandlers, but each typed adapter below
        /// stays null when its handler argument was null, and CreateEdMessage passes such nulls
        /// into the message objects.
        /// </summary>
        private ISendServiceEventsHandler _eventsHandler;
        private EventsHandlerDeclAdapter _eventsHandlerDecl;
        private EventsHandlerPiAdapter _eventsHandlerPi;
        private EventsHandlerPcdAdapter _eventsHandlerPcd;
        /// <summary>
        /// Built from the same declaration handler as _eventsHandlerDecl, for contexts whose
        /// subprocess is AppNeedInspectGoods.
        /// </summary>
        private EventsHandlerAppNeedInspectGoodsAdapter _eventsHandlerAppNeedInspectGoods;
        private EventsHandlerGuaranteeContAddAdapter _eventsHandlerGuaranteeContAdd;

        /// <summary>
        /// Not null-checked; it is stored only to be forwarded to send handlers.
        /// </summary>
        private readonly IStateService _stateService;

        public SendService(IMonitorProgram monitor, IMonitorConfig config, IStateService stateService)
        {
            _stateService = stateService;
            Logger.AddInfo(LogDir.Monitor, "Инициализация SendService");

            // The null checks run before the sign client and data provider are created, so a
            // rejected argument leaves nothing to dispose.
            this._monitor = monitor ?? throw new ArgumentNullException("monitor");
            this._config = config ?? throw new ArgumentNullException("config");
            this._signClient = new SignClient(null);
            // The data provider is built from config, which is why config must pass its null check
            // first.
            this._dataService = ClassFactory.CreateDataProvider(config);
        }

        public void ReplyToIncomingResultSuccess(ICollection<IEnvelope> incomings)
        {
            foreach (IEnvelope envelope in incomings)
            {
            }
        }

        /// <summary>
        /// Returns true only after SignXmlFileCore reports success. It returns false when a signing
        /// fault occurs and the user's reply to the dialog is anything other than 4. Exceptions
        /// other than SignException go to the caller, and the finally block restores the normal
        /// icon in every case.
        /// </summary>
        private bool SignXmlFile(string source, IMonitorProfile profile, bool isEdContainer, out short signOnlineState, bool tmpWriteSignLog = false)
        {
            var stepSuccess = false;
            var cancel = false;
            // The out value is set before any call, so it is assigned even when the first signing
            // attempt throws.
            signOnlineState = 0;
            try
            {
                _monitor.ProgramIconState = EProgramIconState.pisSigning;
                do
                {
                    try
                    {
                        // A false result without an exception leaves cancel unchanged, so the loop
                        // calls SignXmlFileCore again.
                        if (Common.SignXmlUtils.SignXmlFileCore(_signClient, _config, source, profile, isEdContainer, tmpWriteSignLog, out signOnlineState, WriteLogEvent))
                        {
                            stepSuccess = true;
                            break;
                        }
                    }
                    catch (SignFault.SignException ex)
                    {
                        // An empty fault description falls back to a fixed message, so the dialog
                        // always has text.
                        var signErrorMessageText = string.IsNullOrEmpty(ex.FaultData.FaultDescr) ? "Неизвестная ошибка в модуле ЭП" : ex.FaultData.FaultDescr;
                        // Buttons value 21 is passed to the monitor's MsgBox. Only reply 4 keeps
                        // cancel false and repeats the signing attempt.
                        cancel = MessageBoxShow(signErrorMessageText, 21) != 4;
                    }
                } while (!cancel);
            }
            catch
            {
                throw;
            }
            finally
            {
                _monitor.ProgramIconState = EProgramIconState.pisNormal;
            }

            return stepSuccess;
        }

        /// <summary>
        /// Метод отправляет основные документы контейнера
        /// </summary>
        /// <param name="delayedSendInfo">
        /// Требуемые для передачи сведения
        /// </param>
        /// <param name="profile">
        /// Профиль подписи
        /// </param>
        /// <param name="signOnlineState">
        /// Признак подключения к серверу по протоколу
        /// OCSP и получения идентификатора подписи
        /// </param>
        /// <exception cref="ArgumentNullException"></exception>
        /// <exception cref="Exception"></exception>
        /// <exception cref="NullReferenceException"></exception>
        /// <returns></returns>
        public bool SendMainDocs(IDelayedSendInfo delayedSendInfo, IMonitorProfile profile, out short signOnlineState)
        {
            try
            {
                Logger.AddInfo(LogDir.Monitor, "Подготовка к передаче документа " + delayedSendInfo.Path);

                ThrowIfNotInitialized();
                ValidateDelayedSendInfo(delayedSendInfo);
                ValidateMonitorProfile(profile);
                // The marker is kept only for a unique-mode send that has not gone out before. Any
                // other mode, or a repeat send, strips it from the file.
                if (delayedSendInfo.SendMode != ESendDeclDocsMode.sdmUnique || delayedSendInfo.DeclAlreadySent)
                {
                    Logger.AddInfo(LogDir.Monitor, "Удаление признака \"УУ\" из контейнера");
                    XmlUtils.RemoveExtraInetPaySign(delayedSendInfo.Path);
                }

                ILookup<string, DocumentRelationInfo> docRelations = null;
                // When references are not required, docRelations stays null, which
                // GetExcludedDocNames treats as having no earlier ESADout_CU.
                if (SetContainerDocRefsRequired(delayedSendInfo))
                {
                    docRelations = GetContainerDocRefs(delayedSendInfo);
                    SetContainerDocRefs(docRelations, delayedSendInfo);
                }

                Logger.AddInfo(LogDir.Monitor, "Поиск и удаление документов в контейнере");
                // The excluded set depends on docRelations from the step above, so this step must
                // come after it.
                var excludedDocNames = GetExcludedDocNames(delayedSendInfo, docRelations);
                XmlUtils.DeleteDocsFromEdContainer(delayedSendInfo.Path, excludedDocNames);

                // Signing comes last, after every edit to the file, with tmpWriteSignLog set to
                // true.
                return SignXmlFile(delayedSendInfo.Path, profile, delayedSendInfo.IsEdContainer, out signOnlineState, true);
            }
            catch (Exception ex)
            {
                // Any failure during validation, editing or signing deletes the edited file before
                // the exception goes back to the caller. A failed delete is only logged, so the
                // original error still propagates.
                Logger.AddError(LogDir.Monitor, ex.Message);
                Logger.AddError(LogDir.Monitor, ex.StackTrace);

                try
                {
                    if (System.IO.File.Exists(delayedSendInfo.Path))
                    {
                        System.IO.File.Delete(delayedSendInfo.Path);
                    }
                }
                catch (Exception deleteEx)
                {
                    Logger.AddError(LogDir.Monitor, "При удалении файла " + delayedSendInfo.Path + " произошла ошибка " + deleteEx.Message);
                }

                throw ex;
            }
        }

        /// <summary>
        /// Finds the current protocol position for Nd and ProcessId, then loads the relations
        /// recorded at that position. For pre-statement sends the position may be 0 and the
        /// relations may be null; every other context needs both and throws otherwise.
        /// </summary>
        private ILookup<string, DocumentRelationInfo> GetContainerDocRefs(IDelayedSendInfo delayedSendInfo)
        {
            ILookup<string, DocumentRelationInfo> docRelations = null;
            Logger.AddInfo(LogDir.Monitor, "Получение идентификаторов ранее переданных документов");

            var processPosition = _dataService.FindProcessPosition(delayedSendInfo.Nd, delayedSendInfo.ProcessId);
            var proccessPositionRequired = delayedSendInfo.SendContext != ESendModeContext.smcPreStatement;
            Logger.AddInfo(LogDir.Monitor, $"Идентификатор текущей позиции в протоколе: {processPosition}");
            // Example: with SendContext smcPreStatement and position 0 nothing is thrown, and
            // CollectDocRelations(0) is still called.
            if (proccessPositionRequired && processPosition == 0)
            {
                throw new InvalidOperationException($"Не найден идентификатор текущей позиции в протоколе. {Priledor.Lorlenor.Cmn.Common.Constants.Localized.Messages.AskForTechSupport}");
            }

            docRelations = _dataService.CollectDocRelations(processPosition);
            if (proccessPositionRequired && docRelations == null)
            {
                throw new NullReferenceException($"Информация о ссылочных идентификаторах отсутствует. {Priledor.Lorlenor.Cmn.Common.Constants.Localized.Messages.AskForTechSupport}");
            }

            return docRelations;
        }

        private void SetContainerDocRefs(ILookup<string, DocumentRelationInfo> docRelations, IDelayedSendInfo delayedSendInfo)
        {
            // A null lookup, possible for pre-statement sends, means no references are written to
            // the file.
            if (docRelations == null)
            {
                return;
            }

            // The relations are validated before any of them are written to the file.
            DocumentRelationInfo.ValidateRelations(docRelations, "19200");

            var specifiedRelations = PrepareSpecifiedRelations(docRelations, delayedSendInfo);

            Logger.AddInfo(LogDir.Monitor, "Добавление ссылок на ранее переданные документы");
            // SetDocRelations receives both the full lookup and the per-document choices made by
            // PrepareSpecifiedRelations.
            XmlUtils.SetDocRelations(delayedSendInfo.Path, docRelations, specifiedRelations);
        }

        /// <summary>
        /// Example: a declaration that is not registered, with no ESADout_CU relation, spec version
        /// 335 or later and a first send gives {KDTout_CU, KTDout, KTSout_CU, DeclChangeRequest}. A
        /// registered declaration resent in unique mode gives {LetterOfAttorney, ReqAfterHours}.
        /// </summary>
        private HashSet<string> GetExcludedDocNames(IDelayedSendInfo delayedSendInfo, ILookup<string, DocumentRelationInfo> docRelations)
        {
            HashSet<string> excludedDocNames = new HashSet<string>();

            if (!delayedSendInfo.DeclAlreadyRegistered)
            {
                if (docRelations == null || !docRelations.Contains("ESADout_CU"))
                {
                    excludedDocNames.Add("KDTout_CU");
                    excludedDocNames.Add("KTDout");
                }

                excludedDocNames.Add("KTSout_CU");
                excludedDocNames.Add("DeclChangeRequest");
            }

            // && binds tighter than ||, so the condition reads: (unique mode and already sent) or
            // a spec version below 335.
            if (delayedSendInfo.SendMode == ESendDeclDocsMode.sdmUnique && delayedSendInfo.DeclAlreadySent ||
                delayedSendInfo.EvalSpecVersion() < ExchangeVersion.SpecVer335)
            {
                excludedDocNames.Add("LetterOfAttorney");
                excludedDocNames.Add("ReqAfterHours");
            }

            return excludedDocNames;
        }

        /// <summary>
        /// Maps document names to the relation each should reference, where a null value is still
        /// an explicit entry. The relations argument must not be null; SetContainerDocRefs returns
        /// before calling this when it is.
        /// </summary>
        private Dictionary<string, DocumentRelationInfo> PrepareSpecifiedRelations(
            ILookup<string, DocumentRelationInfo> relations,
            IDelayedSendInfo delayedSendInfo)
        {
            Dictionary<string, DocumentRelationInfo> specifiedRelations = new Dictionary<string, DocumentRelationInfo>();

            if (delayedSendInfo.SendMode == ESendDeclDocsMode.sdmaZZI)
            {
                specifiedRelations.Add("ED_Container", null);
            }

            if (relations.Contains("ESADout_CU"))
            {
                // The lookup contains the key only when its group has at least one element, so
                // FirstOrDefault returns a real relation here.
                var uchuReference = relations["ESADout_CU"].FirstOrDefault();
                specifiedRelations.Add("KDTout_CU", uchuReference);

                // Below spec version 333, DeclChangeRequest gets a null entry while KDTout_CU
                // still gets the reference.
                if (delayedSendInfo.EvalSpecVersion() < ExchangeVersion.SpecVer333)
                {
                    uchuReference = null;
                }

                specifiedRelations.Add("DeclChangeRequest", uchuReference);
            }

            return specifiedRelations;
        }

        /// <summary>
        /// References are needed only for a declaration already sent with a non-empty ProcessId.
        /// Example: DeclAlreadySent true, ProcessId set, mode sdmUnique and StatusId 480 gives
        /// false; with StatusId 100 it gives true.
        /// </summary>
        private bool SetContainerDocRefsRequired(IDelayedSendInfo delayedSendInfo)
        {
            var result = false;

            if (delayedSendInfo.DeclAlreadySent && !string.IsNullOrEmpty(delayedSendInfo.ProcessId))
            {
                switch (delayedSendInfo.SendMode)
                {
                    // Resend by reglament never adds references, and changes mode adds them only
                    // for an ED container.
                    case ESendDeclDocsMode.sdmReSendByReglament:
                        break;
                    case ESendDeclDocsMode.sdmChanges:
                        result = delayedSendInfo.IsEdContainer;
                        break;
                    default:
                        result = !(delayedSendInfo.StatusId == 480
                            || delayedSendInfo.StatusId == 471);
                        break;
                }
            }

            return result;
        }

        /// <summary>
        /// Runs DataAnnotations validation with validateAllProperties true, so every attribute is
        /// checked and not just Required. All error messages are joined by ToNumericListString into
        /// one Exception.
        /// </summary>
        private void ValidateDelayedSendInfo(IDelayedSendInfo delayedSendInfo)
        {
            if (delayedSendInfo == null)
            {
                throw new ArgumentNullException(nameof(delayedSendInfo));
            }

            var validationResults = new List<System.ComponentModel.DataAnnotations.ValidationResult>();
            var context = new System.ComponentModel.DataAnnotations.ValidationContext(delayedSendInfo, null, null);
            var isValid = System.ComponentModel.DataAnnotations.Validator.TryValidateObject(delayedSendInfo, context, validationResults, true);
            if (!isValid)
            {
                if (validationResults.Any())
                {
                    throw new Exception(validationResults.Select(s => s.ErrorMessage).ToNumericListString());
                }
            }
        }

        /// <summary>
        /// A profile must either sign online or name a certificate file. The check runs before any
        /// edit, so a rejected profile leaves the file untouched.
        /// </summary>
        private void ValidateMonitorProfile(IMonitorProfile profile)
        {
            if (profile == null)
            {
                throw new ArgumentNullException("Не указан экземпляр IMonitorProfile");
            }

            if (!profile.SignOnline && string.IsNullOrWhiteSpace(profile.CertFile))
            {
                throw new Exception("Не задан идентификатор подписи");
            }
        }

        /// <summary>
        /// The constructor already rejects a null monitor or config, and the fields are readonly.
        /// So in practice only the data service can fail here, and only if CreateDataProvider
        /// returned null.
        /// </summary>
        private void ThrowIfNotInitialized()
        {
            if (this._config == null)
            {
                throw new NullReferenceException(nameof(_config));
            }

            if (this._monitor == null)
            {
                throw new NullReferenceException(nameof(_monitor));
            }

            if (this._dataService == null)
            {
                throw new NullReferenceException(nameof(_dataService));
            }
        }

        /// <summary>
        /// Shows the text with buttons value 0 and ignores the reply.
        /// </summary>
        private void MessageBoxShow(string text)
        {
            int buttons = 0;
            MessageBoxShow(text, buttons);
        }

        /// <summary>
        /// Обертка над методом
        /// IMonitorProgram.MsgBox
        /// со скрытым параметром
        /// - ссылкой на программу-монитор
        /// </summary>
        /// <param name="text"></param>
        /// <param name="buttons"></param>
        /// <returns></returns>
        private int MessageBoxShow(string text, int buttons) => MessageBoxShow(_monitor, text, buttons);

        /// <summary>
        /// Вспомогательный статический метод
        /// показа диалога с сообщением
        /// <seealso cref="IMonitorProgram.MsgBox"/>
        /// </summary>
        public static int MessageBoxShow(IMonitorProgram monitor, string text, int buttons)
        {
            // MsgBox takes every argument by ref, so each one must be held in a local variable.
            string caption = Priledor.Lorlenor.Cmn.Common.Constants.LorlenorMedAppName;
            string helpFile = string.Empty;
            int helpContextID = 0;

            // Without a monitor no dialog is shown and -1 is returned, which SignXmlFile treats
            // like any reply other than 4.
            if (monitor == null) {
                return -1;
            }
            return monitor.MsgBox(ref text, ref buttons, ref caption, ref helpFile, ref helpContextID);
        }

        /// <summary>
        /// Passed to SignXmlFileCore as its log callback. Each message goes to the monitor status
        /// with both flags false; the flags are locals because SetStatus takes them by ref.
        /// </summary>
        private void WriteLogEvent(string message)
        {
            var forLogFileOnly = false;
            var isCfgMailMessage = false;

            _monitor.SetStatus(message, ref forLogFileOnly, ref isCfgMailMessage);
        }

        public void Terminate()
        {
            Dispose();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Cleanup runs only when disposing is true and only once. The sign client reference is
        /// dropped but not disposed, while the data service is disposed.
        /// </summary>
        public virtual void Dispose(bool disposing)
        {
            if (disposing && !_disposed)
            {
                _signClient = null;
                _dataService?.Dispose();
                this._disposed = true;
            }
        }

        /// <summary>
        /// A later call replaces the earlier reference. The new one reaches only handler containers
        /// built after the call.
        /// </summary>
        public void ConfigureExchangeManager(IMonitorExchange monitorExchange)
        {
            _monitorExchange = monitorExchange ?? throw new ArgumentNullException("Требуется ссылка на экземпляр IMonitorExchange.");
        }

        public void ConfigureMonitorDbService(IMonitorDbService monitorDbService)
        {
            _monitorDbService = monitorDbService ?? throw new ArgumentNullException("Требуется ссылка на экземпляр IMonitorDbService.");
        }

        /// <summary>
        /// The general handler is required and the typed handlers are optional; only non-null typed
        /// handlers are wrapped in adapters. A null argument does not clear an adapter set by an
        /// earlier call.
        /// </summary>
        public void ConfigureEventsHandlers(ISendServiceEventsHandler eventsHandler,
            IMonitorEDDeclEventsHandler declEventsHandler,
            IMonitorEDPIEventsHandler piEventsHandler,
            IMonitorEDPCDEventsHandler pcdEventsHandler,
            IMonitorEDGuaranteeContrAddEventsHandler guaranteeContrAddEventsHandler)
        {
            _eventsHandler = eventsHandler ?? throw new ArgumentNullException("Требуется ссылка на экземпляр ISendServiceEventsHandler.");

            if (declEventsHandler != null)
            {
                _eventsHandlerDecl = new EventsHandlerDeclAdapter(declEventsHandler);
                // The declaration handler feeds two adapters: one for plain declarations and one
                // for the goods-inspection subprocess.
                _eventsHandlerAppNeedInspectGoods = new EventsHandlerAppNeedInspectGoodsAdapter(declEventsHandler);
            }

            if (piEventsHandler != null)
            {
                _eventsHandlerPi = new EventsHandlerPiAdapter(piEventsHandler);
            }

            if (pcdEventsHandler != null)
            {
                _eventsHandlerPcd = new EventsHandlerPcdAdapter(pcdEventsHandler);
            }

            if (guaranteeContrAddEventsHandler != null)
            {
                _eventsHandlerGuaranteeContAdd = new EventsHandlerGuaranteeContAddAdapter(guaranteeContrAddEventsHandler);
            }
        }

        /// <summary>
        /// Returns how many messages report success; for example, three contexts where only the
        /// second fails give 2. signOnlineState ends as the value from the last message processed,
        /// or 0 when no message was built.
        /// </summary>
        public int SendEdContexts(IMonitorProfile profile, CTMVBCommonIfs.ICollection data, out short signOnlineState)
        {
            if (profile == null)
            {
                throw new ArgumentNullException(nameof(profile));
            }
            if (data == null)
            {
                throw new ArgumentNullException(nameof(data));
            }

            signOnlineState = 0;
            int result = 0;

            // One container is built per call and shared by every handler in the batch. It holds
            // the field values as they are now, so a Configure call made later does not affect
            // this batch.
            var handlerServicesContainer = new SendHandlerServicesContainer()
            {
                EventsHandler = _eventsHandler,
                MonitorProg = _monitor,
                Config = _config,
                ExchangeService = _monitorExchange,
                MonitorDbService = _monitorDbService,
                StateService = _stateService,
                SignClient = _signClient,
                DataService = _dataService
            };

            foreach (EdMessageBl msg in ConvertToEdMessages(data))
            {
                ISendHandler sendHandler = msg.CreateSendHandler(handlerServicesContainer);
                // Each message gets its own SendResult, so one message's sign state cannot carry
                // over into the next.
                SendResult sendResult = new SendResult();
                if (sendHandler.SendMessage(profile, false, sendResult))
                {
                    result++;
                }
                signOnlineState = sendResult.SignOnlineState;
            }

            return result;
        }

        /// <summary>
        /// Reads the collection with 1-based indices. Items before the first item equal to
        /// "IEdSendContext-2.0" are skipped, and after it only items that implement IEdSendContext
        /// become messages. Example: ["x", "IEdSendContext-2.0", ctxA, 5, ctxB] yields ctxA and
        /// ctxB, and a collection without the marker yields an empty list.
        /// </summary>
        private IList<EdMessageBl> ConvertToEdMessages(CTMVBCommonIfs.ICollection data)
        {
            var result = new List<EdMessageBl>();
            object item = null;
            string requiredContextId = "IEdSendContext-2.0";
            bool isValid = false;
            for (int i = 1; i <= data.Count(); i++)
            {
                // Indices that TryGetByIndex cannot read are skipped and do not affect the marker
                // check.
                if (data.TryGetByIndex(i, ref item))
                {
                    if (!isValid)
                    {
                        isValid = object.Equals(item, requiredContextId);
                    }
                    else
                    {
                        IEdSendContext context = item as IEdSendContext;
                        if (context != null)
                        {
                            result.Add(CreateEdMessage(context));
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Three context IDs go to the guarantee message whatever their DeclType; otherwise
        /// DeclType picks the message class. All messages are built before any is sent, so one
        /// unsupported DeclType throws and nothing in the batch is sent.
        /// </summary>
        private EdMessageBl CreateEdMessage(IEdSendContext context)
        {
            string contextId = context.ContextId;
            if (contextId == "GGI.14001" || contextId == "GGI.14015" || contextId == "GGI.14032")
            {
                return new EdMessageGuaranteeContAddBl(context, _eventsHandlerGuaranteeContAdd);
            }

            switch (context.DeclType)
            {
                case DeclPackType.Dt:
                case DeclPackType.DeclDepozit:
                    // Dt and DeclDepozit share one branch; only the AppNeedInspectGoods subprocess
                    // gets a separate message class.
                    if (context.SubProcessType == SubProcessKind.AppNeedInspectGoods)
                    {
                        return new EdMessageAppNeedInspectGoodsBl(context, _eventsHandlerAppNeedInspectGoods);
                    }

                    return new EdMessageDeclBl(context, _eventsHandlerDecl);

                case DeclPackType.Pi:
                    return new EdMessagePiBl(context, _eventsHandlerPi);

                case DeclPackType.Pcd:
                    return new EdMessagePcdBl(context, _eventsHandlerPcd);

                default:
                    throw new NotImplementedException($"Не реализовано для {context.DeclType}.");
            }
        }

        /// <summary>
        /// Метод отправляет документы ДО-1 / ДО-2
        /// </summary>
        /// <param name="delayedWh">
        /// Требуемые для передачи сведения
        /// </param>
        /// <param name="profile">
        /// Профиль подписи
        /// </param>
        /// <param name="signOnlineState">
        /// Признак подключения к серверу по протоколу
        /// OCSP и получения идентификатора подписи
        /// </param>
        /// <exception cref="ArgumentNullException"></exception>
        /// <exception cref="Exception"></exception>
        /// <exception cref="NullReferenceException"></exception>
        /// <returns></returns>
        public bool SendDocsWh(IDelayedSendWhInfo delayedWh, IMonitorProfile profile, out short signOnlineState)
        {
            // Unlike SendMainDocs, a failure here is shown in a dialog and becomes a false result,
            // and the file is not deleted.
            signOnlineState = 0;
            try
            {
                Logger.AddInfo(LogDir.Monitor, "Подготовка к передаче документа " + delayedWh.Path);

                ThrowIfNotInitialized();
                ValidateDelayedSendInfo(delayedWh);
                ValidateMonitorProfile(profile);

                // The file is rewritten before the document-specific steps and before signing.
                XmlUtils.SaveExceptByteOrderMask(delayedWh.Path);

                switch (delayedWh.WhInfo.DocType)
                {
                    // A DO1 with an empty ProcessId only logs. With a ProcessId, references to the
                    // earlier report are added before signing.
                    case EWHDocType.DO1:
                        if (string.IsNullOrWhiteSpace(delayedWh.WhInfo.ProcessId))
                        {
                            Logger.AddInfo(LogDir.Monitor, "Передача ДО-1");
                        }
                        else
                        {
                            SendCommercialAct(delayedWh, profile);
                        }
                        break;
                    case EWHDocType.DO2:
                        Logger.AddInfo(LogDir.Monitor, "Передача ДО-2");
                        break;
                    default:
                        // The exception is caught below and shown to the user, and the method then
                        // returns false without signing.
                        throw new NotImplementedException($"Не реализовано для документа {delayedWh.WhInfo.DocType}");
                }

                return SignXmlFile(delayedWh.Path, profile, delayedWh.IsEdContainer, out signOnlineState);
            }
            catch (Exception ex)
            {
                MessageBoxShow(ex.Message);
            }

            return false;
        }

        /// <summary>
        /// Errors here are logged and swallowed, so SendDocsWh still signs the file when the
        /// references could not be added.
        /// </summary>
        private void SendCommercialAct(IDelayedSendWhInfo delayedWh, IMonitorProfile profile)
        {
            try
            {
                Logger.AddInfo(LogDir.Monitor, "Передача Коммерческого акта");
                Logger.AddInfo(LogDir.Monitor, "Получение идентификаторов ранее переданных документов");

                var processPosition = _dataService.FindProcessPosition(delayedWh.WhInfo);

                Logger.AddInfo(LogDir.Monitor, $"Идентификатор текущей позиции в протоколе: {processPosition}");

                ILookup<string, DocumentRelationInfo> docRelations = _dataService.CollectDocRelations(processPosition);
                // The relations are validated before any of them are written to the file.
                DocumentRelationInfo.ValidateRelations(docRelations, "19210");

                var specifiedRelations = PrepareSpecifiedRelations(docRelations, delayedWh);

                Logger.AddInfo(LogDir.Monitor, "Добавление ссылок на ранее переданные документы");
                XmlUtils.SetDocRelations(delayedWh.Path, docRelations, specifiedRelations);
            }
            catch (Exception ex)
            {
                Logger.AddError(LogDir.Monitor, ex.Message);
                Logger.AddError(LogDir.Monitor, ex.StackTrace);
            }
        }

        /// <summary>
        /// Only CommercialAct is specified, pointing at the first DO1Report relation; without that
        /// key the dictionary is empty. A null lookup throws here, and SendCommercialAct catches
        /// and logs it.
        /// </summary>
        private Dictionary<string, DocumentRelationInfo> PrepareSpecifiedRelations(
            ILookup<string, DocumentRelationInfo> relations,
            IDelayedSendWhInfo delayedSendInfo)
        {
            Dictionary<string, DocumentRelationInfo> specifiedRelations = new Dictionary<string, DocumentRelationInfo>();

            if (relations.Contains("DO1Report"))
            {
                var reportReference = relations["DO1Report"].FirstOrDefault();
                specifiedRelations.Add("CommercialAct", reportReference);
            }

            return specifiedRelations;
        }

        /// <summary>
        /// Same DataAnnotations check as the IDelayedSendInfo overload, applied to
        /// IDelayedSendWhInfo.
        /// </summary>
        private void ValidateDelayedSendInfo(IDelayedSendWhInfo delayedSendInfo)
        {
            if (delayedSendInfo == null)
            {
                throw new ArgumentNullException(nameof(delayedSendInfo));
            }

            var validationResults = new List<System.ComponentModel.DataAnnotations.ValidationResult>();
            var context = new System.ComponentModel.DataAnnotations.ValidationContext(delayedSendInfo, null, null);
            var isValid = System.ComponentModel.DataAnnotations.Validator.TryValidateObject(delayedSendInfo, context, validationResults, true);
            if (!isValid)
            {
                if (validationResults.Any())
                {
                    throw new Exception(validationResults.Select(s => s.ErrorMessage).ToNumericListString());
                }
            }
        }
    }
}
