using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using CTMVBCommonIfs;
using MonitorEDIfs;

namespace Med.Net.Com.Api.MonitorEDIntIfs
{
    /// <summary>
    /// Values are implicit (0, 1, 2), so inserting a member shifts the numbers COM clients already
    /// use.
    /// </summary>
    [ComVisible(true), Guid("FB32DFE1-5DE6-4F8D-8A3A-EA3B6D627A8A")]
    [Description("Статусы проверки ЭЦП")]
    public enum ECertValidationStatus
    {
        cvsNone,    //Проверка еще не выполнялась
        cvsSuccess, //Провека выполнялась успешно
        cvsError    //Проверка выполнялась с ошибкой
    }

    [ComVisible(true), Guid("1FDEE6E0-085F-4EB3-9A6F-91628FBB8464")]
    [Description("Действие с заявлением по реестру экспресс-грузов")]
    public enum EIndAppAction
    {
        [Description("По умолчанию")]
        indaaCommon,

        [Description("Передача заявления")]
        indaaApp, 

        [Description("Передача чека, подтверждающего оплату")] 
        indaaPayConfirm,

        [Description("Передача отказа от оплаты")]
        indaaPayReject,

        [Description("Передача запрошенного документа из описи")]
        indaaInvDoc        
    }

    /// <summary>
    /// The members are numbered consecutively from zero; liMin and liMax bound that range. A new
    /// kind must go before liMax with liMax moved to it, or range loops will miss it.
    /// </summary>
    [ComVisible(true), Guid("7951B453-0ABF-409F-957C-10329377F76A")]
    [Description("Заголовки протоколов")]
    public enum ELogItems
    {
        liDecl,
        liTransit,
        liEAD,
        liPI,
        liWH,
        liInd,
        liSEZ,
        liCRCONTR,
        liPcd,
        liWHPlacement,
        liSolnoliaFinReport,
        liScanDoc,
        liAppNeedInspectGoods,
        liRecycling,
        liGuaranteeContrAdd,
        liNotifDepartureVehicle,
        liGuaranteeCertificate,

        /// <summary>
        /// Для внутреннего использования, чтобы определить, какие таблицы для работы нужны
        /// </summary>
        liMin = liDecl,

        /// <summary>
        /// Для внутреннего использования, чтобы определить, какие таблицы для работы нужны
        /// </summary>
        liMax = liGuaranteeCertificate,   

        /// <summary>
        /// Sits outside the liMin..liMax range, so range loops never include it.
        /// </summary>
        liUnknown = -1
    }

    [ComVisible(true), Guid("1B02F8CB-C725-486F-A1F2-EDF21B864AB2")]
    [Description("Статусы программы (иконка в SysTray)")]
    public enum EProgramIconState
    {
        pisNormal = 0, //Обычный
        pisError = 1, //Ошибка
        pisSigning = 2, //Подписываем
        pisMailing = 3, //Обмен почтой
    }

    [ComVisible(true), Guid("9E497A81-37BD-4153-8C3F-455590C3A50C")]
    [Description("Статусы программы")]
    public enum EProgramState
    {
        psIdle = 0, //Ожидание

        psSendUsersData = 1, //Отправка данных о пользователе по декларации
        psQueryStatus = 2, //Запрос статуса обработки
        psCloseDeclProc = 3, //Запрос на закрытие процедуры
        psRecallGTD = 4, //Запрос на отзыв ДТ
        psGTDModifReject = 5, //Отказ в приеме корректировок по ДТ
        psGTDDupNotifResponse = 6, //Уведомление о дублировании ДТ
        psGTDCargoOperationsResult = 7, //Уведомление о результатах операций с времен. помещении по Гтд
        psInvDocsDelayReq = 8, //Запрос отсоединения документов, указанных в описи в инвойсе (packingList)
        psInvDocsGraphicsReq = 9, //Запрос документов, указанных в описи в инвойсе (packingList)
        psGTDProlongReq = 10, //Запрос продления ГТД ВЭД (CHANGEGTD)
        psGTDGuarantInfo = 11, //Передача информации по ГТД для расчета обеспечения ТС (GTDGAR)
        psInventoryUinProvide=12, //Предоставление доп. документов по описи в формате UIN (RQSTINV_XML)

