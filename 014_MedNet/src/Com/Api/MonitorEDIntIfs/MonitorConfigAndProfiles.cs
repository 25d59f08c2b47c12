using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using CTMVBCommonIfs;
using Priledor.Lorlenor.Cmn.Common;
using static Priledor.Lorlenor.Cmn.Common.Enums;
using Priledor.Lorlenor.Lib;
using LinqToDB;
using MonitorEDIfs;

namespace Med.Net.Com.Api.MonitorEDIntIfs
{
    /// <summary>
    /// Интерфейс модуля конфигурации
    /// </summary>
    [ComVisible(true), Guid("BB88250B-54E7-4F6E-9247-5D6349744D75"), Description("Интерфейс модуля конфигурации")]
    public interface IMonitorConfig
    {
        /// <summary>
        /// The members below are exposed to COM through this interface's Guid. Early-bound clients
        /// call them by slot position, so adding, removing or reordering members breaks clients
        /// built against the old layout unless the Guid is changed too.
        /// </summary>
        string CfgPassword { get; }

        DCLDBIfs.EDatabaseTypes ArcType { get; }
        /// <summary>
        /// bOpenExclusive is passed by ref so the implementation can report back whether the
        /// archive must be opened exclusively, alongside the connection parameters it returns.
        /// </summary>
        object ArcConnectionParams(ref bool bOpenExclusive);
        string ArcConnectionDsc();
        /// <summary>
        /// On failure the reason is written back into sError, so callers should read it only when
        /// the result is false.
        /// </summary>
        bool CheckArcConnectionConfig(ref String sError);

        bool ExecuteArcFileSizeCheck();
        String ArcDir { get; }
        String ArcBackupDir { get; set; }
        Int32 ArcBackupInterval { get; }
        int KeepArcBackupCount { get; }
        int DefKeepArcBackupCount { get; }
        String OutboxDirCommon { get; }
        String MessagesDir { get; }
        bool ConvertExportFileNameToTranslit { get; }
        bool EdStatusPaintMode { get; }

        /// <summary>
        /// Относительный путь к папке временного ожидания дополнительной обработки файла
        /// </summary>
        string AwaitingRelativeDirectory { get; }
        
        /// <summary>
        /// The transport document type is passed by ref, as in the other per-type lookups here, so
        /// these calls follow the same COM calling pattern.
        /// </summary>
        ICustomsCodes CustomsCodes(ref ELogItems li);
        IExchangeVersions ExchangeVersions(ref ELogItems li);
        CTMVBCommonIfs.ICollection ExchangeVersionsAgregatedList(ref ELogItems li);
        /// <summary>
        /// The period is in milliseconds, not seconds, as the Ms suffix shows.
        /// </summary>
        Int32 GetMailPeriodMs { get; }
        bool SkipGetMail { get; }
        bool MessageGotConfirm { get; }
        bool UseWHExchange { get; }
        bool AutoRequestMissingMessages { get; }
        bool LockTermSrvSimultInboxProc { get; }
        bool LockCommonSimultInboxProc { get; }
        bool RenameFilesOnExchangeEnabled { get; }

        Int32 InMsgPerCycleProcLimit { get; }
        String InboxDir { get; }
        Int32 LogFileSize { get; }
        Int32 LogShelfLife { get; }

        IKeepMsgInfo KeepMsgInfo(ref ELogItems li);
        String OutboxDirBackup { get; }
        String InboxDirBackup { get; }
        String InboxDirBackupErrors { get; }

        /// <summary>
        /// Новый режим (с 01.03.2015): полное подписание комплектов СОПД подписью ЭП организации
        /// </summary>
        bool UseNewDocSign { get; set; }

        /// <summary>
        /// Дополнительно в новом режиме (с 01.03.2016): Подписание участниками бизнес процесса
        /// </summary>
        bool UseHashSign { get; set; }

        /// <summary>
        /// Новый движок генерации комплектов СОПД
        /// </summary>
        bool UseNewMessageGenerationEngine { get; set; }

        /// <summary>
        /// Проверять сертификат на корректность дат при вхождении в программу
        /// </summary>
        bool CertCheckOnLogon { get; }

        /// <summary>
        /// Число дней до истечения срока действия сертификата, за которые необходимо выдать предупреждение пользователю.
        /// </summary>
        Int32 CertExpiryWarnDays { get; }

        /// <summary>
        /// Флаг включения режима всплывающей подсказки о событиях в сообщениях
        /// </summary>
        bool PopupNotifEnabled { get; }

