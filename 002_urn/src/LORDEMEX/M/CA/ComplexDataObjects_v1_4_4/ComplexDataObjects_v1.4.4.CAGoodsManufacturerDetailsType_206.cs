/*
 * Six data classes hold the values of an XML exchange about goods: manufacturer, quota, shipment,
 * trading country, delivery terms and invoice value. Each keeps private fields behind plain
 * get/set properties. Attributes map every class and property, for releases 5.14.0 and 5.14.2, to
 * an element name, a namespace prefix, a namespace, an order number and, for simple values, a type
 * name. DTExchGoodsShipmentType_34 holds a TradeCountryDetailsType_216, a
 * DeliveryTermsDetailsType_78 and an InvoiceValueBaseDetailsType_96 as its third to fifth members.
 * No property checks its value, so length, digit and type rules exist only as attributes for
 * whatever reads them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
    /// <summary>
    /// Each class carries one WelvavioClass attribute per supported schema release, 5.14.0 and
    /// 5.14.2, with identical arguments. A change to the element name or namespace must be made in
    /// both, or the two releases will map the class differently.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о производителе товара")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "GoodsManufacturerDetails")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "GoodsManufacturerDetails")]
    public class CAGoodsManufacturerDetailsType_206 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// All three fields start as null and stay null until set, since nothing in the class fills
        /// them, so a new instance carries no value for any element.
        /// </summary>
        private string m_ManufacturerName;
        
        private string m_TradeMarkName;
        
        private string m_ProductionPlaceName;
        
        /// <summary>
        /// The setter stores any string unchanged. MinLength(1) and MaxLength(250) only declare the
        /// bounds, so an empty string or one of 251 characters is accepted here and can only be
        /// caught by code that reads these attributes. Order 1 puts this first of the three
        /// members, and prefix casdo goes with the SimpleDataObjects namespace, as it does for
        /// every casdo property in this file.
        /// </summary>
        [System.ComponentModel.Description("Наименование производителя товара")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",
            false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",
            false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ManufacturerName {
            get {
                return this.m_ManufacturerName;
            }
            set {
                this.m_ManufacturerName = value;
            }
        }
        
        /// <summary>
        /// Order 2 with the same 1 to 250 length bounds as ManufacturerName. The two Description
        /// string parts are joined into one text at compile time, so how the literal is split has
        /// no effect.
        /// </summary>
        [System.ComponentModel.Description("Наименование товарного знака, объекта авторского права, смежных прав, пате" +
            "нта")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",
            false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",
            false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TradeMarkName {
            get {
                return this.m_TradeMarkName;
            }
            set {
                this.m_TradeMarkName = value;
            }
        }
        
        /// <summary>
        /// Order 3, the last member. Like the other two it is declared as a String-typed
        /// XmlElement, so all three are text elements of one shape.
        /// </summary>
        [System.ComponentModel.Description("Наименование места происхождения")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",
            false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",
            false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ProductionPlaceName {
            get {
                return this.m_ProductionPlaceName;
            }
            set {
                this.m_ProductionPlaceName = value;
            }
        }
    }

    /// <summary>
    /// Groups a quota's remainder, by measure and by value, with the measure needed to write quota
    /// off. Properties whose last WelvavioProperty argument is null hold other data classes rather
    /// than text. Their prefix follows their namespace: cacdo for ComplexDataObjects, casdo for
    /// SimpleDataObjects.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о квоте")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "QuotaDetails")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "QuotaDetails")]
    public class QuotaDetailsType_130 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Unlike the other two members this is an array, so several measure entries can be held
        /// for the remainder. Null means none were set, which is a different value from an empty
        /// array.
        /// </summary>
        private GoodsMeasureDetailsType_86[] m_QuotaMeasureReminderDetails;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithNCurrencyType_217 m_QuotaRemainderAmount;
        
        private GoodsMeasureDetailsType_86 m_QuotaWriteOffMeasureDetails;
        
        /// <summary>
        /// The element name is QuotaMeasureReminderDetails exactly as written in both attributes.
        /// Renaming the property leaves that string as it is, and editing the string for only one
        /// release would give the two releases different element names.
        /// </summary>
        [System.ComponentModel.Description("Сведения об остатке квоты в количественном выражении")]
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "QuotaMeasureReminderDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4",
            false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "QuotaMeasureReminderDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4",
            false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_86[] QuotaMeasureReminderDetails {
            // The getter returns the stored array itself, not a copy, so a caller that writes into
            // its slots changes this object's contents without going through the setter.
            get {
                return this.m_QuotaMeasureReminderDetails;
            }
            set {
                this.m_QuotaMeasureReminderDetails = value;
            }
        }
        
        /// <summary>
        /// Uses prefix casdo and the SimpleDataObjects namespace, unlike the two measure members
        /// around it, which use cacdo and ComplexDataObjects. Order 2 places it between them.
        /// </summary>
        [System.ComponentModel.Description("Сведения об остатке квоты в стоимостном выражении")]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "QuotaRemainderAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",
            false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "QuotaRemainderAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",
            false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithNCurrencyType_217 QuotaRemainderAmount {
            get {
                return this.m_QuotaRemainderAmount;
            }
            set {
                this.m_QuotaRemainderAmount = value;
            }
        }
        
        /// <summary>
        /// Holds a single GoodsMeasureDetailsType_86, where QuotaMeasureReminderDetails holds an
        /// array of the same type. Code that moves values between the two must handle that
        /// difference.
        /// </summary>
        [System.ComponentModel.Description("Количество товара в единице измерения, необходимое для списания квоты")]
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "QuotaWriteOffMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4",
            false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "QuotaWriteOffMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4",
            false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_86 QuotaWriteOffMeasureDetails {
            get {
                return this.m_QuotaWriteOffMeasureDetails;
            }
            set {
                this.m_QuotaWriteOffMeasureDetails = value;
            }
        }
    }

    /// <summary>
    /// Describes one goods shipment through fourteen members ordered 1 to 14: countries, delivery
    /// terms, invoice value, counts, location, goods items, transport, payment delay and payments.
    /// The element name in both class attributes is DTExhcGoodsShipmentDetails, which differs in
    /// letters from the class name. The attributes carry that string, not the class name, and both
    /// must keep the same spelling.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о перевозке товаров")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "DTExhcGoodsShipmentDetails")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "DTExhcGoodsShipmentDetails")]
    public class DTExchGoodsShipmentType_34 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Departure and destination share CACountryDetailsType_24, while the trading country uses
        /// TradeCountryDetailsType_216, which adds a territory code from another namespace.
        /// </summary>
        private CACountryDetailsType_24 m_DepartureCountryDetails;
        
        private CACountryDetailsType_24 m_DestinationCountryDetails;
        
        private TradeCountryDetailsType_216 m_TradeCountryDetails;
        
        private DeliveryTermsDetailsType_78 m_DeliveryTermsDetails;
        
        private InvoiceValueBaseDetailsType_96 m_InvoiceValueDetails;
        
        /// <summary>
        /// This field and the next two are strings even though their attributes declare Decimal,
        /// Decimal and Boolean. Each holds the text as given, and no conversion happens in this
        /// class.
        /// </summary>
        private string m_GoodsQuantity;
        
        private string m_CargoQuantity;
        
        private string m_ContainerIndicator;
        
        private GoodsLocationDetailsType_34 m_GoodsLocationDetails;
        
        private DTExchGoodsItemDetailsType_9[] m_DTExhcGoodsItemDetails;
        
        /// <summary>
        /// Border and departure transport share one type and are told apart only by their element
        /// names and their orders 11 and 12.
        /// </summary>
        private CATransportMeansDetailsType_249 m_BorderTransportsDetails;
        
        private CATransportMeansDetailsType_249 m_DepartureTransportDetails;
        
        private DelayPaymentsDetailsType_10 m_DelayPaymentsDetails;
        
        private DTExchFactPaymentDetailsType_177[] m_DTExchFactPaymentDetails;
        
        /// <summary>
        /// Order 1 of 14. Departure and destination countries have the same type and differ only in
        /// element name and order, so swapping the names in these attributes would swap which value
        /// each element carries.
        /// </summary>
        [System.ComponentModel.Description("Сведения о стране отправления")]
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4",
            false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4",
            false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_24 DepartureCountryDetails {
            get {
                return this.m_DepartureCountryDetails;
            }
            set {
                this.m_DepartureCountryDetails = value;
            }
        }
        
        [System.ComponentModel.Description("Сведения о стране назначения")]
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4",
            false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4",
            false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_24 DestinationCountryDetails {
            get {
                return this.m_DestinationCountryDetails;
            }
            set {
                this.m_DestinationCountryDetails = value;
            }
        }
        
        /// <summary>
        /// The third member holds the class declared below, whose TerritoryCode uses a namespace
        /// other than the one used by the rest of the shipment.
        /// </summary>
        [System.ComponentModel.Description("Сведения о торгующей стране")]
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4",
            false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4",
            false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TradeCountryDetailsType_216 TradeCountryDetails {
            get {
                return this.m_TradeCountryDetails;
            }
            set {
                this.m_TradeCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Holds DeliveryTermsDetailsType_78 below, whose two codes are bounded by StringLength
        /// rather than by the Welvavio length attributes.
        /// </summary>
        [System.ComponentModel.Description("Сведения об условиях поставки")]
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4",
            false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4",
            false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DeliveryTermsDetailsType_78 DeliveryTermsDetails {
            get {
                return this.m_DeliveryTermsDetails;
            }
            set {
                this.m_DeliveryTermsDetails = value;
            }
        }
        
        /// <summary>
        /// Holds the invoice amount and exchange rate together. The element name
        /// InvoiceValueDetails is also the name that InvoiceValueBaseDetailsType_96 declares for
        /// itself in its class attributes.
        /// </summary>
        [System.ComponentModel.Description("Валюта и общая стоимость товаров")]
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "InvoiceValueDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4",
            false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "InvoiceValueDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4",
            false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public InvoiceValueBaseDetailsType_96 InvoiceValueDetails {
            get {
                return this.m_InvoiceValueDetails;
            }
            set {
                this.m_InvoiceValueDetails = value;
            }
        }
        
        /// <summary>
        /// TotalDigitsFacet(5) and the Decimal type name are metadata only. The setter stores any
        /// text, so "123456", "12.5" or "abc" are kept as given, and whether a value fits the
        /// five-digit facet is decided only by code that reads it.
        /// </summary>
        [System.ComponentModel.Description("Количество товаров")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",
            false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",
            false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity {
            get {
                return this.m_GoodsQuantity;
            }
            set {
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Follows the same pattern as GoodsQuantity, but with a facet of 8 instead of 5. If one
        /// attribute set is copied to the other, this number has to be changed by hand.
        /// </summary>
        [System.ComponentModel.Description("количество грузовых мест")]
        [LorvaVel.WelvavioTotalDigitsFacet(8)]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",
            false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",
            false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CargoQuantity {
            get {
                return this.m_CargoQuantity;
            }
            set {
                this.m_CargoQuantity = value;
            }
        }
        
        /// <summary>
        /// Declared Boolean but stored as a string. The class never turns it into a bool, so any
        /// text, including an empty string, is kept, and readers must convert it themselves.
        /// </summary>
        [System.ComponentModel.Description("признак контейнерных перевозок")]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",
            false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",
            false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string ContainerIndicator {
            get {
                return this.m_ContainerIndicator;
            }
            set {
                this.m_ContainerIndicator = value;
            }
        }
        
        /// <summary>
        /// Order 9, between the simple counts and the goods item array.
        /// </summary>
        [System.ComponentModel.Description("Сведения о месте нахождения товаров")]
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4",
            false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4",
            false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsLocationDetailsType_34 GoodsLocationDetails {
            get {
                return this.m_GoodsLocationDetails;
            }
            set {
                this.m_GoodsLocationDetails = value;
            }
        }
        
        /// <summary>
        /// The element name DTExhcGoodsItemDetails matches the property name but differs in letters
        /// from the item class name DTExchGoodsItemDetailsType_9. Both release attributes use this
        /// same string.
        /// </summary>
        [System.ComponentModel.Description("Сведения о товаре")]
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "DTExhcGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4",
            false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "DTExhcGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4",
            false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DTExchGoodsItemDetailsType_9[] DTExhcGoodsItemDetails {
            // Returns the stored array by reference, or null when no items were set. Editing the
            // returned array elsewhere changes this shipment.
            get {
                return this.m_DTExhcGoodsItemDetails;
            }
            set {
                this.m_DTExhcGoodsItemDetails = value;
            }
        }
        
        /// <summary>
        /// Order 11. The type is the same as DepartureTransportDetails, so only the element name
        /// and order separate the two.
        /// </summary>
        [System.ComponentModel.Description("Сведения о транспортном средстве на границе")]
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4",
            false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4",
            false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CATransportMeansDetailsType_249 BorderTransportsDetails {
            get {
                return this.m_BorderTransportsDetails;
            }
            set {
                this.m_BorderTransportsDetails = value;
            }
        }
        
        [System.ComponentModel.Description("Транспортное средство при отправлении")]
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "DepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4",
            false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "DepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4",
            false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CATransportMeansDetailsType_249 DepartureTransportDetails {
            get {
                return this.m_DepartureTransportDetails;
            }
            set {
                this.m_DepartureTransportDetails = value;
            }
        }
        
        /// <summary>
        /// Order 13, a single object, while the payment details that follow form an array.
        /// </summary>
        [System.ComponentModel.Description("сведения об отсрочке уплаты таможенных платежей")]
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "DelayPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4",
            false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "DelayPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4",
            false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DelayPaymentsDetailsType_10 DelayPaymentsDetails {
            get {
                return this.m_DelayPaymentsDetails;
            }
            set {
                this.m_DelayPaymentsDetails = value;
            }
        }
        
        /// <summary>
        /// The last member, order 14. A member added after it would take 15 in both release
        /// attributes, since every order in this class from 1 to 14 is already used once.
        /// </summary>
        [System.ComponentModel.Description("Сведения, содержащие информацию об уплате таможенного платежа")]
        [LorvaVel.WelvavioProperty("5.14.0", "cacdo", "DTExchFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4",
            false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cacdo", "DTExchFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4",
            false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DTExchFactPaymentDetailsType_177[] DTExchFactPaymentDetails {
            // As with the goods items, this returns the stored array itself, so changes made
            // through it are seen by every holder of this shipment.
            get {
                return this.m_DTExchFactPaymentDetails;
            }
            set {
                this.m_DTExchFactPaymentDetails = value;
            }
        }
    }

    /// <summary>
    /// Pairs a country code from the CA SimpleDataObjects namespace with a territory code from
    /// another namespace, as element members with orders 1 and 2.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о торгующей стране")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TradeCountryDetails")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TradeCountryDetails")]
    public class TradeCountryDetailsType_216 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Both fields start null. The country code is a class from SimpleDataObjects_v1_4_4, while
        /// the territory code is a plain string bounded only by attributes.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.CACountryCodeType_223 m_CACountryCode;
        
        private string m_TerritoryCode;
        
        /// <summary>
        /// Order 1. The last argument is null, as it is for every property in this file whose type
        /// is a class rather than string.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны")]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",
            false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",
            false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.CACountryCodeType_223 CACountryCode {
            get {
                return this.m_CACountryCode;
            }
            set {
                this.m_CACountryCode = value;
            }
        }
        
        /// <summary>
        /// Unlike the other properties in this file, TerritoryCode maps to prefix "csdo" and
        /// namespace "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6". Changing it to the CA namespace would
        /// place the element under a different namespace.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение единицы административно-территориального деления")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(17)]
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6",
            false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6",
            false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TerritoryCode {
            // The getter and setter pass the string through unchanged. The 1 to 17 length bounds
            // are declared above but never checked here.
            get {
                return this.m_TerritoryCode;
            }
            set {
                this.m_TerritoryCode = value;
            }
        }
    }

    /// <summary>
    /// The two codes here use the standard DataAnnotations StringLength attribute, while PlaceName
    /// uses the Welvavio length attributes. The two kinds are read by different validators.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения об условиях поставки")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "DeliveryTermsDetails")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "DeliveryTermsDetails")]
    public class DeliveryTermsDetailsType_78 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// All three fields start null. Two of them are codes limited by StringLength, and the
        /// middle one is a place name limited by the Welvavio attributes.
        /// </summary>
        private string m_DeliveryTermsCode;
        
        private string m_PlaceName;
        
        private string m_DeliveryKindCode;
        
        /// <summary>
        /// StringLength(3) sets only a maximum of 3 with a default minimum of 0 and treats null as
        /// valid. When DataAnnotations validation runs, "ABC" passes, the four-character "ABCD"
        /// fails, and an empty string passes.
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение условий поставки")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "DeliveryTermsCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",
            false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "DeliveryTermsCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",
            false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DeliveryTermsCode {
            get {
                return this.m_DeliveryTermsCode;
            }
            set {
                this.m_DeliveryTermsCode = value;
            }
        }
        
        /// <summary>
        /// PlaceName allows 1 to 120 characters, a narrower upper bound than the 250 used for the
        /// manufacturer names. As elsewhere, the setter itself does not enforce it.
        /// </summary>
        [System.ComponentModel.Description("Название географического пункта или места передачи товаров")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",
            false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",
            false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName {
            get {
                return this.m_PlaceName;
            }
            set {
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// StringLength(2): a two-character code passes, a three-character one fails, and null or
        /// empty values pass when validated through DataAnnotations.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида поставки товаров")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "DeliveryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",
            false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "DeliveryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",
            false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DeliveryKindCode {
            get {
                return this.m_DeliveryKindCode;
            }
            set {
                this.m_DeliveryKindCode = value;
            }
        }
    }

    /// <summary>
    /// Holds the contract value with its currency and the exchange rate. Both are classes from the
    /// SimpleDataObjects namespace, so both use prefix casdo, while this class itself is mapped
    /// into ComplexDataObjects.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие базовые сведения о стоимости товара по контракт" +
        "у")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "InvoiceValueDetails")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "InvoiceValueDetails")]
    public class InvoiceValueBaseDetailsType_96 : LorvaVel.LorvaVelBase {
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.CAAmountWithCurrencyType_102 m_CAInvoiceValueAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.ExchangeRateType_205 m_ExchangeRate;
        
        /// <summary>
        /// Order 1. The prefix is casdo because the element's namespace is SimpleDataObjects,
        /// matching the namespace the property type lives in.
        /// </summary>
        [System.ComponentModel.Description("Стоимость товаров в валюте цены договора или в валюте платежа (оценки)")]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "CAInvoiceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",
            false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "CAInvoiceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",
            false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.CAAmountWithCurrencyType_102 CAInvoiceValueAmount {
            get {
                return this.m_CAInvoiceValueAmount;
            }
            set {
                this.m_CAInvoiceValueAmount = value;
            }
        }
        
        /// <summary>
        /// Order 2. The rate and the amount are separate members, and nothing here converts one by
        /// the other, so any arithmetic between them belongs to code that reads both.
        /// </summary>
        [System.ComponentModel.Description("Курс валюты цены договора или валюты платежа (оценки)")]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",
            false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",
            false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.ExchangeRateType_205 ExchangeRate {
            get {
                return this.m_ExchangeRate;
            }
            set {
                this.m_ExchangeRate = value;
            }
        }
    }
}
