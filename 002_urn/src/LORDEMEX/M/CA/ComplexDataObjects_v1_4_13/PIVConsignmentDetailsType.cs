/*
 * Models one consignment for preliminary customs and transit information as a flat set of 32
 * mutable properties. Each property stores a private field and returns it unchanged. Codes and
 * counts are kept as strings, while parties, places, containers, seals, transport, transit
 * termination, transhipment, storage, goods items, guarantees, declarant, carrier and rail stamp
 * data are held as references to types from this and related namespaces. The attributes on each
 * property give its element name, namespace prefix, namespace and a position running from 1 to 32
 * in declaration order. The class enforces none of the length, digit or type rules those
 * attributes state.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о товарной партии
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товарной партии")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "PIVConsignmentDetails")]
    public class PIVConsignmentDetailsType : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// An array of short codes that may be null, empty or hold null entries. The setter keeps
        /// the array reference as given and applies none of the per-element length rule declared on
        /// the property.
        /// </summary>
        private string[] preliminaryInformationUsageCodeField;
        
        /// <summary>
        /// Typed from the ComplexDataObjects_v0_4_9 namespace rather than from the v1_4_13
        /// namespace this class belongs to.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.DocDetailsV4Type transportDocumentDetailsField;
        
        /// <summary>
        /// Stays null unless a caller assigns it, because the constructor sets nothing.
        /// </summary>
        private CustomsDocumentIdWOrdinalDetailsType customsDocIdDetailsField;
        
        /// <summary>
        /// Together with the next field, this holds a code the property caps at two characters
        /// through DataAnnotations StringLength(2). The cap is only checked when a validator runs,
        /// not on assignment.
        /// </summary>
        private string declarationKindCodeField;
        
        private string transitProcedureCodeField;
        
        private string transitFeatureCodeField;
        
        /// <summary>
        /// This field and the next three are counters stored as strings although their attributes
        /// name Decimal. The first three allow five total digits and CargoQuantity allows eight, so
        /// "99999" fits the five-digit limit and "100000" does not, yet the setters accept both.
        /// </summary>
        private string loadingListsQuantityField;
        
        private string loadingListsPageQuantityField;
        
        private string goodsQuantityField;
        
        private string cargoQuantityField;
        
        /// <summary>
        /// Departure and destination share CACountryDetailsType and are told apart only by element
        /// name and by positions 11 and 12.
        /// </summary>
        private CACountryDetailsType departureCountryDetailsField;
        
        private CACountryDetailsType destinationCountryDetailsField;
        
        /// <summary>
        /// The total value is one amount-with-currency object from the CA simple data namespace,
        /// written with the casdo prefix.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType cAValueAmountField;
        
        /// <summary>
        /// The gross mass is the only member bound to the csdo prefix and the v0.4.9 simple data
        /// namespace. Every other member uses casdo or cacdo with v1.4.13.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType unifiedGrossMassMeasureField;
        
        /// <summary>
        /// Consignor and consignee share CASubjectDetailsV2Type and differ only in element name and
        /// in positions 15 and 16.
        /// </summary>
        private CASubjectDetailsV2Type piConsignorDetailsField;
        
        private CASubjectDetailsV2Type piConsigneeDetailsField;
        
        /// <summary>
        /// The loading, unloading and first-departure places all use PICargoLocationDetailsType, at
        /// positions 17, 19 and 21.
        /// </summary>
        private PICargoLocationDetailsType pIVLoadingLocationDetailsField;
        
        /// <summary>
        /// The indicator is kept as text while its attribute names Boolean, so the setter accepts
        /// any string, including values that are neither "true" nor "false".
        /// </summary>
        private string unloadingIndicatorField;
        
        private PICargoLocationDetailsType pIVUnloadingLocationDetailsField;
        
        private CustomsOfficeDetailsType destinationCustomsOfficeDetailsField;
        
        private PICargoLocationDetailsType factDepartureLocationDetailsField;
        
        /// <summary>
        /// This is one of five array fields, alongside the usage codes, transhipments, goods items
        /// and guarantees. Each may be null, empty or contain null entries, since no member here
        /// inspects them.
        /// </summary>
        private PIContainerDetailsType[] pIContainerDetailsField;
        
        /// <summary>
        /// A single seal record rather than an array, unlike the container list before it.
        /// </summary>
        private SealDetailsType sealDetailsField;
        
        private PITransitTransportMeansDetailsType pITransitTransportMeansDetailsField;
        
        private TransitTerminationDetailsType transitTerminationDetailsField;
        
        private PITranshipmentDetailsType[] pITranshipmentDetailsField;
        
        private UnloadWarehouseDetailsType unloadWarehouseDetailsField;
        
        /// <summary>
        /// The length of this array is not tied to GoodsQuantity anywhere in the class. The two
        /// agree only if the caller sets them consistently.
        /// </summary>
        private PIVConsignmentItemDetailsType[] pIVConsignmentItemDetailsField;
        
        private TransitGuaranteeDetailsType[] transitGuaranteeDetailsField;
        
        private PITransitDeclarantDetailsType pITransitDeclarantDetailsField;
        
        private PICarrierDetailsType pIUnionCarrierDetailsField;
        
        private RailwayStampDetailsType railwayStampDetailsField;
        
        /// <summary>
        /// Besides the Welvavio attributes, this property carries EachStringLength(2) from
        /// AlbModel. Its type string "String[]" marks the only array of plain strings in the class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение цели представления предварительной информации")]
        [AlbModel.EachStringLength(2)]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "PreliminaryInformationUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] PreliminaryInformationUsageCode {
            get {
                return this.preliminaryInformationUsageCodeField;
            }
            set {
                this.preliminaryInformationUsageCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о транспортном (перевозочном) документе")]
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.DocDetailsV4Type TransportDocumentDetails {
            // Returns the stored reference, so changes made through the returned object are
            // visible through this property too.
            get {
                return this.transportDocumentDetailsField;
            }
            set {
                this.transportDocumentDetailsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование")]
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CustomsDocumentIdWOrdinalDetailsType CustomsDocIdDetails {
            get {
                return this.customsDocIdDetailsField;
            }
            set {
                this.customsDocIdDetailsField = value;
            }
        }
        
        /// <summary>
        /// StringLength(2) is a DataAnnotations maximum, so "1" and "10" pass while "100" fails
        /// once validation runs. Assigning the property never fails.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("код типа таможенной декларации")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DeclarationKindCode {
            get {
                return this.declarationKindCodeField;
            }
            set {
                this.declarationKindCodeField = value;
            }
        }
        
        /// <summary>
        /// This property has the same two-character cap as DeclarationKindCode, and the setter
        /// likewise stores a longer string without complaint.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение особенности перевозки (транспортировки) товаров при применении таможенной процедуры таможенного транзита")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransitProcedureCode {
            get {
                return this.transitProcedureCodeField;
            }
            set {
                this.transitProcedureCodeField = value;
            }
        }
        
        /// <summary>
        /// The length attributes allow one to three characters, so "A" through "ABC" fit while ""
        /// and "ABCD" fall outside the range, though the setter keeps either.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной декларации")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(3)]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransitFeatureCode {
            get {
                return this.transitFeatureCodeField;
            }
            set {
                this.transitFeatureCodeField = value;
            }
        }
        
        /// <summary>
        /// The five-digit facet bounds the count to at most 99999 whole units. The value is still
        /// text, so a non-numeric string is stored as readily as a number.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("количество отгрузочных спецификаций или транспортных (перевозочных), коммерческих и (или) иных документов")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "LoadingListsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string LoadingListsQuantity {
            get {
                return this.loadingListsQuantityField;
            }
            set {
                this.loadingListsQuantityField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("количество листов отгрузочных спецификаций или транспортных (перевозочных), коммерческих и (или) иных документов")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "LoadingListsPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string LoadingListsPageQuantity {
            get {
                return this.loadingListsPageQuantityField;
            }
            set {
                this.loadingListsPageQuantityField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Общее число товаров по транспортному (перевозочному) документу")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity {
            get {
                return this.goodsQuantityField;
            }
            set {
                this.goodsQuantityField = value;
            }
        }
        
        /// <summary>
        /// CargoQuantity allows eight total digits, three more than the three counts before it. For
        /// example, "12345678" fits here but would break their five-digit limit.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общее количество грузовых мест")]
        [LorvaVel.WelvavioTotalDigitsFacet(8)]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CargoQuantity {
            get {
                return this.cargoQuantityField;
            }
            set {
                this.cargoQuantityField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о стране отправления")]
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CACountryDetailsType DepartureCountryDetails {
            get {
                return this.departureCountryDetailsField;
            }
            set {
                this.departureCountryDetailsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о стране назначения")]
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CACountryDetailsType DestinationCountryDetails {
            get {
                return this.destinationCountryDetailsField;
            }
            set {
                this.destinationCountryDetailsField = value;
            }
        }
        
        /// <summary>
        /// The type string is null here, as it is for every member whose value is an object rather
        /// than plain text. Scalar string members name String, String[], Decimal or Boolean
        /// instead.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общая стоимость товаров")]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType CAValueAmount {
            get {
                return this.cAValueAmountField;
            }
            set {
                this.cAValueAmountField = value;
            }
        }
        
        /// <summary>
        /// The gross mass is a single measure object. Any unit and amount it holds come from that
        /// type, not from this class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общий вес брутто")]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType UnifiedGrossMassMeasure {
            get {
                return this.unifiedGrossMassMeasureField;
            }
            set {
                this.unifiedGrossMassMeasureField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения об отправителе")]
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CASubjectDetailsV2Type PIConsignorDetails {
            get {
                return this.piConsignorDetailsField;
            }
            set {
                this.piConsignorDetailsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о получателе")]
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CASubjectDetailsV2Type PIConsigneeDetails {
            get {
                return this.piConsigneeDetailsField;
            }
            set {
                this.piConsigneeDetailsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о месте погрузки товаров на судно")]
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "PIVLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public PICargoLocationDetailsType PIVLoadingLocationDetails {
            get {
                return this.pIVLoadingLocationDetailsField;
            }
            set {
                this.pIVLoadingLocationDetailsField = value;
            }
        }
        
        /// <summary>
        /// This is element position 18, between the loading place at 17 and the unloading place at
        /// 19. The Boolean named in the attribute is not applied to the stored string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("признак выгрузки товаров в портах государства - члена Евразийского экономического союза")]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "UnloadingIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string UnloadingIndicator {
            get {
                return this.unloadingIndicatorField;
            }
            set {
                this.unloadingIndicatorField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о месте выгрузки товаров с судна")]
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "PIVUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public PICargoLocationDetailsType PIVUnloadingLocationDetails {
            get {
                return this.pIVUnloadingLocationDetailsField;
            }
            set {
                this.pIVUnloadingLocationDetailsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("сведения о таможенном органе назначения, указываемые при принятии решения в отношении подкарантинной продукции")]
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "DestinationCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CustomsOfficeDetailsType DestinationCustomsOfficeDetails {
            get {
                return this.destinationCustomsOfficeDetailsField;
            }
            set {
                this.destinationCustomsOfficeDetailsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о месте первоначального отправления товаров при мультимодальных перевозках или перевозках по сквозным коносаментам")]
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "FactDepartureLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public PICargoLocationDetailsType FactDepartureLocationDetails {
            get {
                return this.factDepartureLocationDetailsField;
            }
            set {
                this.factDepartureLocationDetailsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о контейнере")]
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public PIContainerDetailsType[] PIContainerDetails {
            // Returns the stored array itself, not a copy, so replacing an element through the
            // returned array alters this consignment.
            get {
                return this.pIContainerDetailsField;
            }
            set {
                this.pIContainerDetailsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о средствах идентификации")]
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public SealDetailsType SealDetails {
            get {
                return this.sealDetailsField;
            }
            set {
                this.sealDetailsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о транспортных средствах, используемых при перевозке товаров в соответствии с таможенной процедурой таможенного транзита")]
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public PITransitTransportMeansDetailsType PITransitTransportMeansDetails {
            get {
                return this.pITransitTransportMeansDetailsField;
            }
            set {
                this.pITransitTransportMeansDetailsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("сведения о предполагаемом таможенном органе и пункте назначения при осуществлении перевозки товаров в соответствии с таможенной процедурой таможенного транзита")]
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public TransitTerminationDetailsType TransitTerminationDetails {
            get {
                return this.transitTerminationDetailsField;
            }
            set {
                this.transitTerminationDetailsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("сведения о планируемых грузовых операциях")]
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public PITranshipmentDetailsType[] PITranshipmentDetails {
            get {
                return this.pITranshipmentDetailsField;
            }
            set {
                this.pITranshipmentDetailsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("сведения о планируемом месте временного хранения товаров")]
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public UnloadWarehouseDetailsType UnloadWarehouseDetails {
            get {
                return this.unloadWarehouseDetailsField;
            }
            set {
                this.unloadWarehouseDetailsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "PIVConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public PIVConsignmentItemDetailsType[] PIVConsignmentItemDetails {
            get {
                return this.pIVConsignmentItemDetailsField;
            }
            set {
                this.pIVConsignmentItemDetailsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о мере обеспечения соблюдения таможенного транзита")]
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public TransitGuaranteeDetailsType[] TransitGuaranteeDetails {
            get {
                return this.transitGuaranteeDetailsField;
            }
            set {
                this.transitGuaranteeDetailsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о декларанте таможенной процедуры таможенного транзита")]
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public PITransitDeclarantDetailsType PITransitDeclarantDetails {
            get {
                return this.pITransitDeclarantDetailsField;
            }
            set {
                this.pITransitDeclarantDetailsField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о перевозчике, осуществляющем перевозку товаров по таможенной территории Евразийского экономического союза, в том числе в соответствии с таможенной процедурой таможенного транзита")]
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public PICarrierDetailsType PIUnionCarrierDetails {
            get {
                return this.pIUnionCarrierDetailsField;
            }
            set {
                this.pIUnionCarrierDetailsField = value;
            }
        }
        
        /// <summary>
        /// The rail stamp record is the last element, at position 32.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения из календарного штемпеля железнодорожной станции")]
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "RailwayStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public RailwayStampDetailsType RailwayStampDetails {
            get {
                return this.railwayStampDetailsField;
            }
            set {
                this.railwayStampDetailsField = value;
            }
        }
        
        /// <summary>
        /// Assigns nothing, so all 32 members start null, including the five arrays, until their
        /// properties are set.
        /// </summary>
        public PIVConsignmentDetailsType() {
        }
    }
}
