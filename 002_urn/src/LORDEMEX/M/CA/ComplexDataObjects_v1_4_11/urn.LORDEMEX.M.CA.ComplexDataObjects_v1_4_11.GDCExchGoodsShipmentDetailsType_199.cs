/*
 * Three plain data classes for shipment and payment records, each deriving from
 * AlbModel.AlbModelBase and keeping its values in private fields behind get/set accessors that
 * neither check nor derive anything. GDCExchGoodsShipmentDetailsType_199 is the outer record and
 * holds an array of GDCExchPaymentDocDetailsType_248, the second class here.
 * GDCFactPaymentDetailsType_76 is not referenced by the other two. On every class and property,
 * the attribute pairs differ only in the version string, 5.14.3 or 5.14.5, so one object carries
 * the same element names, namespaces and positions under both versions. Any property may be set or
 * read in any order, and unset ones stay null.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    /// <summary>Сведения о товарной партии</summary>
    [AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "GDCExchGoodsShipmentDetails")]
    [AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "GDCExchGoodsShipmentDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о товарной партии")]
    public class GDCExchGoodsShipmentDetailsType_199 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Each property of the shipment class has exactly one private backing field, and each
        /// field is a reference type, so a freshly constructed object has all seventeen values null
        /// until something assigns them. The integer in each AlbProperty attribute numbers the
        /// properties 1 to 17 in declaration order, so a new property added in the middle would
        /// need the numbers after it shifted to keep that sequence.
        /// </summary>
        private CACountryDetailsType_213 m_DepartureCountryDetails;

        /// <summary>
        /// Departure and destination countries share a type but have separate fields, so setting
        /// one never changes the other. If the same CACountryDetailsType_213 instance is assigned
        /// to both, later edits to that instance show through both properties.
        /// </summary>
        private CACountryDetailsType_213 m_DestinationCountryDetails;

        /// <summary>
        /// Holds the trading-country details on their own. Nothing in the accessors ties this value
        /// to the departure or destination country.
        /// </summary>
        private TradeCountryDetailsType_98 m_TradeCountryDetails;

        /// <summary>
        /// Delivery terms are kept as a single object, not an array, so a shipment here carries at
        /// most one set of terms.
        /// </summary>
        private DeliveryTermsDetailsType_1 m_DeliveryTermsDetails;

        /// <summary>
        /// CAValueAmount and TotalAmount use the same amount type but are independent fields.
        /// Assigning one leaves the other as it was, and no code here adds, compares or copies
        /// them.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_CAValueAmount;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_TotalAmount;

        /// <summary>
        /// The exchange rate sits beside the amounts but is never applied to them here. A value
        /// amount of 1000 with a rate of 90 stays 1000 in CAValueAmount, and any conversion happens
        /// outside this class.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.ExchangeRateType_250 m_ExchangeRate;

        /// <summary>
        /// The goods count is held as text, although its attribute names the value kind Decimal
        /// with at most 5 total digits. The class itself keeps whatever string it is given.
        /// </summary>
        private string m_GoodsQuantity;

        /// <summary>
        /// The cargo-place count follows the same pattern as GoodsQuantity: it is stored as a
        /// string, and its facet allows up to 8 total digits.
        /// </summary>
        private string m_CargoQuantity;

        /// <summary>
        /// The container flag is a string whose attribute names the kind Boolean. The field is not
        /// a bool, so values such as "true", "1" or an empty string are all held exactly as
        /// assigned.
        /// </summary>
        private string m_ContainerIndicator;

        /// <summary>
        /// The goods location is a single optional object. It stays null unless it is assigned.
        /// </summary>
        private GoodsLocationDetailsType_109 m_GoodsLocationDetails;

        /// <summary>
        /// Goods items are held as an array, so a null array and an empty array remain two
        /// different states. Code that reads the items should handle both before looping.
        /// </summary>
        private GDCExchGoodsItemDetailsType_182[] m_GDCExchGoodsItemDetails;

        /// <summary>
        /// The border transport and the departure transport share a type but use separate fields.
        /// Setting one never fills the other, even when both describe the same vehicle.
        /// </summary>
        private CATransportMeansDetailsType_88 m_BorderTransportsDetails;

        private CATransportMeansDetailsType_88 m_DepartureTransportDetails;

        /// <summary>
        /// This is an array of recalculation records of type GDCExchFactPaymentDetailsType_118.
        /// Like the other arrays, it may be null, empty or filled, and the class draws no
        /// distinction between these states.
        /// </summary>
        private GDCExchFactPaymentDetailsType_118[] m_GDCExchFactPaymentDetails;

        /// <summary>
        /// This is an array of payment-document records of type GDCExchPaymentDocDetailsType_248,
        /// the class declared next in this namespace.
        /// </summary>
        private GDCExchPaymentDocDetailsType_248[] m_GDCExchPaymentDocDetails;

        /// <summary>
        /// The change-details object is the last property, at position 17. Like the others, it is
        /// optional at the level of this class.
        /// </summary>
        private GDCChangeDetailsType_15 m_GDCChangeDetails;

        /// <summary>Сведения о стране отправления</summary>
        [AlbModel.AlbProperty("5.14.3", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о стране отправления")]
        public CACountryDetailsType_213 DepartureCountryDetails
        {
            get
            {
                return this.m_DepartureCountryDetails;
            }
            set
            {
                // The setter assigns directly with no check, so assigning null clears the country
                // details, and nothing else in the object is touched.
                this.m_DepartureCountryDetails = value;
            }
        }

        /// <summary>Сведения о стране назначения</summary>
        [AlbModel.AlbProperty("5.14.3", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о стране назначения")]
        public CACountryDetailsType_213 DestinationCountryDetails
        {
            get
            {
                return this.m_DestinationCountryDetails;
            }
            set
            {
                this.m_DestinationCountryDetails = value;
            }
        }

        /// <summary>Сведения о торгующей стране</summary>
        [AlbModel.AlbProperty("5.14.3", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о торгующей стране")]
        public TradeCountryDetailsType_98 TradeCountryDetails
        {
            get
            {
                return this.m_TradeCountryDetails;
            }
            set
            {
                this.m_TradeCountryDetails = value;
            }
        }

        /// <summary>Сведения об условиях поставки</summary>
        [AlbModel.AlbProperty("5.14.3", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения об условиях поставки")]
        public DeliveryTermsDetailsType_1 DeliveryTermsDetails
        {
            get
            {
                return this.m_DeliveryTermsDetails;
            }
            set
            {
                this.m_DeliveryTermsDetails = value;
            }
        }

        /// <summary>Стоимость декларируемых товаров в валюте цены договора или в валюте платежа (оценки)</summary>
        [AlbModel.AlbProperty("5.14.3", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Стоимость декларируемых товаров в валюте цены договора или в валюте платежа (оценк" +
            "и)")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 CAValueAmount
        {
            get
            {
                return this.m_CAValueAmount;
            }
            set
            {
                // The reference is stored as given. A caller that keeps the same amount object and
                // changes it later also changes what this property returns.
                this.m_CAValueAmount = value;
            }
        }

        /// <summary>Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде</summary>
        [AlbModel.AlbProperty("5.14.3", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Общая стоимость товара, перемещаемого через таможенную границу Евразийского экон" +
            "омического союза в несобранном или разобранном виде, в том числе некомплектном" +
            " или незавершенном виде")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 TotalAmount
        {
            get
            {
                return this.m_TotalAmount;
            }
            set
            {
                this.m_TotalAmount = value;
            }
        }

        /// <summary>Курс валюты цены договора или валюты платежа (оценки)</summary>
        [AlbModel.AlbProperty("5.14.3", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Курс валюты цены договора или валюты платежа (оценки)")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.ExchangeRateType_250 ExchangeRate
        {
            get
            {
                return this.m_ExchangeRate;
            }
            set
            {
                this.m_ExchangeRate = value;
            }
        }

        /// <summary>Количество (число) товаров в документе</summary>
        [AlbModel.AlbTotalDigitsFacet(5)]
        [AlbModel.AlbProperty("5.14.3", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Количество (число) товаров в документе")]
        public string GoodsQuantity
        {
            get
            {
                return this.m_GoodsQuantity;
            }
            set
            {
                // The text is stored unchanged. For example, "123456" is kept even though the
                // facet allows 5 digits, and "abc" is kept even though the kind is Decimal. Those
                // limits appear only in the attributes.
                this.m_GoodsQuantity = value;
            }
        }

        /// <summary>количество грузовых мест</summary>
        [AlbModel.AlbTotalDigitsFacet(8)]
        [AlbModel.AlbProperty("5.14.3", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("количество грузовых мест")]
        public string CargoQuantity
        {
            get
            {
                return this.m_CargoQuantity;
            }
            set
            {
                // The same applies here: a value such as "123456789", with nine digits, is stored
                // as is despite the 8-digit facet.
                this.m_CargoQuantity = value;
            }
        }

        /// <summary>признак контейнерных перевозок</summary>
        [AlbModel.AlbProperty("5.14.3", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.DescriptionAttribute("признак контейнерных перевозок")]
        public string ContainerIndicator
        {
            get
            {
                return this.m_ContainerIndicator;
            }
            set
            {
                // The text is stored with no parsing. For example, "yes" is kept as "yes" and is
                // not turned into true or rejected.
                this.m_ContainerIndicator = value;
            }
        }

        /// <summary>Сведения о месте нахождения товаров</summary>
        [AlbModel.AlbProperty("5.14.3", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о месте нахождения товаров")]
        public GoodsLocationDetailsType_109 GoodsLocationDetails
        {
            get
            {
                return this.m_GoodsLocationDetails;
            }
            set
            {
                this.m_GoodsLocationDetails = value;
            }
        }

        /// <summary>Сведения о товаре в корректировке декларации на товары</summary>
        [AlbModel.AlbProperty("5.14.3", "cacdo", "GDCExchGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "GDCExchGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре в корректировке декларации на товары")]
        public GDCExchGoodsItemDetailsType_182[] GDCExchGoodsItemDetails
        {
            get
            {
                // The getter returns the stored array itself, not a copy. Replacing an element of
                // the returned array therefore changes this object's goods items.
                return this.m_GDCExchGoodsItemDetails;
            }
            set
            {
                // Only the array reference is stored, so the caller and this object share one
                // array afterwards. Assigning null removes every item at once.
                this.m_GDCExchGoodsItemDetails = value;
            }
        }

        /// <summary>Сведения о транспортном средстве на границе</summary>
        [AlbModel.AlbProperty("5.14.3", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о транспортном средстве на границе")]
        public CATransportMeansDetailsType_88 BorderTransportsDetails
        {
            get
            {
                return this.m_BorderTransportsDetails;
            }
            set
            {
                // The setter assigns the border transport only. DepartureTransportDetails keeps
                // its own earlier value.
                this.m_BorderTransportsDetails = value;
            }
        }

        /// <summary>Транспортное средство при отправлении</summary>
        [AlbModel.AlbProperty("5.14.3", "cacdo", "DepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "DepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Транспортное средство при отправлении")]
        public CATransportMeansDetailsType_88 DepartureTransportDetails
        {
            get
            {
                return this.m_DepartureTransportDetails;
            }
            set
            {
                this.m_DepartureTransportDetails = value;
            }
        }

        /// <summary>сведения о перерасчете таможенного платежа</summary>
        [AlbModel.AlbProperty("5.14.3", "cacdo", "GDCExchFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "GDCExchFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("сведения о перерасчете таможенного платежа")]
        public GDCExchFactPaymentDetailsType_118[] GDCExchFactPaymentDetails
        {
            get
            {
                return this.m_GDCExchFactPaymentDetails;
            }
            set
            {
                // The array reference is stored as given, so edits the caller makes to the array
                // later show through this property.
                this.m_GDCExchFactPaymentDetails = value;
            }
        }

        /// <summary>Сведения о платежном документе</summary>
        [AlbModel.AlbProperty("5.14.3", "cacdo", "GDCExchPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "GDCExchPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о платежном документе")]
        public GDCExchPaymentDocDetailsType_248[] GDCExchPaymentDocDetails
        {
            get
            {
                return this.m_GDCExchPaymentDocDetails;
            }
            set
            {
                // The same sharing rule applies to this array of payment documents: the caller and
                // this object hold one array.
                this.m_GDCExchPaymentDocDetails = value;
            }
        }

        /// <summary>Код изменений при отсутствии изменений и (или) дополнении сведений в отношении товаров</summary>
        [AlbModel.AlbProperty("5.14.3", "cacdo", "GDCChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "GDCChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Код изменений при отсутствии изменений и (или) дополнении сведений в отношении то" +
            "варов")]
        public GDCChangeDetailsType_15 GDCChangeDetails
        {
            get
            {
                return this.m_GDCChangeDetails;
            }
            set
            {
                // The setter assigns without validation, and null is allowed.
                this.m_GDCChangeDetails = value;
            }
        }
    }

    /// <summary>Сведения о платежном документе</summary>
    [AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "GDCExchPaymentDocDetails")]
    [AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "GDCExchPaymentDocDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о платежном документе")]
    public class GDCExchPaymentDocDetailsType_248 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// The payment-document class holds seven independent fields, numbered 1 to 7 by its
        /// AlbProperty attributes. All of them start out null.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxModeCodeType_91 m_CustomsTaxModeCode;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithNCurrencyType_172 m_CAPaymentNAmount;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxPaymentMethodCodeType_177 m_CustomsTaxPaymentMethodCode;

        /// <summary>
        /// This field's type comes from the ComplexDataObjects_v0_4_8 namespace, while its
        /// AlbProperty attributes name the CA v1.4.11 complex-data namespace with prefix cacdo.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.DocDetailsV4Type_83 m_DTPaymentDocDetails;

        /// <summary>
        /// The refund code is a string whose attributes set a minimum length of 1 and a maximum of
        /// 2. For example, "1" or "12" fall inside the limits, while "" and "123" fall outside
        /// them.
        /// </summary>
        private string m_RefundAmountCode;

        /// <summary>
        /// The payment date is stored as a string with the kind DateTime. It is the only property
        /// in this file whose attributes use prefix csdo and the SimpleDataObjects v0.4.8
        /// namespace.
        /// </summary>
        private string m_EventDate;

        /// <summary>
        /// The ordinal is text whose facet allows 3 total digits. "7" and "125" fit within it, but
        /// "1000" has four digits.
        /// </summary>
        private string m_ListItemOrdinal;

        /// <summary>Кодовое обозначение вида налогов, сборов или иного платежа</summary>
        [AlbModel.AlbProperty("5.14.3", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида налогов, сборов или иного платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxModeCodeType_91 CustomsTaxModeCode
        {
            get
            {
                return this.m_CustomsTaxModeCode;
            }
            set
            {
                this.m_CustomsTaxModeCode = value;
            }
        }

        /// <summary>Списываемая сумма по платежному документу</summary>
        [AlbModel.AlbProperty("5.14.3", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Списываемая сумма по платежному документу")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithNCurrencyType_172 CAPaymentNAmount
        {
            get
            {
                return this.m_CAPaymentNAmount;
            }
            set
            {
                this.m_CAPaymentNAmount = value;
            }
        }

        /// <summary>Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на таможенные органы</summary>
        [AlbModel.AlbProperty("5.14.3", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на " +
            "таможенные органы")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxPaymentMethodCodeType_177 CustomsTaxPaymentMethodCode
        {
            get
            {
                return this.m_CustomsTaxPaymentMethodCode;
            }
            set
            {
                this.m_CustomsTaxPaymentMethodCode = value;
            }
        }

        /// <summary>Документ подтверждающий (отражающий) уплату и (или) взыскание таможенных и иных платежей</summary>
        [AlbModel.AlbProperty("5.14.3", "cacdo", "DTPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "DTPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Документ подтверждающий (отражающий) уплату и (или) взыскание таможенных и иных " +
            "платежей")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.DocDetailsV4Type_83 DTPaymentDocDetails
        {
            get
            {
                return this.m_DTPaymentDocDetails;
            }
            set
            {
                this.m_DTPaymentDocDetails = value;
            }
        }

        /// <summary>Признак возврата денежных средств</summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(2)]
        [AlbModel.AlbProperty("5.14.3", "casdo", "RefundAmountCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "RefundAmountCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Признак возврата денежных средств")]
        public string RefundAmountCode
        {
            get
            {
                return this.m_RefundAmountCode;
            }
            set
            {
                // The code is stored without checking the length limits. Both "" and "ABC" would
                // be kept as given.
                this.m_RefundAmountCode = value;
            }
        }

        /// <summary>Дата уплаты</summary>
        [AlbModel.AlbProperty("5.14.3", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата уплаты")]
        public string EventDate
        {
            get
            {
                return this.m_EventDate;
            }
            set
            {
                // No date parsing takes place: the text is kept exactly as passed in, whatever its
                // format.
                this.m_EventDate = value;
            }
        }

        /// <summary>Порядковый номер записи по виду платежа</summary>
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbProperty("5.14.3", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер записи по виду платежа")]
        public string ListItemOrdinal
        {
            get
            {
                return this.m_ListItemOrdinal;
            }
            set
            {
                // The ordinal text is stored unchanged, and the class does not renumber or order
                // the records.
                this.m_ListItemOrdinal = value;
            }
        }
    }

    /// <summary>Сведения о фактическом платеже</summary>
    [AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "GDCFactPaymentDetails")]
    [AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "GDCFactPaymentDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о фактическом платеже")]
    public class GDCFactPaymentDetailsType_76 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// The actual-payment record holds six fields, numbered 1 to 6 by its AlbProperty
        /// attributes. Three of them share the amount type PaymentAmountWithNCurrencyType_172.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxModeCodeType_91 m_CustomsTaxModeCode;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithNCurrencyType_172 m_CAPaymentNAmount;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.ExchangeRateType_250 m_ExchangeRate;

        /// <summary>
        /// The previous amount, current amount and difference are three separate fields, and no
        /// accessor computes one from the others. For example, if previous is 100 and current is
        /// 120, the difference still holds whatever was last assigned to it, which is null on a new
        /// object, not 20.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithNCurrencyType_172 m_PreviousCAPaymentNAmount;

        /// <summary>
        /// The difference must be set explicitly by whoever fills this record. It is never derived
        /// when either of the other two amounts changes.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithNCurrencyType_172 m_DifferenceCAPaymentNAmount;

        /// <summary>
        /// This is an array of payment documents. A null array and an empty array remain distinct
        /// states.
        /// </summary>
        private GDCPaymentDocDetailsType_121[] m_GDCPaymentDocDetails;

        /// <summary>Кодовое обозначение вида налогов, сборов или иного платежа</summary>
        [AlbModel.AlbProperty("5.14.3", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида налогов, сборов или иного платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxModeCodeType_91 CustomsTaxModeCode
        {
            get
            {
                return this.m_CustomsTaxModeCode;
            }
            set
            {
                this.m_CustomsTaxModeCode = value;
            }
        }

        /// <summary>Сумма платежа</summary>
        [AlbModel.AlbProperty("5.14.3", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сумма платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithNCurrencyType_172 CAPaymentNAmount
        {
            get
            {
                return this.m_CAPaymentNAmount;
            }
            set
            {
                // Setting the current amount updates only this field. PreviousCAPaymentNAmount and
                // DifferenceCAPaymentNAmount keep their earlier values.
                this.m_CAPaymentNAmount = value;
            }
        }

        /// <summary>Курс валюты платежа</summary>
        [AlbModel.AlbProperty("5.14.3", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Курс валюты платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.ExchangeRateType_250 ExchangeRate
        {
            get
            {
                return this.m_ExchangeRate;
            }
            set
            {
                // The exchange rate is stored alongside the amounts but is not applied to any of
                // them here.
                this.m_ExchangeRate = value;
            }
        }

        /// <summary>Предыдущая сумма платежа</summary>
        [AlbModel.AlbProperty("5.14.3", "casdo", "PreviousCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "casdo", "PreviousCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Предыдущая сумма платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithNCurrencyType_172 PreviousCAPaymentNAmount
        {
            get
            {
                return this.m_PreviousCAPaymentNAmount;
            }
            set
            {
                this.m_PreviousCAPaymentNAmount = value;
            }
        }

        /// <summary>Изменение суммы платежа</summary>
        [AlbModel.AlbProperty("5.14.3", "casdo", "DifferenceCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "casdo", "DifferenceCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Изменение суммы платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithNCurrencyType_172 DifferenceCAPaymentNAmount
        {
            get
            {
                return this.m_DifferenceCAPaymentNAmount;
            }
            set
            {
                // The setter stores the difference exactly as given, even if it does not equal the
                // current amount minus the previous amount.
                this.m_DifferenceCAPaymentNAmount = value;
            }
        }

        /// <summary>Сведения о платежном документе</summary>
        [AlbModel.AlbProperty("5.14.3", "cacdo", "GDCPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "GDCPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о платежном документе")]
        public GDCPaymentDocDetailsType_121[] GDCPaymentDocDetails
        {
            get
            {
                // The getter returns the stored array itself, so changes to its elements made
                // through the returned reference change this record.
                return this.m_GDCPaymentDocDetails;
            }
            set
            {
                // Only the array reference is stored. The caller and this object share the same
                // array afterwards, and assigning null removes all of its documents.
                this.m_GDCPaymentDocDetails = value;
            }
        }
    }
}
