/*
 * Holds one consignment's preliminary information as thirty independent values, each a private
 * field behind a get/set property that stores and returns it unchanged. Every property carries two
 * AlbProperty attributes, one for each schema version string, 5.14.3 and 5.14.5. Each attribute
 * gives a prefix, an element name, a namespace and a running number from 1 to 30 that follows
 * declaration order, and describes the value as an XML element. Codes and counts are plain strings
 * whose limits sit only in attributes, while nested parts are other model types or arrays of them.
 * There is no constructor or initializer, so every value starts null and properties may be set in
 * any order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о товарной партии
    /// </summary>
    [System.ComponentModel.Description("Компоненты, представляющие сведения о товарной партии")]
    [AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIARConsignmentDetails")]
    [AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIARConsignmentDetails")]
    [Serializable()]
    public class PIARConsignmentDetailsType : AlbModel.AlbModelBase {
        
        /// <summary>
        /// This is the only string array among the fields: the "String[]" type string marks the
        /// element as repeated, and EachStringLength(2) attaches a length of two to each entry. For
        /// example, { "01", "02" } holds two codes of two characters each, and both null and an
        /// empty array can be stored.
        /// </summary>
        private string[] _PreliminaryInformationUsageCode;
        
        /// <summary>
        /// The type comes from the general LORDEMEX namespace v0.4.8, not the CA v1.4.11 namespace used
        /// by most fields. Both the field type and the attribute's namespace must change together.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.DocDetailsV4Type _TransportDocumentDetails;
        
        /// <summary>
        /// Holds a structured value from this namespace, not a string, and stays null until
        /// assigned because nothing in the class creates defaults. The class is marked
        /// [Serializable], so runtime formatters record its private fields by name, and renaming
        /// this or any other field changes that serialized form.
        /// </summary>
        private CustomsDocumentIdWOrdinalDetailsType _CustomsDocIdDetails;
        
        /// <summary>
        /// The DataAnnotations StringLength(2) attribute caps this at two characters. For example,
        /// "10" fits and "100" exceeds the cap, while an empty string satisfies it because that
        /// attribute sets no minimum here.
        /// </summary>
        private string _DeclarationKindCode;
        
        /// <summary>
        /// Has the same two-character ceiling as the declaration kind code, set by the same
        /// DataAnnotations attribute rather than the AlbModel length pair used for the transit
        /// feature code.
        /// </summary>
        private string _TransitProcedureCode;
        
        /// <summary>
        /// AlbMinLength(1) and AlbMaxLength(3) bound this value, so one to three characters fit,
        /// while "" and a four-character value such as "ABCD" fall outside.
        /// </summary>
        private string _TransitFeatureCode;
        
        /// <summary>
        /// Holds a count as text: the field is a string while its attributes name the type
        /// "Decimal", so the value is kept exactly as written and leading zeros in "007" survive.
        /// AlbTotalDigitsFacet(5) allows up to five digits, so "99999" fits and "100000" does not.
        /// </summary>
        private string _LoadingListsQuantity;
        
        /// <summary>
        /// Holds the page count next to the list count above, with the same limit of five total
        /// digits; the two are stored separately and neither is derived from the other.
        /// </summary>
        private string _LoadingListsPageQuantity;
        
        /// <summary>
        /// Has five total digits, like the list counts. Since nothing here parses the text, a value
        /// such as "12.5" would also be stored unchanged.
        /// </summary>
        private string _GoodsQuantity;
        
        /// <summary>
        /// This is the widest of the counts, with AlbTotalDigitsFacet(8): "99999999" fits, and
        /// "100000000", with nine digits, does not.
        /// </summary>
        private string _CargoQuantity;
        
        /// <summary>
        /// Departure and destination share the type CACountryDetailsType and differ only by
        /// property, so the compiler cannot tell an object assigned to the wrong one.
        /// </summary>
        private CACountryDetailsType _DepartureCountryDetails;
        
        /// <summary>
        /// The destination country sits at position 12, directly after the departure country at 11.
        /// </summary>
        private CACountryDetailsType _DestinationCountryDetails;
        
        /// <summary>
        /// Holds the total value with its currency as one CA simple-type object. Unlike the string
        /// scalars, its attributes end without a type string.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType _CAValueAmount;
        
        /// <summary>
        /// This is the only property tagged with prefix csdo and the general SimpleDataObjects
        /// v0.4.8 namespace, which matches the namespace of this field's own type.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType _UnifiedGrossMassMeasure;
        
        /// <summary>
        /// Allows one to three characters under the AlbModel length attributes, the same bounds as
        /// the transit feature code.
        /// </summary>
        private string _InternationalMailCode;
        
        /// <summary>
        /// Consignor and consignee share CASubjectDetailsV2Type, so nothing in the types stops one
        /// being assigned in place of the other.
        /// </summary>
        private CASubjectDetailsV2Type _PIConsignorDetails;
        
        /// <summary>
        /// The consignee sits at position 17, right after the consignor at 16.
        /// </summary>
        private CASubjectDetailsV2Type _PIConsigneeDetails;
        
        /// <summary>
        /// The loading and unloading airports both use PICargoLocationDetailsType and are told
        /// apart only by property name and by positions 18 and 19.
        /// </summary>
        private PICargoLocationDetailsType _PIARLoadingLocationDetails;
        
        /// <summary>
        /// The unloading location is stored independently of the loading one; the same object may
        /// be assigned to both.
        /// </summary>
        private PICargoLocationDetailsType _PIARUnloadingLocationDetails;
        
        /// <summary>
        /// Holds a single customs office object, not an array, at position 20.
        /// </summary>
        private CustomsOfficeDetailsType _DestinationCustomsOfficeDetails;
        
        /// <summary>
        /// Holds the containers as an array of PIContainerDetailsType, where each entry pairs a
        /// container number with a country code. Null and an empty array are both storable and
        /// remain distinct values.
        /// </summary>
        private PIContainerDetailsType[] _PIContainerDetails;
        
        /// <summary>
        /// Holds one seal details object for the whole consignment, unlike the container array
        /// before it.
        /// </summary>
        private SealDetailsType _SealDetails;
        
        /// <summary>
        /// Holds the transport means used under transit as a single object rather than an array.
        /// </summary>
        private PITransitTransportMeansDetailsType _PITransitTransportMeansDetails;
        
        /// <summary>
        /// Holds the transit termination details as a single object at position 24.
        /// </summary>
        private TransitTerminationDetailsType _TransitTerminationDetails;
        
        /// <summary>
        /// Holds the planned cargo operations as an array, so several can be listed in the order
        /// the caller builds them.
        /// </summary>
        private PITranshipmentDetailsType[] _PITranshipmentDetails;
        
        /// <summary>
        /// Holds a single planned temporary storage place at position 26.
        /// </summary>
        private UnloadWarehouseDetailsType _UnloadWarehouseDetails;
        
        /// <summary>
        /// Holds the goods items as an array of item detail objects; their order is exactly the
        /// order of the array the caller supplies.
        /// </summary>
        private PIARConsignmentItemDetailsType[] _PIARConsignmentItemDetails;
        
        /// <summary>
        /// Holds the transit guarantees as an array at position 28, so more than one guarantee
        /// entry can be carried.
        /// </summary>
        private TransitGuaranteeDetailsType[] _TransitGuaranteeDetails;
        
        /// <summary>
        /// Holds the transit declarant as a single object at position 29.
        /// </summary>
        private PITransitDeclarantDetailsType _PITransitDeclarantDetails;
        
        /// <summary>
        /// This is the last field, and its property holds the highest position, 30, so a property
        /// added after it would take 31 in both attributes.
        /// </summary>
        private PICarrierDetailsType _PIUnionCarrierDetails;
        
        /// <summary>
        /// Кодовое обозначение цели представления предварительной информации
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение цели представления предварительной информации")]
        [AlbModel.EachStringLength(2)]
        [AlbModel.AlbProperty("5.14.3", "casdo", "PreliminaryInformationUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "PreliminaryInformationUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] PreliminaryInformationUsageCode {
            // Returns the stored array itself, not a copy, so changes a caller makes to its
            // entries alter this object too.
            get {
                return this._PreliminaryInformationUsageCode;
            }
            // Stores the caller's array reference, so the caller and this object share one array
            // afterwards. Neither null nor entries of the wrong length are rejected.
            set {
                this._PreliminaryInformationUsageCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о транспортном (перевозочном) документе
        /// </summary>
        [System.ComponentModel.Description("Сведения о транспортном (перевозочном) документе")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.DocDetailsV4Type TransportDocumentDetails {
            // The two AlbProperty attributes on each property differ only in their version string.
            // Changing the element name, namespace or position in one without the other would make
            // the two versions describe the property differently.
            get {
                return this._TransportDocumentDetails;
            }
            // Accepts null or any object and keeps the reference, so later edits to that object
            // show through the getter.
            set {
                this._TransportDocumentDetails = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер таможенной декларации, в соответствии с
        /// которой осуществлено предварительное таможенное декларирование
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер таможенной декларации, в соответствии с которой осущест" +
            "влено предварительное таможенное декларирование")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public CustomsDocumentIdWOrdinalDetailsType CustomsDocIdDetails {
            // The Description attribute repeats the summary text as runtime metadata that
            // TypeDescriptor can read, so wording changed in one place should change in the other.
            get {
                return this._CustomsDocIdDetails;
            }
            set {
                this._CustomsDocIdDetails = value;
            }
        }
        
        /// <summary>
        /// код типа таможенной декларации
        /// </summary>
        [System.ComponentModel.Description("код типа таможенной декларации")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [AlbModel.AlbProperty("5.14.3", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DeclarationKindCode {
            get {
                return this._DeclarationKindCode;
            }
            set {
                // Accepts any string: StringLength(2) is metadata on the property and is not
                // applied on assignment, so "100" is kept as given.
                this._DeclarationKindCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение особенности перевозки (транспортировки) товаров при применении
        /// таможенной процедуры таможенного транзита
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение особенности перевозки (транспортировки) товаров при применен" +
            "ии таможенной процедуры таможенного транзита")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [AlbModel.AlbProperty("5.14.3", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransitProcedureCode {
            get {
                return this._TransitProcedureCode;
            }
            set {
                // Likewise stores a value of any length; the two-character limit is not checked
                // here.
                this._TransitProcedureCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной
        /// декларации
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение предназначения товаров, отражающее особенности заполнения тр" +
            "анзитной декларации")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(3)]
        [AlbModel.AlbProperty("5.14.3", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransitFeatureCode {
            get {
                return this._TransitFeatureCode;
            }
            set {
                // Accepts any length, including an empty string or a value longer than three
                // characters.
                this._TransitFeatureCode = value;
            }
        }
        
        /// <summary>
        /// количество отгрузочных спецификаций или или транспортных
        /// (перевозочных), коммерческих и (или) иных документов
        /// </summary>
        [System.ComponentModel.Description("количество отгрузочных спецификаций или или транспортных (перевозочных), коммерчес" +
            "ких и (или) иных документов")]
        [AlbModel.AlbTotalDigitsFacet(5)]
        [AlbModel.AlbProperty("5.14.3", "casdo", "LoadingListsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "LoadingListsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string LoadingListsQuantity {
            get {
                return this._LoadingListsQuantity;
            }
            set {
                // Stores the text without parsing, so "abc" is kept even though the attributes
                // describe a decimal.
                this._LoadingListsQuantity = value;
            }
        }
        
        /// <summary>
        /// количество листов отгрузочных спецификаций или или транспортных
        /// (перевозочных), коммерческих и (или) иных документов
        /// </summary>
        [System.ComponentModel.Description("количество листов отгрузочных спецификаций или или транспортных (перевозочных), к" +
            "оммерческих и (или) иных документов")]
        [AlbModel.AlbTotalDigitsFacet(5)]
        [AlbModel.AlbProperty("5.14.3", "casdo", "LoadingListsPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "LoadingListsPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string LoadingListsPageQuantity {
            get {
                return this._LoadingListsPageQuantity;
            }
            set {
                // Stores a six-digit page count unchanged, since the five-digit facet is not
                // checked here.
                this._LoadingListsPageQuantity = value;
            }
        }
        
        /// <summary>
        /// Общее число товаров по транспортному (перевозочному) документу
        /// </summary>
        [System.ComponentModel.Description("Общее число товаров по транспортному (перевозочному) документу")]
        [AlbModel.AlbTotalDigitsFacet(5)]
        [AlbModel.AlbProperty("5.14.3", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity {
            get {
                return this._GoodsQuantity;
            }
            set {
                this._GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Общее количество грузовых мест
        /// </summary>
        [System.ComponentModel.Description("Общее количество грузовых мест")]
        [AlbModel.AlbTotalDigitsFacet(8)]
        [AlbModel.AlbProperty("5.14.3", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CargoQuantity {
            get {
                return this._CargoQuantity;
            }
            set {
                // Stores a nine-digit value unchanged, since the eight-digit facet is not checked
                // here.
                this._CargoQuantity = value;
            }
        }
        
        /// <summary>
        /// Сведения о стране отправления
        /// </summary>
        [System.ComponentModel.Description("Сведения о стране отправления")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public CACountryDetailsType DepartureCountryDetails {
            get {
                return this._DepartureCountryDetails;
            }
            set {
                // Assigning the same object to both country properties is allowed, and both then
                // refer to that one instance.
                this._DepartureCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о стране назначения
        /// </summary>
        [System.ComponentModel.Description("Сведения о стране назначения")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public CACountryDetailsType DestinationCountryDetails {
            get {
                return this._DestinationCountryDetails;
            }
            set {
                this._DestinationCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Общая стоимость товаров
        /// </summary>
        [System.ComponentModel.Description("Общая стоимость товаров")]
        [AlbModel.AlbProperty("5.14.3", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType CAValueAmount {
            get {
                return this._CAValueAmount;
            }
            set {
                // Keeps the reference given; the amount and currency inside are whatever the
                // assigned object holds.
                this._CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// Общий вес брутто
        /// </summary>
        [System.ComponentModel.Description("Общий вес брутто")]
        [AlbModel.AlbProperty("5.14.3", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType UnifiedGrossMassMeasure {
            get {
                return this._UnifiedGrossMassMeasure;
            }
            set {
                // Stores the measure object as is, with no check of its unit or value.
                this._UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Признак наличия международных почтовых отправлений или экспресс-грузов на борту
        /// воздушного судна
        /// </summary>
        [System.ComponentModel.Description("Признак наличия международных почтовых отправлений или экспресс-грузов на борту" +
            " воздушного судна")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(3)]
        [AlbModel.AlbProperty("5.14.3", "casdo", "InternationalMailCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "InternationalMailCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string InternationalMailCode {
            get {
                return this._InternationalMailCode;
            }
            set {
                this._InternationalMailCode = value;
            }
        }
        
        /// <summary>
        /// Сведения об отправителе
        /// </summary>
        [System.ComponentModel.Description("Сведения об отправителе")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public CASubjectDetailsV2Type PIConsignorDetails {
            get {
                return this._PIConsignorDetails;
            }
            set {
                // As with the countries, one object can be placed in both the consignor and
                // consignee properties.
                this._PIConsignorDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о получателе
        /// </summary>
        [System.ComponentModel.Description("Сведения о получателе")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public CASubjectDetailsV2Type PIConsigneeDetails {
            get {
                return this._PIConsigneeDetails;
            }
            set {
                this._PIConsigneeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об аэропорте погрузки товаров
        /// </summary>
        [System.ComponentModel.Description("Сведения об аэропорте погрузки товаров")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "PIARLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "PIARLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public PICargoLocationDetailsType PIARLoadingLocationDetails {
            get {
                return this._PIARLoadingLocationDetails;
            }
            set {
                // Stores the loading location reference unchanged, and null is allowed.
                this._PIARLoadingLocationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об аэропорте выгрузки товаров
        /// </summary>
        [System.ComponentModel.Description("Сведения об аэропорте выгрузки товаров")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "PIARUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "PIARUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public PICargoLocationDetailsType PIARUnloadingLocationDetails {
            get {
                return this._PIARUnloadingLocationDetails;
            }
            set {
                this._PIARUnloadingLocationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о таможенном органе назначения, указываемые при принятии
        /// решения в отношении подкарантинной продукции
        /// </summary>
        [System.ComponentModel.Description("Сведения о таможенном органе назначения, указываемые при принятии решения в отноше" +
            "нии подкарантинной продукции")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "DestinationCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "DestinationCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public CustomsOfficeDetailsType DestinationCustomsOfficeDetails {
            get {
                return this._DestinationCustomsOfficeDetails;
            }
            set {
                // Accepts null, which leaves the office details unset.
                this._DestinationCustomsOfficeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о контейнере
        /// </summary>
        [System.ComponentModel.Description("Сведения о контейнере")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public PIContainerDetailsType[] PIContainerDetails {
            // Returns the array reference held in the field, or null if none was set.
            get {
                return this._PIContainerDetails;
            }
            // Replaces the whole array. Because an array's length is fixed, adding one container
            // means building a new, longer array and assigning it here.
            set {
                this._PIContainerDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о средствах идентификации
        /// </summary>
        [System.ComponentModel.Description("Сведения о средствах идентификации")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public SealDetailsType SealDetails {
            get {
                return this._SealDetails;
            }
            set {
                this._SealDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о транспортных средствах, используемых при перевозке
        /// товаров в соответствии с таможенной процедурой таможенного транзита
        /// </summary>
        [System.ComponentModel.Description("Сведения о транспортных средствах, используемых при перевозке товаров в соответствии" +
            " с таможенной процедурой таможенного транзита")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public PITransitTransportMeansDetailsType PITransitTransportMeansDetails {
            get {
                return this._PITransitTransportMeansDetails;
            }
            set {
                this._PITransitTransportMeansDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о предполагаемом таможенном органе и пункте
        /// назначения при осуществлении перевозки товаров в соответствии с таможенной
        /// процедурой таможенного транзита
        /// </summary>
        [System.ComponentModel.Description("сведения о предполагаемом таможенном органе и пункте назначения при осуществлении пе" +
            "ревозки товаров в соответствии с таможенной процедурой таможенного транзита")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public TransitTerminationDetailsType TransitTerminationDetails {
            get {
                return this._TransitTerminationDetails;
            }
            set {
                this._TransitTerminationDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о планируемых грузовых операциях
        /// </summary>
        [System.ComponentModel.Description("сведения о планируемых грузовых операциях")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public PITranshipmentDetailsType[] PITranshipmentDetails {
            get {
                return this._PITranshipmentDetails;
            }
            set {
                // Stores the caller's array, so later edits to its entries are visible through
                // this object.
                this._PITranshipmentDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о планируемом месте временного хранения товаров
        /// </summary>
        [System.ComponentModel.Description("сведения о планируемом месте временного хранения товаров")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public UnloadWarehouseDetailsType UnloadWarehouseDetails {
            get {
                return this._UnloadWarehouseDetails;
            }
            set {
                this._UnloadWarehouseDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о товаре
        /// </summary>
        [System.ComponentModel.Description("Сведения о товаре")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "PIARConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "PIARConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public PIARConsignmentItemDetailsType[] PIARConsignmentItemDetails {
            // Returns the shared array, so editing an item through it changes the item held here.
            get {
                return this._PIARConsignmentItemDetails;
            }
            // Replaces the goods item list in one step; there is no method for adding items one at
            // a time.
            set {
                this._PIARConsignmentItemDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о мере обеспечения соблюдения таможенного транзита
        /// </summary>
        [System.ComponentModel.Description("Сведения о мере обеспечения соблюдения таможенного транзита")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public TransitGuaranteeDetailsType[] TransitGuaranteeDetails {
            get {
                return this._TransitGuaranteeDetails;
            }
            set {
                // Stores the guarantee array reference; null and empty arrays are both kept as
                // given.
                this._TransitGuaranteeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о декларанте таможенной процедуры таможенного транзита
        /// </summary>
        [System.ComponentModel.Description("Сведения о декларанте таможенной процедуры таможенного транзита")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public PITransitDeclarantDetailsType PITransitDeclarantDetails {
            get {
                return this._PITransitDeclarantDetails;
            }
            set {
                this._PITransitDeclarantDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о перевозчике, осуществляющем перевозку товаров по
        /// таможенной территории Евразийского экономического союза, в том
        /// числе в соответствии с таможенной процедурой таможенного транзита
        /// </summary>
        [System.ComponentModel.Description("Сведения о перевозчике, осуществляющем перевозку товаров по таможенной территории Е" +
            "вразийского экономического союза, в том числе в соответствии с таможенной проц" +
            "едурой таможенного транзита")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public PICarrierDetailsType PIUnionCarrierDetails {
            // Returns the carrier object last assigned, or null.
            get {
                return this._PIUnionCarrierDetails;
            }
            set {
                // Stores the carrier reference with no check, like every other setter here.
                this._PIUnionCarrierDetails = value;
            }
        }
    }
}
