using System;

namespace Med.Net.Data.AppModels
{
    /// <summary>
    /// Shared user fields for all log records; ID is the record key.
    /// </summary>
    public abstract class LogBaseBl
    {
        private string userName;
        private string userProfileName;

        public int ID { get; set; }

        /// <summary>
        /// User ID
        /// </summary>
        public int? UserId { get; set; }

        /// <summary>
        /// User Profile ID
        /// </summary>
        public int? UserProfileId { get; set; }

        /// <summary>
        /// Имя пользователя
        /// </summary>
        public string UserName
        {
            get { return userName; }
            // Null or empty becomes string.Empty, so readers never see null after a set. Before
            // any set the field is still null.
            set { userName = value.IsNullOrEmpty() ? string.Empty : value; }
        }

        public string UserProfileName
        {
            get { return userProfileName; }
            // Same rule as UserName: null is stored as string.Empty.
            set { userProfileName = value.IsNullOrEmpty() ? string.Empty : value; }
        }
    }

    /// <summary>
    /// Представляет собой описание для записей в базе данных "базовая модель ДТ"
    /// табл.FormModifications
    /// в приложении VTUtils
    /// </summary>
    public abstract class LogStatusBaseBl : LogBaseBl
    {
        public string SpecVersion { get; set; }

        public string FmtVersion { get; set; }

        /// <summary>
        /// Always joins with "/", even when a part is null: FmtVersion "5.14.3" and SpecVersion
        /// null give "5.14.3/".
        /// </summary>
        public string Version => FmtVersion + "/" + SpecVersion;

        /// <summary>
        /// Получает и задает код статуса сообщения
        /// table ProcessingStatuses
        /// </summary>
        public int? StatusId { get; set; }

        /// <summary>
        /// Получает и задает текст статуса сообщения
        /// table ProcessingStatuses
        /// </summary>
        public string StatusText { get; set; }

        /// <summary>
        /// Получает и задает Код таможенного органа , или номер региона - поле 22 (ПТД 92120)
        /// </summary>
        public string CustomsCode { get; set; }
    }

    public class LogDeclBl : LogStatusBaseBl
    {
        public string ND { get; set; }
        
        public string ProcessId { get; set; }
        
        public string RegNum { get; set; }

        public string RemoteCustomsCode { get; set; }

        /// <summary>
        /// Nullable here, while LogMessageBl.ExchType is a non-null int, so copying between them
        /// needs a null check.
        /// </summary>
        public int? ExchType { get; set; }

        public string SortOrder { get; set; }

        public string INN { get; set; }

        public string KPP { get; set; }
    }

    public class LogTransitBl : LogStatusBaseBl
    {
        public string TransitDocId { get; set; }

        /// <summary>
        /// TransitProcessId (идентификатор передаваемого ПКД)
        /// </summary>
        public string TransitProcessId { get; set; }

        /// <summary>
        /// Регистрационный номер 
        /// RegNum (регистрационный номер ПКД)
        /// </summary>
        public string RegNum { get; set; }

        public string SortOrder { get; set; }

        public string INN { get; set; }

        public string KPP { get; set; }
    }

    /// <summary>
    /// Derives from LogBaseBl only, so archive records carry no status, version or customs code.
    /// </summary>
    public class LogEadBl : LogBaseBl
    {
        /// <summary>
        /// ID Запроса в АИС «АРХИВ» (ID_ZAPROS)
        /// </summary>
        public string ArchCreateReqID { get; set; }

        /// <summary>
        /// Имя Архива
        /// </summary>
        public string ArchName { get; set; }

        /// <summary>
        /// Первая дата сообщения
        /// </summary>
        public DateTime? FirstMsgDate { get; set; }

        /// <summary>
        /// Последняя дата сообщения
        /// </summary>
        public DateTime? LastMsgDate { get; set; }
    }

