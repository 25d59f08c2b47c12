/*
 * Holds data classes for a transit declaration: the route with its departure office, its
 * destination and its intermediate points, the header details recorded at a route customs office,
 * the seals, the TIR carnet, and the carrier of a temporarily imported or exported vehicle. Each
 * class derives from LorvaVelBase and keeps private fields behind plain get/set properties that
 * contain no logic, so there is no shared state and no required call order. TDRouteDetailsType_224
 * nests an array of TransitRoutePointDetailsType_167, and the other classes reference types from
 * sibling namespaces. Every property carries two otherwise identical WelvavioPropertyAttribute
 * entries that differ only in their first argument, giving the XML element name, namespace prefix,
 * element position and a type hint. Length, pattern and digit limits sit in attributes and take
 * effect only where code reads them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    
    
    #region Сведения о маршруте транзитной перевозки
    /// <summary>
    /// Компоненты, представляющие сведения о маршруте транзитной перевозки
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о маршруте транзитной перевозки")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TDRouteDetails")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TDRouteDetails")]
    public class TDRouteDetailsType_224 : global::LorvaVel.LorvaVelBase {
        /// <summary>
        /// Сведения о таможенном органе отправления
        /// </summary>
        private UnifiedCustomsOfficeDetailsType_163 m_DepartureCustomsOfficeDetails;
        
        /// <summary>
        /// Сведения о месте назначения
        /// </summary>
        private OperationPlaceDetailsType_62 m_TDDestinationPlaceDetails;
        
        /// <summary>
        /// Сведения о промежуточной точке маршрута транзитной перевозки
        /// </summary>
        private TransitRoutePointDetailsType_167[] m_TransitRoutePointDetails;
        
        /// <summary>
        /// Сведения о таможенном органе отправления
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о таможенном органе отправления")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "cacdo", "DepartureCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "cacdo", "DepartureCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnifiedCustomsOfficeDetailsType_163 DepartureCustomsOfficeDetails {
            // Returns the stored departure office, which stays null until something assigns it, so
            // code that walks a route has to test for null first. By its attributes this is
            // element 1 in the class, ahead of the destination at 2 and the route points at 3.
            get {
                return this.m_DepartureCustomsOfficeDetails;
            }
            // Stores the value as given; no check or conversion happens here, and null is
            // accepted.
            set {
                this.m_DepartureCustomsOfficeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о месте назначения
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о таможенном органе или месте назначения")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "cacdo", "TDDestinationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "cacdo", "TDDestinationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public OperationPlaceDetailsType_62 TDDestinationPlaceDetails {
            // The runtime Description attribute speaks of a customs office or a place of
            // destination, which is wider than the XML summary; tools that read the attribute by
            // reflection see that wider text.
            get {
                return this.m_TDDestinationPlaceDetails;
            }
            // Stores the value as given; assigning null simply leaves the destination unset.
            set {
                this.m_TDDestinationPlaceDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о промежуточной точке маршрута транзитной перевозки
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о промежуточной точке маршрута при транзитной перевозке")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "cacdo", "TransitRoutePointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "cacdo", "TransitRoutePointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TransitRoutePointDetailsType_167[] TransitRoutePointDetails {
            // Returns the stored array itself rather than a copy, so writing into an element of
            // the result changes this object. A null result and a zero-length array are both
            // possible and mean different things to a caller.
            get {
                return this.m_TransitRoutePointDetails;
            }
            // Replaces the whole array reference. Nothing here sorts the points or checks their
            // RoutePointOrdinal values against their positions, so points whose ordinals are "2"
            // and then "1" stay in that order.
            set {
                this.m_TransitRoutePointDetails = value;
            }
        }
    }
    #endregion

    #region Сведения о промежуточной точке маршрута транзитной перевозки
    /// <summary>
    /// Компоненты, представляющие информацию о промежуточной точке маршрута перевозки
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие информацию о промежуточной точке маршрута перевозки")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TransitRoutePointDetails")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TransitRoutePointDetails")]
    public class TransitRoutePointDetailsType_167 : global::LorvaVel.LorvaVelBase {
        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// Наименование таможенного органа
        /// </summary>
        private string m_CustomsOfficeName;
        
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 m_UnifiedCountryCode;
        
        /// <summary>
        /// Порядковый номер пункта маршрута
        /// </summary>
        private string m_RoutePointOrdinal;
        
        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            // The pattern accepts exactly 2, 5 or 8 characters from 0-9: "10" and "10005" pass,
            // while "123", "1234567" and "10 005" fail. The DataAnnotations regular expression
            // check treats null and the empty string as valid, so an absent code passes it.
            get {
                return this.m_CustomsOfficeCode;
            }
            // The setter does not apply the pattern; a value is checked only when validation reads
            // the attribute above.
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// Наименование таможенного органа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование таможенного органа")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(50)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeName {
            // Minimum length 1 and maximum length 50 are carried as attributes. Under those limits
            // a 50-character name fits, a 51-character name does not, and the empty string falls
            // below the minimum. The getter returns whatever was stored, including null.
            get {
                return this.m_CustomsOfficeName;
            }
            // Stored as given, with no trimming or length check at this point.
            set {
                this.m_CustomsOfficeName = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 UnifiedCountryCode {
            // The type-hint argument of the property attributes is null here. The same holds for
            // every property in this document whose type is neither string nor string array.
            get {
                return this.m_UnifiedCountryCode;
            }
            // Stores the country code object as given.
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер пункта маршрута
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Порядковый номер пункта маршрута")]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "RoutePointOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "RoutePointOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string RoutePointOrdinal {
            // The ordinal is kept as a string even though the property attributes hint "Decimal",
            // so it has to be parsed before any arithmetic. The total-digits argument is 3: "999"
            // has three digits and "1000" has four.
            get {
                return this.m_RoutePointOrdinal;
            }
            // No parse happens on assignment, so a non-numeric string is stored unchanged.
            set {
                this.m_RoutePointOrdinal = value;
            }
        }
    }
    #endregion

    #region Сведения о перевозке товаров в транзитной декларации
    /// <summary>
    /// Компоненты, представляющие сведения о перевозке товаров при прохождении маршрутного таможенного органа
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о перевозке товаров при прохождении маршрутного таможенного органа")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TDRouteHeaderDetails")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TDRouteHeaderDetails")]
    public class TDRouteHeaderDetailsType_176 : global::LorvaVel.LorvaVelBase {
        /// <summary>
        /// Кодовое обозначение типа транзитной декларации
        /// </summary>
        private string m_TDDeclarationKindCode;
        
        /// <summary>
        /// Кодовое обозначение особенности перевозки (транспортировки) товаров при применении таможенной процедуры таможенного транзита
        /// </summary>
        private string m_TransitProcedureCode;
        
        /// <summary>
        /// Общее число товаров
        /// </summary>
        private string m_GoodsQuantity;
        
        /// <summary>
        /// Общий вес брутто
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_UnifiedGrossMassMeasure;
        
        /// <summary>
        /// Сведения о транспортном средстве при прохождении маршрутного (промежуточного) таможенного органа
        /// </summary>
        private CATransportMeansDetailsType_88 m_RouteTransportDetails;
        
        /// <summary>
        /// Кодовое обозначение типа транзитной декларации
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение типа транзитной декларации")]
        [global::LorvaVel.WelvavioMinLengthAttribute(2)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(3)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "TDDeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "TDDeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TDDeclarationKindCode {
            // Length limits of 2 and 3 bracket this code: "AB" and "ABC" meet them, while "A" and
            // "ABCD" do not. The bounds are attribute data only; the getter returns the stored
            // string.
            get {
                return this.m_TDDeclarationKindCode;
            }
            // Assigned directly, with no length check.
            set {
                this.m_TDDeclarationKindCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение особенности перевозки (транспортировки) товаров при применении таможенной процедуры таможенного транзита
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение особенности перевозки (транспортировки) товаров при применении тамо" +
            "женной процедуры таможенного транзита")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransitProcedureCode {
            // StringLength(2) sets a maximum of 2 and no minimum, so "AB" and "" pass and "ABC"
            // fails. That attribute's check also lets null through.
            get {
                return this.m_TransitProcedureCode;
            }
            // Stored as given.
            set {
                this.m_TransitProcedureCode = value;
            }
        }
        
        /// <summary>
        /// Общее число товаров
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Общее число товаров")]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity {
            // Kept as a string with a "Decimal" type hint and a total-digits argument of 5.
            // Counted as digits, "99999" is within it and "100000" is not.
            get {
                return this.m_GoodsQuantity;
            }
            // The setter stores the text as is; no conversion to a number takes place.
            set {
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Общий вес брутто
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Общий вес брутто")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 UnifiedGrossMassMeasure {
            // Element 4 in this class, between the goods count and the transport details. Its type
            // and its csdo prefix point to the v0.4.8 simple-data namespace, not to the one that
            // holds this class.
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            // Stores the measure object as given.
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Сведения о транспортном средстве при прохождении маршрутного (промежуточного) таможенного органа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о транспортном средстве при прохождении маршрутного (промежуточного) тамож" +
            "енного органа")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "cacdo", "RouteTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "cacdo", "RouteTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CATransportMeansDetailsType_88 RouteTransportDetails {
            // The last element of the class, at position 5. Its attributes place it in the same
            // cacdo namespace that the class attribute names for this class.
            get {
                return this.m_RouteTransportDetails;
            }
            // Stored as given.
            set {
                this.m_RouteTransportDetails = value;
            }
        }
    }
    #endregion

    #region Сведения о защитных пломбах в транзитной декларации
    /// <summary>
    /// Компоненты, представляющие сведения о защитных пломбах в транзитной декларации
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о защитных пломбах в транзитной декларации")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TDSealDetails")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TDSealDetails")]
    public class TDSealDetailsType_10 : global::LorvaVel.LorvaVelBase {
        /// <summary>
        /// Уникальный идентификационный номер защитной пломбы
        /// </summary>
        private string[] m_SealId;
        
        /// <summary>
        /// Признак использования таможенных пломб других государств
        /// </summary>
        private string m_ForeignSealIndicator;
        
        /// <summary>
        /// Уникальный идентификационный номер защитной пломбы
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификационный номер защитной пломбы")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(20)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "SealId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "SealId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] SealId {
            // Returns the stored array itself, so changes made through the result affect this
            // object. The length limits 1 and 20 are attached to the array property while the type
            // hint reads "String[]"; the attributes do not themselves say whether the limits apply
            // to each entry.
            get {
                return this.m_SealId;
            }
            // Replaces the array reference. Duplicates are not detected, so {"A1", "A1"} is stored
            // as two entries.
            set {
                this.m_SealId = value;
            }
        }
        
        /// <summary>
        /// Признак использования таможенных пломб других государств
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Признак использования таможенных пломб других государств")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "ForeignSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "ForeignSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string ForeignSealIndicator {
            // Kept as a string although the type hint is "Boolean", so a value such as "true" or
            // "false" stays text and has to be parsed before it is used as a flag.
            get {
                return this.m_ForeignSealIndicator;
            }
            // Stored unchanged; no parse or normalisation happens on assignment.
            set {
                this.m_ForeignSealIndicator = value;
            }
        }
    }
    #endregion

    #region Информация о книжке МДП в транзитной декларации
    /// <summary>
    /// Компоненты, представляющие информацию о книжке международных дорожных перевозок при ее использовании в качестве транзитной декларации
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие информацию о книжке международных дорожных перевозок при ее " +
        "использовании в качестве транзитной декларации")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TDTIRCarnetIdDetails")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TDTIRCarnetIdDetails")]
    public class TDTIRCarnetDetailsType_224 : global::LorvaVel.LorvaVelBase {
        /// <summary>
        /// Серия книжки
        /// </summary>
        private string m_TIRSeriesId;
        
        /// <summary>
        /// Номер книжки
        /// </summary>
        private string m_TIRId;
        
        /// <summary>
        /// Порядковый номер листа книжки
        /// </summary>
        private string m_TIRPageOrdinal;
        
        /// <summary>
        /// Идентификатор держателя (владельца) книжки
        /// </summary>
        private string m_TIRHolderId;
        
        /// <summary>
        /// Регистрационный номер книжки в таможенном органе
        /// </summary>
        private string m_CustomsDocumentId;
        
        /// <summary>
        /// Дата регистрации книжки в таможенном органе отправления
        /// </summary>
        private string m_RegTIRDate;
        
        /// <summary>
        /// серия книжки
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("серия книжки МДП")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("([A-Z]{2})")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TIRSeriesId {
            // The class attribute names this element TDTIRCarnetIdDetails, which differs from the
            // class name, so a lookup by XML name must use that name. The pattern has no anchors,
            // but the DataAnnotations check requires the match to cover the whole string: "AB"
            // passes, "ab" and "ABC" fail, and null or "" pass.
            get {
                return this.m_TIRSeriesId;
            }
            // Stored as given; the pattern is not applied here.
            set {
                this.m_TIRSeriesId = value;
            }
        }
        
        /// <summary>
        /// номер книжки
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("номер книжки МДП")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{8}")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TIRId {
            // "\d{8}" must also cover the whole value, so "12345678" passes while "1234567" and
            // "123456789" fail. In .NET, \d matches any Unicode decimal digit, which is wider than
            // the [0-9] class used for CustomsOfficeCode.
            get {
                return this.m_TIRId;
            }
            // Stored unchanged.
            set {
                this.m_TIRId = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер листа книжки
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Порядковый номер листа книжки МДП")]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "TIRPageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "TIRPageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TIRPageOrdinal {
            // Another string with a "Decimal" hint and a total-digits argument of 3: "250" has
            // three digits and "1000" has four.
            get {
                return this.m_TIRPageOrdinal;
            }
            // Stored as given, without parsing.
            set {
                this.m_TIRPageOrdinal = value;
            }
        }
        
        /// <summary>
        /// Идентификатор держателя (владельца) книжки
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("идентификатор держателя книжки МДП")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(18)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "TIRHolderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "TIRHolderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TIRHolderId {
            // Limits of 1 and 18 apply: an 18-character holder id meets them, a 19-character one
            // does not, and "" falls below the minimum.
            get {
                return this.m_TIRHolderId;
            }
            // Stored as given.
            set {
                this.m_TIRHolderId = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер книжки в таможенном органе
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Регистрационный номер книжки МДП в таможенном органе")]
        [global::LorvaVel.WelvavioMinLengthAttribute(5)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(7)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsDocumentId {
            // Limits of 5 and 7 apply to the registration number: "12345" and "1234567" meet them,
            // while "1234" and "12345678" do not.
            get {
                return this.m_CustomsDocumentId;
            }
            // Stored unchanged.
            set {
                this.m_CustomsDocumentId = value;
            }
        }
        
        /// <summary>
        /// Дата регистрации книжки в таможенном органе отправления
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата регистрации книжки МДП в таможенном органе отправления")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "RegTIRDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "RegTIRDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegTIRDate {
            // Held as text although the type hint is "DateTime", so callers parse it themselves.
            // This class fixes no date format.
            get {
                return this.m_RegTIRDate;
            }
            // Assigning does not check that the text is a date.
            set {
                this.m_RegTIRDate = value;
            }
        }
    }
    #endregion

    #region Сведения о перевозчике
    /// <summary>
    /// Сведения о перевозчике, осуществляющем временный ввоз (вывоз) транспортного средства
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о перевозчике, осуществляющем временный ввоз (вывоз) транспортного средства")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TIECarrierDetails")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TIECarrierDetails")]
    public class TIECarrierDetailsType_69 : global::LorvaVel.LorvaVelBase {
        /// <summary>
        /// Кодовое обозначение страны регистрации
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 m_UnifiedCountryCode;
        
        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность
        /// </summary>
        private string m_BusinessEntityName;
        
        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность
        /// </summary>
        private string m_BusinessEntityBriefName;
        
        /// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 m_BusinessEntityTypeCode;
        
        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        private string m_BusinessEntityTypeName;
        
        /// <summary>
        /// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.BusinessEntityIdType_166 m_BusinessEntityId;
        
        /// <summary>
        /// Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для целей таможенного контроля
        /// </summary>
        private string m_UniqueCustomsNumberId;
        
        /// <summary>
        /// Идентификатор налогоплательщика
        /// </summary>
        private string m_TaxpayerId;
        
        /// <summary>
        /// Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет
        /// </summary>
        private string m_TaxRegistrationReasonCode;
        
        /// <summary>
        /// Адрес объекта
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.AddressDetailsV4Type_170[] m_AddressV4Details;
        
        /// <summary>
        /// Контактный реквизит
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.CommunicationDetailsType_48[] m_CommunicationDetails;
        
        /// <summary>
        /// Кодовое обозначение страны регистрации
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны регистрации хозяйствующего субъекта")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 UnifiedCountryCode {
            // Element 1 of this class; positions run upward in member order to 11 at
            // CommunicationDetails.
            get {
                return this.m_UnifiedCountryCode;
            }
            // Stored as given.
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического " +
            "лица, ведущего хозяйственную деятельность")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(300)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityName {
            // The full name is limited to lengths 1 to 300, while the brief name below allows only
            // 120. A 200-character name therefore fits here but not in BusinessEntityBriefName.
            get {
                return this.m_BusinessEntityName;
            }
            // Stored without a length check.
            set {
                this.m_BusinessEntityName = value;
            }
        }
        
        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физичес" +
            "кого лица, ведущего хозяйственную деятельность")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(120)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityBriefName {
            // The limit of 120 is lower than the 300 for the full name, and nothing links the two
            // properties, so a brief name that does not match the full name is not rejected here.
            get {
                return this.m_BusinessEntityBriefName;
            }
            // Stored as given.
            set {
                this.m_BusinessEntityBriefName = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйст" +
            "вующий субъект")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 BusinessEntityTypeCode {
            // The code object at position 4 and the name string at position 5 are separate fields;
            // nothing here keeps them consistent with each other.
            get {
                return this.m_BusinessEntityTypeCode;
            }
            // Stored as given.
            set {
                this.m_BusinessEntityTypeCode = value;
            }
        }
        
        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий" +
            " субъект")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(300)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName {
            // Limited to lengths 1 to 300, the same range as BusinessEntityName.
            get {
                return this.m_BusinessEntityTypeName;
            }
            // Stored without trimming or checking.
            set {
                this.m_BusinessEntityTypeName = value;
            }
        }
        
        /// <summary>
        /// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Номер (код) записи по реестру (регистру), присвоенный при государственной регистраци" +
            "и")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.BusinessEntityIdType_166 BusinessEntityId {
            // Position 6; the type and its csdo prefix come from the v0.4.8 simple-data namespace.
            get {
                return this.m_BusinessEntityId;
            }
            // Stores the registration id object as given.
            set {
                this.m_BusinessEntityId = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для целей таможенного контроля
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для целе" +
            "й таможенного контроля")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(17)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string UniqueCustomsNumberId {
            // Limited to lengths 1 to 17: a 17-character number meets the limits, while an
            // 18-character one and "" do not.
            get {
                return this.m_UniqueCustomsNumberId;
            }
            // Stored as given.
            set {
                this.m_UniqueCustomsNumberId = value;
            }
        }
        
        /// <summary>
        /// Идентификатор налогоплательщика
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регистрац" +
            "ии налогоплательщика")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(20)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId {
            // The Description attribute refers to the taxpayer registry of the country of
            // registration, which is wider than the summary. Lengths 1 to 20 are allowed.
            get {
                return this.m_TaxpayerId;
            }
            // Stored without a length check.
            set {
                this.m_TaxpayerId = value;
            }
        }
        
        /// <summary>
        /// Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет " +
            "в Российской Федерации")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode {
            // The Description attribute ties this code to tax registration in the Russian
            // Federation, and the pattern requires exactly nine digits over the whole value:
            // "123456789" passes, "12345678" fails, and null or "" pass.
            get {
                return this.m_TaxRegistrationReasonCode;
            }
            // Stored as given; the pattern is not applied on assignment.
            set {
                this.m_TaxRegistrationReasonCode = value;
            }
        }
        
        /// <summary>
        /// Адрес объекта
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Адрес объекта")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.AddressDetailsV4Type_170[] AddressV4Details {
            // Returns the stored array itself, not a copy. Its element type and the ccdo prefix
            // belong to the v0.4.8 complex-data namespace, which is a different namespace from the
            // one this class is declared in.
            get {
                return this.m_AddressV4Details;
            }
            // Replaces the array reference; null and an empty array are both kept as given.
            set {
                this.m_AddressV4Details = value;
            }
        }
        
        /// <summary>
        /// Контактный реквизит
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.CommunicationDetailsType_48[] CommunicationDetails {
            // The last element of the class, at position 11. As with the addresses, the stored
            // array is returned directly, so edits to its entries are visible through this object.
            get {
                return this.m_CommunicationDetails;
            }
            // Replaces the array reference; entries are neither copied nor checked.
            set {
                this.m_CommunicationDetails = value;
            }
        }
    }
    #endregion
}