        /// <summary>
        /// The values are explicit and not in ascending order here (14 before 13); they are wire
        /// and storage numbers, so keep each value unchanged when reordering.
        /// </summary>
        psTransitNotifArrival = 14, //Уведомление о прибытии ТС (ARR_NOTIF)
        psGTDFeedback = 13, //Передача дополнительного листа ГТД (GTD_FEEDBACK)
        psGetMail = 20, //Полный обмен с почтой

        psQueryHistory = 25, //Запрос истории обработки документа

        psQueryRepeatMessage = 26, //Запрос повторной передачи сообщения

        psCreateArch = 30, //Создание архива документов под ЭЦП
        psAddDocToArch = 31, //Отправка документа из собственного архива подписи под ЭЦП или копии документа из вне

        psGetArchList = 32, //Получение списка ID архивов документов под ЭЦП
        psGetArchDocList = 33, //Получение списка ID документов ТС, включённых в архив
        psGetArchDoc = 34, //Получение заархивированного документа под ЭЦП
        psUpdateDocInArch = 35,    //Отправка повторной версии документа из архива подписи под ЭЦП
        psDeleteDocInArch = 36,    //Удаление ранее поданного документа из архива из архива подписи под ЭЦП
        psDeleteArch = 37,    //Запрос на закрытие архива под ЭЦП
        psQueryDocStatusInArch = 38,    //Запрос статуса обработки одного документа в архиве

        psSendPIData = 50, //Информация о способе доставки
        psSendWHData = 60, //СВХ-документы
        psSendIndData = 65, //Документы физ. лиц
        psSendSEZData = 70, //ОЭЗ-документы
        psSendCRCONTRData = 80, //Документы CRCONTR

        psExecSQL = 100, //Произвольный SQL
        psSendPcdMainData = 101, //Маршруты

        psTransitDateLimit = 102, // Документ «Изменения регламентов в части мест указания процедуры закрытия перев. документа» (DateLimitFT)

        psSolnoliaFinReport=103, //Уведомление об окончании финансового года
    }

    [ComVisible(true), Guid("AC298E23-4871-4358-BC1C-62E8E693159B")]
    [Description("Действие с документом СВХ")]
    public enum EWHDocTypeAction
    {
        /// <summary>
        /// whdtaCommon is pinned to 0 and the rest count upward from it, so order matters.
        /// </summary>
        [Description("По умолчанию")]                                     whdtaCommon=0,
        [Description("Передача ДО-1")]                                    whdtaDO1,
        [Description("Запрос продления ДО-1")]                            whdtaDO1ProlongReq,
        [Description("Запрос закрытия процедуры по ДО-1")]                whdtaDO1ProcCloseReq,
        [Description("Письмо об ошибках, выявленных в ДО-1")]             whdtaDO1ErrorsLetter,
        [Description("Заявление на проведение операций с товарами")]     whdtaDO1OperationsWHReq, 
        [Description("Уведомление о завершении операций с товарами")]    whdtaDO1OperationsASTOResult,    
        [Description("Информация о заключенном договоре")]               whdtaValidContractInfo,    
        [Description("Информация о прекратившем действие договоре")]     whdtaClosedContractInfo,
        [Description("Запрос об отмене подачи отчётности ДО-1, ДО-2 или ДО-3")] whdtaCancelDOReportReq
    }

    [ComVisible(true), Guid("0CD50C63-7FFE-493C-8D96-A846EDEF3B59")]
    [Description("Сообщение")]
    public interface IMessage
    {
        int Id { get; set; }

        /// <summary>
        /// Уникальный идентификатор
        /// </summary>
        string Uid { get; set; }

