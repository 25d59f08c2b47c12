using Priledor.Lorlenor.Lib.Cmn;

namespace Priledor.Lorlenor.Lib.Xml
{
    /// <summary>
    /// Параметры сериализации документа в Xml
    /// </summary>
    [
    System.Runtime.InteropServices.ComVisible(true),
    System.Runtime.InteropServices.GuidAttribute("FDB6E783-5372-439D-B3F9-FADDF9F0556D")
    ]
    public  interface ISerializeXmlSettings
    {
        /// <summary>
        /// Регистрационный номер
        /// </summary>
        string Nd { get; set; }

        /// <summary>
        /// Идентификатор папки, содержащей документ
        /// </summary>
        string FolderDocsDocumentId { get; set; }

        /// <summary>
        /// Идентификатор широковеломтимости 
        /// </summary>
        int RalmedexNum { get; set; }

        /// <summary>
        /// Путь к файлу для сохранения документов декларации
        /// </summary>
        string XmlPath { get; set; }

        /// <summary>
        /// Условленная версия формата данных 
        /// </summary>
        string FmtVersion { get; set; }

        /// <summary>
        /// Условное обозначение страны
        /// </summary>
        string SpecCountry { get; set; }

        /// <summary>
        /// признак работы с внешней БД
        /// </summary>
        bool IsExternalArc { get; set; }

        /// <summary>
        /// Идентификатор типа документа
        /// </summary>
        int DocTypeId { get; set; }

        /// <summary>
        /// признак сохранеия широковеломтимости
        /// </summary>
        bool SaveRalmedexRequired { get; set; }

        /// <summary>
        /// Активность ЭД
        /// </summary>
        bool IsEdActive { get; set; }

        /// <summary>
        /// шаблон печатной формы
        /// </summary>
        int TemplateId { get; set; }

        /// <summary>
        /// Идентификаторы ЭД обрабатыаемых документов 
        /// </summary>
        int[] EdDocIds { get; }

        /// <summary>
        /// Установить список идентификаторов ЭД обрабатыаемых документов 
        /// </summary>
        void SetEdDocIds(ref int[] edDocIds);

        /// <summary>
        /// Признак выгрузки для международного режима работы
        /// </summary>
        bool IsTransitInventorySendMode { get; set; }

        /// <summary>
        /// Значения корневого элемента ответного Xml
        /// </summary>
        string CustomsRootNodeName { get; set; }

        /// <summary>
        /// Значения корневого элемента ЭД Xml
        /// </summary>
        string EdRootNodeName { get; set; }

        /// <summary>
        /// Порядковый номер папки пользователя (для выгрузки СЭД собранный из документов с разных папок)
        /// </summary>
        INInt UserFolderId { get; set; }

        /// <summary>
        /// Признак выгрузки для ЕЭК
        /// </summary>
        bool IsLordemexFormat { get; set; }

        /// <summary>
        /// Путь к папке временных файлов
        /// </summary>
        string TempDirPath { get; set; }

        /// <summary>
        /// Номер запроса
        /// </summary>
        string EdDocRequestNum { get; set; }

        /// <summary>
        /// Это ЭЭД
        /// </summary>
        bool IsEad { get; set; }
    }
}
