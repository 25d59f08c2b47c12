/*
 * Defines two serializable record classes for preliminary transit information: a consignment
 * record and the transport-document record it refers to through its second property. Each public
 * property reads or writes exactly one private field, with no checks, conversion or side effects,
 * so a value read back is exactly the value last assigned. The mapping to XML lives in the
 * attributes rather than in the accessors. Each AlbProperty gives an element name, a namespace
 * prefix and URI, an order number and a type hint, and it is repeated unchanged for versions
 * 5.24.0, 5.25.0 and 5.26.0. Length and digit facets are attached as separate attributes.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    using AlbModel;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_15;
    
    /// <summary>
    /// Компоненты, представляющие сведения о товарной партии
    /// </summary>
    [Serializable()]
    [Description("Компоненты, представляющие сведения о товарной партии")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIATConsignmentDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIATConsignmentDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIATConsignmentDetails")]
    public class PIATConsignmentDetailsType_48 : AlbModelBase {
        /// <summary>
        /// Stores the consignment ordinal as text, even though its AlbProperty type hint is
        /// "Decimal". None of the fields in either class has an initializer, so each starts as null
        /// until its setter is called.
        /// </summary>
        private string m_ObjectOrdinal;

        /// <summary>
        /// Refers to the transport-document class declared later in this namespace. In the
        /// AlbProperty order it is element 2, after the ordinal at 1. Any renumbering has to be
        /// repeated in all three version attributes, or the versions will disagree on position.
        /// </summary>
        private PIATTransportDocumentDetailsType_199 m_PIATTransportDocumentDetails;

        /// <summary>
        /// Holds the registration number of the customs declaration (element 3). Like its
        /// neighbours, it uses the "cacdo" prefix and the CA complex-objects v1.9.3 namespace,
        /// which is the same namespace as this class's own AlbClass entries.
        /// </summary>
        private CustomsDocumentIdWOrdinalDetailsType_163 m_CustomsDocIdDetails;

        /// <summary>
        /// Holds the goods count as text, with a total-digits facet of 5. Under the XML Schema
        /// totalDigits rule, 99999 fits and 100000 does not, because it has six digits. The setter
        /// does not enforce this limit.
        /// </summary>
        private string m_GoodsQuantity;

        /// <summary>
        /// Holds the number of cargo places as text, with a total-digits facet of 8, so the largest
        /// count that fits is 99999999. As with the goods count, this limit is carried only by the
        /// attribute.
        /// </summary>
        private string m_CargoQuantity;

        /// <summary>
        /// Departure and destination share the type UnifiedCountryCodeType_144. Only their element
        /// names and their order numbers, 6 and 7, tell them apart in the mapping, so editing one
        /// of these attributes without the other can silently swap their meaning.
        /// </summary>
        private UnifiedCountryCodeType_144 m_DepartureCountryCode;

        /// <summary>
        /// Destination country code, element 7. Its type hint is null, as it is for every
        /// non-string property in this class.
        /// </summary>
        private UnifiedCountryCodeType_144 m_DestinationCountryCode;

        /// <summary>
        /// Total cost of the goods, element 8. Although the value is a structured type, its prefix
        /// is "casdo" and its namespace is the CA simple-objects one, not the complex-objects
        /// namespace used by the other structured fields.
        /// </summary>
        private PaymentAmountWithCurrencyType_138 m_TotalAmount;

        /// <summary>
        /// Gross mass is element 9. It takes the "csdo" prefix and the v0.4.15 namespace, matching
        /// the ordinal but not its "casdo" neighbours. The namespace has to follow the attribute,
        /// not the surrounding fields.
        /// </summary>
        private UnifiedPhysicalMeasureType_185 m_UnifiedGrossMassMeasure;

        /// <summary>
        /// Consignor, consignee, seller and buyer all use PISubjectDetailsType_3, as elements 10 to
        /// 13 in that order. The type alone cannot tell which party a value is; only the property
        /// it is stored in can.
        /// </summary>
        private PISubjectDetailsType_3 m_PIConsignorDetails;

        /// <summary>
        /// Consignee details, element 11.
        /// </summary>
        private PISubjectDetailsType_3 m_PIConsigneeDetails;

        /// <summary>
        /// Seller details, element 12.
        /// </summary>
        private PISubjectDetailsType_3 m_PISellerDetails;

        /// <summary>
        /// Buyer details, element 13, which is the last of the four party fields.
        /// </summary>
        private PISubjectDetailsType_3 m_PIBuyerDetails;

        /// <summary>
        /// Loading and unloading places share CargoLocationDetailsType_28, as elements 14 and 15
        /// respectively.
        /// </summary>
        private CargoLocationDetailsType_28 m_CargoLoadingLocationDetails;

        /// <summary>
        /// Unloading place, element 15.
        /// </summary>
        private CargoLocationDetailsType_28 m_CargoUnloadingLocationDetails;

        /// <summary>
        /// Destination details, element 16. Both the property name and the element name are
        /// "ATDestinationDetails", without the "PI" prefix that the type name
        /// PIATDestinationDetailsType_56 carries.
        /// </summary>
        private PIATDestinationDetailsType_56 m_ATDestinationDetails;

        /// <summary>
        /// Container list, element 17. It is an array, so null and a zero-length array are distinct
        /// states here. The setter stores the caller's array reference without copying it.
        /// </summary>
        private PIContainerDetailsType_207[] m_PIContainerDetails;

        /// <summary>
        /// Planned temporary-storage place, element 18, held as a single object rather than an
        /// array.
        /// </summary>
        private UnloadWarehouseDetailsType_32 m_UnloadWarehouseDetails;

        /// <summary>
        /// Goods items, element 19, the last in the order. Like the container list, this array is
        /// held by reference.
        /// </summary>
        private PIATConsignmentItemDetailsType_101[] m_PIATConsignmentItemDetails;

        /// <summary>
        /// Порядковый номер товарной партии
        /// </summary>
        [Description("Порядковый номер товарной партии")]
        [AlbProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(3)]
        public string ObjectOrdinal {
            // Returns the stored text unchanged. Nothing here converts it to a number, so a caller
            // that needs a decimal must parse it and deal with null or non-numeric text itself.
            get {
                return this.m_ObjectOrdinal;
            }
            set {
                // Accepts any string, including null, an empty string or text with more than three
                // digits. The facet on this property is not applied by the setter.
                this.m_ObjectOrdinal = value;
            }
        }

        /// <summary>
        /// Сведения о транспортном (перевозочном) документе
        /// </summary>
        [Description("Сведения о транспортном (перевозочном) документе")]
        [AlbProperty("5.26.0", "cacdo", "PIATTransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "PIATTransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "PIATTransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public PIATTransportDocumentDetailsType_199 PIATTransportDocumentDetails {
            get {
                return this.m_PIATTransportDocumentDetails;
            }
            set {
                this.m_PIATTransportDocumentDetails = value;
            }
        }

        /// <summary>
        /// Регистрационный номер таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование
        /// </summary>
        [Description("Регистрационный номер таможенной декларации, в соответствии с которой осуществлено предварительное " +
            "таможенное декларирование")]
        [AlbProperty("5.26.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdWOrdinalDetailsType_163 CustomsDocIdDetails {
            get {
                return this.m_CustomsDocIdDetails;
            }
            set {
                this.m_CustomsDocIdDetails = value;
            }
        }

        /// <summary>
        /// общее количество (число) товаров в товарной партии
        /// </summary>
        [Description("общее количество (число) товаров в товарной партии")]
        [AlbProperty("5.26.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(5)]
        public string GoodsQuantity {
            // Returns the goods count exactly as it was set, as a string.
            get {
                return this.m_GoodsQuantity;
            }
            set {
                // Stores the text without checking it against the five-digit facet or the
                // "Decimal" hint.
                this.m_GoodsQuantity = value;
            }
        }

        /// <summary>
        /// Общее количество грузовых мест
        /// </summary>
        [Description("Общее количество грузовых мест")]
        [AlbProperty("5.26.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(8)]
        public string CargoQuantity {
            get {
                return this.m_CargoQuantity;
            }
            set {
                // Stores the cargo-place count without checking digits or format. For example,
                // "123456789" is accepted even though it has nine digits.
                this.m_CargoQuantity = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение страны отправления
        /// </summary>
        [Description("Кодовое обозначение страны отправления")]
        [AlbProperty("5.26.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedCountryCodeType_144 DepartureCountryCode {
            get {
                return this.m_DepartureCountryCode;
            }
            set {
                this.m_DepartureCountryCode = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение страны назначения
        /// </summary>
        [Description("Кодовое обозначение страны назначения")]
        [AlbProperty("5.26.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedCountryCodeType_144 DestinationCountryCode {
            get {
                return this.m_DestinationCountryCode;
            }
            set {
                this.m_DestinationCountryCode = value;
            }
        }

        /// <summary>
        /// Общая стоимость товаров
        /// </summary>
        [Description("Общая стоимость товаров")]
        [AlbProperty("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountWithCurrencyType_138 TotalAmount {
            get {
                return this.m_TotalAmount;
            }
            set {
                this.m_TotalAmount = value;
            }
        }

        /// <summary>
        /// Общий вес брутто товаров в товарной партии
        /// </summary>
        [Description("Общий вес брутто товаров в товарной партии")]
        [AlbProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedPhysicalMeasureType_185 UnifiedGrossMassMeasure {
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }

        /// <summary>
        /// Сведения об отправителе
        /// </summary>
        [Description("Сведения об отправителе")]
        [AlbProperty("5.26.0", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        public PISubjectDetailsType_3 PIConsignorDetails {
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
        [Description("Сведения о получателе")]
        [AlbProperty("5.26.0", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        public PISubjectDetailsType_3 PIConsigneeDetails {
            get {
                return this.m_PIConsigneeDetails;
            }
            set {
                this.m_PIConsigneeDetails = value;
            }
        }

        /// <summary>
        /// Сведения о продавце
        /// </summary>
        [Description("Сведения о продавце")]
        [AlbProperty("5.26.0", "cacdo", "PISellerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "PISellerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "PISellerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        public PISubjectDetailsType_3 PISellerDetails {
            get {
                return this.m_PISellerDetails;
            }
            set {
                this.m_PISellerDetails = value;
            }
        }

        /// <summary>
        /// Сведения о покупателе
        /// </summary>
        [Description("Сведения о покупателе")]
        [AlbProperty("5.26.0", "cacdo", "PIBuyerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "PIBuyerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "PIBuyerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        public PISubjectDetailsType_3 PIBuyerDetails {
            get {
                return this.m_PIBuyerDetails;
            }
            set {
                this.m_PIBuyerDetails = value;
            }
        }

        /// <summary>
        /// Сведения о месте погрузки товаров
        /// </summary>
        [Description("Сведения о месте погрузки товаров")]
        [AlbProperty("5.26.0", "cacdo", "CargoLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "CargoLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "CargoLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        public CargoLocationDetailsType_28 CargoLoadingLocationDetails {
            get {
                return this.m_CargoLoadingLocationDetails;
            }
            set {
                this.m_CargoLoadingLocationDetails = value;
            }
        }

        /// <summary>
        /// Сведения о месте разгрузки товаров
        /// </summary>
        [Description("Сведения о месте разгрузки товаров")]
        [AlbProperty("5.26.0", "cacdo", "CargoUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "CargoUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "CargoUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        public CargoLocationDetailsType_28 CargoUnloadingLocationDetails {
            get {
                return this.m_CargoUnloadingLocationDetails;
            }
            set {
                this.m_CargoUnloadingLocationDetails = value;
            }
        }

        /// <summary>
        /// Сведения о месте назначения товаров
        /// </summary>
        [Description("Сведения о месте назначения товаров")]
        [AlbProperty("5.26.0", "cacdo", "ATDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "ATDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "ATDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        public PIATDestinationDetailsType_56 ATDestinationDetails {
            get {
                return this.m_ATDestinationDetails;
            }
            set {
                this.m_ATDestinationDetails = value;
            }
        }

        /// <summary>
        /// Сведения о контейнере
        /// </summary>
        [Description("Сведения о контейнере")]
        [AlbProperty("5.26.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        public PIContainerDetailsType_207[] PIContainerDetails {
            // Returns the same array instance that was stored, so element changes made through the
            // returned reference are visible in this object.
            get {
                return this.m_PIContainerDetails;
            }
            set {
                // Keeps the given reference, so later changes the caller makes to that array also
                // show through this property. Assigning null clears the list.
                this.m_PIContainerDetails = value;
            }
        }

        /// <summary>
        /// сведения о планируемом месте временного хранения товаров
        /// </summary>
        [Description("сведения о планируемом месте временного хранения товаров")]
        [AlbProperty("5.26.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        public UnloadWarehouseDetailsType_32 UnloadWarehouseDetails {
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
        [Description("Сведения о товаре")]
        [AlbProperty("5.26.0", "cacdo", "PIATConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "PIATConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "PIATConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        public PIATConsignmentItemDetailsType_101[] PIATConsignmentItemDetails {
            get {
                // Returns the stored goods-item array itself, not a copy.
                return this.m_PIATConsignmentItemDetails;
            }
            set {
                // Stores the caller's array reference. Assigning a new array replaces the whole
                // list; no items are merged.
                this.m_PIATConsignmentItemDetails = value;
            }
        }
    }

    /// <summary>
    /// Компоненты, представляющие сведения о транспортном (перевозочном) документе
    /// </summary>
    [Serializable()]
    [Description("Компоненты, представляющие сведения о транспортном (перевозочном) документе")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIATTransportDocumentDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIATTransportDocumentDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIATTransportDocumentDetails")]
    public class PIATTransportDocumentDetailsType_199 : AlbModelBase {
        /// <summary>
        /// Document kind code, element 1 of the transport-document record. It uses the "csdo"
        /// prefix and the v0.4.15 namespace.
        /// </summary>
        private UnifiedCode20Type_8 m_DocKindCode;

        /// <summary>
        /// Document name, element 2, with minimum length 1 and maximum length 500. An empty string
        /// would fall below the minimum, but nothing in the setter rejects it.
        /// </summary>
        private string m_DocName;

        /// <summary>
        /// Registration identifier of the document, element 3, limited by its attributes to between
        /// 1 and 50 characters.
        /// </summary>
        private string m_DocId;

        /// <summary>
        /// Creation date, element 4, held as a string with a "DateTime" type hint. No date format
        /// is checked or normalised here.
        /// </summary>
        private string m_DocCreationDate;

        /// <summary>
        /// Place where the document was drawn up, element 5, from 1 to 120 characters. It takes the
        /// "casdo" prefix and the CA v1.9.3 namespace, unlike the four csdo fields before it in
        /// this class.
        /// </summary>
        private string m_PlaceName;

        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [Description("Кодовое обозначение вида документа")]
        [AlbProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedCode20Type_8 DocKindCode {
            get {
                return this.m_DocKindCode;
            }
            set {
                this.m_DocKindCode = value;
            }
        }

        /// <summary>
        /// Наименование документа
        /// </summary>
        [Description("Наименование документа")]
        [AlbProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        public string DocName {
            // Returns the name as stored, even if it breaks the 1–500 length facets.
            get {
                return this.m_DocName;
            }
            set {
                // Stores the name unchanged. Text of 501 characters is accepted here even though
                // the maximum-length facet is 500.
                this.m_DocName = value;
            }
        }

        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary>
        [Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [AlbProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public string DocId {
            // Returns the identifier text exactly as last assigned.
            get {
                return this.m_DocId;
            }
            set {
                // Stores the identifier without trimming it or checking it against the
                // 50-character facet.
                this.m_DocId = value;
            }
        }

        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        [AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            // Returns the date text exactly as set. Callers have to parse it themselves to get a
            // DateTime value.
            get {
                return this.m_DocCreationDate;
            }
            set {
                // Accepts any string, including one that is not a date at all, because the
                // "DateTime" hint is only metadata on the attribute.
                this.m_DocCreationDate = value;
            }
        }

        /// <summary>
        /// Место составления документа
        /// </summary>
        [Description("Место составления документа")]
        [AlbProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        public string PlaceName {
            // Returns the place name unchanged.
            get {
                return this.m_PlaceName;
            }
            set {
                // Stores the place name without applying the 120-character maximum or the
                // 1-character minimum.
                this.m_PlaceName = value;
            }
        }
    }
}
