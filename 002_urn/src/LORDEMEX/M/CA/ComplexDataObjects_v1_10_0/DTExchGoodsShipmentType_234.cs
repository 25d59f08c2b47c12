/*
 * Holds the shipment-level block of a goods declaration exchange message as a plain data object:
 * sixteen public properties, each backed by a private field, with no logic beyond get and set.
 * Country, delivery terms, location, transport, deferral and payment data are references to other
 * types in this namespace, while amounts and the exchange rate are types from the
 * SimpleDataObjects namespace. Counts and the container flag are kept as strings. Setters are
 * independent of each other and may be called in any order, and nothing here computes, converts or
 * checks a value.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    
    /// <summary>
    /// The class attribute spells the element name DTExhcGoodsShipmentDetails, which differs from
    /// the class name, so that name exists only in the attribute string. Because the class is
    /// marked Serializable, runtime formatters such as BinaryFormatter store the private fields by
    /// name, so renaming a field changes that stored form.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Сведения о перевозке товаров")]
    [LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "DTExhcGoodsShipmentDetails")]
    public class DTExchGoodsShipmentType_234 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Departure and destination both use CACountryDetailsType_152, so only the property chosen
        /// decides which role a country object plays; assigning one to the other's property still
        /// compiles.
        /// </summary>
        private CACountryDetailsType_152 departureCountryDetailsField;
        
        private CACountryDetailsType_152 destinationCountryDetailsField;
        
        /// <summary>
        /// The trade country uses its own type, which adds a territory code next to the country
        /// code.
        /// </summary>
        private TradeCountryDetailsType_16 tradeCountryDetailsField;
        
        private DeliveryTermsDetailsType_21 deliveryTermsDetailsField;
        
        /// <summary>
        /// The declared value and the total amount share one amount-with-currency type, so the
        /// compiler will not catch values placed in the wrong property.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 cAValueAmountField;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 totalAmountField;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.ExchangeRateType_184 exchangeRateField;
        
        /// <summary>
        /// The quantities and the container flag are raw strings, and nothing in this class parses
        /// them or checks their format.
        /// </summary>
        private string goodsQuantityField;
        
        private string cargoQuantityField;
        
        private string containerIndicatorField;
        
        private GoodsLocationDetailsType_121 goodsLocationDetailsField;
        
        /// <summary>
        /// A null array and an empty array are separate states here. The getter returns the stored
        /// array itself, not a copy, so a caller that changes its elements changes this object.
        /// </summary>
        private DTExchGoodsItemDetailsType_67[] dTExhcGoodsItemDetailsField;
        
        /// <summary>
        /// The border transport and the departure transport share one type, and each is a single
        /// object rather than an array.
        /// </summary>
        private CATransportMeansDetailsType_50 borderTransportsDetailsField;
        
        private CATransportMeansDetailsType_50 departureTransportDetailsField;
        
        /// <summary>
        /// Deferral data is a single wrapper object that holds an array of per-payment deferrals,
        /// while paid-payment data is a direct array.
        /// </summary>
        private DelayPaymentsDetailsType_81 delayPaymentsDetailsField;
        
        private DTExchFactPaymentDetailsType_64[] dTExchFactPaymentDetailsField;
        
        /// <summary>
        /// After the element name, the attribute gives the namespace URI, a flag, the position
        /// number, the node kind and a type hint. Positions run from 1 to 16 in declaration order.
        /// The hint is null on every property whose type is a class.
        /// </summary>
        [System.ComponentModel.Description("Сведения о стране отправления")]
        [LorvaVel.AlbProperty("5.26.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_152 DepartureCountryDetails {
            get {
                return this.departureCountryDetailsField;
            }
            set {
                this.departureCountryDetailsField = value;
            }
        }
        
        [System.ComponentModel.Description("Сведения о стране назначения")]
        [LorvaVel.AlbProperty("5.26.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_152 DestinationCountryDetails {
            get {
                return this.destinationCountryDetailsField;
            }
            set {
                this.destinationCountryDetailsField = value;
            }
        }
        
        [System.ComponentModel.Description("Сведения о торгующей стране")]
        [LorvaVel.AlbProperty("5.26.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public TradeCountryDetailsType_16 TradeCountryDetails {
            get {
                return this.tradeCountryDetailsField;
            }
            set {
                this.tradeCountryDetailsField = value;
            }
        }
        
        [System.ComponentModel.Description("Сведения об условиях поставки")]
        [LorvaVel.AlbProperty("5.26.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public DeliveryTermsDetailsType_21 DeliveryTermsDetails {
            get {
                return this.deliveryTermsDetailsField;
            }
            set {
                this.deliveryTermsDetailsField = value;
            }
        }
        
        /// <summary>
        /// This amount takes its element from the SimpleDataObjects namespace under the casdo
        /// prefix, unlike the cacdo properties around it.
        /// </summary>
        [System.ComponentModel.Description("Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки)")]
        [LorvaVel.AlbProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 CAValueAmount {
            get {
                return this.cAValueAmountField;
            }
            set {
                this.cAValueAmountField = value;
            }
        }
        
        [System.ComponentModel.Description("Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
        [LorvaVel.AlbProperty("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 TotalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                this.totalAmountField = value;
            }
        }
        
        [System.ComponentModel.Description("курс валюты цены договора (контракта) или валюты платежа (оценки)")]
        [LorvaVel.AlbProperty("5.26.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.ExchangeRateType_184 ExchangeRate {
            get {
                return this.exchangeRateField;
            }
            set {
                this.exchangeRateField = value;
            }
        }
        
        /// <summary>
        /// The count is held as text with a Decimal hint and a total-digits figure of 5. For
        /// example, "12345" has five digits and "123456" has six. The setter stores either one
        /// unchanged.
        /// </summary>
        [System.ComponentModel.Description("Количество (число) товаров в документе")]
        [LorvaVel.AlbTotalDigitsFacet(5)]
        [LorvaVel.AlbProperty("5.26.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity {
            get {
                return this.goodsQuantityField;
            }
            set {
                this.goodsQuantityField = value;
            }
        }
        
        /// <summary>
        /// This count has a total-digits figure of 8. For example, "12345678" has eight digits and
        /// "123456789" has nine. As with the goods count, no check runs on assignment.
        /// </summary>
        [System.ComponentModel.Description("количество грузовых мест")]
        [LorvaVel.AlbTotalDigitsFacet(8)]
        [LorvaVel.AlbProperty("5.26.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CargoQuantity {
            get {
                return this.cargoQuantityField;
            }
            set {
                this.cargoQuantityField = value;
            }
        }
        
        /// <summary>
        /// The value carries a Boolean type hint but is typed as string, so any text, including an
        /// empty string, can be assigned here without error.
        /// </summary>
        [System.ComponentModel.Description("Признак контейнерных перевозок")]
        [LorvaVel.AlbProperty("5.26.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string ContainerIndicator {
            get {
                return this.containerIndicatorField;
            }
            set {
                this.containerIndicatorField = value;
            }
        }
        
        [System.ComponentModel.Description("Сведения о месте нахождения товаров")]
        [LorvaVel.AlbProperty("5.26.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsLocationDetailsType_121 GoodsLocationDetails {
            get {
                return this.goodsLocationDetailsField;
            }
            set {
                this.goodsLocationDetailsField = value;
            }
        }
        
        /// <summary>
        /// Both the property and the element are spelled DTExhcGoodsItemDetails, while the item
        /// type is named DTExchGoodsItemDetailsType_67. The element string in the attribute has to
        /// match the property spelling, not the type name.
        /// </summary>
        [System.ComponentModel.Description("Сведения о товаре")]
        [LorvaVel.AlbProperty("5.26.0", "cacdo", "DTExhcGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public DTExchGoodsItemDetailsType_67[] DTExhcGoodsItemDetails {
            get {
                return this.dTExhcGoodsItemDetailsField;
            }
            set {
                this.dTExhcGoodsItemDetailsField = value;
            }
        }
        
        [System.ComponentModel.Description("Сведения о транспортном средстве на границе")]
        [LorvaVel.AlbProperty("5.26.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CATransportMeansDetailsType_50 BorderTransportsDetails {
            get {
                return this.borderTransportsDetailsField;
            }
            set {
                this.borderTransportsDetailsField = value;
            }
        }
        
        /// <summary>
        /// This uses the same transport type as the border transport at position 13. Only the
        /// element name and position 14 tell the two apart.
        /// </summary>
        [System.ComponentModel.Description("Транспортное средство при отправлении")]
        [LorvaVel.AlbProperty("5.26.0", "cacdo", "DepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CATransportMeansDetailsType_50 DepartureTransportDetails {
            get {
                return this.departureTransportDetailsField;
            }
            set {
                this.departureTransportDetailsField = value;
            }
        }
        
        /// <summary>
        /// This leads into a chain of nested types. DelayPaymentsDetailsType_81 holds an array of
        /// DefferedPaymentDetailsType_227, and each of those holds one PaymentSheduleDetailsType_93
        /// stage.
        /// </summary>
        [System.ComponentModel.Description("сведения об отсрочке уплаты таможенных платежей")]
        [LorvaVel.AlbProperty("5.26.0", "cacdo", "DelayPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public DelayPaymentsDetailsType_81 DelayPaymentsDetails {
            get {
                return this.delayPaymentsDetailsField;
            }
            set {
                this.delayPaymentsDetailsField = value;
            }
        }
        
        /// <summary>
        /// Each array element describes one payment. The array reference is stored and returned as
        /// given, with no copying or null replacement.
        /// </summary>
        [System.ComponentModel.Description("Сведения, содержащие информацию об уплате таможенного платежа")]
        [LorvaVel.AlbProperty("5.26.0", "cacdo", "DTExchFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public DTExchFactPaymentDetailsType_64[] DTExchFactPaymentDetails {
            get {
                return this.dTExchFactPaymentDetailsField;
            }
            set {
                this.dTExchFactPaymentDetailsField = value;
            }
        }
    }
}
