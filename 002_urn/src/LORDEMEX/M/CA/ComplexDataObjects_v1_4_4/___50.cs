/*
 * Holds the data for three XML elements used when a goods declaration correction is exchanged: a
 * goods shipment, a payment document inside that exchange, and an actual payment record. Every
 * property here stores and returns its backing field unchanged, with no validation, defaults or
 * derived values. All element names, prefixes, namespaces, sequence positions and schema type
 * names live in the LorvaVel attributes, which the reading and writing code uses. The shipment
 * reaches GDCExchPaymentDocDetailsType_102 only through its GDCExchPaymentDocDetails array.
 * GDCFactPaymentDetailsType_172 is referenced by neither of the other two classes. Properties can
 * be set in any order, and any of them can be left null.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
    /// <summary>
    /// Describes one goods shipment in a declaration correction. Both WelvavioClass attributes bind
    /// it to the same element and namespace under schema versions 5.14.0 and 5.14.2, so one
    /// instance reads and writes either version. Adding a third version means adding matching
    /// WelvavioClass and WelvavioProperty attributes everywhere, not only here.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о товарной партии")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "GDCExchGoodsShipmentDetails")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "GDCExchGoodsShipmentDetails")]
    public class GDCExchGoodsShipmentDetailsType_80 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Departure and destination share CACountryDetailsType_24, so only the element name and
        /// sequence number in their attributes tell them apart in a document.
        /// </summary>
        private CACountryDetailsType_24 m_DepartureCountryDetails;
        
        private CACountryDetailsType_24 m_DestinationCountryDetails;
        
        private TradeCountryDetailsType_216 m_TradeCountryDetails;
        
        private DeliveryTermsDetailsType_78 m_DeliveryTermsDetails;
        
        private InvoiceValueBaseDetailsType_96 m_InvoiceValueDetails;
        
        /// <summary>
        /// Numeric and boolean values are kept as strings, and the last WelvavioProperty argument
        /// ("Decimal", "Boolean", "DateTime") names the schema type the text must match. Nothing in
        /// the setters checks the format, so any string is accepted until the document is validated
        /// or written.
        /// </summary>
        private string m_GoodsQuantity;

        /// <summary>
        /// Kept as text like m_GoodsQuantity, but its facet allows up to 8 digits instead of 5.
        /// </summary>
        private string m_CargoQuantity;

        /// <summary>
        /// Text for a Boolean element; the field itself holds any string, including values outside
        /// the Boolean forms.
        /// </summary>
        private string m_ContainerIndicator;
        
        private GoodsLocationDetailsType_34 m_GoodsLocationDetails;
        
        /// <summary>
        /// One array holds every goods item of the shipment. Null and a zero-length array are
        /// different stored values, and neither is turned into the other here.
        /// </summary>
        private GDCExchGoodsItemDetailsType_23[] m_GDCExchGoodsItemDetails;
        
        /// <summary>
        /// Border and departure transport share one type, so the two can be told apart only by the
        /// element names in their attributes, not by the C# type.
        /// </summary>
        private CATransportMeansDetailsType_249 m_BorderTransportsDetails;
        
        private CATransportMeansDetailsType_249 m_DepartureTransportDetails;
        
        /// <summary>
        /// Element type is GDCExchFactPaymentDetailsType_99, not GDCFactPaymentDetailsType_172
        /// declared below; the two map to different element names and are not interchangeable.
        /// </summary>
        private GDCExchFactPaymentDetailsType_99[] m_GDCExchFactPaymentDetails;
        
        /// <summary>
        /// Array of the payment-document class declared below in this same namespace; this field is
        /// the only link between the two classes shown here.
        /// </summary>
        private GDCExchPaymentDocDetailsType_102[] m_GDCExchPaymentDocDetails;
        
        /// <summary>
        /// A single object, not an array, unlike the three detail lists above it.
        /// </summary>
        private GDCChangeDetailsType_194 m_GDCChangeDetails;
        
        /// <summary>
        /// Sequence position 1. Both version attributes must carry the same position, prefix and
        /// namespace, since the class is meant to read and write either version identically.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране отправления")]
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_24 DepartureCountryDetails {
            // Returns the stored object itself, so changes made through the returned reference
            // change this shipment too.
            get {
                return this.m_DepartureCountryDetails;
            }
            set {
                this.m_DepartureCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Position 2, right after departure. Swapping the element names or positions of these two
        /// properties would swap the meaning of the countries in written documents while the C#
        /// code still compiles.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране назначения")]
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_24 DestinationCountryDetails {
            get {
                return this.m_DestinationCountryDetails;
            }
            set {
                this.m_DestinationCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Position 3, and the only country property with its own type,
        /// TradeCountryDetailsType_216.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о торгующей стране")]
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TradeCountryDetailsType_216 TradeCountryDetails {
            get {
                return this.m_TradeCountryDetails;
            }
            set {
                this.m_TradeCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Position 4. Like the other complex properties, its final attribute argument is null,
        /// because a complex element has no simple schema type name.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об условиях поставки")]
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DeliveryTermsDetailsType_78 DeliveryTermsDetails {
            get {
                return this.m_DeliveryTermsDetails;
            }
            set {
                this.m_DeliveryTermsDetails = value;
            }
        }
        
        /// <summary>
        /// Position 5, closing the run of complex elements before the three simple values at
        /// positions 6 to 8.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Валюта и общая стоимость товаров")]
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "InvoiceValueDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "InvoiceValueDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public InvoiceValueBaseDetailsType_96 InvoiceValueDetails {
            get {
                return this.m_InvoiceValueDetails;
            }
            set {
                this.m_InvoiceValueDetails = value;
            }
        }
        
        /// <summary>
        /// The sixth argument of WelvavioProperty is the element's position in the sequence.
        /// Numbers run 1 to 15 in this class and must stay unique and in schema order, or written
        /// documents will list elements out of sequence.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товаров")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity {
            get {
                return this.m_GoodsQuantity;
            }
            set {
                // Stores the text as given: "1,5", "abc" or "" are all accepted here, and a format
                // problem surfaces only later, during validation or writing.
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Facet 8: "12345678" has eight digits and fits the limit, while "123456789" has nine and
        /// exceeds it; the setter checks neither.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("количество грузовых мест")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(8)]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CargoQuantity {
            get {
                return this.m_CargoQuantity;
            }
            set {
                this.m_CargoQuantity = value;
            }
        }
        
        /// <summary>
        /// The schema type name is "Boolean", so the text should use a lexical form of XML Schema
        /// boolean: "true", "false", "1" or "0". A value such as "yes" is still stored.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("признак контейнерных перевозок")]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string ContainerIndicator {
            get {
                return this.m_ContainerIndicator;
            }
            set {
                this.m_ContainerIndicator = value;
            }
        }
        
        /// <summary>
        /// Position 9 sits between the simple values and the goods item list. A new element
        /// inserted here would need every later position renumbered in both version attributes.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о месте нахождения товаров")]
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsLocationDetailsType_34 GoodsLocationDetails {
            get {
                return this.m_GoodsLocationDetails;
            }
            set {
                this.m_GoodsLocationDetails = value;
            }
        }
        
        /// <summary>
        /// Position 10. The property type is an array while its attributes describe a single
        /// element name, so each array entry corresponds to that one element name.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре в корректировке декларации на товары")]
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "GDCExchGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "GDCExchGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GDCExchGoodsItemDetailsType_23[] GDCExchGoodsItemDetails {
            get {
                return this.m_GDCExchGoodsItemDetails;
            }
            set {
                // Stores the caller's array reference without copying it, so later edits to that
                // array by the caller also change this shipment.
                this.m_GDCExchGoodsItemDetails = value;
            }
        }
        
        /// <summary>
        /// The element name "BorderTransportsDetails" is taken from the attribute string, not from
        /// the C# property name, so it must stay exactly as the schema spells it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о транспортном средстве на границе")]
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CATransportMeansDetailsType_249 BorderTransportsDetails {
            get {
                return this.m_BorderTransportsDetails;
            }
            set {
                this.m_BorderTransportsDetails = value;
            }
        }
        
        /// <summary>
        /// Position 12, with the same type as the border transport at position 11; only the
        /// attribute strings distinguish them.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Транспортное средство при отправлении")]
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "DepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "DepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CATransportMeansDetailsType_249 DepartureTransportDetails {
            get {
                return this.m_DepartureTransportDetails;
            }
            set {
                this.m_DepartureTransportDetails = value;
            }
        }
        
        /// <summary>
        /// Position 13. Holds recalculated payment entries as GDCExchFactPaymentDetailsType_99
        /// items; see the field comment for how it differs from the class below.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о перерасчете таможенного платежа")]
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "GDCExchFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "GDCExchFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GDCExchFactPaymentDetailsType_99[] GDCExchFactPaymentDetails {
            get {
                return this.m_GDCExchFactPaymentDetails;
            }
            set {
                this.m_GDCExchFactPaymentDetails = value;
            }
        }
        
        /// <summary>
        /// Position 14. Each entry is a GDCExchPaymentDocDetailsType_102, whose own positions
        /// restart at 1 inside that element.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о платежном документе")]
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "GDCExchPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "GDCExchPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GDCExchPaymentDocDetailsType_102[] GDCExchPaymentDocDetails {
            get {
                return this.m_GDCExchPaymentDocDetails;
            }
            set {
                this.m_GDCExchPaymentDocDetails = value;
            }
        }
        
        /// <summary>
        /// Last position, 15. The description is split with "+", which still compiles to one
        /// constant string, as an attribute argument requires.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код изменений при отсутствии изменений и (или) дополнении сведений в отношении това" +
            "ров")]
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "GDCChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "GDCChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GDCChangeDetailsType_194 GDCChangeDetails {
            get {
                return this.m_GDCChangeDetails;
            }
            set {
                this.m_GDCChangeDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Payment document data for one payment kind, reached from the shipment's
    /// GDCExchPaymentDocDetails array. It has seven properties, at positions 1 to 7, and mixes
    /// string codes with complex amount and document types.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о платежном документе")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "GDCExchPaymentDocDetails")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "GDCExchPaymentDocDetails")]
    public class GDCExchPaymentDocDetailsType_102 : LorvaVel.LorvaVelBase {
        
        private string m_CustomsTaxModeCode;
        
        /// <summary>
        /// The C# type comes from the SimpleDataObjects_v1_4_4 namespace, matching the casdo prefix
        /// in its attributes.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithNCurrencyType_217 m_CAPaymentNAmount;

        private string m_CustomsTaxPaymentMethodCode;
        
        /// <summary>
        /// The C# type is from the ComplexDataObjects_v0_4_6 namespace, yet the attributes bind the
        /// element to the cacdo namespace of v1.4.4. The element namespace follows the attribute,
        /// not the C# namespace.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.DocDetailsV4Type_242 m_DTPaymentDocDetails;

        private string m_RefundAmountCode;
        
        private string m_EventDate;

        private string m_ListItemOrdinal;

        /// <summary>
        /// StringLength(4) from DataAnnotations sets a maximum of 4 characters and a minimum of 0.
        /// It is checked only by validators that read DataAnnotations, never by this setter, so
        /// "12345" is still stored.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(4)]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsTaxModeCode {
            get {
                return this.m_CustomsTaxModeCode;
            }
            set {
                this.m_CustomsTaxModeCode = value;
            }
        }
        
        /// <summary>
        /// A complex C# type that nonetheless uses the casdo prefix and the SimpleDataObjects
        /// namespace, with a null type name. Prefix and namespace are therefore not derived from
        /// whether the C# type is a class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Списываемая сумма по платежному документу")]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithNCurrencyType_217 CAPaymentNAmount {
            get {
                return this.m_CAPaymentNAmount;
            }
            set {
                this.m_CAPaymentNAmount = value;
            }
        }

        /// <summary>
        /// Maximum length of 2 under StringLength: "01" fits, while "001" fails only when
        /// DataAnnotations validation runs.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на т" +
            "аможенные органы")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsTaxPaymentMethodCode {
            get {
                return this.m_CustomsTaxPaymentMethodCode;
            }
            set {
                this.m_CustomsTaxPaymentMethodCode = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Документ подтверждающий (отражающий) уплату и (или) взыскание таможенных и иных пла" +
            "тежей")]
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "DTPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "DTPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.DocDetailsV4Type_242 DTPaymentDocDetails {
            get {
                return this.m_DTPaymentDocDetails;
            }
            set {
                this.m_DTPaymentDocDetails = value;
            }
        }

        /// <summary>
        /// The two Welvavio length attributes carry bounds of 1 and 2 characters. The setter
        /// enforces neither, so "" and "123" are stored as given.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак возврата денежных средств")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(2)]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "RefundAmountCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "RefundAmountCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefundAmountCode {
            get {
                return this.m_RefundAmountCode;
            }
            set {
                this.m_RefundAmountCode = value;
            }
        }
        
        /// <summary>
        /// The only property here in the csdo prefix and the SimpleDataObjects v0.4.6 namespace.
        /// Copying the attributes of a neighbouring property would move this element into the wrong
        /// namespace.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата уплаты")]
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            get {
                return this.m_EventDate;
            }
            set {
                // Keeps any text. A value is not parsed as a date here, despite the "DateTime"
                // type name in the attributes.
                this.m_EventDate = value;
            }
        }
        
        /// <summary>
        /// Facet 3 allows ordinals such as "1" or "999"; "1000" has four digits and exceeds the
        /// facet, which the setter does not check.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер записи по виду платежа")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ListItemOrdinal {
            get {
                return this.m_ListItemOrdinal;
            }
            set {
                this.m_ListItemOrdinal = value;
            }
        }
    }
    
    /// <summary>
    /// One actual payment record: its code, amount, rate, previous amount, change of amount and
    /// supporting documents, at positions 1 to 6. None of the other classes in this namespace holds
    /// it.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о фактическом платеже")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "GDCFactPaymentDetails")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "GDCFactPaymentDetails")]
    public class GDCFactPaymentDetailsType_172 : LorvaVel.LorvaVelBase {
        
        private string m_CustomsTaxModeCode;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithNCurrencyType_217 m_CAPaymentNAmount;
        
        /// <summary>
        /// Stored as a separate object; nothing here uses it to convert CAPaymentNAmount.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.ExchangeRateType_205 m_ExchangeRate;
        
        /// <summary>
        /// The previous amount, the current amount and the difference are three independent fields.
        /// No code here computes or checks the difference from the other two, so callers must keep
        /// them consistent.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithNCurrencyType_217 m_PreviousCAPaymentNAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithNCurrencyType_217 m_DifferenceCAPaymentNAmount;
        
        /// <summary>
        /// The element type is GDCPaymentDocDetailsType_54, not GDCExchPaymentDocDetailsType_102
        /// above, even though both carry the same description text.
        /// </summary>
        private GDCPaymentDocDetailsType_54[] m_GDCPaymentDocDetails;
        
        /// <summary>
        /// Same attributes and 4-character StringLength as CustomsTaxModeCode in
        /// GDCExchPaymentDocDetailsType_102; change both if the code's length changes.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(4)]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsTaxModeCode {
            get {
                return this.m_CustomsTaxModeCode;
            }
            set {
                this.m_CustomsTaxModeCode = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сумма платежа")]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithNCurrencyType_217 CAPaymentNAmount {
            get {
                return this.m_CAPaymentNAmount;
            }
            set {
                this.m_CAPaymentNAmount = value;
            }
        }
        
        /// <summary>
        /// Position 3 places the rate between the current amount and the previous amount, so moving
        /// it changes the element order in written documents.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Курс валюты платежа")]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.ExchangeRateType_205 ExchangeRate {
            get {
                return this.m_ExchangeRate;
            }
            set {
                this.m_ExchangeRate = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Предыдущая сумма платежа")]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "PreviousCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "PreviousCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithNCurrencyType_217 PreviousCAPaymentNAmount {
            get {
                return this.m_PreviousCAPaymentNAmount;
            }
            set {
                this.m_PreviousCAPaymentNAmount = value;
            }
        }
        
        /// <summary>
        /// Any amount is accepted, whether or not it equals the current amount minus the previous
        /// amount.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Изменение суммы платежа")]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "DifferenceCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "DifferenceCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithNCurrencyType_217 DifferenceCAPaymentNAmount {
            get {
                return this.m_DifferenceCAPaymentNAmount;
            }
            set {
                this.m_DifferenceCAPaymentNAmount = value;
            }
        }
        
        /// <summary>
        /// Position 6, the last element; positions here restart at 1 and are independent of the
        /// shipment class's numbering.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о платежном документе")]
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "GDCPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "GDCPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GDCPaymentDocDetailsType_54[] GDCPaymentDocDetails {
            get {
                return this.m_GDCPaymentDocDetails;
            }
            set {
                // Keeps the caller's array reference, so the array is shared between the caller
                // and this object.
                this.m_GDCPaymentDocDetails = value;
            }
        }
    }
}
