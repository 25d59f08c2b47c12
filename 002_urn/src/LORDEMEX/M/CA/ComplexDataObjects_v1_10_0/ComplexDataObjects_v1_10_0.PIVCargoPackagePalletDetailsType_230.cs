/*
 * Holds two customs data records as plain objects: one for cargo, package and pallet details, and
 * one for a consignment with its parties, locations, transport, goods and guarantees. Each class
 * keeps private fields that its public properties read and write directly, with no checks,
 * conversion or side effects. Descriptions, length, digit-count and pattern constraints, and
 * per-property element metadata (prefix, element name, namespace, position, kind and a type hint)
 * are carried only as attributes. No state is shared between instances, and properties can be set
 * and read in any order. Numeric and boolean values are kept as the strings they were given.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    /// <summary>Компоненты, представляющие сведения о грузе, таре, упаковке, поддоне</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о грузе, таре, упаковке, поддоне")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PIVCargoPackagePalletDetails")]
    public partial class PIVCargoPackagePalletDetailsType_230 : AlbModel.AlbModelBase {
        /// <summary>
        /// One-character code. StringLength(1) sets a maximum of one character and no minimum, so
        /// an empty string passes a DataAnnotations check as well as "A".
        /// </summary>
        private string m_PackageAvailabilityCode;
        /// <summary>
        /// Total number of cargo places, kept as text even though the attribute's type hint says
        /// Decimal. A value such as "0012" or "12.0" is stored exactly as given, with no
        /// normalisation.
        /// </summary>
        private string m_CargoQuantity;
        /// <summary>
        /// Places only partly taken by the goods, stored as text like CargoQuantity. Nothing here
        /// relates it to CargoQuantity, so a part count larger than the total is accepted.
        /// </summary>
        private string m_CargoPartQuantity;
        /// <summary>
        /// Kind name, bounded by the Alb attributes to 1 to 20 characters. The bounds are metadata
        /// only and are not enforced when the value is assigned.
        /// </summary>
        private string m_CargoKindName;
        /// <summary>
        /// This is the only collection in the class. Each element is a nested pallet-details
        /// object, and null, an empty array and a filled array are all distinct states.
        /// </summary>
        private PackagePalletDetailsType_52[] m_PackagePalletDetails;
        /// <summary>
        /// Free-text description of the cargo marking, declared with 1 to 4000 characters. It is
        /// the last element, at position 6.
        /// </summary>
        private string m_CargoLabelDescriptionText;
        /// <summary>Кодовое обозначение вида информации об упаковке товара</summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида информации об упаковке товара")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "PackageAvailabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PackageAvailabilityCode {
            // Returns the field as stored. Reference fields default to null, so the getter returns
            // null until something assigns a value.
            get {
                return this.m_PackageAvailabilityCode;
            }
            // Stores any string, including one longer than the one-character limit. The
            // StringLength attribute only takes effect when a DataAnnotations validator is run
            // over the object.
            set {
                this.m_PackageAvailabilityCode = value;
            }
        }
        /// <summary>общее количество грузовых мест, занятых товаром</summary>
        [System.ComponentModel.DescriptionAttribute("общее количество грузовых мест, занятых товаром")]
        [AlbModel.AlbTotalDigitsFacet(8)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CargoQuantity {
            // No parsing happens here. A caller that needs the count as a number must convert the
            // text and handle a value that is not numeric.
            get {
                return this.m_CargoQuantity;
            }
            // Accepts any text, for example "abc" or a nine-digit value, even though the attribute
            // carries a total-digits facet of 8. "12345678" is the longest all-digit value that
            // stays within that facet.
            set {
                this.m_CargoQuantity = value;
            }
        }
        /// <summary>Количество грузовых мест, частично занятых товаром</summary>
        [System.ComponentModel.DescriptionAttribute("Количество грузовых мест, частично занятых товаром")]
        [AlbModel.AlbTotalDigitsFacet(8)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CargoPartQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CargoPartQuantity {
            // Returns the raw text, under the same 8-digit facet as CargoQuantity. It is position
            // 3 in this class's element order.
            get {
                return this.m_CargoPartQuantity;
            }
            // Overwrites the previous value without comparing it to CargoQuantity or to the pallet
            // details.
            set {
                this.m_CargoPartQuantity = value;
            }
        }
        /// <summary>наименование вида грузовых мест</summary>
        [System.ComponentModel.DescriptionAttribute("наименование вида грузовых мест")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CargoKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CargoKindName {
            // The value may be null, empty or over 20 characters if it was assigned that way. The
            // min and max length attributes do not block any of these here.
            get {
                return this.m_CargoKindName;
            }
            // Stored as given. Trimming or other normalisation would have to happen in the caller
            // before assignment.
            set {
                this.m_CargoKindName = value;
            }
        }
        /// <summary>Сведения о грузе, таре, упаковке, поддоне</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о грузе, таре, упаковке, поддоне")]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "PackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PackagePalletDetailsType_52[] PackagePalletDetails {
            // Hands out the same array instance the object holds. Writing to an element of the
            // returned array changes this object's data without calling the setter.
            get {
                return this.m_PackagePalletDetails;
            }
            // Keeps the caller's array reference rather than a copy. Changes the caller later
            // makes to that array show up through this property.
            set {
                this.m_PackagePalletDetails = value;
            }
        }
        /// <summary>Описание маркировки груза</summary>
        [System.ComponentModel.DescriptionAttribute("Описание маркировки груза")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CargoLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CargoLabelDescriptionText {
            // Returns the marking text unchanged. A value up to 4000 characters is within the
            // declared bound.
            get {
                return this.m_CargoLabelDescriptionText;
            }
            // No length check on assignment. An empty string is stored even though the declared
            // minimum length is 1.
            set {
                this.m_CargoLabelDescriptionText = value;
            }
        }
    }
    /// <summary>Компоненты, представляющие сведения о товарной партии</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товарной партии")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PIVConsignmentDetails")]
    public partial class PIVConsignmentDetailsType_108 : AlbModel.AlbModelBase {
        /// <summary>
        /// Ordinal of the consignment, held as text under a 3-digit facet, so the all-digit values
        /// that fit run from "0" to "999". It is the first element of this class, at position 1.
        /// </summary>
        private string m_ObjectOrdinal;
        /// <summary>
        /// Array of codes, where EachStringLength(2) applies a length of two to every element
        /// rather than to the array itself. The array can hold several codes.
        /// </summary>
        private string[] m_PreliminaryInformationUsageCode;
        /// <summary>
        /// A document-details type taken from the shared v0_4_16 complex namespace, not from this
        /// namespace.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3 m_TransportDocumentDetails;
        /// <summary>
        /// Registration number of the declaration, wrapped in a type that also carries an ordinal.
        /// </summary>
        private CustomsDocumentIdWOrdinalDetailsType_131 m_CustomsDocIdDetails;
        /// <summary>
        /// Two-character declaration type code, capped by StringLength(2).
        /// </summary>
        private string m_DeclarationKindCode;
        /// <summary>
        /// Feature code held as a dedicated simple type rather than a string. Its type hint in the
        /// attribute is null for that reason.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.DeclarationFeatureCodeType_137 m_DeclarationFeatureCode;
        /// <summary>
        /// Transit movement code, also held as a dedicated simple type with a null type hint.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.TransitProcedureCodeType_97 m_TransitProcedureCode;
        /// <summary>
        /// Transit feature code of 1 to 3 characters.
        /// </summary>
        private string m_TransitFeatureCode;
        /// <summary>
        /// Document-usage code of 1 to 3 characters, with the same bounds as TransitFeatureCode.
        /// </summary>
        private string m_DocUsageCode;
        /// <summary>
        /// Page count as text with a 4-digit facet, so it fits at most "9999" when written as plain
        /// digits.
        /// </summary>
        private string m_PageQuantity;
        /// <summary>
        /// Goods count as text with a 5-digit facet.
        /// </summary>
        private string m_GoodsQuantity;
        /// <summary>
        /// Total cargo places as text, declared with the same element name and 8-digit facet as the
        /// field in the cargo class. Here it sits at position 12.
        /// </summary>
        private string m_CargoQuantity;
        /// <summary>
        /// Departure and destination country share one type. Assigning the same object to both
        /// properties makes them share that instance.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_DepartureCountryCode;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_DestinationCountryCode;
        /// <summary>
        /// Total amount held as an amount-with-currency type, so the number and its currency travel
        /// together.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_TotalAmount;
        /// <summary>
        /// Gross mass held as a physical-measure type from the shared v0_4_16 simple namespace.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_UnifiedGrossMassMeasure;
        /// <summary>
        /// Consignor and consignee use the same subject-details type and are told apart only by
        /// property name and element position, 17 versus 18.
        /// </summary>
        private PISubjectDetailsType_200 m_PIConsignorDetails;
        private PISubjectDetailsType_200 m_PIConsigneeDetails;
        /// <summary>
        /// Three location fields share CargoLocationDetailsType_24: loading, unloading and actual
        /// departure.
        /// </summary>
        private CargoLocationDetailsType_24 m_CargoLoadingLocationDetails;
        /// <summary>
        /// Flag kept as text even though the attribute's type hint says Boolean. Strings other than
        /// a true/false form are stored without complaint.
        /// </summary>
        private string m_UnloadingIndicator;
        private CargoLocationDetailsType_24 m_CargoUnloadingLocationDetails;
        /// <summary>
        /// Customs office code, constrained by a digit pattern on its property.
        /// </summary>
        private string m_DestinationCustomsOfficeCode;
        private CargoLocationDetailsType_24 m_FactDepartureLocationDetails;
        /// <summary>
        /// Container details. This is one of the six array-valued properties in this class.
        /// </summary>
        private PIContainerDetailsType_158[] m_PIContainerDetails;
        private CustomsIdentificationDetailsType_219 m_CustomsIdentificationDetails;
        private PITransitTransportMeansDetailsType_152 m_PITransitTransportMeansDetails;
        private TransitDestinationDetailsType_255 m_TransitDestinationDetails;
        private PITranshipmentDetailsType_185[] m_PITranshipmentDetails;
        private UnloadWarehouseDetailsType_12 m_UnloadWarehouseDetails;
        /// <summary>
        /// Per-item goods details. Each array element is a separate item record.
        /// </summary>
        private PIVConsignmentItemDetailsType_154[] m_PIVConsignmentItemDetails;
        private TransitGuaranteeDetailsType_225[] m_TransitGuaranteeDetails;
        private DeclarantDetailsType_206 m_PITransitDeclarantDetails;
        /// <summary>
        /// Carrier details, kept as an array so that more than one carrier can be held.
        /// </summary>
        private CarrierDetailsType_184[] m_PIUnionCarrierDetails;
        private SignatoryRepresentativeDetailsType_165 m_SignatoryRepresentativeDetails;
        /// <summary>
        /// Signatory employee details, the last element, at position 35.
        /// </summary>
        private SignatoryPersonDetailsV2Type_127 m_SignatoryPersonV2Details;
        /// <summary>Порядковый номер товарной партии</summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товарной партии")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObjectOrdinal {
            // Returns the ordinal text as stored. Numeric ordering by this value needs parsing,
            // because as text "10" sorts before "9".
            get {
                return this.m_ObjectOrdinal;
            }
            // Accepts any string. The 3-digit facet on the property is not applied at assignment.
            set {
                this.m_ObjectOrdinal = value;
            }
        }
        /// <summary>Кодовое обозначение цели представления предварительной информации</summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение цели представления предварительной информации")]
        [AlbModel.EachStringLength(2)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "PreliminaryInformationUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] PreliminaryInformationUsageCode {
            // Returns the stored array itself. Setting an element to a three-character code
            // through it is not checked.
            get {
                return this.m_PreliminaryInformationUsageCode;
            }
            // Keeps the reference without copying it. A null array and an empty array are both
            // accepted.
            set {
                this.m_PreliminaryInformationUsageCode = value;
            }
        }
        /// <summary>Сведения о транспортном (перевозочном) документе</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о транспортном (перевозочном) документе")]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3 TransportDocumentDetails {
            // Returns the document object held by reference, so changing its members changes this
            // record.
            get {
                return this.m_TransportDocumentDetails;
            }
            set {
                this.m_TransportDocumentDetails = value;
            }
        }
        /// <summary>Регистрационный номер таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование</summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер таможенной декларации, в соответствии с которой осуществлено" +
            " предварительное таможенное декларирование")]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdWOrdinalDetailsType_131 CustomsDocIdDetails {
            // Returns the registration details object, or null if it was never set.
            get {
                return this.m_CustomsDocIdDetails;
            }
            set {
                this.m_CustomsDocIdDetails = value;
            }
        }
        /// <summary>код типа таможенной декларации</summary>
        [System.ComponentModel.DescriptionAttribute("код типа таможенной декларации")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DeclarationKindCode {
            // Returns the code as given. A value longer than two characters is only rejected if a
            // DataAnnotations validator is run.
            get {
                return this.m_DeclarationKindCode;
            }
            set {
                this.m_DeclarationKindCode = value;
            }
        }
        /// <summary>Кодовое обозначение особенности таможенного декларирования товаров</summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение особенности таможенного декларирования товаров")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "DeclarationFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.DeclarationFeatureCodeType_137 DeclarationFeatureCode {
            // Returns the dedicated code type. Its own attributes and members decide what values
            // it allows.
            get {
                return this.m_DeclarationFeatureCode;
            }
            set {
                this.m_DeclarationFeatureCode = value;
            }
        }
        /// <summary>Кодовое обозначение вида перемещения товаров в соответствии с таможенной процедурой таможенного транзита</summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида перемещения товаров в соответствии с таможенной процедурой т" +
            "аможенного транзита")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.TransitProcedureCodeType_97 TransitProcedureCode {
            // Returns the stored transit procedure code object without inspecting it.
            get {
                return this.m_TransitProcedureCode;
            }
            set {
                this.m_TransitProcedureCode = value;
            }
        }
        /// <summary>Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной декларации</summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзит" +
            "ной декларации")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(3)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransitFeatureCode {
            // Returns the feature code. The 1-to-3-character bounds are attribute metadata only.
            get {
                return this.m_TransitFeatureCode;
            }
            set {
                this.m_TransitFeatureCode = value;
            }
        }
        /// <summary>Кодовое обозначение использования транспортных (перевозочных), коммерческих и (или) иных документов в качестве транзитной декларации</summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение использования транспортных (перевозочных), коммерческих и (или) иных" +
            " документов в качестве транзитной декларации")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(3)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "DocUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocUsageCode {
            // Returns the document-usage code unchanged.
            get {
                return this.m_DocUsageCode;
            }
            set {
                this.m_DocUsageCode = value;
            }
        }
        /// <summary>Общее количество листов в документе</summary>
        [System.ComponentModel.DescriptionAttribute("Общее количество листов в документе")]
        [AlbModel.AlbTotalDigitsFacet(4)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PageQuantity {
            // Returns the page count text. Callers must parse it to compare or sum values.
            get {
                return this.m_PageQuantity;
            }
            set {
                this.m_PageQuantity = value;
            }
        }
        /// <summary>Общее число товаров по транспортному (перевозочному) документу</summary>
        [System.ComponentModel.DescriptionAttribute("Общее число товаров по транспортному (перевозочному) документу")]
        [AlbModel.AlbTotalDigitsFacet(5)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity {
            // Returns the goods count text. Nothing here ties it to the length of
            // PIVConsignmentItemDetails.
            get {
                return this.m_GoodsQuantity;
            }
            set {
                this.m_GoodsQuantity = value;
            }
        }
        /// <summary>Общее количество грузовых мест</summary>
        [System.ComponentModel.DescriptionAttribute("Общее количество грузовых мест")]
        [AlbModel.AlbTotalDigitsFacet(8)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CargoQuantity {
            // Returns the total cargo places text, which is independent of any cargo-package
            // records the caller may hold elsewhere.
            get {
                return this.m_CargoQuantity;
            }
            set {
                this.m_CargoQuantity = value;
            }
        }
        /// <summary>Кодовое обозначение страны отправления</summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны отправления")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 DepartureCountryCode {
            // Returns the departure country object by reference.
            get {
                return this.m_DepartureCountryCode;
            }
            set {
                this.m_DepartureCountryCode = value;
            }
        }
        /// <summary>Кодовое обозначение страны назначения</summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны назначения")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 DestinationCountryCode {
            // Returns the destination country object. It may be the same instance as the departure
            // country if the caller assigned it that way.
            get {
                return this.m_DestinationCountryCode;
            }
            set {
                this.m_DestinationCountryCode = value;
            }
        }
        /// <summary>Общая стоимость товаров</summary>
        [System.ComponentModel.DescriptionAttribute("Общая стоимость товаров")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 TotalAmount {
            // Returns the amount object. No currency conversion or total across items is computed
            // here.
            get {
                return this.m_TotalAmount;
            }
            set {
                this.m_TotalAmount = value;
            }
        }
        /// <summary>Общий вес брутто товаров в товарной партии</summary>
        [System.ComponentModel.DescriptionAttribute("Общий вес брутто товаров в товарной партии")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 UnifiedGrossMassMeasure {
            // Returns the gross mass measure as stored. Nothing here sums it from the item
            // details.
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        /// <summary>Сведения об отправителе</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об отправителе")]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PISubjectDetailsType_200 PIConsignorDetails {
            // Returns the consignor details object.
            get {
                return this.m_PIConsignorDetails;
            }
            set {
                this.m_PIConsignorDetails = value;
            }
        }
        /// <summary>Сведения о получателе</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о получателе")]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PISubjectDetailsType_200 PIConsigneeDetails {
            // Returns the consignee details object, which may be the same instance as the
            // consignor's if assigned so.
            get {
                return this.m_PIConsigneeDetails;
            }
            set {
                this.m_PIConsigneeDetails = value;
            }
        }
        /// <summary>сведения о месте погрузки товаров на судно</summary>
        [System.ComponentModel.DescriptionAttribute("сведения о месте погрузки товаров на судно")]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "CargoLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CargoLocationDetailsType_24 CargoLoadingLocationDetails {
            // Returns the loading location, which is distinct from the unloading location only if
            // distinct objects were assigned.
            get {
                return this.m_CargoLoadingLocationDetails;
            }
            set {
                this.m_CargoLoadingLocationDetails = value;
            }
        }
        /// <summary>признак выгрузки товаров в портах государства - члена Евразийского экономического союза</summary>
        [System.ComponentModel.DescriptionAttribute("признак выгрузки товаров в портах государства - члена Евразийского экономического сою" +
            "за")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "UnloadingIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string UnloadingIndicator {
            // Returns the flag text. Interpreting it, for example by bool.TryParse, is left to
            // callers.
            get {
                return this.m_UnloadingIndicator;
            }
            set {
                this.m_UnloadingIndicator = value;
            }
        }
        /// <summary>сведения о месте выгрузки товаров с судна</summary>
        [System.ComponentModel.DescriptionAttribute("сведения о месте выгрузки товаров с судна")]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "CargoUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CargoLocationDetailsType_24 CargoUnloadingLocationDetails {
            // Returns the unloading location details object.
            get {
                return this.m_CargoUnloadingLocationDetails;
            }
            set {
                this.m_CargoUnloadingLocationDetails = value;
            }
        }
        /// <summary>сведения о таможенном органе назначения, указываемые при принятии решения в отношении подкарантинной продукции</summary>
        [System.ComponentModel.DescriptionAttribute("сведения о таможенном органе назначения, указываемые при принятии решения в отношении" +
            " подкарантинной продукции")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "DestinationCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DestinationCustomsOfficeCode {
            // The pattern allows exactly 2, 5 or 8 ASCII digits: "10" and "10005" match, while
            // "1000" and "10a05" do not. RegularExpressionAttribute treats null and empty values
            // as valid.
            get {
                return this.m_DestinationCustomsOfficeCode;
            }
            // Any string is stored. The pattern is checked only when DataAnnotations validation is
            // run on the object.
            set {
                this.m_DestinationCustomsOfficeCode = value;
            }
        }
        /// <summary>Сведения о месте первоначального отправления товаров при мультимодальных перевозках или перевозках по сквозным коносаментам</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о месте первоначального отправления товаров при мультимодальных перевозках и" +
            "ли перевозках по сквозным коносаментам")]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "FactDepartureLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CargoLocationDetailsType_24 FactDepartureLocationDetails {
            // Returns the actual departure location details object.
            get {
                return this.m_FactDepartureLocationDetails;
            }
            set {
                this.m_FactDepartureLocationDetails = value;
            }
        }
        /// <summary>Сведения о контейнере</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о контейнере")]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PIContainerDetailsType_158[] PIContainerDetails {
            // Returns the container array itself rather than a copy.
            get {
                return this.m_PIContainerDetails;
            }
            set {
                this.m_PIContainerDetails = value;
            }
        }
        /// <summary>Сведения о таможенной идентификации</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о таможенной идентификации")]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsIdentificationDetailsType_219 CustomsIdentificationDetails {
            // Returns the customs identification details object.
            get {
                return this.m_CustomsIdentificationDetails;
            }
            set {
                this.m_CustomsIdentificationDetails = value;
            }
        }
        /// <summary>Сведения о транспортных средствах, используемых при перевозке товаров в соответствии с таможенной процедурой таможенного транзита</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о транспортных средствах, используемых при перевозке товаров в соответствии" +
            " с таможенной процедурой таможенного транзита")]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PITransitTransportMeansDetailsType_152 PITransitTransportMeansDetails {
            // Returns the transit transport means details object.
            get {
                return this.m_PITransitTransportMeansDetails;
            }
            set {
                this.m_PITransitTransportMeansDetails = value;
            }
        }
        /// <summary>сведения о предполагаемом таможенном органе и пункте назначения при осуществлении перевозки товаров в соответствии с таможенной процедурой таможенного транзита</summary>
        [System.ComponentModel.DescriptionAttribute("сведения о предполагаемом таможенном органе и пункте назначения при осуществлении пере" +
            "возки товаров в соответствии с таможенной процедурой таможенного транзита")]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public TransitDestinationDetailsType_255 TransitDestinationDetails {
            // Returns the transit destination details object.
            get {
                return this.m_TransitDestinationDetails;
            }
            set {
                this.m_TransitDestinationDetails = value;
            }
        }
        /// <summary>сведения о планируемых грузовых операциях</summary>
        [System.ComponentModel.DescriptionAttribute("сведения о планируемых грузовых операциях")]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PITranshipmentDetailsType_185[] PITranshipmentDetails {
            // Returns the transhipment array held by reference.
            get {
                return this.m_PITranshipmentDetails;
            }
            set {
                this.m_PITranshipmentDetails = value;
            }
        }
        /// <summary>сведения о планируемом месте временного хранения товаров</summary>
        [System.ComponentModel.DescriptionAttribute("сведения о планируемом месте временного хранения товаров")]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public UnloadWarehouseDetailsType_12 UnloadWarehouseDetails {
            // Returns the planned temporary-storage details object.
            get {
                return this.m_UnloadWarehouseDetails;
            }
            set {
                this.m_UnloadWarehouseDetails = value;
            }
        }
        /// <summary>Сведения о товаре</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "PIVConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PIVConsignmentItemDetailsType_154[] PIVConsignmentItemDetails {
            // Returns the item array itself. Adding items means assigning a new array, because
            // arrays cannot grow in place.
            get {
                return this.m_PIVConsignmentItemDetails;
            }
            set {
                this.m_PIVConsignmentItemDetails = value;
            }
        }
        /// <summary>сведения об обеспечении исполнения обязанности по уплате таможенных и иных платежей при таможенной процедуре таможенного транзита</summary>
        [System.ComponentModel.DescriptionAttribute("сведения об обеспечении исполнения обязанности по уплате таможенных и иных платежей пр" +
            "и таможенной процедуре таможенного транзита")]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public TransitGuaranteeDetailsType_225[] TransitGuaranteeDetails {
            // Returns the guarantee array held by reference.
            get {
                return this.m_TransitGuaranteeDetails;
            }
            set {
                this.m_TransitGuaranteeDetails = value;
            }
        }
        /// <summary>Сведения о декларанте таможенной процедуры таможенного транзита</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о декларанте таможенной процедуры таможенного транзита")]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 32, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DeclarantDetailsType_206 PITransitDeclarantDetails {
            // Returns the transit declarant details object.
            get {
                return this.m_PITransitDeclarantDetails;
            }
            set {
                this.m_PITransitDeclarantDetails = value;
            }
        }
        /// <summary>Сведения о перевозчике, осуществляющем перевозку товаров по таможенной территории Евразийского экономического союза, в том числе в соответствии с таможенной процедурой таможенного транзита</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о перевозчике, осуществляющем перевозку товаров по таможенной территории Евра" +
            "зийского экономического союза, в том числе в соответствии с таможенной процедуро" +
            "й таможенного транзита")]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 33, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CarrierDetailsType_184[] PIUnionCarrierDetails {
            // Returns the carrier array. Callers should expect it to be null when no carrier was
            // set.
            get {
                return this.m_PIUnionCarrierDetails;
            }
            set {
                this.m_PIUnionCarrierDetails = value;
            }
        }
        /// <summary>Сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ")]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "SignatoryRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 34, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public SignatoryRepresentativeDetailsType_165 SignatoryRepresentativeDetails {
            // Returns the signatory representative details object.
            get {
                return this.m_SignatoryRepresentativeDetails;
            }
            set {
                this.m_SignatoryRepresentativeDetails = value;
            }
        }
        /// <summary>Сведения о работнике таможенного представителя</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о работнике таможенного представителя")]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "SignatoryPersonV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 35, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public SignatoryPersonDetailsV2Type_127 SignatoryPersonV2Details {
            // Returns the signatory person details object, at position 35, the last element.
            get {
                return this.m_SignatoryPersonV2Details;
            }
            set {
                this.m_SignatoryPersonV2Details = value;
            }
        }
    }
}
