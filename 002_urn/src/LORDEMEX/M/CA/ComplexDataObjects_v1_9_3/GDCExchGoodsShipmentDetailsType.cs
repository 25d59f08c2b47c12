/*
 * Holds the details of one goods shipment, as its Description attribute states, as a plain mutable
 * data holder: seventeen private fields, each read and written through a public property with no
 * logic of its own. Each getter returns its field and each setter stores the incoming value
 * unchanged, so nothing is validated, converted, defaulted or copied in this class. The class and
 * every property carry three attributes that are identical except for their version strings
 * 5.24.0, 5.25.0 and 5.26.0. The property attributes give an element name, a namespace prefix and
 * URI, and a sequence number from 1 to 17 in declaration order. Repeated parts (goods items, fact
 * payments, payment documents) are plain arrays.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о товарной партии")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GDCExchGoodsShipmentDetails")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GDCExchGoodsShipmentDetails")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GDCExchGoodsShipmentDetails")]
    public class GDCExchGoodsShipmentDetailsType : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// The backing fields follow the same order as the sequence numbers 1 to 17 on the
        /// properties below. No field has an initializer and no constructor is declared here, so a
        /// new instance starts with every field at its default: null for the objects, arrays and
        /// strings.
        /// </summary>
        private CACountryDetailsType _DepartureCountryDetailsField;
        private CACountryDetailsType _DestinationCountryDetailsField;
        private TradeCountryDetailsType _TradeCountryDetailsField;
        private DeliveryTermsDetailsType _DeliveryTermsDetailsField;
        /// <summary>
        /// This field and the next share the type PaymentAmountWithCurrencyType and differ only by
        /// name: this one backs CAValueAmount (sequence 5) and the next backs TotalAmount (sequence
        /// 6). Swapping them by mistake would still compile.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType _CAValueAmountField;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType _TotalAmountField;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.ExchangeRateType _ExchangeRateField;
        /// <summary>
        /// The two quantities and the container indicator are kept as raw strings, although their
        /// property attributes name Decimal and Boolean. No parsing happens here, so any text,
        /// including a non-number, can be stored and read back.
        /// </summary>
        private string _GoodsQuantityField;
        private string _CargoQuantityField;
        private string _ContainerIndicatorField;
        private GoodsLocationDetailsType _GoodsLocationDetailsField;
        /// <summary>
        /// The array fields keep whatever array reference the setter receives. Assignment does not
        /// copy the array, so later changes to its elements by the caller also show up through this
        /// object.
        /// </summary>
        private GDCExchGoodsItemDetailsType[] _GDCExchGoodsItemDetailsField;
        /// <summary>
        /// The border and departure transport fields share CATransportMeansDetailsType and are told
        /// apart only by their property and element names (sequences 13 and 14).
        /// </summary>
        private CATransportMeansDetailsType _BorderTransportsDetailsField;
        private CATransportMeansDetailsType _DepartureTransportDetailsField;
        private GDCExchFactPaymentDetailsType[] _GDCExchFactPaymentDetailsField;
        private GDCExchPaymentDocDetailsType[] _GDCExchPaymentDocDetailsField;
        private DeclarationChangeDetailsType _DeclarationChangeCodeDetailsField;

        /// <summary>
        /// Every property carries three property attributes that differ only in their first
        /// argument, the version string. Any change to the element name, prefix, namespace,
        /// sequence number or type hint must be repeated in all three, or the versions will
        /// describe the element differently.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране отправления")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType DepartureCountryDetails
        {
            get
            {
                // Returns the stored reference as is, or null if nothing was assigned.
                return this._DepartureCountryDetailsField;
            }
            set
            {
                // Stores the value without checks, so assigning null clears the field.
                this._DepartureCountryDetailsField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Сведения о стране назначения")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType DestinationCountryDetails
        {
            get
            {
                return this._DestinationCountryDetailsField;
            }
            set
            {
                this._DestinationCountryDetailsField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Сведения о торгующей стране")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TradeCountryDetailsType TradeCountryDetails
        {
            get
            {
                return this._TradeCountryDetailsField;
            }
            set
            {
                this._TradeCountryDetailsField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Сведения об условиях поставки")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DeliveryTermsDetailsType DeliveryTermsDetails
        {
            get
            {
                return this._DeliveryTermsDetailsField;
            }
            set
            {
                this._DeliveryTermsDetailsField = value;
            }
        }

        /// <summary>
        /// The description is a constant string split with + across source lines; the compiler
        /// joins it into one string. From here on, properties use the casdo prefix and the
        /// SimpleDataObjects v1.9.3 URI, not the ComplexDataObjects URI used by the four properties
        /// above.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оц" +
            "енки)")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType CAValueAmount
        {
            get
            {
                return this._CAValueAmountField;
            }
            set
            {
                this._CAValueAmountField = value;
            }
        }

        /// <summary>
        /// TotalAmount is a separate value from CAValueAmount even though both use the same type.
        /// Neither setter derives one value from the other.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономиче" +
            "ского союза в несобранном или разобранном виде, в том числе некомплектном или неза" +
            "вершенном виде")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType TotalAmount
        {
            get
            {
                return this._TotalAmountField;
            }
            set
            {
                this._TotalAmountField = value;
            }
        }

        /// <summary>
        /// The exchange rate is stored independently of both amounts. Nothing in this class
        /// multiplies or checks an amount against it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("курс валюты цены договора (контракта) или валюты платежа (оценки)")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.ExchangeRateType ExchangeRate
        {
            get
            {
                return this._ExchangeRateField;
            }
            set
            {
                this._ExchangeRateField = value;
            }
        }

        /// <summary>
        /// GoodsQuantity has a total-digits facet of 5, and the setter does not check it. For
        /// example, the six-digit string "123456" is stored exactly as given, so any digit limit is
        /// not enforced in this class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество (число) товаров в документе")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity
        {
            get
            {
                return this._GoodsQuantityField;
            }
            set
            {
                this._GoodsQuantityField = value;
            }
        }

        /// <summary>
        /// CargoQuantity has a total-digits facet of 8, which the setter does not check either. A
        /// nine-digit string such as "123456789" is stored unchanged.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("количество грузовых мест")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(8)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CargoQuantity
        {
            get
            {
                return this._CargoQuantityField;
            }
            set
            {
                this._CargoQuantityField = value;
            }
        }

        /// <summary>
        /// The Boolean type hint sits on a string property. A value such as "yes" is neither parsed
        /// nor rejected here, so callers see exactly the text that was assigned.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак контейнерных перевозок")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string ContainerIndicator
        {
            get
            {
                return this._ContainerIndicatorField;
            }
            set
            {
                this._ContainerIndicatorField = value;
            }
        }

        /// <summary>
        /// From this property on, the prefix returns to cacdo and the ComplexDataObjects v1.9.3
        /// URI.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о месте нахождения товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsLocationDetailsType GoodsLocationDetails
        {
            get
            {
                return this._GoodsLocationDetailsField;
            }
            set
            {
                this._GoodsLocationDetailsField = value;
            }
        }

        /// <summary>
        /// Goods items are held in an array with one shared attribute set, not one attribute per
        /// item. A null array and a zero-length array are both stored as given, so code that loops
        /// over this property must check for null itself.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре в корректировке декларации на товары")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "GDCExchGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "GDCExchGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "GDCExchGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GDCExchGoodsItemDetailsType[] GDCExchGoodsItemDetails
        {
            get
            {
                // Returns the same array instance that was set. Writing to an element of the
                // returned array changes the data held by this object.
                return this._GDCExchGoodsItemDetailsField;
            }
            set
            {
                this._GDCExchGoodsItemDetailsField = value;
            }
        }

        /// <summary>
        /// Border transport and departure transport (next property) are independent. Setting one
        /// does not fill or check the other.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о транспортном средстве на границе")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CATransportMeansDetailsType BorderTransportsDetails
        {
            get
            {
                return this._BorderTransportsDetailsField;
            }
            set
            {
                this._BorderTransportsDetailsField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Транспортное средство при отправлении")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "DepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "DepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "DepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CATransportMeansDetailsType DepartureTransportDetails
        {
            get
            {
                return this._DepartureTransportDetailsField;
            }
            set
            {
                this._DepartureTransportDetailsField = value;
            }
        }

        /// <summary>
        /// Fact payment details form a second array that stands apart from the payment document
        /// array below. No count or order is kept in step between the two.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о перерасчете таможенного платежа")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "GDCExchFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "GDCExchFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "GDCExchFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GDCExchFactPaymentDetailsType[] GDCExchFactPaymentDetails
        {
            get
            {
                return this._GDCExchFactPaymentDetailsField;
            }
            set
            {
                this._GDCExchFactPaymentDetailsField = value;
            }
        }

        /// <summary>
        /// Each element is a GDCExchPaymentDocDetailsType, which has its own sequence numbers 1 to
        /// 7 for its inner values. This array property is number 16 here.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о платежном документе")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "GDCExchPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "GDCExchPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "GDCExchPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GDCExchPaymentDocDetailsType[] GDCExchPaymentDocDetails
        {
            get
            {
                return this._GDCExchPaymentDocDetailsField;
            }
            set
            {
                this._GDCExchPaymentDocDetailsField = value;
            }
        }

        /// <summary>
        /// DeclarationChangeCodeDetails carries sequence 17, the highest number. A property added
        /// after it would take 18 in all three of its attributes.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код изменений при отсутствии изменений и (или) дополнении сведений в отношении товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "DeclarationChangeCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "DeclarationChangeCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "DeclarationChangeCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DeclarationChangeDetailsType DeclarationChangeCodeDetails
        {
            get
            {
                return this._DeclarationChangeCodeDetailsField;
            }
            set
            {
                this._DeclarationChangeCodeDetailsField = value;
            }
        }
    }
}
