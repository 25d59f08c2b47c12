namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using LorvaVel;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_16;

    /// <summary>
    /// компоненты, представляющие сведения о времени работы организации (подразделении)
    /// </summary>
    [Description("компоненты, представляющие сведения о времени работы организации (подразделении)")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "WorkTimeDetails")]
    [Serializable]
    public class WorkTimeDetailsType_86 : LorvaVelBase
    {
        /// <summary>
        /// Кодовое обозначение дня недели
        /// </summary>
        [Description("Кодовое обозначение дня недели")]
        [WelvavioProperty("5.26.0", "csdo", "WeekDayCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] WeekDayCode { get; set; }

        /// <summary>
        /// Подробная информация о часах работы организации
        /// </summary>
        [Description("Подробная информация о часах работы организации")]
        [WelvavioProperty("5.26.0", "cacdo", "WorkTimeHourDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public WorkTimeHourDetailsType_109 WorkTimeHourDetails { get; set; }

        /// <summary>
        /// Дополнительная информация о часах работы организации (включая перерывы и выходные дни)
        /// </summary>
        [Description("Дополнительная информация о часах работы организации (включая перерывы и выходные дни)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.26.0", "casdo", "WorkTimeHourDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] WorkTimeHourDescriptionText { get; set; }
    }


    /// <summary>
    /// Указание диапазона рабочих часов в течение суток
    /// </summary>
    [Description("Указание диапазона рабочих часов в течение суток")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "WorkTimeHourDetails")]
    [Serializable]
    public class WorkTimeHourDetailsType_109 : LorvaVelBase
    {
        /// <summary>
        /// Начальное время диапазона
        /// </summary>
        [Description("Начальное время диапазона")]
        [WelvavioProperty("5.26.0", "csdo", "StartTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string StartTime { get; set; }

        /// <summary>
        /// Конечное время диапазона
        /// </summary>
        [Description("Конечное время диапазона")]
        [WelvavioProperty("5.26.0", "csdo", "EndTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndTime { get; set; }
    }


    /// <summary>
    /// компоненты, представляющие сведения о месте прибытия (убытия) товаров
    /// </summary>
    [Description("компоненты, представляющие сведения о месте прибытия (убытия) товаров")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ArrivePointDetails")]
    [Serializable]
    public class ArrivePointDetailsType_43 : LorvaVelBase
    {
        /// <summary>
        /// кодовое обозначение первого элемента кодового обозначения места прибытия (убытия) товаров
        /// </summary>
        [Description("кодовое обозначение первого элемента кодового обозначения места прибытия (убытия) товаров")]
        [RegularExpression(@"PAD")]
        [WelvavioProperty("5.26.0", "casdo", "ArrivePointPADCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ArrivePointPADCode { get; set; }

        /// <summary>
        /// Кодовое обозначение страны, предоставившей информацию (второй элемент кодового обозначения места прибытия (убытия) товаров)
        /// </summary>
        [Description("Кодовое обозначение страны, предоставившей информацию (второй элемент кодового обозначения места прибытия (убытия) товаров)")]
        [RegularExpression(@"[A-Z]{2}")]
        [WelvavioProperty("5.26.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ProvidedInformationCountryCode { get; set; }

        /// <summary>
        /// Наименование места прибытия (убытия) товаров в соответствии с перечнем мест прибытия (убытия) товаров
        /// </summary>
        [Description("Наименование места прибытия (убытия) товаров в соответствии с перечнем мест прибытия (убытия) товаров")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.26.0", "casdo", "ArrivePointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ArrivePointName { get; set; }

        /// <summary>
        /// кодовое обозначение пункта пропуска
        /// </summary>
        [Description("кодовое обозначение пункта пропуска")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(18)]
        [WelvavioProperty("5.26.0", "casdo", "BorderCheckPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BorderCheckPointCode { get; set; }

        /// <summary>
        /// Наименование сопредельного пункта пропуска
        /// </summary>
        [Description("Наименование сопредельного пункта пропуска")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.26.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BorderCheckPointName { get; set; }

        /// <summary>
        /// Сведения о таможенном органе, совершающем таможенные операции, в месте прибытия (убытия) товаров
        /// </summary>
        [Description("Сведения о таможенном органе, совершающем таможенные операции, в месте прибытия (убытия) товаров")]
        [WelvavioProperty("5.26.0", "cacdo", "ArriveCustomsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ArriveCustomsDetailsType_83 ArriveCustomsDetails { get; set; }
    }


    /// <summary>
    /// Компоненты, представляющие метаинформацию о бинарных данных
    /// </summary>
    [Description("Компоненты, представляющие метаинформацию о бинарных данных")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "BinaryDataDetails")]
    [Serializable]
    public class CABinaryDataDetailsType_33 : LorvaVelBase
    {
        /// <summary>
        /// Имя файла, в котором представлены бинарные данные
        /// </summary>
        [Description("Имя файла, в котором представлены бинарные данные")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.26.0", "casdo", "BinaryFileName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BinaryFileName { get; set; }

        /// <summary>
        /// Кодовое обозначение формата данных
        /// </summary>
        [Description("Кодовое обозначение формата данных")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(255)]
        [WelvavioProperty("5.26.0", "casdo", "MediaTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MediaTypeCode { get; set; }

        /// <summary>
        /// признак подписания данных электронной цифровой подписью (электронной подписью)
        /// </summary>
        [Description("признак подписания данных электронной цифровой подписью (электронной подписью)")]
        [WelvavioProperty("5.26.0", "casdo", "SignatureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string SignatureIndicator { get; set; }

        /// <summary>
        /// Идентификатор алгоритма формирования и проверки электронной цифровой подписи (электронной подписи)
        /// </summary>
        [Description("Идентификатор алгоритма формирования и проверки электронной цифровой подписи (электронной подписи)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(512)]
        [WelvavioProperty("5.26.0", "casdo", "SignatureAlgorithmId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SignatureAlgorithmId { get; set; }

        /// <summary>
        /// кодовое обозначение формата представления электронной цифровой подписи (электронной подписи)
        /// </summary>
        [Description("кодовое обозначение формата представления электронной цифровой подписи (электронной подписи)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(512)]
        [WelvavioProperty("5.26.0", "casdo", "SignatureFormatCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SignatureFormatCode { get; set; }

        /// <summary>
        /// Контрольная сумма бинарных данных
        /// </summary>
        [Description("Контрольная сумма бинарных данных")]
        [WelvavioProperty("5.26.0", "csdo", "CheckSumId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CheckSumIdType_64 CheckSumId { get; set; }

        /// <summary>
        /// Признак шифрования данных
        /// </summary>
        [Description("Признак шифрования данных")]
        [WelvavioProperty("5.26.0", "casdo", "EncryptionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string EncryptionIndicator { get; set; }

        /// <summary>
        /// идентификатор алгоритма шифрования данных 
        /// </summary>
        [Description("идентификатор алгоритма шифрования данных")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(512)]
        [WelvavioProperty("5.26.0", "casdo", "EncryptionAlgorithmId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EncryptionAlgorithmId { get; set; }

        /// <summary>
        /// Кодовое обозначение формата представления зашифрованных данных
        /// </summary>
        [Description("Кодовое обозначение формата представления зашифрованных данных")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(512)]
        [WelvavioProperty("5.26.0", "casdo", "EncryptionFormatCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EncryptionFormatCode { get; set; }

        /// <summary>
        /// признак загрузки бинарных данных на материальный носитель
        /// </summary>
        [Description("признак загрузки бинарных данных на материальный носитель")]
        [WelvavioProperty("5.26.0", "casdo", "LoadingIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string LoadingIndicator { get; set; }

        /// <summary>
        /// Описание информации, содержащейся в бинарных данных
        /// </summary>
        [Description("Описание информации, содержащейся в бинарных данных")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText { get; set; }
    }


    /// <summary>
    /// Компоненты, предоставляющие информацию о транспортном средстве
    /// </summary>
    [Description("Компоненты, предоставляющие информацию о транспортном средстве")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "BorderTransportsDetails")]
    [Serializable]
    public class CATransportMeansDetailsType_50 : LorvaVelBase
    {
        /// <summary>
        /// Кодовое обозначение вида транспорта
        /// </summary>
        [Description("Кодовое обозначение вида транспорта")]
        [WelvavioProperty("5.26.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnifiedCode20Type_234 UnifiedTransportModeCode { get; set; }

        /// <summary>
        /// кодовое обозначение страны регистрации транспортного средства
        /// </summary>
        [Description("кодовое обозначение страны регистрации транспортного средства")]
        [WelvavioProperty("5.26.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CACountryCodeType_159 RegistrationNationalityCode { get; set; }

        /// <summary>
        /// Количество транспортных средств
        /// </summary>
        [Description("Количество транспортных средств")]
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioProperty("5.26.0", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TransportMeansQuantity { get; set; }

        /// <summary>
        /// сведения о транспортном средстве
        /// </summary>
        [Description("сведения о транспортном средстве")]
        [WelvavioProperty("5.26.0", "cacdo", "TransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TransportMeansItemDetailsType_170[] TransportMeansItemDetails { get; set; }
    }


    /// <summary>
    /// Сведения о юридическом лице, включенном в реестр
    /// </summary>
    [Description("Сведения о юридическом лице, включенном в реестр")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "BrokerBranchDetails")]
    [Serializable]
    public class RegisterOrganizationDetailsType_3 : LorvaVelBase
    {
        /// <summary>
        /// Совокупность основных реквизитов юридического лица
        /// </summary>
        [Description("Совокупность основных реквизитов юридического лица")]
        [WelvavioProperty("5.26.0", "ccdo", "UnifiedOrganizationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.UnifiedOrganizationDetailsType_34 UnifiedOrganizationDetails { get; set; }

        /// <summary>
        /// Совокупность реквизитов, присвоенных налоговой службой юридическому или физическому лицу
        /// </summary>
        [Description("Совокупность реквизитов, присвоенных налоговой службой юридическому или физическому лицу")]
        [WelvavioProperty("5.26.0", "ccdo", "TaxpayerDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.TaxpayerDetailsType_29 TaxpayerDetails { get; set; }

        /// <summary>
        /// адрес
        /// </summary>
        [Description("адрес")]
        [WelvavioProperty("5.26.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.AddressDetailsV4Type_195[] AddressV4Details { get; set; }

        /// <summary>
        /// Контактный реквизит с указанием способа и идентификатора средства (канала) связи
        /// </summary>
        [Description("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
        [WelvavioProperty("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.CommunicationDetailsType_108[] CommunicationDetails { get; set; }

        /// <summary>
        /// кодовое обозначение признака филиала организации
        /// </summary>
        [Description("кодовое обозначение признака филиала организации")]
        [StringLength(1)]
        [WelvavioProperty("5.26.0", "casdo", "BranchFlagCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BranchFlagCode { get; set; }

        /// <summary>
        /// порядковый номер филиала
        /// </summary>
        [Description("порядковый номер филиала")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObjectOrdinal { get; set; }
    }


    /// <summary>
    /// Сведения о включении лица в реестр таможенных представителей
    /// </summary>
    [Description("Сведения о включении лица в реестр таможенных представителей")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "BrokerRegistryDocDetails")]
    [Serializable]
    public class BrokerRegistryDocDetailsType_251 : LorvaVelBase
    {
        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [Description("Кодовое обозначение вида документа")]
        [WelvavioProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnifiedCode20Type_234 DocKindCode { get; set; }

        /// <summary>
        /// Регистрационный номер документа о включении лица в реестр таможенных представителей или регистрационный номер лица в реестре
        /// </summary>
        [Description("Регистрационный номер документа о включении лица в реестр таможенных представителей или регистрационный номер лица в реестре")]
        [WelvavioProperty("5.26.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public RegisterDocumentIdDetailsType_139 RegisterDocumentIdDetails { get; set; }
    }


    /// <summary>
    /// Сведения о взаимосвязи продавца и покупателя
    /// </summary>
    [Description("Сведения о взаимосвязи продавца и покупателя")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "BuyerSellerRelationDetails")]
    [Serializable]
    public class BuyerSellerRelationDetailsType_74 : LorvaVelBase
    {
        /// <summary>
        /// Признак наличия взаимосвязи между продавцом и покупателем
        /// </summary>
        [Description("Признак наличия взаимосвязи между продавцом и покупателем")]
        [WelvavioProperty("5.26.0", "casdo", "RelationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string RelationIndicator { get; set; }

        /// <summary>
        /// Признак влияния взаимосвязи между продавцом и покупателем на цену ввозимых товаров
        /// </summary>
        [Description("Признак влияния взаимосвязи между продавцом и покупателем на цену ввозимых товаров")]
        [WelvavioProperty("5.26.0", "casdo", "PriceInfluenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string PriceInfluenceIndicator { get; set; }

        /// <summary>
        /// Признак близости стоимости сделки с ввозимыми товарами к одной из проверочных величин
        /// </summary>
        [Description("Признак близости стоимости сделки с ввозимыми товарами к одной из проверочных величин")]
        [WelvavioProperty("5.26.0", "casdo", "ApproximateValueIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string ApproximateValueIndicator { get; set; }
    }


    /// <summary>
    /// сведения о лицензионных отношениях и отчислениях продавцу
    /// </summary>
    [Description("сведения о лицензионных отношениях и отчислениях продавцу")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "BuyerSellerRoyaltyFeeDetails")]
    [Serializable]
    public class BuyerSellerRoyaltyFeeDetailsType_22 : LorvaVelBase
    {
        /// <summary>
        /// признак наличия договорных отношений, предусматривающих предоставление правообладателем прав на использование объектов интеллектуальной собственности в отношении ввозимых товаров
        /// </summary>
        [Description("признак наличия договорных отношений, предусматривающих предоставление правообладателем прав на использование объектов интеллектуальной собственности в отношении ввозимых товаров")]
        [WelvavioProperty("5.26.0", "casdo", "RoyaltyContractIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string RoyaltyContractIndicator { get; set; }

        /// <summary>
        /// Признак наличия лицензионных и иных подобных платежей за использование объектов интеллектуальной собственности
        /// </summary>
        [Description("Признак наличия лицензионных и иных подобных платежей за использование объектов интеллектуальной собственности")]
        [WelvavioProperty("5.26.0", "casdo", "RoyaltyFeeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string RoyaltyFeeIndicator { get; set; }

        /// <summary>
        /// признак наличия условий, в соответствии с которыми часть дохода (выручки), полученного в результате последующей продажи, распоряжения иным способом или использования ввозимых товаров, прямо или косвенно причитается продавцу
        /// </summary>
        [Description("признак наличия условий, в соответствии с которыми часть дохода (выручки), полученного в результате последующей продажи, распоряжения иным способом или использования ввозимых товаров, прямо или косвенно причитается продавцу")]
        [WelvavioProperty("5.26.0", "casdo", "SubsequentResaleIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string SubsequentResaleIndicator { get; set; }
    }
}