        /// <summary>
        /// Уникальный идентификатор первичного документа
        /// </summary>
        string UidInit { get; set; }

        /// <summary>
        /// Id уведомления об окончании финансового года, связанного с документом
        /// </summary>
        int SolnoliaFinReportId { get; set; }

        /// <summary>
        /// Id скан-копии документа, связанной с документом
        /// </summary>
        int ScanDocId { get; set; }

        /// <summary>
        /// Id переработки, связанной с таможенными декларациями
        /// </summary>
        int RecyclingId { get; set; }

        /// <summary>
        /// Id реквизитов договора, связанного с документом
        /// </summary>
        int GuaranteeContrAddId { get; set; }

        int NotifDepartureVehicleId { get; set; }

        /// <summary>
        /// Id заявления совершения таможенных операций ЕД и коммерческой накладной, связанного с документом
        /// </summary>
        int EdProcessId { get; set; }

        /// <summary>
        /// Тип
        /// </summary>
        bool Incoming { get; set; }

        /// <summary>
        /// Дата обработки
        /// </summary>
        DateTime ProcessedAt { get; set; }

        /// <summary>
        /// Дата составления
        /// </summary>
        string PreparedAt { get; set; }

        /// <summary>
        /// Тип обмена
        /// </summary>
        string ExchType { get; set; }

        /// <summary>
        /// Идентификатор участника обмена
        /// </summary>
        string ParticipantId { get; set; }

        /// <summary>
        /// Идентификатор документа (устаревший)
        /// </summary>
        string ND { get; set; }

        /// <summary>
        /// Идентификатор процедуры
        /// </summary>
        string ProcessId { get; set; }

        /// <summary>
        /// Регистрационный номер
        /// </summary>
        string RegNum { get; set; }

        /// <summary>
        /// Внутренний идентификатор процедуры
        /// </summary>
        string SubProcessId { get; set; }

        /// <summary>
        /// Код таможни, к которой относится процедура
        /// </summary>
        string SubProcessCustomsCode { get; set; }
        
        /// <summary>
        /// Идентификатор документа
        /// </summary>
        string TransitDocId { get; set; }

        /// <summary>
        /// Идентификатор процедуры
        /// </summary>
        string TransitProcessId { get; set; }

        /// <summary>
        /// Идентификатор документа
        /// </summary>
        string ArchCreateReqID { get; set; }

        /// <summary>
        /// Идентификатор документа
        /// </summary>
        string ArchAddDocReqID { get; set; }

        /// <summary>
        /// Идентификатор документа
        /// </summary>
        string PIDocumentId { get; set; }

        string PcdDocumentId { get; set; }

        string PcdProcessId { get; set; }

        string PcdNd { get; set; }

        /// <summary>
        /// Получить ссылку на доп. информацию для сообщения, приведенного к виду ДО-1
        /// </summary>
        /// <returns>Объект IMessageWHInfo</returns>
        IMessageWHInfo GetWHInfo();

        /// <summary>
        /// Записать доп. информацию для сообщения, приведенного к виду ДО-1
        /// </summary>
        /// <param name="NewValue">Объект IMessageWHInfo</param>
        void SetWHInfo(ref IMessageWHInfo NewValue);

        /// <summary>
        /// Получить ссылку на доп. информацию для сообщения по документу физ. лица
        /// </summary>
        /// <returns>Объект IMessageIndInfo</returns>
        IMessageIndInfo GetIndInfo();

        /// <summary>
        /// Записать доп. информацию для сообщения по документу физ. лица
        /// </summary>
        /// <param name="NewValue">Объект IMessageIndInfo</param>
        void SetIndInfo(ref IMessageIndInfo NewValue);
        
        IMessageSEZInfo GetSEZInfo();
        
        void SetSEZInfo(ref IMessageSEZInfo NewValue);

        /// <summary>
        /// Код своей таможни
        /// </summary>
        string CustomsCode { get; set; }
        