        /// <summary>
        /// Период проверки всплывающих подсказок в mсек. (если включен Popup-мониторинг)
        /// </summary>
        Int32 PopupNotifCheckPeriodMs { get; }

        /// <summary>
        /// Всплывающая подсказка автоматически закрывается через заданное время
        /// </summary>
        bool PopupNotifAutoClose { get; }

        /// <summary>
        /// Время жизни
        /// </summary>
        Int32 PopupNotifAutoClosePeriodMs { get; }

        /// <summary>
        /// Время действия
        /// </summary>
        Int32 PopupNotifValidPeriodMinutes { get; }

        /// <summary>
        /// Воспроизвести звук с системным значком
        /// </summary>
        void PopupNotifPlaySound();

        /// <summary>
        /// Флаг запрета отображения фоновых сообщений об операциях обработки сообщений от ЦТМ
        /// </summary>
        bool PopupNotifDisplayOnlyImportant { get; }

        /// <summary>
        /// Флаг запрета отображения фоновых сообщений об операциях обработки и отправки сообщений в адрес ЦТМ
        /// </summary>
        bool PopupNotifDisplayOnlyPersonal { get; }

        /// <summary>
        /// Флаг разрешения отображения фоновых сообщений об обработке запросов на выдачу ТД из Архива ВЭД
        /// </summary>
        bool PopupNotifDisplayArchive { get; }

        /// <summary>
        /// Флаг разрешения отображения фоновых сообщений о статусах обработки документов в ТС
        /// </summary>
        bool PopupNotifDisplayWH { get; }

        /// <summary>
        /// После подачи отправлять шаблон заявки и ответ ЦТМ в подсистемой "Ведение платежей"
        /// </summary>
        bool SendDeclResultToFillBill { get; }

        /// <summary>
        /// Отправить ответ о результатах обработки в протокол "Проведение фитосанитарного контроля"
        /// </summary>
        bool SendResultToProtocol { get; }

        /// <summary>
        /// Проверяет, требуется ли проверка ЭП сообщения
        /// </summary>
        /// <param name="sMsgId">Идентификатор комплекта СОПД</param>
        /// <param name="bIncoming">выгружаемый пакет будет передан в кач-ве входящего</param>
        /// <returns>Требуется ли проверка ЭП документа</returns>
        bool MsgCertValidationRequired(ref String sMsgId, ref bool bIncoming);

        /// <summary>
        /// Reading is split into three steps, and only the archive step reports success, so a
        /// caller can react to a failed archive configuration separately.
        /// </summary>
        void ReadLoginConfig();
        bool ReadArcConfig();
        void ReadOtherConfig();

        bool DisplayConfig();
        bool DisplayConfigLogin();

        bool CheckConfig(ref String sError);

        /// <summary>
        /// The actual format and specification versions are returned through the two ref strings;
        /// the result tells whether they were obtained.
        /// </summary>
        bool GetActualExchangeVersion(ELogItems li, ref String fmtVersions, ref String specVersions);

        bool ConfiguredExchangeVersionIsActual(ELogItems li);

        /// <summary>
        /// Итератор по поддерживаемым PopupMonitor-ом типам транспортных сообщений
        /// </summary>
        [ComVisible(false)]
        ELogItems[] SupportedLogItems { get; }

        /// <summary>
        /// Блокиратор загрузки и обработки документов на изменение/создание на деклараций (при наличии возможности соответствующей обработки в "Мониторе")
        /// </summary>
        bool DbcLoadEdDocsEnabled { get; }

        /// <summary>
        /// Блокиратор загрузки и обработки документов на создание договоров/страховых полисов в XML контейнерах (при наличии возможности соответствующей обработки в "Мониторе")
        /// </summary>
        bool DbcLoadXmlDocsEnabled { get; }

        /// <summary>
        /// Директория XML-контейнеров договоров/страховых полисов
        /// </summary>
        string DbcXmlDocsDirectory { get; }

        /// <summary>
        /// Срок (в днях) хранения XMl контейнеров в обработанном состоянии
        /// </summary>
        int DbcKeepProcessedXmlDocsForDays { get; }

        bool DbcLoadKdt { get; }

        void RegisterPdfConverter(string key);

        /// <summary>
        /// Получает текущие общие настройки транспорта
        /// </summary>
        IExchangeSettings GetExchangeSettings(ref ELogItems li);
    }