    /// <summary>
    /// Представляет собой описание для записи в таблице "ind" базы данных "базовая модель ДТ"
    /// </summary>
    public class LogIndBl : LogStatusBaseBl
    {
        /// <summary>
        /// Тип обращения
        /// </summary>
        public byte? IndAppType { get; set; }
        
        /// <summary>
        /// ID Type обращения
        /// </summary>
        public string IndAppId { get; set; }

        /// <summary>
        /// IndProcessId
        /// </summary>
        public string IndProcessId { get; set; }

        public string RegNum { get; set; }
    }

    public class LogPcdBl : LogStatusBaseBl
    {
        /// <summary>
        /// PCDDocumentId (регистрационный номер ПКД)
        /// </summary>
        public string PcdDocumentId { get; set; }

        /// <summary>
        /// ВНимание PcdProcessId не совпадает с ProcessId от декларантов
        /// </summary>
        public string PcdProcessId { get; set; }

        public DateTime? LastMsgDate { get; set; }

        public string RegNum { get; set; }
        
        public string PcdNd { get; set; }
    }

    /// <summary>
    /// Представляет собой описание для записей в базе данных "базовая модель ДТ"
    /// таблица PiMessages
    /// </summary>
    public class LogPiBl : LogStatusBaseBl
    {
        /// <summary>
        /// ID Документа решения о выпуске
        /// PIDocumentId уникальное значение ID документа решения о выпуске ( = DocumentId таблицы DocNotifications)
        /// </summary>
        public string PIDocumentId { get; set; }

        public DateTime? LastMsgDate { get; set; }

        public string RegNum { get; set; }
        
        public string ProcessId { get; set; }
    }

    public class LogScandocBl : LogStatusBaseBl
    {
        public string ND { get; set; }
        
        public string ProcessId { get; set; }
        
        public string RegNum { get; set; }

        public DateTime? LastMsgDate { get; set; }
    }

    public class LogGuaranteeContAddBl : LogStatusBaseBl
    {
        /// <summary>
        /// docnum Номер документа (DocNum)
        /// </summary>
        public string DocNum { get; set; }

        /// <summary>
        /// DocId (DocumentActId)
        /// </summary>
        public string DocId { get; set; }

        public string Uin { get; set; }

        /// <summary>
        /// ПМО RegNum (регистрационный номер документа)
        /// </summary>
        public string RegNum { get; set; }

        public DateTime? LastMsgDate { get; set; }
    }

    public class LogNotifDepartureVehicleBl : LogStatusBaseBl
    {
        /// <summary>
        /// Идентификатор субъекта ВЭД - (DocumentId)
        /// </summary>
        public string DocId { get; set; }

        /// <summary>
        /// Регистрационный номер (RegNum)
        /// </summary>
        public string RegNum { get; set; }

        public string ProcessId { get; set; }

        public DateTime? LastMsgDate { get; set; }
    }

    /// <summary>
    /// Представляет собой описание для записей в базе данных "базовая модель ДТ"
    /// таблица SezMessages
    /// </summary>
    public class LogSezBl : LogStatusBaseBl
    {
        /// <summary>
        /// 1 - Перевозка грузов и ТС между Государством-членом ЕАЭС, где осуществляется демонстрация туда и (или) обратно
        /// 2 - Перевозка грузов и ТС через территорию (акватории) указанных зон
        /// </summary>
        public byte? SEZExchangeMode { get; set; }

        /// <summary>
        /// Идентификатор документа(ов) (SEZDocRefId)
        /// </summary>
        public string SEZExchangeId { get; set; }

        /// <summary>
        /// SEZProcessId (идентификатор СЭЗ)
        /// </summary>
        public string SEZProcessId { get; set; }

        public DateTime? LastMsgDate { get; set; }
    }

