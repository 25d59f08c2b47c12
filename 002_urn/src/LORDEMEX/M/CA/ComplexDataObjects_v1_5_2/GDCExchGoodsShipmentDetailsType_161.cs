/*
 * Holds one goods-shipment record as seventeen private fields behind properties whose getters
 * return the field and whose setters store the given value with no check or conversion. Attributes
 * on each property declare its XML element name, namespace, prefix and position (XmlOrder 1 to
 * 17), repeated unchanged for class versions 5.17.0, 5.18.0 and 5.19.0, all with IsNullable false.
 * Nested objects carry countries, delivery terms, amounts, the exchange rate, goods location,
 * transport and a change code. Three arrays hold item records, payment-recalculation records and
 * GDCExchPaymentDocDetailsType_42 payment-document records. The properties share no state and may
 * be set in any order; XmlOrder, not assignment order, gives the declared element sequence.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    /// <summary>
    /// Сведения о товарной партии
    /// </summary>
    [Serializable]
    [AlbClass(AlbClassVersion = "5.17.0", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", TypeName = "GDCExchGoodsShipmentDetails")]
    [AlbClass(AlbClassVersion = "5.18.0", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", TypeName = "GDCExchGoodsShipmentDetails")]
    [AlbClass(AlbClassVersion = "5.19.0", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", TypeName = "GDCExchGoodsShipmentDetails")]
    [Description("Сведения о товарной партии")]
    public class GDCExchGoodsShipmentDetailsType_161: AlbModelBase
    {
        /// <summary>
        /// Сведения о стране отправления
        /// </summary>
        private CACountryDetailsType_194 m_DepartureCountryDetails;
        /// <summary>
        /// Сведения о стране отправления
        /// </summary>
        [System.ComponentModel.Description("Сведения о стране отправления")]
        [AlbProperty(AlbClassVersion = "5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Prefix = "cacdo", Name = "DepartureCountryDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", XmlOrder = 1, IsNullable = false)]
        [AlbProperty(AlbClassVersion = "5.18.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Prefix = "cacdo", Name = "DepartureCountryDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", XmlOrder = 1, IsNullable = false)]
        [AlbProperty(AlbClassVersion = "5.19.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Prefix = "cacdo", Name = "DepartureCountryDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", XmlOrder = 1, IsNullable = false)]
        public CACountryDetailsType_194 DepartureCountryDetails
        {
            // Returns the stored reference itself, not a copy, so a caller that edits the returned
            // country object also edits this record; within this class only the setter assigns the
            // field, so the getter reads back whatever was last set.
            get
            {
                return this.m_DepartureCountryDetails;
            }
            // Declared first (XmlOrder 1) under the cacdo prefix. The destination below uses the
            // same CACountryDetailsType_194 type, so assigning one object to both properties makes
            // them share it, and a change made through either shows through the other.
            set
            {
                this.m_DepartureCountryDetails = value;
            }
        }

        /// <summary>
        /// Сведения о стране назначения
        /// </summary>
        private CACountryDetailsType_194 m_DestinationCountryDetails;
        /// <summary>
        /// Сведения о стране назначения
        /// </summary>
        [System.ComponentModel.Description("Сведения о стране назначения")]
        [AlbProperty(AlbClassVersion = "5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Prefix = "cacdo", Name = "DestinationCountryDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", XmlOrder = 2, IsNullable = false)]
        [AlbProperty(AlbClassVersion = "5.18.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Prefix = "cacdo", Name = "DestinationCountryDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", XmlOrder = 2, IsNullable = false)]
        [AlbProperty(AlbClassVersion = "5.19.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Prefix = "cacdo", Name = "DestinationCountryDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", XmlOrder = 2, IsNullable = false)]
        public CACountryDetailsType_194 DestinationCountryDetails
        {
            // Position 2, directly after the departure country; the XmlOrder numbers in the
            // attributes set the declared sequence, not where the property sits in the source.
            get
            {
                return this.m_DestinationCountryDetails;
            }
            // Stores the reference as given, including null; IsNullable false in the attributes is
            // only a declaration, and the setter itself rejects nothing.
            set
            {
                this.m_DestinationCountryDetails = value;
            }
        }

        /// <summary>
        /// Сведения о торгующей стране
        /// </summary>
        private TradeCountryDetailsType_88 m_TradeCountryDetails;
        /// <summary>
        /// Сведения о торгующей стране
        /// </summary>
        [System.ComponentModel.Description("Сведения о торгующей стране")]
        [AlbProperty(AlbClassVersion = "5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Prefix = "cacdo", Name = "TradeCountryDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", XmlOrder = 3, IsNullable = false)]
        [AlbProperty(AlbClassVersion = "5.18.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Prefix = "cacdo", Name = "TradeCountryDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", XmlOrder = 3, IsNullable = false)]
        [AlbProperty(AlbClassVersion = "5.19.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Prefix = "cacdo", Name = "TradeCountryDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", XmlOrder = 3, IsNullable = false)]
        public TradeCountryDetailsType_88 TradeCountryDetails
        {
            // Position 3, typed TradeCountryDetailsType_88 rather than the
            // CACountryDetailsType_194 used at positions 1 and 2.
            get
            {
                return this.m_TradeCountryDetails;
            }
            // Replacing the object only drops this record's link to the old one; the old object
            // itself is left unchanged.
            set
            {
                this.m_TradeCountryDetails = value;
            }
        }

        /// <summary>
        /// Сведения об условиях поставки
        /// </summary>
        private DeliveryTermsDetailsType_161 m_DeliveryTermsDetails;
        /// <summary>
        /// Сведения об условиях поставки
        /// </summary>
        [System.ComponentModel.Description("Сведения об условиях поставки")]
        [AlbProperty(AlbClassVersion = "5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Prefix = "cacdo", Name = "DeliveryTermsDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", XmlOrder = 4, IsNullable = false)]
        [AlbProperty(AlbClassVersion = "5.18.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Prefix = "cacdo", Name = "DeliveryTermsDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", XmlOrder = 4, IsNullable = false)]
        [AlbProperty(AlbClassVersion = "5.19.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Prefix = "cacdo", Name = "DeliveryTermsDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", XmlOrder = 4, IsNullable = false)]
        public DeliveryTermsDetailsType_161 DeliveryTermsDetails
        {
            // Position 4, the last of the leading cacdo elements; positions 5 to 10 switch to the
            // casdo prefix and the CA SimpleDataObjects namespace.
            get
            {
                return this.m_DeliveryTermsDetails;
            }
            // Plain store with no check; a null here is kept and returned by the getter above.
            set
            {
                this.m_DeliveryTermsDetails = value;
            }
        }

        /// <summary>
        /// Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки)
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_CAValueAmount;
        /// <summary>
        /// Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки)
        /// </summary>
        [System.ComponentModel.Description("Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки)")]
        [AlbProperty(AlbClassVersion = "5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Prefix = "casdo", Name = "CAValueAmount", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", XmlOrder = 5, IsNullable = false)]
        [AlbProperty(AlbClassVersion = "5.18.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Prefix = "casdo", Name = "CAValueAmount", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", XmlOrder = 5, IsNullable = false)]
        [AlbProperty(AlbClassVersion = "5.19.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Prefix = "casdo", Name = "CAValueAmount", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", XmlOrder = 5, IsNullable = false)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 CAValueAmount
        {
            // Position 5, the first element declared in urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2
            // with prefix casdo, although the class itself is declared in the ComplexDataObjects
            // namespace; hence the fully qualified type name.
            get
            {
                return this.m_CAValueAmount;
            }
            // Shares the PaymentAmountWithCurrencyType_54 type with TotalAmount at position 6, but
            // the two are separate fields; setting one leaves the other as it was, unless the same
            // object is assigned to both.
            set
            {
                this.m_CAValueAmount = value;
            }
        }

        /// <summary>
        /// Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_TotalAmount;
        /// <summary>
        /// Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде
        /// </summary>
        [System.ComponentModel.Description("Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
        [AlbProperty(AlbClassVersion = "5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Prefix = "casdo", Name = "TotalAmount", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", XmlOrder = 6, IsNullable = false)]
        [AlbProperty(AlbClassVersion = "5.18.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Prefix = "casdo", Name = "TotalAmount", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", XmlOrder = 6, IsNullable = false)]
        [AlbProperty(AlbClassVersion = "5.19.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Prefix = "casdo", Name = "TotalAmount", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", XmlOrder = 6, IsNullable = false)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 TotalAmount
        {
            // Position 6. The class keeps this amount and the declared value at position 5 side by
            // side and does no arithmetic between them or with the exchange rate at position 7.
            get
            {
                return this.m_TotalAmount;
            }
            // Stores the amount object by reference; later edits the caller makes to that object
            // also show here.
            set
            {
                this.m_TotalAmount = value;
            }
        }

        /// <summary>
        /// курс валюты цены договора (контракта) или валюты платежа (оценки)
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.ExchangeRateType_46 m_ExchangeRate;
        /// <summary>
        /// курс валюты цены договора (контракта) или валюты платежа (оценки)
        /// </summary>
        [System.ComponentModel.Description("курс валюты цены договора (контракта) или валюты платежа (оценки)")]
        [AlbProperty(AlbClassVersion = "5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Prefix = "casdo", Name = "ExchangeRate", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", XmlOrder = 7, IsNullable = false)]
        [AlbProperty(AlbClassVersion = "5.18.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Prefix = "casdo", Name = "ExchangeRate", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", XmlOrder = 7, IsNullable = false)]
        [AlbProperty(AlbClassVersion = "5.19.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Prefix = "casdo", Name = "ExchangeRate", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", XmlOrder = 7, IsNullable = false)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.ExchangeRateType_46 ExchangeRate
        {
            // Position 7, still under casdo. The rate is held as an ExchangeRateType_46 object,
            // and no code in this class applies it to either amount.
            get
            {
                return this.m_ExchangeRate;
            }
            // Assigning null clears the rate for this record only; the amounts at positions 5 and
            // 6 are unaffected.
            set
            {
                this.m_ExchangeRate = value;
            }
        }

        /// <summary>
        /// Количество (число) товаров в документе
        /// </summary>
        private string m_GoodsQuantity;
        /// <summary>
        /// Количество (число) товаров в документе
        /// </summary>
        [System.ComponentModel.Description("Количество (число) товаров в документе")]
        [AlbTotalDigitsFacet(TotalDigits = 5)]
        [AlbProperty(AlbClassVersion = "5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, DataType = "Decimal", Prefix = "casdo", Name = "GoodsQuantity", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", XmlOrder = 8, IsNullable = false)]
        [AlbProperty(AlbClassVersion = "5.18.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, DataType = "Decimal", Prefix = "casdo", Name = "GoodsQuantity", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", XmlOrder = 8, IsNullable = false)]
        [AlbProperty(AlbClassVersion = "5.19.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, DataType = "Decimal", Prefix = "casdo", Name = "GoodsQuantity", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", XmlOrder = 8, IsNullable = false)]
        public string GoodsQuantity
        {
            // Position 8. The value is kept as a string even though the attribute declares
            // DataType Decimal, so the getter returns the text exactly as it was set, with no
            // parsing or formatting.
            get
            {
                return this.m_GoodsQuantity;
            }
            // Accepts any string. The AlbTotalDigitsFacet limit of 5 total digits is only
            // declared, not checked here: "99999" has five digits and meets it, while "100000" has
            // six and does not, yet both are stored.
            set
            {
                this.m_GoodsQuantity = value;
            }
        }

        /// <summary>
        /// количество грузовых мест
        /// </summary>
        private string m_CargoQuantity;
        /// <summary>
        /// количество грузовых мест
        /// </summary>
        [System.ComponentModel.Description("количество грузовых мест")]
        [AlbTotalDigitsFacet(TotalDigits = 8)]
        [AlbProperty(AlbClassVersion = "5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, DataType = "Decimal", Prefix = "casdo", Name = "CargoQuantity", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", XmlOrder = 9, IsNullable = false)]
        [AlbProperty(AlbClassVersion = "5.18.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, DataType = "Decimal", Prefix = "casdo", Name = "CargoQuantity", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", XmlOrder = 9, IsNullable = false)]
        [AlbProperty(AlbClassVersion = "5.19.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, DataType = "Decimal", Prefix = "casdo", Name = "CargoQuantity", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", XmlOrder = 9, IsNullable = false)]
        public string CargoQuantity
        {
            // Position 9, again Decimal text held in a string; reading it back gives the exact
            // characters stored.
            get
            {
                return this.m_CargoQuantity;
            }
            // The declared limit is 8 total digits: "12345678" meets it and "123456789", with
            // nine, does not. The setter stores either one unchanged.
            set
            {
                this.m_CargoQuantity = value;
            }
        }

        /// <summary>
        /// Признак контейнерных перевозок
        /// </summary>
        private string m_ContainerIndicator;
        /// <summary>
        /// Признак контейнерных перевозок
        /// </summary>
        [System.ComponentModel.Description("Признак контейнерных перевозок")]
        [AlbProperty(AlbClassVersion = "5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, DataType = "Boolean", Prefix = "casdo", Name = "ContainerIndicator", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", XmlOrder = 10, IsNullable = false)]
        [AlbProperty(AlbClassVersion = "5.18.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, DataType = "Boolean", Prefix = "casdo", Name = "ContainerIndicator", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", XmlOrder = 10, IsNullable = false)]
        [AlbProperty(AlbClassVersion = "5.19.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, DataType = "Boolean", Prefix = "casdo", Name = "ContainerIndicator", Namespace = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", XmlOrder = 10, IsNullable = false)]
        public string ContainerIndicator
        {
            // Position 10. Declared DataType Boolean but held as a string field with no
            // initializer, so it defaults to null rather than to false until a value is set.
            get
            {
                return this.m_ContainerIndicator;
            }
            // Stores the text unchanged; the Boolean kind is only named in the attribute, and no
            // conversion to bool happens here.
            set
            {
                this.m_ContainerIndicator = value;
            }
        }

        /// <summary>
        /// Сведения о месте нахождения товаров
        /// </summary>
        private GoodsLocationDetailsType_205 m_GoodsLocationDetails;
        /// <summary>
        /// Сведения о месте нахождения товаров
        /// </summary>
        [System.ComponentModel.Description("Сведения о месте нахождения товаров")]
        [AlbProperty(AlbClassVersion = "5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Prefix = "cacdo", Name = "GoodsLocationDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", XmlOrder = 11, IsNullable = false)]
        [AlbProperty(AlbClassVersion = "5.18.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Prefix = "cacdo", Name = "GoodsLocationDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", XmlOrder = 11, IsNullable = false)]
        [AlbProperty(AlbClassVersion = "5.19.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Prefix = "cacdo", Name = "GoodsLocationDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", XmlOrder = 11, IsNullable = false)]
        public GoodsLocationDetailsType_205 GoodsLocationDetails
        {
            // Position 11. From here to position 17 every element returns to the cacdo prefix and
            // the CA ComplexDataObjects namespace.
            get
            {
                return this.m_GoodsLocationDetails;
            }
            // Stores the location object by reference, so the caller and this record then share
            // one object.
            set
            {
                this.m_GoodsLocationDetails = value;
            }
        }

        /// <summary>
        /// Сведения о товаре в корректировке декларации на товары
        /// </summary>
        private GDCExchGoodsItemDetailsType_76[] m_GDCExchGoodsItemDetails;
        /// <summary>
        /// Сведения о товаре в корректировке декларации на товары
        /// </summary>
        [System.ComponentModel.Description("Сведения о товаре в корректировке декларации на товары")]
        [AlbProperty(AlbClassVersion = "5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Prefix = "cacdo", Name = "GDCExchGoodsItemDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", XmlOrder = 12, IsNullable = false)]
        [AlbProperty(AlbClassVersion = "5.18.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Prefix = "cacdo", Name = "GDCExchGoodsItemDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", XmlOrder = 12, IsNullable = false)]
        [AlbProperty(AlbClassVersion = "5.19.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Prefix = "cacdo", Name = "GDCExchGoodsItemDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", XmlOrder = 12, IsNullable = false)]
        public GDCExchGoodsItemDetailsType_76[] GDCExchGoodsItemDetails
        {
            // Position 12. Returns the array itself, not a copy, so replacing an element through
            // the returned array changes this record's item list. Null and a zero-length array are
            // different values and are kept as given.
            get
            {
                return this.m_GDCExchGoodsItemDetails;
            }
            // Stores the caller's array reference, so later changes the caller makes to that array
            // appear here. One AlbProperty per version describes the whole array, the same as for
            // the single-object properties.
            set
            {
                this.m_GDCExchGoodsItemDetails = value;
            }
        }

        /// <summary>
        /// Сведения о транспортном средстве на границе
        /// </summary>
        private CATransportMeansDetailsType_162 m_BorderTransportsDetails;
        /// <summary>
        /// Сведения о транспортном средстве на границе
        /// </summary>
        [System.ComponentModel.Description("Сведения о транспортном средстве на границе")]
        [AlbProperty(AlbClassVersion = "5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Prefix = "cacdo", Name = "BorderTransportsDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", XmlOrder = 13, IsNullable = false)]
        [AlbProperty(AlbClassVersion = "5.18.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Prefix = "cacdo", Name = "BorderTransportsDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", XmlOrder = 13, IsNullable = false)]
        [AlbProperty(AlbClassVersion = "5.19.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Prefix = "cacdo", Name = "BorderTransportsDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", XmlOrder = 13, IsNullable = false)]
        public CATransportMeansDetailsType_162 BorderTransportsDetails
        {
            // Position 13, typed CATransportMeansDetailsType_162, the same type as the departure
            // transport at position 14.
            get
            {
                return this.m_BorderTransportsDetails;
            }
            // Assigning one transport object to both this property and DepartureTransportDetails
            // makes them share it, so editing either one changes both.
            set
            {
                this.m_BorderTransportsDetails = value;
            }
        }

        /// <summary>
        /// Транспортное средство при отправлении
        /// </summary>
        private CATransportMeansDetailsType_162 m_DepartureTransportDetails;
        /// <summary>
        /// Транспортное средство при отправлении
        /// </summary>
        [System.ComponentModel.Description("Транспортное средство при отправлении")]
        [AlbProperty(AlbClassVersion = "5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Prefix = "cacdo", Name = "DepartureTransportDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", XmlOrder = 14, IsNullable = false)]
        [AlbProperty(AlbClassVersion = "5.18.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Prefix = "cacdo", Name = "DepartureTransportDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", XmlOrder = 14, IsNullable = false)]
        [AlbProperty(AlbClassVersion = "5.19.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Prefix = "cacdo", Name = "DepartureTransportDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", XmlOrder = 14, IsNullable = false)]
        public CATransportMeansDetailsType_162 DepartureTransportDetails
        {
            // Position 14. The declared order puts the border transport before this one, and only
            // the XmlOrder values decide that sequence.
            get
            {
                return this.m_DepartureTransportDetails;
            }
            // Plain store; null is accepted and kept.
            set
            {
                this.m_DepartureTransportDetails = value;
            }
        }

        /// <summary>
        /// сведения о перерасчете таможенного платежа
        /// </summary>
        private GDCExchFactPaymentDetailsType_41[] m_GDCExchFactPaymentDetails;
        /// <summary>
        /// сведения о перерасчете таможенного платежа
        /// </summary>
        [System.ComponentModel.Description("сведения о перерасчете таможенного платежа")]
        [AlbProperty(AlbClassVersion = "5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Prefix = "cacdo", Name = "GDCExchFactPaymentDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", XmlOrder = 15, IsNullable = false)]
        [AlbProperty(AlbClassVersion = "5.18.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Prefix = "cacdo", Name = "GDCExchFactPaymentDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", XmlOrder = 15, IsNullable = false)]
        [AlbProperty(AlbClassVersion = "5.19.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Prefix = "cacdo", Name = "GDCExchFactPaymentDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", XmlOrder = 15, IsNullable = false)]
        public GDCExchFactPaymentDetailsType_41[] GDCExchFactPaymentDetails
        {
            // Position 15, an array of GDCExchFactPaymentDetailsType_41 returned by reference, in
            // the same way as the item array at position 12.
            get
            {
                return this.m_GDCExchFactPaymentDetails;
            }
            // Null and an empty array stay distinct here; the setter stores whichever one it is
            // given.
            set
            {
                this.m_GDCExchFactPaymentDetails = value;
            }
        }

        /// <summary>
        /// Сведения о платежном документе
        /// </summary>
        private GDCExchPaymentDocDetailsType_42[] m_GDCExchPaymentDocDetails;
        /// <summary>
        /// Сведения о платежном документе
        /// </summary>
        [System.ComponentModel.Description("Сведения о платежном документе")]
        [AlbProperty(AlbClassVersion = "5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Prefix = "cacdo", Name = "GDCExchPaymentDocDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", XmlOrder = 16, IsNullable = false)]
        [AlbProperty(AlbClassVersion = "5.18.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Prefix = "cacdo", Name = "GDCExchPaymentDocDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", XmlOrder = 16, IsNullable = false)]
        [AlbProperty(AlbClassVersion = "5.19.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Prefix = "cacdo", Name = "GDCExchPaymentDocDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", XmlOrder = 16, IsNullable = false)]
        public GDCExchPaymentDocDetailsType_42[] GDCExchPaymentDocDetails
        {
            // Position 16. Each element is a GDCExchPaymentDocDetailsType_42, whose own properties
            // are declared at XmlOrder 1 to 7.
            get
            {
                return this.m_GDCExchPaymentDocDetails;
            }
            // Stores the reference. The same payment-document object may sit in several slots or
            // in several shipment records, and a change to it then shows in every place that holds
            // it.
            set
            {
                this.m_GDCExchPaymentDocDetails = value;
            }
        }

        /// <summary>
        /// Код изменений при отсутствии изменений и (или) дополнении сведений в отношении товаров
        /// </summary>
        private GDCChangeDetailsType_24 m_GDCChangeDetails;
        /// <summary>
        /// Код изменений при отсутствии изменений и (или) дополнении сведений в отношении товаров
        /// </summary>
        [System.ComponentModel.Description("Код изменений при отсутствии изменений и (или) дополнении сведений в отношении товаров")]
        [AlbProperty(AlbClassVersion = "5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Prefix = "cacdo", Name = "GDCChangeDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", XmlOrder = 17, IsNullable = false)]
        [AlbProperty(AlbClassVersion = "5.18.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Prefix = "cacdo", Name = "GDCChangeDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", XmlOrder = 17, IsNullable = false)]
        [AlbProperty(AlbClassVersion = "5.19.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Prefix = "cacdo", Name = "GDCChangeDetails", Namespace = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", XmlOrder = 17, IsNullable = false)]
        public GDCChangeDetailsType_24 GDCChangeDetails
        {
            // Position 17, the last declared element of this class.
            get
            {
                return this.m_GDCChangeDetails;
            }
            // Plain store with no check; assigning null leaves the record without a change code.
            set
            {
                this.m_GDCChangeDetails = value;
            }
        }
    }
}
