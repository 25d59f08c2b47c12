/*
 * Holds one consignment's data as a plain property bag derived from LorvaVelBase, with 32
 * properties whose accessors do nothing but read or write their own private field, so properties
 * can be set in any order and none affects another. Each property carries two
 * WelvavioPropertyAttribute entries, one for "5.14.3" and one for "5.14.5", with the same prefix,
 * element name, namespace and ordinal, and the class carries the same pair at type level. The
 * ordinals run 1 to 32 in the same order as the fields below. Length, digit and type facets sit
 * only in attributes, and nothing here checks them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о товарной партии
    /// </summary>
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIVConsignmentDetails")]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIVConsignmentDetails")]
    [DescriptionAttribute("Компоненты, представляющие сведения о товарной партии")]
    public class PIVConsignmentDetailsType_192 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Array of codes, the only repeated plain-string field here. Its attributes give a length
        /// of 2 per entry and the type name String[], but the accessors never look inside, so a
        /// null array, an empty array or a three-character entry are all stored unchanged. Ordinal
        /// 1 places it first.
        /// </summary>
        private string[] m_PreliminaryInformationUsageCode;
        
        /// <summary>
        /// Its type comes from the v0_4_8 complex-object namespace, while most neighbours use types
        /// from this v1_4_11 namespace. It has ordinal 2, right after the code array.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.DocDetailsV4Type_83 m_TransportDocumentDetails;
        
        /// <summary>
        /// Identifier of the declaration used for preliminary declaring, ordinal 3, typed with the
        /// ordinal-bearing customs document id type from this namespace.
        /// </summary>
        private CustomsDocumentIdWOrdinalDetailsType_35 m_CustomsDocIdDetails;
        
        /// <summary>
        /// Kept as text. The StringLength(2) attribute from DataAnnotations sets only a maximum of
        /// 2 characters, and that is checked when a DataAnnotations validator runs over the object,
        /// not by the setter. So assigning "ABC" stores and later returns "ABC".
        /// </summary>
        private string m_DeclarationKindCode;
        
        /// <summary>
        /// Same shape as the declaration kind code above: a string with a 2-character maximum that
        /// only attribute-driven validation would notice. Ordinal 5.
        /// </summary>
        private string m_TransitProcedureCode;
        
        /// <summary>
        /// Bounded by separate minimum-1 and maximum-3 length attributes rather than one
        /// StringLength. An empty string or a four-character string still reaches this field
        /// through the setter; any enforcement is up to whatever reads those attributes.
        /// </summary>
        private string m_TransitFeatureCode;
        
        /// <summary>
        /// A count held as a string, although its attributes record the type name Decimal and at
        /// most 5 total digits. Nothing here parses it, so "12", "012" and "12.0" stay three
        /// different stored values, and a six-digit string such as "123456" is kept as well.
        /// </summary>
        private string m_LoadingListsQuantity;
        
        /// <summary>
        /// Page count with the same 5-digit facet as the list count above. The two are independent:
        /// storing "3" lists and "10" pages is not cross-checked, and neither is a page count
        /// smaller than the list count.
        /// </summary>
        private string m_LoadingListsPageQuantity;
        
        /// <summary>
        /// Total goods count, again text with a 5-digit facet. It is not derived from
        /// m_PIVConsignmentItemDetails. If three item entries are stored and this holds "5", the
        /// object keeps both as given.
        /// </summary>
        private string m_GoodsQuantity;
        
        /// <summary>
        /// Cargo place count stored as text. It allows 8 total digits, unlike the 5 of the three
        /// counts above, so "12345678" fits the facet while "123456" would not fit theirs.
        /// </summary>
        private string m_CargoQuantity;
        
        /// <summary>
        /// Departure and destination use the same type, CACountryDetailsType_213. They differ only
        /// by field and element name, with ordinals 11 and 12.
        /// </summary>
        private CACountryDetailsType_213 m_DepartureCountryDetails;
        
        /// <summary>
        /// Destination country, ordinal 12. Nothing here compares it with the departure country, so
        /// identical values are accepted.
        /// </summary>
        private CACountryDetailsType_213 m_DestinationCountryDetails;
        
        /// <summary>
        /// Total value, typed from the v1_4_11 simple-object namespace. That is why its attributes
        /// use the casdo prefix although the value is not a string, and why the last attribute
        /// argument is null instead of a type name.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_CAValueAmount;
        
        /// <summary>
        /// The only field whose attributes point at the v0.4.8 simple-object namespace with the
        /// csdo prefix; every other property uses casdo or cacdo. Ordinal 14.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_UnifiedGrossMassMeasure;
        
        /// <summary>
        /// Consignor and consignee share CASubjectDetailsV2Type_34 and sit at ordinals 15 and 16.
        /// Swapping the two assignments would swap the parties with no error.
        /// </summary>
        private CASubjectDetailsV2Type_34 m_PIConsignorDetails;
        
        /// <summary>
        /// Consignee, ordinal 16, same type as the consignor above.
        /// </summary>
        private CASubjectDetailsV2Type_34 m_PIConsigneeDetails;
        
        /// <summary>
        /// First of three fields typed PICargoLocationDetailsType_25: loading location (ordinal
        /// 17), unloading location (19) and first departure location (21). Only the field and
        /// element names tell them apart.
        /// </summary>
        private PICargoLocationDetailsType_25 m_PIVLoadingLocationDetails;
        
        /// <summary>
        /// Stored as a string although its attributes record the type name Boolean. Values such as
        /// "true", "1" or "yes" are all kept as written. At ordinal 18 it sits between the loading
        /// and unloading locations, but nothing here makes the unloading location depend on it.
        /// </summary>
        private string m_UnloadingIndicator;
        
        /// <summary>
        /// Unloading location, ordinal 19. It is set and read independently of the indicator above.
        /// </summary>
        private PICargoLocationDetailsType_25 m_PIVUnloadingLocationDetails;
        
        /// <summary>
        /// Destination customs office, ordinal 20, one of the few single-valued customs-office
        /// references in this class.
        /// </summary>
        private CustomsOfficeDetailsType_51 m_DestinationCustomsOfficeDetails;
        
        /// <summary>
        /// Third field of the shared cargo location type, for the first departure point described
        /// for multimodal or through-bill carriage. Ordinal 21.
        /// </summary>
        private PICargoLocationDetailsType_25 m_FactDepartureLocationDetails;
        
        /// <summary>
        /// First of four object arrays (containers, transhipments, goods items, guarantees). The
        /// setter keeps the caller's array reference rather than a copy.
        /// </summary>
        private PIContainerDetailsType_94[] m_PIContainerDetails;
        
        /// <summary>
        /// A single seal-details object, not an array, at ordinal 23 right after the container
        /// array.
        /// </summary>
        private SealDetailsType_205 m_SealDetails;
        
        /// <summary>
        /// Transport means used under transit, ordinal 24.
        /// </summary>
        private PITransitTransportMeansDetailsType_25 m_PITransitTransportMeansDetails;
        
        /// <summary>
        /// Intended transit destination office and point, ordinal 25.
        /// </summary>
        private TransitTerminationDetailsType_220 m_TransitTerminationDetails;
        
        /// <summary>
        /// Planned cargo operations as an array, ordinal 26. It is shared by reference with whoever
        /// assigned it, like the other arrays.
        /// </summary>
        private PITranshipmentDetailsType_21[] m_PITranshipmentDetails;
        
        /// <summary>
        /// Planned temporary storage place, ordinal 27.
        /// </summary>
        private UnloadWarehouseDetailsType_144 m_UnloadWarehouseDetails;
        
        /// <summary>
        /// Goods item entries, ordinal 28. The count of entries is not written back into
        /// m_GoodsQuantity.
        /// </summary>
        private PIVConsignmentItemDetailsType_222[] m_PIVConsignmentItemDetails;
        
        /// <summary>
        /// Transit guarantee entries as an array, ordinal 29, the last of the four object arrays.
        /// </summary>
        private TransitGuaranteeDetailsType_139[] m_TransitGuaranteeDetails;
        
        /// <summary>
        /// Transit declarant, ordinal 30.
        /// </summary>
        private PITransitDeclarantDetailsType_80 m_PITransitDeclarantDetails;
        
        /// <summary>
        /// Carrier within the union's customs territory, ordinal 31.
        /// </summary>
        private PICarrierDetailsType_171 m_PIUnionCarrierDetails;
        
        /// <summary>
        /// Railway station stamp details, the last ordinal, 32.
        /// </summary>
        private RailwayStampDetailsType_42 m_RailwayStampDetails;
        
        /// <summary>
        /// Кодовое обозначение цели представления предварительной информации
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение цели представления предварительной информации")]
        [AlbModel.EachStringLengthAttribute(2)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "PreliminaryInformationUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "PreliminaryInformationUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] PreliminaryInformationUsageCode {
            // Returns the stored array itself, so a caller that writes into one of its slots
            // changes this object's data too.
            get {
                return this.m_PreliminaryInformationUsageCode;
            }
            set {
                // Stores the reference as given. If the caller later edits that array, the change
                // shows through this property, and assigning null clears the codes.
                this.m_PreliminaryInformationUsageCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о транспортном (перевозочном) документе
        /// </summary>
        [DescriptionAttribute("Сведения о транспортном (перевозочном) документе")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.DocDetailsV4Type_83 TransportDocumentDetails {
            get {
                // Plain read of the field with no lazy creation; before any assignment it returns
                // the field's default value.
                return this.m_TransportDocumentDetails;
            }
            set {
                // No validation or copying; the value is kept exactly as passed.
                this.m_TransportDocumentDetails = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование
        /// </summary>
        [DescriptionAttribute("Регистрационный номер таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdWOrdinalDetailsType_35 CustomsDocIdDetails {
            get {
                return this.m_CustomsDocIdDetails;
            }
            set {
                this.m_CustomsDocIdDetails = value;
            }
        }
        
        /// <summary>
        /// код типа таможенной декларации
        /// </summary>
        [DescriptionAttribute("код типа таможенной декларации")]
        [StringLengthAttribute(2)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DeclarationKindCode {
            get {
                // Strings are immutable, so handing out the stored reference cannot let a caller
                // alter this field.
                return this.m_DeclarationKindCode;
            }
            set {
                // Accepts any string, including null, empty or longer than the 2-character
                // attribute limit.
                this.m_DeclarationKindCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение особенности перевозки (транспортировки) товаров при применении таможенной процедуры таможенного транзита
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение особенности перевозки (транспортировки) товаров при применении таможенной п" +
            "роцедуры таможенного транзита")]
        [StringLengthAttribute(2)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransitProcedureCode {
            get {
                return this.m_TransitProcedureCode;
            }
            set {
                this.m_TransitProcedureCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной декларации
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной " +
            "декларации")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransitFeatureCode {
            get {
                // Returns whatever text was stored, without trimming or padding to the 1–3 length
                // range.
                return this.m_TransitFeatureCode;
            }
            set {
                // Accepts null as well as out-of-range lengths; only attribute-driven validation
                // would reject them.
                this.m_TransitFeatureCode = value;
            }
        }
        
        /// <summary>
        /// количество отгрузочных спецификаций или транспортных (перевозочных), коммерческих и (или) иных документов
        /// </summary>
        [DescriptionAttribute("количество отгрузочных спецификаций или транспортных (перевозочных), коммерческих и (ил" +
            "и) иных документов")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "LoadingListsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "LoadingListsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string LoadingListsQuantity {
            get {
                // Returns the raw text. A caller needing a number must parse it and handle null or
                // non-numeric content itself.
                return this.m_LoadingListsQuantity;
            }
            set {
                // Stores the text unparsed, so a value like "abc" is accepted here despite the
                // Decimal type name in the attributes.
                this.m_LoadingListsQuantity = value;
            }
        }
        
        /// <summary>
        /// количество листов отгрузочных спецификаций или транспортных (перевозочных), коммерческих и (или) иных документов
        /// </summary>
        [DescriptionAttribute("количество листов отгрузочных спецификаций или транспортных (перевозочных), коммерчески" +
            "х и (или) иных документов")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "LoadingListsPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "LoadingListsPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string LoadingListsPageQuantity {
            get {
                return this.m_LoadingListsPageQuantity;
            }
            set {
                this.m_LoadingListsPageQuantity = value;
            }
        }
        
        /// <summary>
        /// Общее число товаров по транспортному (перевозочному) документу
        /// </summary>
        [DescriptionAttribute("Общее число товаров по транспортному (перевозочному) документу")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity {
            get {
                // Raw text again; it is not recomputed from the goods item array on read.
                return this.m_GoodsQuantity;
            }
            set {
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Общее количество грузовых мест
        /// </summary>
        [DescriptionAttribute("Общее количество грузовых мест")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(8)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CargoQuantity {
            get {
                return this.m_CargoQuantity;
            }
            set {
                // Stores any text; the 8-digit facet is not applied at assignment.
                this.m_CargoQuantity = value;
            }
        }
        
        /// <summary>
        /// Сведения о стране отправления
        /// </summary>
        [DescriptionAttribute("Сведения о стране отправления")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_213 DepartureCountryDetails {
            get {
                return this.m_DepartureCountryDetails;
            }
            set {
                // Assigning the same object here and to the destination country is not prevented.
                this.m_DepartureCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о стране назначения
        /// </summary>
        [DescriptionAttribute("Сведения о стране назначения")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_213 DestinationCountryDetails {
            get {
                return this.m_DestinationCountryDetails;
            }
            set {
                this.m_DestinationCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Общая стоимость товаров
        /// </summary>
        [DescriptionAttribute("Общая стоимость товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// Общий вес брутто
        /// </summary>
        [DescriptionAttribute("Общий вес брутто")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 UnifiedGrossMassMeasure {
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                // Plain assignment; no unit or range check is done here.
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Сведения об отправителе
        /// </summary>
        [DescriptionAttribute("Сведения об отправителе")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CASubjectDetailsV2Type_34 PIConsignorDetails {
            get {
                return this.m_PIConsignorDetails;
            }
            set {
                this.m_PIConsignorDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о получателе
        /// </summary>
        [DescriptionAttribute("Сведения о получателе")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CASubjectDetailsV2Type_34 PIConsigneeDetails {
            get {
                return this.m_PIConsigneeDetails;
            }
            set {
                this.m_PIConsigneeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о месте погрузки товаров на судно
        /// </summary>
        [DescriptionAttribute("Сведения о месте погрузки товаров на судно")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cacdo", "PIVLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cacdo", "PIVLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PICargoLocationDetailsType_25 PIVLoadingLocationDetails {
            get {
                return this.m_PIVLoadingLocationDetails;
            }
            set {
                this.m_PIVLoadingLocationDetails = value;
            }
        }
        
        /// <summary>
        /// признак выгрузки товаров в портах государства - члена Евразийского экономического союза
        /// </summary>
        [DescriptionAttribute("признак выгрузки товаров в портах государства - члена Евразийского экономического союза")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "UnloadingIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "UnloadingIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string UnloadingIndicator {
            get {
                // Returns the text as stored, so callers must interpret strings like "true" or "1"
                // themselves.
                return this.m_UnloadingIndicator;
            }
            set {
                // Any string is accepted; nothing converts it to a bool.
                this.m_UnloadingIndicator = value;
            }
        }
        
        /// <summary>
        /// Сведения о месте выгрузки товаров с судна
        /// </summary>
        [DescriptionAttribute("Сведения о месте выгрузки товаров с судна")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cacdo", "PIVUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cacdo", "PIVUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PICargoLocationDetailsType_25 PIVUnloadingLocationDetails {
            get {
                return this.m_PIVUnloadingLocationDetails;
            }
            set {
                this.m_PIVUnloadingLocationDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о таможенном органе назначения, указываемые при принятии решения в отношении подкарантинной продукции
        /// </summary>
        [DescriptionAttribute("сведения о таможенном органе назначения, указываемые при принятии решения в отношении п" +
            "одкарантинной продукции")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cacdo", "DestinationCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cacdo", "DestinationCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsOfficeDetailsType_51 DestinationCustomsOfficeDetails {
            get {
                return this.m_DestinationCustomsOfficeDetails;
            }
            set {
                this.m_DestinationCustomsOfficeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о месте первоначального отправления товаров при мультимодальных перевозках или перевозках по сквозным коносаментам
        /// </summary>
        [DescriptionAttribute("Сведения о месте первоначального отправления товаров при мультимодальных перевозках или " +
            "перевозках по сквозным коносаментам")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cacdo", "FactDepartureLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cacdo", "FactDepartureLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PICargoLocationDetailsType_25 FactDepartureLocationDetails {
            get {
                return this.m_FactDepartureLocationDetails;
            }
            set {
                this.m_FactDepartureLocationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о контейнере
        /// </summary>
        [DescriptionAttribute("Сведения о контейнере")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIContainerDetailsType_94[] PIContainerDetails {
            get {
                // Returns the live container array, not a snapshot.
                return this.m_PIContainerDetails;
            }
            set {
                // Keeps the caller's array reference, so the two share element slots.
                this.m_PIContainerDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о средствах идентификации
        /// </summary>
        [DescriptionAttribute("Сведения о средствах идентификации")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SealDetailsType_205 SealDetails {
            get {
                return this.m_SealDetails;
            }
            set {
                this.m_SealDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о транспортных средствах, используемых при перевозке товаров в соответствии с таможенной процедурой таможенного транзита
        /// </summary>
        [DescriptionAttribute("Сведения о транспортных средствах, используемых при перевозке товаров в соответствии с т" +
            "аможенной процедурой таможенного транзита")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PITransitTransportMeansDetailsType_25 PITransitTransportMeansDetails {
            get {
                return this.m_PITransitTransportMeansDetails;
            }
            set {
                this.m_PITransitTransportMeansDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о предполагаемом таможенном органе и пункте назначения при осуществлении перевозки товаров в соответствии с таможенной процедурой таможенного транзита
        /// </summary>
        [DescriptionAttribute("сведения о предполагаемом таможенном органе и пункте назначения при осуществлении перев" +
            "озки товаров в соответствии с таможенной процедурой таможенного транзита")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TransitTerminationDetailsType_220 TransitTerminationDetails {
            get {
                return this.m_TransitTerminationDetails;
            }
            set {
                this.m_TransitTerminationDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о планируемых грузовых операциях
        /// </summary>
        [DescriptionAttribute("сведения о планируемых грузовых операциях")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PITranshipmentDetailsType_21[] PITranshipmentDetails {
            get {
                // Returns the live transhipment array; edits to its slots affect this object.
                return this.m_PITranshipmentDetails;
            }
            set {
                // Keeps the passed array reference; null and empty arrays are both stored as
                // given.
                this.m_PITranshipmentDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о планируемом месте временного хранения товаров
        /// </summary>
        [DescriptionAttribute("сведения о планируемом месте временного хранения товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnloadWarehouseDetailsType_144 UnloadWarehouseDetails {
            get {
                return this.m_UnloadWarehouseDetails;
            }
            set {
                this.m_UnloadWarehouseDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о товаре
        /// </summary>
        [DescriptionAttribute("Сведения о товаре")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cacdo", "PIVConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cacdo", "PIVConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIVConsignmentItemDetailsType_222[] PIVConsignmentItemDetails {
            get {
                // Returns the live item array, so slot edits through it change this consignment.
                return this.m_PIVConsignmentItemDetails;
            }
            set {
                // Stores the array reference. Replacing it does not touch m_GoodsQuantity.
                this.m_PIVConsignmentItemDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о мере обеспечения соблюдения таможенного транзита
        /// </summary>
        [DescriptionAttribute("Сведения о мере обеспечения соблюдения таможенного транзита")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TransitGuaranteeDetailsType_139[] TransitGuaranteeDetails {
            get {
                // Returns the live guarantee array shared with whoever assigned it.
                return this.m_TransitGuaranteeDetails;
            }
            set {
                // Keeps the reference; no check for null or empty.
                this.m_TransitGuaranteeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о декларанте таможенной процедуры таможенного транзита
        /// </summary>
        [DescriptionAttribute("Сведения о декларанте таможенной процедуры таможенного транзита")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PITransitDeclarantDetailsType_80 PITransitDeclarantDetails {
            get {
                return this.m_PITransitDeclarantDetails;
            }
            set {
                this.m_PITransitDeclarantDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о перевозчике, осуществляющем перевозку товаров по таможенной территории Евразийского экономического союза, в том числе в соответствии с таможенной процедурой таможенного транзита
        /// </summary>
        [DescriptionAttribute("Сведения о перевозчике, осуществляющем перевозку товаров по таможенной территории Евраз" +
            "ийского экономического союза, в том числе в соответствии с таможенной процедуро" +
            "й таможенного транзита")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PICarrierDetailsType_171 PIUnionCarrierDetails {
            get {
                // Plain read of the carrier field.
                return this.m_PIUnionCarrierDetails;
            }
            set {
                this.m_PIUnionCarrierDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения из календарного штемпеля железнодорожной станции
        /// </summary>
        [DescriptionAttribute("Сведения из календарного штемпеля железнодорожной станции")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cacdo", "RailwayStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cacdo", "RailwayStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RailwayStampDetailsType_42 RailwayStampDetails {
            get {
                // Plain read of the last field.
                return this.m_RailwayStampDetails;
            }
            set {
                // Plain assignment ending the accessor pairs; it checks nothing and leaves every
                // other field unchanged.
                this.m_RailwayStampDetails = value;
            }
        }
    }
}
