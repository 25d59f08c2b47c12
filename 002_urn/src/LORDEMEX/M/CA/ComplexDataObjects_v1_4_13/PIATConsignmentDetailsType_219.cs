/*
 * Groups the details of one consignment: its transport document, declaration number, cargo count,
 * countries, value, gross mass, parties, locations, containers, warehouse and goods items. Each of
 * its seventeen properties is a get/set pair over a private field, and the constructor assigns
 * nothing, so a new instance holds only nulls. Consignor and consignee share the type
 * PIATSubjectDetailsType_196, and seller and buyer share CASubjectDetailsV2Type_162. Within each
 * such pair, the two properties differ only by the element name and number in their attributes.
 * The numbers run 1 to 17 in declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о товарной партии
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.Description("Компоненты, представляющие сведения о товарной партии")]
    [global::AlbModel.AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "PIATConsignmentDetails")]
    public partial class PIATConsignmentDetailsType_219 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Element number 1 of 17, the first entry in the attribute numbering this class follows.
        /// </summary>
        private PIATTransportDocumentDetailsType_19 m_PIATTransportDocumentDetails;
        
        /// <summary>
        /// Per its Description, this holds the registration number of the customs declaration under
        /// which preliminary customs declaration was made.
        /// </summary>
        private CustomsDocumentIdWOrdinalDetailsType_80 m_CustomsDocIdDetails;
        
        /// <summary>
        /// A count of cargo places held as a string with a Decimal hint and a total-digits limit of
        /// 8. So "12345678" fits and "123456789" exceeds the declared limit, but the setter accepts
        /// either, and accepts non-numeric text as well.
        /// </summary>
        private string m_CargoQuantity;
        
        /// <summary>
        /// Departure and destination share CACountryDetailsType_163. Because the setters store
        /// whatever reference they are given, both can point at one instance, and an edit through
        /// one property then shows through the other.
        /// </summary>
        private CACountryDetailsType_163 m_DepartureCountryDetails;
        
        /// <summary>
        /// The destination-country counterpart of the field above; it has the same type and differs
        /// only in element name and number.
        /// </summary>
        private CACountryDetailsType_163 m_DestinationCountryDetails;
        
        /// <summary>
        /// The total value of the goods, in a type that pairs an amount with a currency.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_CAValueAmount;
        
        /// <summary>
        /// The gross mass uses the same UnifiedPhysicalMeasureType_10 as the vehicle's gross mass
        /// in PIATBorderTransportDetailsType_55, so both masses are expressed in one shape.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_UnifiedGrossMassMeasure;
        
        /// <summary>
        /// The consignor is a PIATSubjectDetailsType_196, whose EqualIndicator is described as
        /// marking a match with the seller or buyer held in the fields below.
        /// </summary>
        private PIATSubjectDetailsType_196 m_PIATConsignorDetails;
        
        /// <summary>
        /// The consignee uses the same subject type as the consignor, so the same eight subject
        /// properties and declared limits apply to both.
        /// </summary>
        private PIATSubjectDetailsType_196 m_PIATConsigneeDetails;
        
        /// <summary>
        /// Seller and buyer use CASubjectDetailsV2Type_162, not the subject type used for consignor
        /// and consignee, so the two pairs of parties carry different sets of properties.
        /// </summary>
        private CASubjectDetailsV2Type_162 m_PISellerDetails;
        
        private CASubjectDetailsV2Type_162 m_PIBuyerDetails;
        
        /// <summary>
        /// Loading and unloading places share PIATCargoLocationDetailsType_164, which holds the
        /// same kind of location details for both.
        /// </summary>
        private PIATCargoLocationDetailsType_164 m_PIATLoadingLocationDetails;
        
        private PIATCargoLocationDetailsType_164 m_PIATUnloadingLocationDetails;
        
        /// <summary>
        /// The destination place of the goods, separate from the destination country held above.
        /// </summary>
        private PIATDestinationDetailsType_211 m_PIATDestinationDetails;
        
        /// <summary>
        /// Containers, stored and returned by reference; null and a zero-length array remain
        /// distinguishable states.
        /// </summary>
        private PIContainerDetailsType_222[] m_PIContainerDetails;
        
        /// <summary>
        /// Per its Description, the planned place of temporary storage for the goods.
        /// </summary>
        private UnloadWarehouseDetailsType_203 m_UnloadWarehouseDetails;
        
        /// <summary>
        /// Goods items, the last element (number 17). The array is kept as given, so editing an
        /// item after calling the setter changes this consignment.
        /// </summary>
        private PIATConsignmentItemDetailsType_232[] m_PIATConsignmentItemDetails;
        
        [global::System.ComponentModel.Description("Сведения о транспортном (перевозочном) документе")]
        [global::AlbModel.AlbProperty("5.15.0", "cacdo", "PIATTransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PIATTransportDocumentDetailsType_19 PIATTransportDocumentDetails {
            get {
                return this.m_PIATTransportDocumentDetails;
            }
            set {
                this.m_PIATTransportDocumentDetails = value;
            }
        }
        
        [global::System.ComponentModel.Description("Регистрационный номер таможенной декларации, в соответствии с которой осуществлено пре" +
            "дварительное таможенное декларирование")]
        [global::AlbModel.AlbProperty("5.15.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdWOrdinalDetailsType_80 CustomsDocIdDetails {
            get {
                return this.m_CustomsDocIdDetails;
            }
            set {
                this.m_CustomsDocIdDetails = value;
            }
        }
        
        [global::System.ComponentModel.Description("Общее количество грузовых мест")]
        [global::AlbModel.AlbTotalDigitsFacet(8)]
        [global::AlbModel.AlbProperty("5.15.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CargoQuantity {
            get {
                // Returns the raw text; callers that need a number must parse it themselves and
                // handle text that is not numeric.
                return this.m_CargoQuantity;
            }
            set {
                this.m_CargoQuantity = value;
            }
        }
        
        [global::System.ComponentModel.Description("Сведения о стране отправления")]
        [global::AlbModel.AlbProperty("5.15.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_163 DepartureCountryDetails {
            get {
                return this.m_DepartureCountryDetails;
            }
            set {
                this.m_DepartureCountryDetails = value;
            }
        }
        
        [global::System.ComponentModel.Description("Сведения о стране назначения")]
        [global::AlbModel.AlbProperty("5.15.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_163 DestinationCountryDetails {
            get {
                return this.m_DestinationCountryDetails;
            }
            set {
                this.m_DestinationCountryDetails = value;
            }
        }
        
        [global::System.ComponentModel.Description("Общая стоимость товаров")]
        [global::AlbModel.AlbProperty("5.15.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }
        
        [global::System.ComponentModel.Description("Общий вес брутто")]
        [global::AlbModel.AlbProperty("5.15.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 UnifiedGrossMassMeasure {
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        [global::System.ComponentModel.Description("Сведения об отправителе")]
        [global::AlbModel.AlbProperty("5.15.0", "cacdo", "PIATConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PIATSubjectDetailsType_196 PIATConsignorDetails {
            get {
                return this.m_PIATConsignorDetails;
            }
            set {
                this.m_PIATConsignorDetails = value;
            }
        }
        
        [global::System.ComponentModel.Description("Сведения о получателе")]
        [global::AlbModel.AlbProperty("5.15.0", "cacdo", "PIATConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PIATSubjectDetailsType_196 PIATConsigneeDetails {
            get {
                return this.m_PIATConsigneeDetails;
            }
            set {
                this.m_PIATConsigneeDetails = value;
            }
        }
        
        [global::System.ComponentModel.Description("Сведения о продавце")]
        [global::AlbModel.AlbProperty("5.15.0", "cacdo", "PISellerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CASubjectDetailsV2Type_162 PISellerDetails {
            get {
                return this.m_PISellerDetails;
            }
            set {
                this.m_PISellerDetails = value;
            }
        }
        
        [global::System.ComponentModel.Description("Сведения о покупателе")]
        [global::AlbModel.AlbProperty("5.15.0", "cacdo", "PIBuyerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CASubjectDetailsV2Type_162 PIBuyerDetails {
            get {
                return this.m_PIBuyerDetails;
            }
            set {
                this.m_PIBuyerDetails = value;
            }
        }
        
        [global::System.ComponentModel.Description("Сведения о месте погрузки товаров")]
        [global::AlbModel.AlbProperty("5.15.0", "cacdo", "PIATLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PIATCargoLocationDetailsType_164 PIATLoadingLocationDetails {
            get {
                return this.m_PIATLoadingLocationDetails;
            }
            set {
                this.m_PIATLoadingLocationDetails = value;
            }
        }
        
        [global::System.ComponentModel.Description("Сведения о месте разгрузки товаров")]
        [global::AlbModel.AlbProperty("5.15.0", "cacdo", "PIATUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PIATCargoLocationDetailsType_164 PIATUnloadingLocationDetails {
            get {
                return this.m_PIATUnloadingLocationDetails;
            }
            set {
                this.m_PIATUnloadingLocationDetails = value;
            }
        }
        
        [global::System.ComponentModel.Description("Сведения о месте назначения товаров")]
        [global::AlbModel.AlbProperty("5.15.0", "cacdo", "PIATDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PIATDestinationDetailsType_211 PIATDestinationDetails {
            get {
                return this.m_PIATDestinationDetails;
            }
            set {
                this.m_PIATDestinationDetails = value;
            }
        }
        
        [global::System.ComponentModel.Description("Сведения о контейнере")]
        [global::AlbModel.AlbProperty("5.15.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PIContainerDetailsType_222[] PIContainerDetails {
            get {
                // Hands back the stored array itself, not a copy.
                return this.m_PIContainerDetails;
            }
            set {
                this.m_PIContainerDetails = value;
            }
        }
        
        [global::System.ComponentModel.Description("сведения о планируемом месте временного хранения товаров")]
        [global::AlbModel.AlbProperty("5.15.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public UnloadWarehouseDetailsType_203 UnloadWarehouseDetails {
            get {
                return this.m_UnloadWarehouseDetails;
            }
            set {
                this.m_UnloadWarehouseDetails = value;
            }
        }
        
        [global::System.ComponentModel.Description("Сведения о товаре")]
        [global::AlbModel.AlbProperty("5.15.0", "cacdo", "PIATConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 17, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PIATConsignmentItemDetailsType_232[] PIATConsignmentItemDetails {
            get {
                return this.m_PIATConsignmentItemDetails;
            }
            set {
                this.m_PIATConsignmentItemDetails = value;
            }
        }
        
        /// <summary>
        /// Assigns nothing, so all seventeen properties read as null until set, including the two
        /// arrays.
        /// </summary>
        public PIATConsignmentDetailsType_219() {
        }
    }
}
