/*
 * Holds the goods-shipment part of a declaration as a plain property bag with sixteen fields. Each
 * field has a get/set property with no logic, so values go in and come out unchanged. A
 * WelvavioProperty attribute on each property gives its element name, namespace prefix and URI, a
 * kind of XmlElement and a position number from 1 to 16 that follows declaration order. Nested
 * parts are the other types in this namespace, such as delivery terms, trading country, goods
 * location and payment deferral, so a full shipment is built by creating those objects and
 * assigning them here.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    using System;
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>
    /// Because the class is marked Serializable, runtime serialization covers every field below, so
    /// a new field needs a serializable type. WelvavioClass ties the type to the element name
    /// DTExhcGoodsShipmentDetails as written, and that spelling differs from the class name.
    /// </summary>
    [Serializable()]
    [Description("Сведения о перевозке товаров")]
    [WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "DTExhcGoodsShipmentDetails")]
    public class DTExchGoodsShipmentType_119 : LorvaVelBase
    {
        
        #region Fields
        
        /// <summary>
        /// The departure and destination fields have the same type but are separate references. If
        /// one object is assigned to both, a later change to it shows in both.
        /// </summary>
        private CACountryDetailsType_163 m_DepartureCountryDetails;
        
        private CACountryDetailsType_163 m_DestinationCountryDetails;
        
        private TradeCountryDetailsType_141 m_TradeCountryDetails;
        
        private DeliveryTermsDetailsType_170 m_DeliveryTermsDetails;
        
        /// <summary>
        /// CAValueAmount and TotalAmount share one amount-with-currency type. Nothing in this class
        /// converts either amount with the ExchangeRate field or keeps the three values consistent.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_CAValueAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_TotalAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.ExchangeRateType_134 m_ExchangeRate;
        
        /// <summary>
        /// Holds text even though the attribute gives the XML type as Decimal. Assignment does no
        /// parsing or range check, so a value such as "abc" is stored as it is.
        /// </summary>
        private string m_GoodsQuantity;
        
        private string m_CargoQuantity;
        
        /// <summary>
        /// Holds text whose attribute type is Boolean. The setter accepts any string, so the caller
        /// chooses the lexical form, for example "true" or "1".
        /// </summary>
        private string m_ContainerIndicator;
        
        private GoodsLocationDetailsType_198 m_GoodsLocationDetails;
        
        /// <summary>
        /// Array fields are handed out by reference. Changing an element of the array returned by
        /// the getter changes this object's data. Null and an empty array are distinct values, and
        /// both are stored as given.
        /// </summary>
        private DTExchGoodsItemDetailsType_132[] m_DTExhcGoodsItemDetails;
        
        /// <summary>
        /// The border and departure transport fields share a type, so the same shared-reference
        /// rule as for the two country fields applies.
        /// </summary>
        private CATransportMeansDetailsType_20 m_BorderTransportsDetails;
        
        private CATransportMeansDetailsType_20 m_DepartureTransportDetails;
        
        private DelayPaymentsDetailsType_238 m_DelayPaymentsDetails;
        
        private DTExchFactPaymentDetailsType_101[] m_DTExchFactPaymentDetails;
        #endregion
        
        #region Properties
        
        /// <summary>
        /// Position 1 in the sequence. The positions continue without gaps up to 16 in the order
        /// the properties are declared here.
        /// </summary>
        [Description("Сведения о стране отправления")]
        [WelvavioProperty("5.15.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_163 DepartureCountryDetails {
            get {
                return this.m_DepartureCountryDetails;
            }
            set {
                this.m_DepartureCountryDetails = value;
            }
        }
        
        [Description("Сведения о стране назначения")]
        [WelvavioProperty("5.15.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_163 DestinationCountryDetails {
            get {
                return this.m_DestinationCountryDetails;
            }
            set {
                this.m_DestinationCountryDetails = value;
            }
        }
        
        [Description("Сведения о торгующей стране")]
        [WelvavioProperty("5.15.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TradeCountryDetailsType_141 TradeCountryDetails {
            get {
                return this.m_TradeCountryDetails;
            }
            set {
                this.m_TradeCountryDetails = value;
            }
        }
        
        [Description("Сведения об условиях поставки")]
        [WelvavioProperty("5.15.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DeliveryTermsDetailsType_170 DeliveryTermsDetails {
            get {
                return this.m_DeliveryTermsDetails;
            }
            set {
                this.m_DeliveryTermsDetails = value;
            }
        }
        
        /// <summary>
        /// This property uses the casdo prefix with the SimpleDataObjects URI, unlike the first
        /// four, which use cacdo with ComplexDataObjects. In this file each prefix is always paired
        /// with the same URI.
        /// </summary>
        [Description("Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оцен" +
            "ки)")]
        [WelvavioProperty("5.15.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }
        
        [Description("Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономическог" +
            "о союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном вид" +
            "е")]
        [WelvavioProperty("5.15.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 TotalAmount {
            get {
                return this.m_TotalAmount;
            }
            set {
                this.m_TotalAmount = value;
            }
        }
        
        [Description("курс валюты цены договора (контракта) или валюты платежа (оценки)")]
        [WelvavioProperty("5.15.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.ExchangeRateType_134 ExchangeRate {
            get {
                return this.m_ExchangeRate;
            }
            set {
                this.m_ExchangeRate = value;
            }
        }
        
        /// <summary>
        /// The total-digits facet of 5 follows the XML Schema totalDigits rule: "12345" fits and
        /// "123456" does not. The string setter itself does not check this.
        /// </summary>
        [Description("Количество (число) товаров в документе")]
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioProperty("5.15.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity {
            get {
                return this.m_GoodsQuantity;
            }
            set {
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// With a facet of 8, "12345678" fits and "123456789" does not. As with GoodsQuantity, the
        /// value is stored as unparsed text.
        /// </summary>
        [Description("количество грузовых мест")]
        [WelvavioTotalDigitsFacet(8)]
        [WelvavioProperty("5.15.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CargoQuantity {
            get {
                return this.m_CargoQuantity;
            }
            set {
                this.m_CargoQuantity = value;
            }
        }
        
        /// <summary>
        /// Unlike the two quantities, this property has no facet attribute. The only constraint
        /// recorded is the Boolean type hint.
        /// </summary>
        [Description("признак контейнерных перевозок")]
        [WelvavioProperty("5.15.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string ContainerIndicator {
            get {
                return this.m_ContainerIndicator;
            }
            set {
                this.m_ContainerIndicator = value;
            }
        }
        
        [Description("Сведения о месте нахождения товаров")]
        [WelvavioProperty("5.15.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsLocationDetailsType_198 GoodsLocationDetails {
            get {
                return this.m_GoodsLocationDetails;
            }
            set {
                this.m_GoodsLocationDetails = value;
            }
        }
        
        /// <summary>
        /// The element name DTExhcGoodsItemDetails is written here as it appears in the attribute.
        /// It differs in spelling from the class-level pattern and from the
        /// DTExchFactPaymentDetails property below.
        /// </summary>
        [Description("Сведения о товаре")]
        [WelvavioProperty("5.15.0", "cacdo", "DTExhcGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DTExchGoodsItemDetailsType_132[] DTExhcGoodsItemDetails {
            get {
                return this.m_DTExhcGoodsItemDetails;
            }
            set {
                this.m_DTExhcGoodsItemDetails = value;
            }
        }
        
        [Description("Сведения о транспортном средстве на границе")]
        [WelvavioProperty("5.15.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CATransportMeansDetailsType_20 BorderTransportsDetails {
            get {
                return this.m_BorderTransportsDetails;
            }
            set {
                this.m_BorderTransportsDetails = value;
            }
        }
        
        [Description("Транспортное средство при отправлении")]
        [WelvavioProperty("5.15.0", "cacdo", "DepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CATransportMeansDetailsType_20 DepartureTransportDetails {
            get {
                return this.m_DepartureTransportDetails;
            }
            set {
                this.m_DepartureTransportDetails = value;
            }
        }
        
        /// <summary>
        /// Links to DelayPaymentsDetailsType_238. That type holds an array of per-payment deferral
        /// entries, and each entry can hold its own schedule stage.
        /// </summary>
        [Description("сведения об отсрочке уплаты таможенных платежей")]
        [WelvavioProperty("5.15.0", "cacdo", "DelayPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DelayPaymentsDetailsType_238 DelayPaymentsDetails {
            get {
                return this.m_DelayPaymentsDetails;
            }
            set {
                this.m_DelayPaymentsDetails = value;
            }
        }
        
        /// <summary>
        /// This is the last position, 16. Like DTExhcGoodsItemDetails, it is a repeated element
        /// held as an array that the getter returns by reference.
        /// </summary>
        [Description("Сведения, содержащие информацию об уплате таможенного платежа")]
        [WelvavioProperty("5.15.0", "cacdo", "DTExchFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DTExchFactPaymentDetailsType_101[] DTExchFactPaymentDetails {
            get {
                return this.m_DTExchFactPaymentDetails;
            }
            set {
                this.m_DTExchFactPaymentDetails = value;
            }
        }
        #endregion
        
    }
}
