/*
 * Gathers the data for one rail consignment: document references, declaration and transit codes,
 * counts, countries, value and gross mass, parties, loading and unloading stations, containers,
 * seals, transport means, transit end, planned cargo operations, warehouse, goods items,
 * guarantees, declarant, carrier and station stamp. Each value sits in a private m_ field behind a
 * get/set pair that stores and returns it unchanged, so nothing is checked, copied or defaulted
 * here. Child objects are held by reference. Some child types fill more than one slot, and only
 * the property attributes tell those slots apart.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    /// <summary>
    /// Data holder for one rail consignment in advance transit information. Each member carries two
    /// WelvavioProperty attributes, one per schema version 5.14.3 and 5.14.5, with identical
    /// prefix, element name, namespace and order; a change to one must be mirrored in the other or
    /// the two versions will serialize differently.
    /// </summary>
    [Serializable()]
    [Description(@"Компоненты, представляющие сведения о товарной партии")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIWConsignmentDetails")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIWConsignmentDetails")]
    public class PIWConsignmentDetailsType_181 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Field order here does not drive element order; the order number in each WelvavioProperty
        /// attribute does, running 1 to 29 without gaps or duplicates.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.DocDetailsV4Type_83 m_TransportDocumentDetails;
        /// <summary>
        /// No field has an initialiser and no constructor is declared, so all 29 fields, arrays
        /// included, start as null until assigned.
        /// </summary>
        private CustomsDocumentIdWOrdinalDetailsType_35 m_CustomsDocIdDetails;
        private string m_DeclarationKindCode;
        private string m_TransitProcedureCode;
        private string m_TransitFeatureCode;
        /// <summary>
        /// Four counts are kept as strings although their property attributes tag them Decimal.
        /// Nothing parses them, so values such as "007", "1.5" or "abc" are stored exactly as
        /// given.
        /// </summary>
        private string m_LoadingListsQuantity;
        private string m_LoadingListsPageQuantity;
        private string m_GoodsQuantity;
        private string m_CargoQuantity;
        /// <summary>
        /// Departure and destination share one type, as do the consignor and consignee fields and
        /// the loading and unloading fields. Mixing up two of a pair still compiles.
        /// </summary>
        private CACountryDetailsType_213 m_DepartureCountryDetails;
        private CACountryDetailsType_213 m_DestinationCountryDetails;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_CAValueAmount;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_UnifiedGrossMassMeasure;
        private CASubjectDetailsV2Type_34 m_PIConsignorDetails;
        private CASubjectDetailsV2Type_34 m_PIConsigneeDetails;
        private PIWCargoLocationDetailsType_204 m_PIWLoadingLocationDetails;
        private PIWCargoLocationDetailsType_204 m_PIWUnloadingLocationDetails;
        private CustomsOfficeDetailsType_51 m_DestinationCustomsOfficeDetails;
        /// <summary>
        /// Four fields are arrays: containers, transhipments, goods items and guarantees. Each
        /// array property gives out and takes in the array instance itself, so editing an element
        /// after a get or set also changes this object.
        /// </summary>
        private PIContainerDetailsType_94[] m_PIContainerDetails;
        private SealDetailsType_205 m_SealDetails;
        private PITransitTransportMeansDetailsType_25 m_PITransitTransportMeansDetails;
        private TransitTerminationDetailsType_220 m_TransitTerminationDetails;
        private PITranshipmentDetailsType_21[] m_PITranshipmentDetails;
        private UnloadWarehouseDetailsType_144 m_UnloadWarehouseDetails;
        private PIWConsignmentItemDetailsType_186[] m_PIWConsignmentItemDetails;
        private TransitGuaranteeDetailsType_139[] m_TransitGuaranteeDetails;
        private PITransitDeclarantDetailsType_80 m_PITransitDeclarantDetails;
        private PICarrierDetailsType_171 m_PIUnionCarrierDetails;
        private RailwayStampDetailsType_42 m_RailwayStampDetails;
        
        /// <summary>
        /// The type comes from the ComplexDataObjects_v0_4_8 C# namespace, while the attributes
        /// give the CA v1.4.11 namespace URI and prefix cacdo. These are set independently, so
        /// moving the type does not update the attribute arguments.
        /// </summary>
        [Description(@"Сведения о транспортном (перевозочном) документе")]
        [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.DocDetailsV4Type_83 TransportDocumentDetails {
            get {
                return this.m_TransportDocumentDetails;
            }
            set {
                this.m_TransportDocumentDetails = value;
            }
        }
        
        /// <summary>
        /// Order argument 2 follows the transport document. A null is stored like any other value,
        /// and nothing checks that a declaration number is present.
        /// </summary>
        [Description(@"Регистрационный номер таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование")]
        [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdWOrdinalDetailsType_35 CustomsDocIdDetails {
            get {
                return this.m_CustomsDocIdDetails;
            }
            set {
                this.m_CustomsDocIdDetails = value;
            }
        }
        
        /// <summary>
        /// StringLength(2) sets a maximum of two characters with a minimum of zero. Under the
        /// DataAnnotations Validator, "AB" and "" pass and "ABC" fails, but the setter accepts all
        /// of them.
        /// </summary>
        [Description(@"код типа таможенной декларации")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DeclarationKindCode {
            get {
                return this.m_DeclarationKindCode;
            }
            set {
                this.m_DeclarationKindCode = value;
            }
        }
        
        /// <summary>
        /// The same two-character limit applies as for DeclarationKindCode, and an empty string
        /// again passes because StringLength has no minimum set.
        /// </summary>
        [Description(@"Кодовое обозначение особенности перевозки (транспортировки) товаров при применении таможенной процедуры таможенного транзита")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransitProcedureCode {
            get {
                return this.m_TransitProcedureCode;
            }
            set {
                this.m_TransitProcedureCode = value;
            }
        }
        
        /// <summary>
        /// The bounds 1 and 3 are declared with Welvavio attributes rather than the StringLength
        /// used for the two preceding codes. A change to length rules must edit the attribute
        /// family that this property actually carries.
        /// </summary>
        [Description(@"Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной декларации")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(3)]
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransitFeatureCode {
            get {
                return this.m_TransitFeatureCode;
            }
            set {
                this.m_TransitFeatureCode = value;
            }
        }
        
        /// <summary>
        /// The digit limit 5 and the Decimal tag live only in attributes. Because the value is a
        /// string, the caller must supply the text form, for example "12" for twelve documents.
        /// </summary>
        [Description(@"количество отгрузочных спецификаций или транспортных (перевозочных), коммерческих и (или) иных документов")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "LoadingListsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "LoadingListsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string LoadingListsQuantity {
            get {
                return this.m_LoadingListsQuantity;
            }
            set {
                this.m_LoadingListsQuantity = value;
            }
        }
        
        /// <summary>
        /// Page count for the documents counted by LoadingListsQuantity, with the same digit limit
        /// of 5. Nothing links the two values, so a page count lower than the document count is
        /// stored as is.
        /// </summary>
        [Description(@"количество листов отгрузочных спецификаций или транспортных (перевозочных), коммерческих и (или) иных документов")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "LoadingListsPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "LoadingListsPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string LoadingListsPageQuantity {
            get {
                return this.m_LoadingListsPageQuantity;
            }
            set {
                this.m_LoadingListsPageQuantity = value;
            }
        }
        
        /// <summary>
        /// This count is set apart from the PIWConsignmentItemDetails array. A GoodsQuantity of "3"
        /// alongside two items is stored without any comparison.
        /// </summary>
        [Description(@"Общее число товаров по транспортному (перевозочному) документу")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity {
            get {
                return this.m_GoodsQuantity;
            }
            set {
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Its digit limit is 8, larger than the 5 used by the other three counts, so "12345678"
        /// fits here but would exceed their limit.
        /// </summary>
        [Description(@"Общее количество грузовых мест")]
        [LorvaVel.WelvavioTotalDigitsFacet(8)]
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CargoQuantity {
            get {
                return this.m_CargoQuantity;
            }
            set {
                this.m_CargoQuantity = value;
            }
        }
        
        /// <summary>
        /// Order argument 10 puts it before DestinationCountryDetails, which has the same type and
        /// differs only in its name and order arguments.
        /// </summary>
        [Description(@"Сведения о стране отправления")]
        [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_213 DepartureCountryDetails {
            get {
                return this.m_DepartureCountryDetails;
            }
            set {
                this.m_DepartureCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Because its type matches DepartureCountryDetails, assigning the departure object here
        /// compiles and is stored without complaint. The order argument 11 is what keeps the two
        /// positions apart.
        /// </summary>
        [Description(@"Сведения о стране назначения")]
        [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_213 DestinationCountryDetails {
            get {
                return this.m_DestinationCountryDetails;
            }
            set {
                this.m_DestinationCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Like every non-string member of the class, its attributes end in null, while the string
        /// members give "String" or "Decimal". The amount and its currency live inside the
        /// referenced object.
        /// </summary>
        [Description(@"Общая стоимость товаров")]
        [LorvaVel.WelvavioProperty("5.14.3", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// The only member of this class whose attributes use prefix csdo and the SimpleDataObjects
        /// v0.4.8 namespace. All the others use cacdo or casdo with the CA v1.4.11 namespaces.
        /// </summary>
        [Description(@"Общий вес брутто")]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 UnifiedGrossMassMeasure {
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Shares CASubjectDetailsV2Type_34 with PIConsigneeDetails. Assigning one object to both
        /// properties makes them the same instance, so a later edit shows up in both.
        /// </summary>
        [Description(@"Сведения об отправителе")]
        [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CASubjectDetailsV2Type_34 PIConsignorDetails {
            get {
                return this.m_PIConsignorDetails;
            }
            set {
                this.m_PIConsignorDetails = value;
            }
        }
        
        /// <summary>
        /// Order argument 15 directly follows the consignor at 14. Only the element name and this
        /// number tell the two party slots apart.
        /// </summary>
        [Description(@"Сведения о получателе")]
        [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CASubjectDetailsV2Type_34 PIConsigneeDetails {
            get {
                return this.m_PIConsigneeDetails;
            }
            set {
                this.m_PIConsigneeDetails = value;
            }
        }
        
        /// <summary>
        /// The element name given here matches the name in the WelvavioClass attributes of
        /// PIWCargoLocationDetailsType_204.
        /// </summary>
        [Description(@"Сведения о станции отправления товаров")]
        [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "PIWLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "PIWLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIWCargoLocationDetailsType_204 PIWLoadingLocationDetails {
            get {
                return this.m_PIWLoadingLocationDetails;
            }
            set {
                this.m_PIWLoadingLocationDetails = value;
            }
        }
        
        /// <summary>
        /// Uses the same location type as loading, whose class attributes name
        /// PIWLoadingLocationDetails. The property attributes here give PIWUnloadingLocationDetails
        /// and order 17 instead.
        /// </summary>
        [Description(@"Сведения о станции назначения (выгрузки) товаров")]
        [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "PIWUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "PIWUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIWCargoLocationDetailsType_204 PIWUnloadingLocationDetails {
            get {
                return this.m_PIWUnloadingLocationDetails;
            }
            set {
                this.m_PIWUnloadingLocationDetails = value;
            }
        }
        
        /// <summary>
        /// Holds one object reference at order 18. Null is accepted and simply stored.
        /// </summary>
        [Description(@"Сведения о таможенном органе назначения, указываемые при принятии решения в отношении подкарантинной продукции")]
        [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "DestinationCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "DestinationCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsOfficeDetailsType_51 DestinationCustomsOfficeDetails {
            get {
                return this.m_DestinationCustomsOfficeDetails;
            }
            set {
                this.m_DestinationCustomsOfficeDetails = value;
            }
        }
        
        /// <summary>
        /// Both null and an empty array are stored as given, and the getter returns that same
        /// instance.
        /// </summary>
        [Description(@"Сведения о контейнере")]
        [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIContainerDetailsType_94[] PIContainerDetails {
            get {
                return this.m_PIContainerDetails;
            }
            set {
                this.m_PIContainerDetails = value;
            }
        }
        
        /// <summary>
        /// Holds a single seal details object, not an array like the container list just before it.
        /// </summary>
        [Description(@"Сведения о средствах идентификации")]
        [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SealDetailsType_205 SealDetails {
            get {
                return this.m_SealDetails;
            }
            set {
                this.m_SealDetails = value;
            }
        }
        
        /// <summary>
        /// The transport means object sits at order 21, between the seals and the transit
        /// termination details.
        /// </summary>
        [Description(@"Сведения о транспортных средствах, используемых при перевозке товаров в соответствии с таможенной процедурой таможенного транзита")]
        [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PITransitTransportMeansDetailsType_25 PITransitTransportMeansDetails {
            get {
                return this.m_PITransitTransportMeansDetails;
            }
            set {
                this.m_PITransitTransportMeansDetails = value;
            }
        }
        
        /// <summary>
        /// The transit termination object holds order 22. Adding a member before it would mean
        /// renumbering the order arguments of every later member in both attribute lines.
        /// </summary>
        [Description(@"сведения о предполагаемом таможенном органе и пункте назначения при осуществлении перевозки товаров в соответствии с таможенной процедурой таможенного транзита")]
        [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TransitTerminationDetailsType_220 TransitTerminationDetails {
            get {
                return this.m_TransitTerminationDetails;
            }
            set {
                this.m_TransitTerminationDetails = value;
            }
        }
        
        /// <summary>
        /// The second array member. Like the other arrays, it gives out the stored instance, so
        /// callers share it.
        /// </summary>
        [Description(@"сведения о планируемых грузовых операциях")]
        [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PITranshipmentDetailsType_21[] PITranshipmentDetails {
            get {
                return this.m_PITranshipmentDetails;
            }
            set {
                this.m_PITranshipmentDetails = value;
            }
        }
        
        /// <summary>
        /// The warehouse object sits at order 24, just before the goods item array.
        /// </summary>
        [Description(@"сведения о планируемом месте временного хранения товаров")]
        [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnloadWarehouseDetailsType_144 UnloadWarehouseDetails {
            get {
                return this.m_UnloadWarehouseDetails;
            }
            set {
                this.m_UnloadWarehouseDetails = value;
            }
        }
        
        /// <summary>
        /// The array of goods items. Its length is not compared with GoodsQuantity or with any
        /// other count in this class.
        /// </summary>
        [Description(@"Сведения о товаре")]
        [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "PIWConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "PIWConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIWConsignmentItemDetailsType_186[] PIWConsignmentItemDetails {
            get {
                return this.m_PIWConsignmentItemDetails;
            }
            set {
                this.m_PIWConsignmentItemDetails = value;
            }
        }
        
        /// <summary>
        /// The last array member, at order 26. Null and empty arrays are stored unchanged.
        /// </summary>
        [Description(@"Сведения о мере обеспечения соблюдения таможенного транзита")]
        [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TransitGuaranteeDetailsType_139[] TransitGuaranteeDetails {
            get {
                return this.m_TransitGuaranteeDetails;
            }
            set {
                this.m_TransitGuaranteeDetails = value;
            }
        }
        
        /// <summary>
        /// The declarant object at order 27. Like every property here, it has no setter logic.
        /// </summary>
        [Description(@"Сведения о декларанте таможенной процедуры таможенного транзита")]
        [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PITransitDeclarantDetailsType_80 PITransitDeclarantDetails {
            get {
                return this.m_PITransitDeclarantDetails;
            }
            set {
                this.m_PITransitDeclarantDetails = value;
            }
        }
        
        /// <summary>
        /// The property name differs from its type name, PICarrierDetailsType_171. The element name
        /// used is the attribute argument PIUnionCarrierDetails.
        /// </summary>
        [Description(@"Сведения о перевозчике, осуществляющем перевозку товаров по таможенной территории Евразийского экономического союза, в том числе в соответствии с таможенной процедурой таможенного транзита")]
        [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PICarrierDetailsType_171 PIUnionCarrierDetails {
            get {
                return this.m_PIUnionCarrierDetails;
            }
            set {
                this.m_PIUnionCarrierDetails = value;
            }
        }
        
        /// <summary>
        /// The last member, at order 29, so a member added after it would take order 30 in both
        /// attribute lines.
        /// </summary>
        [Description(@"Сведения из календарного штемпеля железнодорожной станции")]
        [LorvaVel.WelvavioProperty("5.14.3", "cacdo", "RailwayStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cacdo", "RailwayStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RailwayStampDetailsType_42 RailwayStampDetails {
            get {
                return this.m_RailwayStampDetails;
            }
            set {
                this.m_RailwayStampDetails = value;
            }
        }
    }
}