        /// <summary>
        /// Код таможни-отправителя
        /// </summary>
        string RemoteCustomsCode { get; set; }

        /// <summary>
        /// Версия спецификации
        /// </summary>
        string SpecVersion { get; set; }
        
        /// <summary>
        /// Версия форматов
        /// </summary>
        string FmtVersion { get; set; }

        /// <summary>
        /// Уникальный идентификатор сообщения
        /// </summary>
        string MsgId { get; set; }

        /// <summary>
        /// Уникальный идентификатор связанного сообщения
        /// </summary>
        string PrimaryMsgId { get; set; }

        /// <summary>
        /// Уникальный идентификатор конверта
        /// </summary>
        string EnvelopeId { get; set; }

        /// <summary>
        /// Уникальный идентификатор связанного конверта
        /// </summary>
        string InitEnvelopeId { get; set; }

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        string DocId { get; set; }

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        string RefDocId { get; set; }

        /// <summary>
        /// Идентификатор первичного сообщения (для исходящих сообщений, относящихся к одному входящему)
        /// </summary>
        int InitId { get; set; }

        /// <summary>
        /// Получить указатель на объект, содержащий список документов, входящих в сообщение
        /// </summary>
        IMessageDocs GetDocs();

        /// <summary>
        /// Ссылка на сертификат, которым подписано входящее сообщение
        /// </summary>
        string IncomingCertificate { get; set; }
        
        /// <summary>
        /// Статус проверки ЭЦП
        /// </summary>
        ECertValidationStatus CertValidationStatus { get; set; }
        
        /// <summary>
        /// Код результата проверки 
        /// </summary>
        int CertValidationCode { get; set; }
        
        /// <summary>
        /// Расшифровка результата проверки 
        /// </summary>
        string CertValidationDsc { get; set; }
         
        string BackupFile { get; set; }
        
        /// <summary>
        /// Статус сообщения
        /// </summary>
        short StatusId { get; set; }
        
        /// <summary>
        /// Текст статуса
        /// </summary>
        string StatusText { get; set; }
       
        /// <summary>
        /// Дополнительная информация о состоянии сообщения
        /// </summary>
        string SubStatusText { get; set; }

        /// <summary>
        /// Входящий документ - контроль позиционной подписи
        /// </summary>
        bool IsProcPositionFixer { get; set; } 
        
        /// <summary>
        /// Id результата стыковки АСТО
        /// </summary>
        string ASTOStatusId { get; set; }

        /// <summary>
        /// Ссылка на страницу справки к актуальному статусу сообщения
        /// </summary>
        string HelpContext { get; set; }

        /// <summary>
        /// Входящий документ - уведомление о невыполнении контроля позиционной подписи
        /// </summary>
        bool ClaimsAttention { get; set; }

        /// <summary>
        /// Статус актуального (после последнего обмена) сообщения не менять
        /// </summary>
        bool KeepAttentionStatus { get; set; }

        /// <summary>
        /// Сообщение было запрошено как повторное
        /// </summary>
        bool IsRepeat { get; set; }

        /// <summary>
        /// Идентификатор ожидаемого сообщения, для которого пришел входящий документ с обратной связью
        /// </summary>
        string AwaitingMsgId { get; set; }

        /// <summary>
        /// Входящий файл ожидаемого документа с обратной связью
        /// </summary>
        string AwaitingFile { get; set; }

        /// <summary>
        /// Получить указатель на объект, содержащий доп.информацию для сообщения CRCONTR
        /// </summary>
        IMessageCRCONTRInfo GetCRCONTRInfo();

        /// <summary>
        /// Записать указатель на объект, содержащий доп.информацию для сообщения CRCONTR
        /// </summary>
        void SetCRCONTRInfo(ref IMessageCRCONTRInfo NewValue);

        /// <summary>
        /// Id документа ProcPlacementDoc 
        /// </summary>
        string WHPlacementDocId { get; set; }