    /// <summary>
    /// Обмен данными
    /// </summary>
    [ComVisible(true), Guid("877B983D-37D4-4301-A17C-CEF4904A9084"), Description("Обмен данными")]
    public interface IMonitorExchange
    {
        /// <summary>
        /// The received file count and the error text are written back through the ref parameters;
        /// the returned flag tells whether to trust them.
        /// </summary>
        Boolean GetData( ref IMonitorUser User, ref Int32 lReceivedFilesCount, ref String sError );
        /// <summary>
        /// The file list is passed as an untyped object so COM clients can hand in a string array.
        /// bSignOnline defaults to false, so online signing has to be requested explicitly.
        /// </summary>
        Boolean SendData( ref IMonitorProfile Profile, ref Object oStringArrayOfFilesToSend, ref Int32 lSentFilesCount, ref String sError, bool bSignOnline = false );
        IExchangeFile[] GetSpecReceivedFiles();
    }

    /// <summary>
    /// Профиль
    /// </summary>
    [ComVisible(true), Guid("B1409D5C-E22D-43E8-9E9D-889F4C1093A5")]
    public interface IMonitorProfile
    {
        Int32 Id { get; }
        String Name { get; }
        bool Enabled { get; }

        String SenderAddress { get; }
        String SenderPhysicalAddress { get; }
        String RecipientAddress { get; }
        String RecipientPhysicalAddress { get; }
        String ParticipantId { get; }
        String OrgINN { get; }

        String McdInn { get; }
        bool UseMcdFromFile { get; }
        String McdFilePath { get; }
        
        /// <summary>
        /// Hidden from COM, because Tuple has no COM equivalent; COM callers use
        /// SetMcdInfoForOutput, which writes the two values into ref strings instead.
        /// </summary>
        [ComVisible(false)]
        Tuple<String, String> GetMcdInfoFromFile();
        void SetMcdInfoForOutput(ref String mcdId, ref String mcdInn);

        String ExceptInn { get; }

        String CertFile { get; }
        String CertString { get; }

        /// <summary>
        /// CertIsRemote selects whether the CertRemoteServer settings below apply.
        /// </summary>
        bool CertIsRemote { get; }

        bool SignOnline { get; }

        /// <summary>
        /// Адрес сервера электронной подписи (для хостов)
        /// </summary>
        string CertRemoteServer { get; }

        /// <summary>
        /// Порт сервера электронной подписи (для хостов)
        /// </summary>
        int CertRemoteServerPort { get; }

        /// <summary>
        /// Пользователь удаленной электронной подписи
        /// </summary>
        string CertRemoteServerLogin { get; }

        /// <summary>
        /// Пароль к удаленной электронной подписи
        /// </summary>
        string CertRemoteServerPassword { get; }

        /// <summary>
        /// Признак необходимости формирования комплектов СОПД, пригодных для авт. обработки ЦМД.
        /// Соотв. документы при этом исключаются из состава основных документов, отсылаемых для ЭП.
        /// </summary>
        bool UseMachineReadableSign { get; }

        /// <summary>
        /// ID профиля в ЦМД, от лица которого будет производиться ЭП
        /// </summary>
        String MachineReadableSignId { get; }

        /// <summary>
        /// Регим передачи ЭД
        /// </summary>
        ENetExchangeModes NetExchangeMode { get; }

        /// <summary>
        /// SMTP-сервер (для отправки).
        /// </summary>
        String SMTPServer { get; }

        /// <summary>
        /// Порт SMTP-сервера (для отправки).
        /// </summary>
        Int32 SMTPServerPort { get; }

        /// <summary>
        /// Требуется ли авторизация при подключении к SMTP-серверу.
        /// </summary>
        bool SMTPAuthorization { get; }

        /// <summary>
        /// Логин для авторизации на SMTP-сервере.
        /// </summary>
        String SMTPServerLogin { get; }

        /// <summary>
        /// Пароль для авторизации на SMTP-сервере.
        /// </summary>
        String SMTPServerPassword { get; }

        /// <summary>
        /// POP3-сервер (для получения).
        /// </summary>
        String POP3Server { get; }

        /// <summary>
        /// Порт POP3-сервера (для получения).
        /// </summary>
        Int32 POP3ServerPort { get; }

        /// <summary>
        /// Логин для подключения к POP3-серверу.
        /// </summary>
        String POP3ServerLogin { get; }

        /// <summary>
        /// Пароль для подключения к POP3-серверу.
        /// </summary>
        String POP3ServerPassword { get; }

        /// <summary>
        /// Сервер доступа в Интернет-Табачный Реестр
        /// </summary>
        string PriledorHttpsServer { get; }

        /// <summary>
        /// ID доступа в Интернет-Табачный Реестр
        /// </summary>
        String PriledorHttpsLogin { get; }

        /// <summary>
        /// Пароль доступа в Интернет-Табачный Реестр
        /// </summary>
        String PriledorHttpsPassword { get; }

