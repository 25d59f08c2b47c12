/*
 * Holds one goods shipment, a consignment, as a property bag derived from AlbModel.AlbModelBase.
 * Twelve private fields are each exposed by a getter that returns the field and a setter that
 * overwrites it, with no validation, copying or events. Its AlbClass and AlbProperty attributes
 * map each member to an element name, prefix and namespace, with an integer running 1 to 12 in
 * declaration order, repeated for version strings 5.24.0, 5.25.0 and 5.26.0. The shipment owns an
 * array of TIRGoodsItemDetailsType_165, so data flows down from shipment to item objects. The
 * declared facets are metadata, and the setters never enforce them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    
    
    /// <summary>
    /// Модель для типа &quot;Сведения о товарной партии&quot;
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Сведения о товарной партии")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TIRGoodsShipmentDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TIRGoodsShipmentDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TIRGoodsShipmentDetails")]
    public class TIRGoodsShipmentDetailsType_166 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Declared with MinLength 1 and MaxLength 40 as metadata only. An empty string or a
        /// 41-character value is still stored by the setter, and null is allowed too.
        /// </summary>
        private string m_LineId;
        
        /// <summary>
        /// Held as a string though its AlbProperty kind is "Boolean", so the code imposes no fixed
        /// spelling of true or false. Any text, or null, is stored unchanged, and interpreting it
        /// is left to the code that reads the Alb metadata.
        /// </summary>
        private string m_ContainerIndicator;
        
        /// <summary>
        /// An array of container numbers with kind "String[]" and length facets of 1 and 17. Like
        /// the item's description array, the code does not show whether the facets apply per string
        /// or to the count. Nothing ties this array to ContainerIndicator, so they can disagree.
        /// </summary>
        private string[] m_ContainerId;
        
        /// <summary>
        /// A string with kind "Decimal" and a limit of eight total digits. For example, "12345678"
        /// fits and "123456789" does not, yet the setter stores either one. The type also allows a
        /// non-numeric string, because no parsing happens here.
        /// </summary>
        private string m_CargoQuantity;
        
        /// <summary>
        /// Departure and destination share one type. Since the setters store references, assigning
        /// the same instance to both makes any later edit of one also appear as the other.
        /// </summary>
        private CACountryDetailsType_83 m_DepartureCountryDetails;
        
        private CACountryDetailsType_83 m_DestinationCountryDetails;
        
        /// <summary>
        /// Same type as the per-item value amount. Here it is ordinal 7, right after the two
        /// country members, while on TIRGoodsItemDetailsType_165 it is ordinal 8. The code does not
        /// add up or compare the item values with this shipment value.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_CAValueAmount;
        
        /// <summary>
        /// Consignor and consignee also share one type, with the same aliasing rule as the country
        /// pair: one object assigned to both is a single object, not two copies.
        /// </summary>
        private GoodsShipmentSubjectDetailsType_50 m_ConsignorDetails;
        
        private GoodsShipmentSubjectDetailsType_50 m_ConsigneeDetails;
        
        /// <summary>
        /// The link to the item class from the other file. The getter returns the live array, so
        /// elements may be added by replacing the array or changed in place. Nothing keeps item
        /// ordinals unique or in sequence across this array.
        /// </summary>
        private TIRGoodsItemDetailsType_165[] m_TIRGoodsItemDetails;
        
        /// <summary>
        /// An array of seal entries at ordinal 11. It is stored by reference like the other arrays,
        /// and null and zero-length remain distinct.
        /// </summary>
        private SealDetailsType_30[] m_SealDetails;
        
        /// <summary>
        /// Last member, at ordinal 12, and a single complex object, not an array.
        /// </summary>
        private TransitDestinationDetailsType_88 m_TransitDestinationDetails;
        
        /// <summary>
        /// Идентификатор записи
        /// </summary>
        [System.ComponentModel.Description("Идентификатор записи")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(40)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string LineId {
            get {
                return this.m_LineId;
            }
            set {
                // A plain assignment: the 1 to 40 length facet is not checked, so over-long
                // identifiers survive until metadata-driven validation, if any, runs.
                this.m_LineId = value;
            }
        }
        
        /// <summary>
        /// Признак контейнерных перевозок
        /// </summary>
        [System.ComponentModel.Description("Признак контейнерных перевозок")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string ContainerIndicator {
            get {
                return this.m_ContainerIndicator;
            }
            set {
                // Stores any string, so a value that is not a boolean spelling is accepted here
                // without error.
                this.m_ContainerIndicator = value;
            }
        }
        
        /// <summary>
        /// Номер контейнера
        /// </summary>
        [System.ComponentModel.Description("Номер контейнера")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(17)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ContainerId {
            get {
                return this.m_ContainerId;
            }
            set {
                this.m_ContainerId = value;
            }
        }
        
        /// <summary>
        /// количество грузовых мест
        /// </summary>
        [System.ComponentModel.Description("количество грузовых мест")]
        [AlbModel.AlbTotalDigitsFacet(8)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CargoQuantity {
            get {
                return this.m_CargoQuantity;
            }
            set {
                // No digit count or numeric check happens, so a nine-digit quantity or a
                // non-numeric string stays in the object as set.
                this.m_CargoQuantity = value;
            }
        }
        
        /// <summary>
        /// Сведения о стране отправления
        /// </summary>
        [System.ComponentModel.Description("Сведения о стране отправления")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_83 DepartureCountryDetails {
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
        [System.ComponentModel.Description("Сведения о стране назначения")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_83 DestinationCountryDetails {
            get {
                return this.m_DestinationCountryDetails;
            }
            set {
                this.m_DestinationCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки)
        /// </summary>
        [System.ComponentModel.Description("Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте пл" +
            "атежа (оценки)")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// Сведения об отправителе
        /// </summary>
        [System.ComponentModel.Description("Сведения об отправителе")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsShipmentSubjectDetailsType_50 ConsignorDetails {
            get {
                return this.m_ConsignorDetails;
            }
            set {
                this.m_ConsignorDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о получателе
        /// </summary>
        [System.ComponentModel.Description("Сведения о получателе")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsShipmentSubjectDetailsType_50 ConsigneeDetails {
            get {
                return this.m_ConsigneeDetails;
            }
            set {
                // Reference store: setting null removes the consignee, and setting the consignor's
                // instance makes the two share it.
                this.m_ConsigneeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о товаре
        /// </summary>
        [System.ComponentModel.Description("Сведения о товаре")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "TIRGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "TIRGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "TIRGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public TIRGoodsItemDetailsType_165[] TIRGoodsItemDetails {
            get {
                return this.m_TIRGoodsItemDetails;
            }
            set {
                // Keeps the caller's array, not a copy. Items added to or replaced in that array
                // afterwards are seen through this property without another call.
                this.m_TIRGoodsItemDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о средствах таможенной идентификации
        /// </summary>
        [System.ComponentModel.Description("Сведения о средствах таможенной идентификации")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public SealDetailsType_30[] SealDetails {
            get {
                return this.m_SealDetails;
            }
            set {
                // Same reference semantics as the item array: later changes to the caller's seal
                // array show through here.
                this.m_SealDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о предполагаемом таможенном органе и пункте назначения
        /// </summary>
        [System.ComponentModel.Description("Сведения о предполагаемом таможенном органе и пункте назначения")]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public TransitDestinationDetailsType_88 TransitDestinationDetails {
            get {
                return this.m_TransitDestinationDetails;
            }
            set {
                // The last setter, which stores the destination object or null with no side
                // effects on the other members.
                this.m_TransitDestinationDetails = value;
            }
        }
    }
}