        /// <summary>
        /// Id документа Application 
        /// </summary>
        string AppNeedInspectGoodsDocId { get; set; }

        int UserProfileId { get; set; }

        /// <summary>
        /// Код таможни назначения изменен
        /// </summary>
        bool CustomsCodeIsChanged { get; }

        /// <summary>
        /// ИНН декларанта
        /// </summary>
        string Inn { get; set; }

        /// <summary>
        /// КПП декларанта
        /// </summary>
        string Kpp { get; set; }

        /// <summary>
        /// Путь к pdf-файлу
        /// </summary>
        string PdfFile { get; set; }

        /// <summary>
        /// Путь к html-файлу с извещением 
        /// </summary>
        string HtmlFile { get; set; }

        /// <summary>
        /// Путь к pdf-файлу первичного документа
        /// </summary>
        string PdfFileInit { get; set; }

        /// <summary>
        /// Состояние подписи электронного документа в сервисе online 
        /// </summary>
        short SignOnlineState { get; set; }

        /// <summary>
        /// Тип таблицы, к которой отностится сообщение 
        /// </summary>
        ELogItems Kind { get; set; }

        /// <summary>
        /// Ид документа процедуры ЕД
        /// </summary>
        string EdProcessDocId { get; set; }
    }

    [ComVisible(true), Guid("1F964AC9-1AB0-413E-BDF0-375C2DE48D6B")]
    public interface ILogStartupParams
    {
        ELogItems LogType { get; set; }
        string DocId { get; set; }
        IMessageWHInfo WHInfo { get; set; }
        IMessageIndInfo IndInfo { get; set; }
        IMessageSEZInfo SEZInfo { get; set; }
        bool Modal { get; set; }
    }

    [ComVisible(true), Guid("85C32C58-A61A-4F47-ACCD-CA518469EE4A")]
    [Description("Документы в составе сообщения")]
    public interface IMessageDocs
    {
        /// <summary>
        /// Колчество документов
        /// </summary>
        short Count { get;}

        /// <summary>
        /// Добавить документ
        /// </summary>
        /// <param name="Doc">Интерфейс IMessageDoc</param>
        short AddItem(ref IMessageDoc Doc);

        /// <summary>
        /// Удалить документ
        /// </summary>
        /// <param name="iDocIndex">Индекс документа</param>
        bool DeleteItem(ref short iDocIndex);
        
        /// <summary>
        /// Получить документ по индексу
        /// </summary>
        /// <param name="iDocIndex">Индекс документа</param>
        /// <returns>Интерфейс IMessageDoc</returns>
        IMessageDoc GetItem(ref short iDocIndex);
    }

    [ComVisible(true), Guid("87EBE62F-303E-48A6-80F0-031BBC4537F8")]
    [Description("Документ в составе сообщения")]
    public interface IMessageDoc
    {
        string DocName { get; set; }

        string DocNameAddInfo { get; set; }

        string DocId { get;  set; }

        string RefDocId { get; set; }

        /// <summary>
        /// Id запроса, по которому сформирован инвойс
        /// </summary>
        string EPSDocResponse_ReqPosId { get; set; }

        /// <summary>
        /// Дополнение документа данными код декларации
        /// </summary>
        string DuplicationDT_DeclId { get; set; }
    }

    [ComVisible(true), Guid("EEA08714-1284-4A08-81A7-9225EF39CE18")]
    [Description("СВХ-документ в составе сообщения")]
    public interface IMessageWHInfo
    {
        EWHDocType DocType { get; set; }
        EWHDocTypeAction DocTypeAction { get; set; }
        int WHId { get; set; }
        string DocId { get; set; }
        int DocId2 { get; set; }
        string ProcessId { get; set; }
    }

    [ComVisible(true), Guid("556BBEAD-4698-4029-80DF-A0CACE7F879E")]
    [Description("Документ физ. лица в составе сообщения (заявление таможенного представителя")]
    public interface IMessageIndInfo
    {
        EIndAppAction AppAction { get; set; }