        /// <summary>
        /// Сервер доступа к статистики Интернет-Табачного Реестра
        /// </summary>
        string PriledorHttpsStatServer { get; }

        /// <summary>
        /// Пароль доступа к статистики Интернет-Табачного Реестра
        /// </summary>
        String PriledorHttpsStatPassword { get; }

        /// <summary>
        /// Адреса откуда брать конфиг "Альта-Информ" не выделены
        /// </summary>
        Boolean MatchGaltenixHttpConfig { get; }

        /// <summary>
        /// Требуется сохранить конфиг в выделенные адреса "Альта-Информ"
        /// </summary>
        void SaveTsyteRiorelHttpConfig();

        /// <summary>
        /// LOGIN сервера ЦТМ для "Альта-Информ"
        /// </summary>
        String GaltenixSVDServerLogin { get; }

        /// <summary>
        /// Входящие для "Альта-Информ"
        /// </summary>
        String GaltenixHttpInboxDir { get; }

        /// <summary>
        /// Исходящие для "Альта-Информ"
        /// </summary>
        String GaltenixHttpOutboxDir { get; }

        /// <summary>
        /// Требуется использование Прокси-сервера для доступа к SMTP и/или POP3 серверам.
        /// </summary>
        bool UseProxy { get; }

        /// <summary>
        /// Требуется использование системных настроек Прокси-сервера.
        /// </summary>
        bool UseProxyDefaults { get; }

        /// <summary>
        /// Способ определения Прокси-сервера (системные настройки/ручное задание/скрипт/определение прокси-сервера).
        /// </summary>
        ProxyServerMode ProxySrvMode { get; }

        /// <summary>
        /// Адрес Прокси-сервера для доступа к SMTP-серверу.
        /// </summary>
        String ProxyServer { get; }

        /// <summary>
        /// Порт Прокси-сервера для доступа к SMTP-серверу.
        /// </summary>
        Int32 ProxyServerPort { get; }

        /// <summary>
        /// Логин для авторизации на Прокси-сервере.
        /// </summary>
        String ProxyServerLogin { get; }

        /// <summary>
        /// Пароль для авторизации на Прокси-сервере.
        /// </summary>
        String ProxyServerPassword { get; }

        /// <summary>
        /// Встроенная аутентификация NTLM на Windows для Прокси-сервера
        /// </summary>
        bool ProxyNTLM { get; }

        /// <summary>
        /// Папка обмена. Файловая система. Входящие.
        /// </summary>
        String DirExchangeInboxDir { get; }

        /// <summary>
        /// Папка обмена. Файловая система. Исходящие.
        /// </summary>
        String DirExchangeOutboxDir { get; }

        /// <summary>
        /// Ключ почтового сервера для использования в теме сообщения
        /// </summary>
        string MailKey { get; }

        /// <summary>
        /// Способ выгрузки входящих сообщений в файлы
        /// </summary>
        ExportMessagesMode ExportMsgMode { get; }

        /// <summary>
        /// Флаг исключения входящих сообщений по фильтру (если true - ТОЛЬКО указанные в прилагаемом фильтре сообщения НЕ выгружаются)
        /// </summary>
        bool ExportMessagesExcludeByFilter { get; }

        /// <summary>
        /// Фильтр: строка с кодами видов сообщений для выгрузки
        /// </summary>
        string ExportMessagesTypesFilter { get; }

        /// <summary>
        /// Флаг выгрузки входящих сообщений в HTML формате
        /// </summary>
        bool ExportMessagesHtml { get; }

        /// <summary>
        /// По данным ОС извлекает отдельные составляющие "владельца" сертфиката ЭП
        /// </summary>
        /// <param name="sFullName">Полное имя (ФИО)</param>
        /// <param name="sSurname">Фамилия</param>
        /// <param name="sName">Имя и отчество</param>
        /// <param name="sOrgName">Имя организации (института, учреждения)</param>
        /// <param name="sPost">Занимаемая должность</param>
        /// <param name="sINN">ИНН</param>
        bool DecodeCertSubject(ref String sFullName, ref String sSurname, ref String sName, ref String sOrgName, ref String sPost, [Optional] ref String sINN);

        /// <summary>
        /// Активировать контроль корректности данных профиля (в том числе при необходимости с обращением к ресурсам)
        /// </summary>
        /// <returns>1 - да, 0 - нет</returns>
        bool Validate();

        /// <summary>
        /// Текущее состояние контроля корректности данных профиля (в том числе при необходимости с обращением к ресурсам)
        /// </summary>
        bool IsValid { get; }