    /// <summary>
    /// Представляет собой описание для записей в базе данных "базовая модель ДТ"
    /// таблица WhMessages
    /// </summary>
    public class LogWhBl : LogStatusBaseBl
    {
        /// <summary>
        /// 10 - WHDocType Тип документа "Уведомление о проведении под таможенным контролем операций с товарами" – 3-6 графы АДУ
        /// 11 - WHDocType Тип документа "Уведомление о проведении под таможенным контролем операций с товарами"
        /// 12 - WHDocType Тип документа "Заявление о выдаче согласия на размещение товаров на хранении в месте, не обозначенном владельцем
        ///      склада временного хранения, как место временного хранения"
        /// </summary>
        public byte? WHDocType { get; set; }

        /// <summary>
        /// 10, 12  - WHId (Ссылка на запись) - AcarDocs.Id,   
        /// 11 - WHId (Ссылка на запись) - ActsReceiptInspection.Id
        /// </summary>
        public int? WHId { get; set; }

        /// <summary>
        /// 10, 12 - WHDocId (ID сообщения таможенному органу) - AcarDocs.DocId
        /// 11 - WHDocId (Идентификатор акта приема – передачи) - ActsReceiptInspection.ActId, максимальная длина – 15 знаков
        /// </summary>
        public string WHDocId { get; set; }

        /// <summary>
        /// Integer counterpart of the string WHDocId; both may be filled for the same record.
        /// </summary>
        public int? WHDocId2 { get; set; }
        
        public string WHProcessId { get; set; }

        /// <summary>
        /// Номер документа владельца склада
        /// </summary>
        public string WHDocNum { get; set; }

        /// <summary>
        /// Дата документа владельца склада
        /// </summary>
        public DateTime? WHDocDate { get; set; }

        /// <summary>
        /// Дата начала процедуры
        /// </summary>
        public DateTime? FirstMsgDate { get; set; }
    }

    public class LogWhplacementBl : LogStatusBaseBl
    {
        /// <summary>
        /// Поле WHPlacementDocId таблицы WhplacementDocumentsByMessage содержит 
        /// акт ввоза товаров на СВХ (в[0] = msg.WHDocType, msg.WHId)
        /// или заявка на выпуск товаров с места временного хранения без помещения под таможенную процедуру (в[0] = acarDocs.DocId)
        /// </summary>
        public string WHPlacementDocId { get; set; }
        
        public string ProcessId { get; set; }
        
        public string RegNum { get; set; }

        public DateTime? LastMsgDate { get; set; }
    }

    public class LogAppNeedInspectGoodsBl : LogStatusBaseBl
    {
        /// <summary>
        /// Поле AppNeedInspectGoodsDocId синхронизировано с msg.DocumentId от msg.RouteDocType=4
        /// </summary>
        public string AppNeedInspectGoodsDocId { get; set; }
        
        public string ProcessId { get; set; }
        
        public string RegNum { get; set; }

        public DateTime? LastMsgDate { get; set; }
    }

    public class LogAeofrBl : LogStatusBaseBl
    {
        public string ProcessId { get; set; }

        public DateTime? LastMsgDate { get; set; }
    }
    
    /// <summary>
    /// Byte-typed here but int? in LogMessageBl, so copying from the message narrows the value.
    /// </summary>
    public class LogCrcontrBl : LogStatusBaseBl
    {
        /// <summary>
        /// 33002 - Представление сведений о внесенном обеспечении
        /// 33004 - Сообщение об отказе в представлении сведений о внесении обеспечения
        /// </summary>
        public byte? CRCONTRExchangeMode { get; set; }

        /// <summary>
        /// 0 - Содержит идентификатор сообщения таможенному органу (DocumentInformation/DocId)
        /// 1 - Содержит идентификатор документа табличной части ПТД 45471 (DocumentInformation/DocumentIdentifier)
        /// </summary>
        public string CRCONTRExchangeId { get; set; }
        
        public string CRCONTRProcessID { get; set; }

        public DateTime? LastMsgDate { get; set; }

        public string DocNum { get; set; } // Номер документа
       
        public string ND { get; set; }
    }
}