        EIndAppType AppType { get; set; }

        string AppId { get; set; }

        string ProcessId { get; set; }
    }

    [ComVisible(true), Guid("5050BEB7-6AB9-4003-97A8-C7BFD225C7EB")]
    [Description("ОЭЗ-документ в составе сообщения")]
    public interface IMessageSEZInfo
    {
        ESEZExchangeMode ExchangeMode { get; set; }
        string ExchangeId { get; set; }
        string PackageId { get; set; }
        string ProcessId { get; set; }
    }

    [ComVisible(true), Guid("F9113EDC-A9C1-4300-BE2D-FDC6563631CF")]
    [Description("CRCONTR-документ в составе сообщения")]
    public interface IMessageCRCONTRInfo
    {
        string ProcessId { get; set; }
        string ExchangeId { get; set; }
        string Nd { get; set; }
    }

    [ComVisible(true), Guid("7CD42AEA-2616-42DF-AFF0-A36FA59998DA")]
    [Description("Типы обмена")]
    public enum ENetExchangeModes
    {
        [Description("Электронная почта")] nemEMail,
        [Description("GaltenixHTTP")] nemGaltenixHTTP,
        [Description("Обмен через каталоги")] nemDirExchange,
        [Description("СТМ-ЭД")] nemPriledorHttps
    }


    [ComVisible(true), Guid("452769FA-73E2-42D2-8779-E257CE0552F5")]
    [Description("Информация о версии")]
    public interface IExchangeVersion
    {
        string Id { get; set; }
        /// <summary>
        /// Write-only property.
        /// </summary>
        string ForcedId { set; }
        /// <summary>
        /// COM callers may omit the argument; it then defaults to an empty string.
        /// </summary>
        double Eval([Optional][DefaultParameterValue("")] ref string sIdToEval);
    }

    [ComVisible(true), Guid("C2DC2783-0748-44B1-A3C5-6CD7EF169288")]
    [Description("Информация о версии спецификации и форматов")]
    public interface IExchangeVersions
    {
        IExchangeVersion FmtVersion { get; }
        IExchangeVersion SpecVersion { get; }
        void MemoState();
        void RestoreState();
        void SetDefaultState();
        bool StepEnabled(ref bool bBack);
        bool Step(ref bool bBack, ref bool bWithResultMessage);

        bool AutoAdjust { get; }

        bool CheckConfig();

        /// <summary>
        /// Актуальны ли настройки версии?
        /// Если формат предпочтительнее старого, то true, иначе при необходимости запрашивает разрешение на обновление у пользователя.
        /// Принцип обновления: сначала мягкий – в профиль, затем – в систему.
        /// </summary>
        bool CheckConfigAndAskApplyForAll(ref bool applyForAll,ref bool setDefault);

        string Caption { get; }
    }

    [ComVisible(true), Guid("8DC0D69F-6DB1-40EF-ABCA-4D1CC20D31DD")]
    [Description("Хранение протоколов")]
    public interface IKeepMsgInfo
    {
        int Days { get; }
        bool ArchOnDelete { get; }
    }

    [ComVisible(true), Guid("A3756E2B-967D-48B0-9CD0-418DA1BC040A")]
    [Description("Сообщение")]
    public interface ICustomsCodes
    {
        ICollection GetCodes();
        void SetCodes(ref ICollection collNewCodes);
        int SelItem { get; set; }
        string SelCode { get; }
    }

    /// <summary>
    /// Not COM-visible; usable only from .NET code.
    /// </summary>
    public interface IExchangeFile
    {
        string FilePath { get;}
        int ProfileId { get; }
    }

    [ComVisible(true), Guid("32BB9516-C3DA-467A-BD22-07E1DF0D4FBA")]
    public interface IExchangeSettings
    {
        bool UseCompressionOnSend { get; }
    }

}