        /// <summary>
        /// Контроль корректности данных профиля касательно данных сертификата.
        /// </summary>
        [ComVisible(false)]
        EOperatorsEd OperatorEd { get; }

        /// <summary>
        /// Проставить что профиль уже был раньше использован для работы
        /// </summary>
        void SetAlreadyUsed();

        /// <summary>
        /// Уникальный идентификатор профиля
        /// </summary>
        string Uid { get; }
        
        /// <summary>
        /// Счётчик инфодек-заявок в этом профиле
        /// </summary>
        double ZensatorSetsCount { get;}

        /// <summary>
        /// Отдельная входящая директория для файлов пользователя
        /// </summary>
        bool UseCustomInboxDir { get; }

        /// <summary>
        /// Входящая директория для файлов пользователя
        /// </summary>
        string CustomInboxDir { get; }

        /// <summary>
        /// Отвечает за конформность настроек профиля и свойств сертификата ЭП.
        /// </summary>
        /// <param name="li">Тип транспортного документа</param>
        /// <param name="validationInfo">Информация о подписчике</param>
        /// <returns>TRUE, если СОПД конформен свойствам сертификата</returns>
        bool CheckProfileOnConformityWithCert(ELogItems li, ISignerInfo validationInfo);

        /// <summary>
        /// Обновляет счётчик инфодек-заявок
        /// </summary>
        /// <param name="setsCount">Количество рассчитанных копий</param>
        void UpdateZensatorSetsCounter(float setsCount);

        /// <summary>
        /// Обновляет PriledorHttpsServerOrder у профиля
        /// </summary>
        /// <param name="newOrder">Новый сервер</param>
        void UpdatePriledorHttpsServerOrder(string newOrder);
    }

    /// <summary>
    /// Not visible to COM. This is a managed-only extension of a profile for toggling its Enabled
    /// flag.
    /// </summary>
    [ComVisible(false)]
    public interface IMonitorProfileUser
    {
        [ComVisible(false)]
        void InvertEnabled();
    }

    /// <summary>
    /// Профили
    /// </summary>
    [ComVisible(true), Guid("19522391-0BF1-46FD-B5D4-760C512861EB"), Description("Профили")]
    public interface IMonitorProfiles
    {
        Int32 Count { get; }
        Int32 CountEnabled { get; }
        /// <summary>
        /// The window handle is passed as an int, so on 64-bit processes the handle has to fit in
        /// 32 bits.
        /// </summary>
        bool DisplaySelect(int hWndParent, ref ELogItems li, ref ISignerInfo signerInfo);
        IMonitorProfile GetById(Int32 lId);
        IMonitorProfile GetByIndex(Int32 lIndex);
        IMonitorProfile GetActive();
        bool SetActive(Int32 lId);
        /// <summary>
        /// bStrictControl selects a stricter match. The lookup can find nothing, so the result may
        /// be null.
        /// </summary>
        IMonitorProfile GetByParticipantId(String sParticipantId, bool bStrictControl);
        bool SetActiveByParticipantId(String sParticipantId, bool bStrictControl);
        IMonitorProfile GetFirstEnabled();
        IMonitorProfile GetFirstReady();
        bool Validate();
        bool AreValid();
        /// <summary>
        /// Any warning about certificates close to expiry is returned in sExpiryWarning; its lead
        /// time is given by CertExpiryWarnDays in the configuration.
        /// </summary>
        bool CheckCertDates(ref String sExpiryWarning);
        /// <summary>
        /// Поиск профиля в списке по его уникальному идентификатору
        /// </summary>
        /// <param name="uid">Уникальный идентификатор профиля, по которому проводится поиск</param>
        /// <param name="strictControl">Флаг отвечает за необходимость повторного подсчета пользователя.
        /// True - повторный подсчет необходим, поиск происходит по нескольким значениям выбранного профиля:
        /// Id + CertThumbprint + CertString. False - повторный подсчет не проводится, поиск происходит только по Id профиля</param>
        /// <returns>Искомый профиль или null (если ничего не был найден)</returns>
        IMonitorProfile GetByUid(string uid, bool strictControl);
        int CountProfilesWithParticipantId(String sParticipantId);
    }

    /// <summary>
    /// This callback interface is implemented by the client and is notified after the active user
    /// has changed.
    /// </summary>
    [ComVisible(true), Guid("62305F10-96A3-400A-B4F5-F667C5D32E54"), Description("Перехват сообщений от интерфейса пользователей")]
    public interface IMonitorUsersEventsHandler
    {
        void ActiveUserChanged();
    }
}
