/*
 * Describes one consignment as 29 properties, numbered 1 to 29 in their WelvavioProperty
 * attributes in declaration order. Each property is backed by a private field whose get and set
 * neither validate nor copy. Most of the properties hold nested detail objects, so a consignment
 * forms a tree: transport document, parties, loading and unloading stations, containers, goods
 * items, guarantees, carrier and stamp all hang off it. Four properties are arrays. Counts and
 * codes are kept as strings. The length, digit and pattern attributes describe limits, but only
 * code that reads those attributes applies them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    using System;
    using LorvaVel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о товарной партии
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товарной партии")]
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PIWConsignmentDetails")]
    public class PIWConsignmentDetailsType_187 : LorvaVelBase {
        
        /// <summary>
        /// The C# type comes from the v0.4.11 ComplexDataObjects namespace, while the attribute
        /// names the CA v1.5.6 ComplexDataObjects namespace and the cacdo prefix. The XML namespace
        /// therefore follows the attribute, not the type, and a change to either side needs the
        /// other to be checked.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 m_TransportDocumentDetails;
        
        /// <summary>
        /// Holds a single declaration-number object, not an array. The setter accepts null, and
        /// nothing else in this class reads this value.
        /// </summary>
        private CustomsDocumentIdWOrdinalDetailsType_238 m_CustomsDocIdDetails;
        
        /// <summary>
        /// StringLength(2) under DataAnnotations accepts "AB", "A" and null, and rejects "ABC".
        /// Assigning the property runs no check.
        /// </summary>
        private string m_DeclarationKindCode;
        
        /// <summary>
        /// Uses the same two-character StringLength limit as DeclarationKindCode, and the two are
        /// kept independently. The setter stores "ABC" unchanged until a validator rejects it.
        /// </summary>
        private string m_TransitProcedureCode;
        
        /// <summary>
        /// Bounded by the Welvavio min and max length attributes (1 and 3) rather than by
        /// StringLength. The setter stores both an empty string and "ABCD" without complaint.
        /// </summary>
        private string m_TransitFeatureCode;
        
        /// <summary>
        /// Decimal count kept as text with a digit attribute of 5. The setter stores "123456" or
        /// "abc" as given, so any arithmetic needs the caller to parse it first.
        /// </summary>
        private string m_LoadingListsQuantity;
        
        /// <summary>
        /// Page count with the same attribute of 5. Nothing here relates it to
        /// LoadingListsQuantity, so 3 lists with 1 page are stored side by side without comparison.
        /// </summary>
        private string m_LoadingListsPageQuantity;
        
        /// <summary>
        /// Not derived from PIWConsignmentItemDetails. A four-element item array and a
        /// GoodsQuantity of "2" are both kept exactly as set, so keeping them consistent is up to
        /// the code that fills them.
        /// </summary>
        private string m_GoodsQuantity;
        
        /// <summary>
        /// Carries a digit attribute of 8, against 5 for the other three quantities. For example,
        /// "12345678" fits that argument while "123456" exceeds the others' 5, although no setter
        /// checks either.
        /// </summary>
        private string m_CargoQuantity;
        
        /// <summary>
        /// Departure and destination share the type CACountryDetailsType_46. Assigning one instance
        /// to both stores the same reference twice, so editing it through either property changes
        /// both.
        /// </summary>
        private CACountryDetailsType_46 m_DepartureCountryDetails;
        
        /// <summary>
        /// Independent of DepartureCountryDetails unless the same object is assigned to both, in
        /// which case they alias.
        /// </summary>
        private CACountryDetailsType_46 m_DestinationCountryDetails;
        
        /// <summary>
        /// The amount object comes from the CA SimpleDataObjects namespace. It is not summed from
        /// the goods items, and any value set here is stored as given.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CAAmountWithCurrencyType_10 m_CAInvoiceValueAmount;
        
        /// <summary>
        /// Gross mass object from the v0.4.11 SimpleDataObjects namespace. Nothing here totals it
        /// from the goods items or the containers.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
        
        /// <summary>
        /// Consignor and consignee both use CASubjectDetailsV2Type_118, so one instance placed in
        /// both properties is shared, not copied.
        /// </summary>
        private CASubjectDetailsV2Type_118 m_PIConsignorDetails;
        
        /// <summary>
        /// Numbered 15, directly after the consignor. Its value is held separately from the
        /// consignor unless the same reference is assigned to both.
        /// </summary>
        private CASubjectDetailsV2Type_118 m_PIConsigneeDetails;
        
        /// <summary>
        /// Loading and unloading locations share the type PIWCargoLocationDetailsType_174. They
        /// differ only in the element name given in each property's attribute:
        /// PIWLoadingLocationDetails here and PIWUnloadingLocationDetails below.
        /// </summary>
        private PIWCargoLocationDetailsType_174 m_PIWLoadingLocationDetails;
        
        /// <summary>
        /// Same type as the loading location. An instance assigned to both properties is shared, so
        /// a change to its station code shows up in both.
        /// </summary>
        private PIWCargoLocationDetailsType_174 m_PIWUnloadingLocationDetails;
        
        /// <summary>
        /// A single customs office object, numbered 18, set independently of the loading and
        /// unloading locations' own CustomsOfficeCode strings.
        /// </summary>
        private CustomsOfficeDetailsType_16 m_DestinationCustomsOfficeDetails;
        
        /// <summary>
        /// The first of four array properties. The getter returns the stored array, so element
        /// changes made by a caller affect this consignment, and both null and empty arrays are
        /// kept as they are.
        /// </summary>
        private PIContainerDetailsType_10[] m_PIContainerDetails;
        
        /// <summary>
        /// A single seal object, not an array, even though containers are held as an array. Nothing
        /// links seals to particular containers here.
        /// </summary>
        private SealDetailsType_180 m_SealDetails;
        
        /// <summary>
        /// A single object for transit transport means, numbered 21. It is separate from the
        /// container array and the seal object.
        /// </summary>
        private PITransitTransportMeansDetailsType_198 m_PITransitTransportMeansDetails;
        
        /// <summary>
        /// A single object for the intended end of transit, numbered 22. It is independent of
        /// DestinationCustomsOfficeDetails and of the unloading location.
        /// </summary>
        private TransitTerminationDetailsType_192 m_TransitTerminationDetails;
        
        /// <summary>
        /// Array of transhipment entries, returned by reference like the other arrays. A null value
        /// is stored as null, not replaced with an empty array.
        /// </summary>
        private PITranshipmentDetailsType_27[] m_PITranshipmentDetails;
        
        /// <summary>
        /// A single warehouse object, numbered 24. Nothing here compares it with the unloading
        /// location.
        /// </summary>
        private UnloadWarehouseDetailsType_56 m_UnloadWarehouseDetails;
        
        /// <summary>
        /// Goods items array. Its Length is not tied to GoodsQuantity; for example, three items can
        /// sit beside a GoodsQuantity of "5".
        /// </summary>
        private PIWConsignmentItemDetailsType_166[] m_PIWConsignmentItemDetails;
        
        /// <summary>
        /// Array of guarantee entries, numbered 26. Element changes made through the returned
        /// reference reach this object directly.
        /// </summary>
        private TransitGuaranteeDetailsType_233[] m_TransitGuaranteeDetails;
        
        /// <summary>
        /// A single declarant object for the transit procedure, numbered 27.
        /// </summary>
        private PITransitDeclarantDetailsType_76 m_PITransitDeclarantDetails;
        
        /// <summary>
        /// The name PIUnionCarrierDetails differs from its type PICarrierDetailsType_80. The
        /// attribute's element name matches the property name, not the type.
        /// </summary>
        private PICarrierDetailsType_80 m_PIUnionCarrierDetails;
        
        /// <summary>
        /// The last element, numbered 29. It holds a single stamp object and is set independently
        /// of every other property.
        /// </summary>
        private RailwayStampDetailsType_27 m_RailwayStampDetails;
        
        /// <summary>
        /// Сведения о транспортном (перевозочном) документе.
        /// </summary>
        [WelvavioProperty("5.20.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения о транспортном (перевозочном) документе")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 TransportDocumentDetails {
            get {
                return this.m_TransportDocumentDetails;
            }
            set {
                this.m_TransportDocumentDetails = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование.
        /// </summary>
        [WelvavioProperty("5.20.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер таможенной декларации, в соответствии с которой осуществлено предв" +
            "арительное таможенное декларирование")]
        public CustomsDocumentIdWOrdinalDetailsType_238 CustomsDocIdDetails {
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
        [WelvavioProperty("5.20.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("код типа таможенной декларации")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string DeclarationKindCode {
            get {
                return this.m_DeclarationKindCode;
            }
            set {
                this.m_DeclarationKindCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение особенности перевозки (транспортировки) товаров при применении таможенной процедуры таможенного транзита
        /// </summary>
        [WelvavioProperty("5.20.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение особенности перевозки (транспортировки) товаров при применении таможенн" +
            "ой процедуры таможенного транзита")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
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
        [WelvavioProperty("5.20.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(3)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной " +
            "декларации")]
        public string TransitFeatureCode {
            get {
                return this.m_TransitFeatureCode;
            }
            set {
                this.m_TransitFeatureCode = value;
            }
        }
        
        /// <summary>
        /// количество отгрузочных спецификаций или транспортных (перевозочных), коммерческих и (или) иных документов
        /// </summary>
        [WelvavioProperty("5.20.0", "casdo", "LoadingListsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacetAttribute(5)]
        [System.ComponentModel.DescriptionAttribute("количество отгрузочных спецификаций или транспортных (перевозочных), коммерческих и (или)" +
            " иных документов")]
        public string LoadingListsQuantity {
            get {
                return this.m_LoadingListsQuantity;
            }
            set {
                this.m_LoadingListsQuantity = value;
            }
        }
        
        /// <summary>
        /// количество листов отгрузочных спецификаций или транспортных (перевозочных), коммерческих и (или) иных документов
        /// </summary>
        [WelvavioProperty("5.20.0", "casdo", "LoadingListsPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacetAttribute(5)]
        [System.ComponentModel.DescriptionAttribute("количество листов отгрузочных спецификаций или транспортных (перевозочных), коммерческих и " +
            "(или) иных документов")]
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
        [WelvavioProperty("5.20.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacetAttribute(5)]
        [System.ComponentModel.DescriptionAttribute("Общее число товаров по транспортному (перевозочному) документу")]
        public string GoodsQuantity {
            get {
                return this.m_GoodsQuantity;
            }
            set {
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Общее количество грузовых мест
        /// </summary>
        [WelvavioProperty("5.20.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacetAttribute(8)]
        [System.ComponentModel.DescriptionAttribute("Общее количество грузовых мест")]
        public string CargoQuantity {
            get {
                return this.m_CargoQuantity;
            }
            set {
                this.m_CargoQuantity = value;
            }
        }
        
        /// <summary>
        /// Сведения о стране отправления
        /// </summary>
        [WelvavioProperty("5.20.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения о стране отправления")]
        public CACountryDetailsType_46 DepartureCountryDetails {
            get {
                return this.m_DepartureCountryDetails;
            }
            set {
                this.m_DepartureCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о стране назначения
        /// </summary>
        [WelvavioProperty("5.20.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения о стране назначения")]
        public CACountryDetailsType_46 DestinationCountryDetails {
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
        [WelvavioProperty("5.20.0", "casdo", "CAInvoiceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Общая стоимость товаров")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CAAmountWithCurrencyType_10 CAInvoiceValueAmount {
            get {
                return this.m_CAInvoiceValueAmount;
            }
            set {
                this.m_CAInvoiceValueAmount = value;
            }
        }
        
        /// <summary>
        /// Общий вес брутто
        /// </summary>
        [WelvavioProperty("5.20.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Общий вес брутто")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure {
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Сведения об отправителе.
        /// </summary>
        [WelvavioProperty("5.20.0", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения об отправителе")]
        public CASubjectDetailsV2Type_118 PIConsignorDetails {
            get {
                return this.m_PIConsignorDetails;
            }
            set {
                this.m_PIConsignorDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о получателе.
        /// </summary>
        [WelvavioProperty("5.20.0", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения о получателе")]
        public CASubjectDetailsV2Type_118 PIConsigneeDetails {
            get {
                return this.m_PIConsigneeDetails;
            }
            set {
                this.m_PIConsigneeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о станции отправления товаров
        /// </summary>
        [WelvavioProperty("5.20.0", "cacdo", "PIWLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения о станции отправления товаров")]
        public PIWCargoLocationDetailsType_174 PIWLoadingLocationDetails {
            get {
                return this.m_PIWLoadingLocationDetails;
            }
            set {
                this.m_PIWLoadingLocationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о станции назначения (выгрузки) товаров
        /// </summary>
        [WelvavioProperty("5.20.0", "cacdo", "PIWUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения о станции назначения (выгрузки) товаров")]
        public PIWCargoLocationDetailsType_174 PIWUnloadingLocationDetails {
            get {
                return this.m_PIWUnloadingLocationDetails;
            }
            set {
                this.m_PIWUnloadingLocationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о таможенном органе назначения, указываемые при принятии решения в отношении подкарантинной продукции.
        /// </summary>
        [WelvavioProperty("5.20.0", "cacdo", "DestinationCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения о таможенном органе назначения, указываемые при принятии решения в отношении под" +
            "карантинной продукции")]
        public CustomsOfficeDetailsType_16 DestinationCustomsOfficeDetails {
            get {
                return this.m_DestinationCustomsOfficeDetails;
            }
            set {
                this.m_DestinationCustomsOfficeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о контейнере
        /// </summary>
        [WelvavioProperty("5.20.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения о контейнере")]
        public PIContainerDetailsType_10[] PIContainerDetails {
            get {
                return this.m_PIContainerDetails;
            }
            set {
                this.m_PIContainerDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о средствах идентификации
        /// </summary>
        [WelvavioProperty("5.20.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения о средствах идентификации")]
        public SealDetailsType_180 SealDetails {
            get {
                return this.m_SealDetails;
            }
            set {
                this.m_SealDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о транспортных средствах, используемых при перевозке товаров в соответствии с таможенной процедурой таможенного транзита.
        /// </summary>
        [WelvavioProperty("5.20.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 21, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения о транспортных средствах, используемых при перевозке товаров в соо" +
            "тветствии с таможенной процедурой таможенного транзита")]
        public PITransitTransportMeansDetailsType_198 PITransitTransportMeansDetails {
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
        [WelvavioProperty("5.20.0", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 22, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("сведения о предполагаемом таможенном органе и пункте назначения при осуществлении перевозк" +
            "и товаров в соответствии с таможенной процедурой таможенного транзита")]
        public TransitTerminationDetailsType_192 TransitTerminationDetails {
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
        [WelvavioProperty("5.20.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 23, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("сведения о планируемых грузовых операциях")]
        public PITranshipmentDetailsType_27[] PITranshipmentDetails {
            get {
                return this.m_PITranshipmentDetails;
            }
            set {
                this.m_PITranshipmentDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о планируемом месте временного хранения товаров
        /// </summary>
        [WelvavioProperty("5.20.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 24, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("сведения о планируемом месте временного хранения товаров")]
        public UnloadWarehouseDetailsType_56 UnloadWarehouseDetails {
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
        [WelvavioProperty("5.20.0", "cacdo", "PIWConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 25, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
        public PIWConsignmentItemDetailsType_166[] PIWConsignmentItemDetails {
            // Returns the stored array itself, not a copy, so replacing an element through the
            // result changes this consignment.
            get {
                return this.m_PIWConsignmentItemDetails;
            }
            set {
                this.m_PIWConsignmentItemDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о мере обеспечения соблюдения таможенного транзита
        /// </summary>
        [WelvavioProperty("5.20.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 26, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения о мере обеспечения соблюдения таможенного транзита")]
        public TransitGuaranteeDetailsType_233[] TransitGuaranteeDetails {
            get {
                return this.m_TransitGuaranteeDetails;
            }
            set {
                this.m_TransitGuaranteeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о декларанте таможенной процедуры таможенного транзита
        /// </summary>
        [WelvavioProperty("5.20.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 27, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения о декларанте таможенной процедуры таможенного транзита")]
        public PITransitDeclarantDetailsType_76 PITransitDeclarantDetails {
            get {
                return this.m_PITransitDeclarantDetails;
            }
            set {
                this.m_PITransitDeclarantDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о перевозчике, осуществляющем перевозку товаров по таможенной территории Евразийского экономического союза, в том числе в соответствии с таможенной процедурой таможенного транзита.
        /// </summary>
        [WelvavioProperty("5.20.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 28, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения о перевозчике, осуществляющем перевозку товаров по таможенной территории Евразий" +
            "ского экономического союза, в том числе в соответствии с таможенной процедурой таможенного транзит" +
            "а")]
        public PICarrierDetailsType_80 PIUnionCarrierDetails {
            get {
                return this.m_PIUnionCarrierDetails;
            }
            set {
                this.m_PIUnionCarrierDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения из календарного штемпеля железнодорожной станции
        /// </summary>
        [WelvavioProperty("5.20.0", "cacdo", "RailwayStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 29, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения из календарного штемпеля железнодорожной станции")]
        public RailwayStampDetailsType_27 RailwayStampDetails {
            get {
                return this.m_RailwayStampDetails;
            }
            set {
                this.m_RailwayStampDetails = value;
            }
        }
    }
}
