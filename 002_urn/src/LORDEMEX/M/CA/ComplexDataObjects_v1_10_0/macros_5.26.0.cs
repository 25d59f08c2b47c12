using AlbModel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {

    #region DeclarationConsignmentDetails

    /// <summary>
    ///Компоненты, представляющие сведения о перевозке товаров    /// </summary>
    [Description("Компоненты, представляющие сведения о перевозке товаров")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "DeclarationConsignmentDetails")]
    [Serializable]
    public class DeclarationConsignmentDetailsType_204 : AlbModelBase
    {

        /// <summary>
        ///Признак контейнерных перевозок        /// </summary>
        [Description("Признак контейнерных перевозок")]
        [AlbProperty("5.26.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string ContainerIndicator { get; set; }

        /// <summary>
        ///Сведения о транспортных средствах на границе        /// </summary>
        [Description("Сведения о транспортных средствах на границе")]
        [AlbProperty("5.26.0", "cacdo", "BorderTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        public DeclarationTransportMeansDetailsType_199 BorderTransportDetails { get; set; }

        /// <summary>
        ///Сведения о транспортных средствах при прибытии (отправлении)        /// </summary>
        [Description("Сведения о транспортных средствах при прибытии (отправлении)")]
        [AlbProperty("5.26.0", "cacdo", "ArrivalDepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        public DeclarationTransportMeansDetailsType_199 ArrivalDepartureTransportDetails { get; set; }

        /// <summary>
        ///сведения о грузовых операциях с товарами и (или) замене транспортных средств        /// </summary>
        [Description("сведения о грузовых операциях с товарами и (или) замене транспортных средств")]
        [AlbProperty("5.26.0", "cacdo", "TranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        public TranshipmentDetailsType_249[] TranshipmentDetails { get; set; }

        /// <summary>
        ///Таможенный орган въезда или выезда        /// </summary>
        [Description("Таможенный орган въезда или выезда")]
        [AlbProperty("5.26.0", "cacdo", "BorderCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.CustomsOfficeDetailsType_194[] BorderCustomsOfficeDetails { get; set; }

        /// <summary>
        ///Сведения о предполагаемом таможенном органе и пункте назначения        /// </summary>
        [Description("Сведения о предполагаемом таможенном органе и пункте назначения")]
        [AlbProperty("5.26.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        public TransitDestinationDetailsType_255 TransitDestinationDetails { get; set; }

    }

    #endregion


    #region TranshipmentDetails

    /// <summary>
    ///Компоненты, представляющие сведения об операции по перегрузке товара    /// </summary>
    [Description("Компоненты, представляющие сведения об операции по перегрузке товара")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "TranshipmentDetails")]
    [Serializable]
    public class TranshipmentDetailsType_249 : AlbModelBase
    {

        /// <summary>
        ///кодовое обозначение вида грузовой операции        /// </summary>
        [Description("кодовое обозначение вида грузовой операции")]
        [StringLength(1)]
        [AlbProperty("5.26.0", "casdo", "CargoOperationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CargoOperationKindCode { get; set; }

        /// <summary>
        ///порядковый номер перевозчика, который продолжает перевозку (транспортировку) товаров        /// </summary>
        [Description("порядковый номер перевозчика, который продолжает перевозку (транспортировку) товаров")]
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("5.26.0", "casdo", "CarrierOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CarrierOrdinal { get; set; }

        /// <summary>
        ///Признак перегрузки товаров из одного контейнера в другой        /// </summary>
        [Description("Признак перегрузки товаров из одного контейнера в другой")]
        [AlbProperty("5.26.0", "casdo", "GoodsTranshsipmentIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string GoodsTranshsipmentIndicator { get; set; }

        /// <summary>
        ///Кодовое обозначение страны        /// </summary>
        [Description("Кодовое обозначение страны")]
        [AlbProperty("5.26.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CACountryCodeType_159 CACountryCode { get; set; }

        /// <summary>
        ///Наименование населенного пункта        /// </summary>
        [Description("Наименование населенного пункта")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName { get; set; }

        /// <summary>
        ///Кодовое обозначение таможенного органа        /// </summary>
        [Description("Кодовое обозначение таможенного органа")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode { get; set; }

        /// <summary>
        ///Кодовое обозначение железнодорожной странции        /// </summary>
        [Description("Кодовое обозначение железнодорожной странции")]
        [RegularExpression("^(?:(\\d{5})|(\\d{6}))$")]
        [AlbProperty("5.26.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RailwayStationCode { get; set; }

        /// <summary>
        ///сведения о транспортном средстве, с использованием которого продолжается перевозка (транспортировка) товаров        /// </summary>
        [Description("сведения о транспортном средстве, с использованием которого продолжается перевозка (транспортировка) товаров")]
        [AlbProperty("5.26.0", "cacdo", "TranshipmentTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        public TranshipmentTransportMeansDetailsType_68[] TranshipmentTransportMeansDetails { get; set; }

        /// <summary>
        ///Описание грузовой операции        /// </summary>
        [Description("Описание грузовой операции")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText { get; set; }

    }

    #endregion


    #region TranshipmentTransportMeansDetails

    /// <summary>
    ///Компоненты, представляющие сведения о транспортном средстве при перегрузке товара    /// </summary>
    [Description("Компоненты, представляющие сведения о транспортном средстве при перегрузке товара")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "TranshipmentTransportMeansDetails")]
    [Serializable]
    public class TranshipmentTransportMeansDetailsType_68 : AlbModelBase
    {

        /// <summary>
        ///Порядковый номер транспортного средства        /// </summary>
        [Description("Порядковый номер транспортного средства")]
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObjectOrdinal { get; set; }

        /// <summary>
        ///Кодовое обозначение вида транспорта        /// </summary>
        [Description("Кодовое обозначение вида транспорта")]
        [AlbProperty("5.26.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 UnifiedTransportModeCode { get; set; }

        /// <summary>
        ///кодовое обозначение страны регистрации транспортного средства        /// </summary>
        [Description("кодовое обозначение страны регистрации транспортного средства")]
        [AlbProperty("5.26.0", "casdo", "RegistrationNationalityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CACountryCodeType_159 RegistrationNationalityCode { get; set; }

        /// <summary>
        ///регистрационный номер автомобильного транспортного средства, прицепа, полуприцепа, название водного судна, номер рейса воздушного судна, номер железнодорожного транспортного средства (вагона, полувагона, платформы, цистерны и т.п.), идентификационный номер контейнера        /// </summary>
        [Description("регистрационный номер автомобильного транспортного средства, прицепа, полуприцепа, название водного судна, номер рейса воздушного судна, номер железнодорожного транспортного средства (вагона, полувагона, платформы, цистерны и т.п.), идентификационный номер контейнера")]
        [AlbProperty("5.26.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.TransportMeansRegIdType_24 TransportMeansRegId { get; set; }

        /// <summary>
        ///Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем        /// </summary>
        [Description("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        [AlbMinLength(1)]
        [AlbMaxLength(17)]
        [AlbProperty("5.26.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleId { get; set; }

        /// <summary>
        ///кодовое обозначение типа транспортного средства        /// </summary>
        [Description("кодовое обозначение типа транспортного средства")]
        [AlbProperty("5.26.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.TransportTypeCodeType_19 TransportTypeCode { get; set; }

        /// <summary>
        ///кодовое обозначение марки транспортного средства        /// </summary>
        [Description("кодовое обозначение марки транспортного средства")]
        [AlbProperty("5.26.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 7, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.VehicleMakeCodeType_253 VehicleMakeCode { get; set; }

        /// <summary>
        ///Наименование модели транспортного средства        /// </summary>
        [Description("Наименование модели транспортного средства")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.26.0", "csdo", "VehicleModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string VehicleModelName { get; set; }

        /// <summary>
        ///Номер свидетельства о регистрации транспортного средства        /// </summary>
        [Description("Номер свидетельства о регистрации транспортного средства")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocId { get; set; }

        /// <summary>
        ///порядковый номер транспортного средства, с использованием которого осуществляется перевозка (транспортировка) товаров до совершения грузовой операции с товарами и (или) замены транспортного средства        /// </summary>
        [Description("порядковый номер транспортного средства, с использованием которого осуществляется перевозка (транспортировка) товаров до совершения грузовой операции с товарами и (или) замены транспортного средства")]
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("5.26.0", "casdo", "ReferenceObjectOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        public string[] ReferenceObjectOrdinal { get; set; }

    }

    #endregion

    #region TransitDestinationDetails

    /// <summary>
    ///Компоненты, предназначенные для указания сведений о предполагаемом таможенном органе и пункте назначения    /// </summary>
    [Description("Компоненты, предназначенные для указания сведений о предполагаемом таможенном органе и пункте назначения")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "TransitDestinationDetails")]
    [Serializable]
    public class TransitDestinationDetailsType_255 : AlbModelBase
    {

        /// <summary>
        ///Сведения о таможенном органе        /// </summary>
        [Description("Сведения о таможенном органе")]
        [AlbProperty("5.26.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.CustomsOfficeDetailsType_194 CustomsOfficeDetails { get; set; }

        /// <summary>
        ///Номер (регистрационный номер) зоны таможенного контроля        /// </summary>
        [Description("Номер (регистрационный номер) зоны таможенного контроля")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.26.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsControlZoneId { get; set; }

        /// <summary>
        ///Свидетельство о включении в реестр уполномоченных экономических операторов        /// </summary>
        [Description("Свидетельство о включении в реестр уполномоченных экономических операторов")]
        [AlbProperty("5.26.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        public RegisterDocumentIdDetailsType_139 RegisterDocumentIdDetails { get; set; }

        /// <summary>
        ///кодовое обозначение железнодорожной станции        /// </summary>
        [Description("кодовое обозначение железнодорожной станции")]
        [RegularExpression("^(?:(\\d{5})|(\\d{6}))$")]
        [AlbProperty("5.26.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RailwayStationCode { get; set; }

        /// <summary>
        ///Адрес помещений, открытых площадок или иных территорий уполномоченного экономического оператора        /// </summary>
        [Description("Адрес помещений, открытых площадок или иных территорий уполномоченного экономического оператора")]
        [AlbProperty("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 5, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.SubjectAddressDetailsType_124 SubjectAddressDetails { get; set; }

    }

    #endregion
}
