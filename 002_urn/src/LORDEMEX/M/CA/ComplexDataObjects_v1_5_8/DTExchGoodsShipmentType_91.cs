/*
 * Holds the shipment-level part of a goods declaration exchange record as a bag of get/set
 * properties with no logic beyond storing what is assigned. Child objects defined nearby hang off
 * it: trade country, delivery terms, goods location and deferred-payment details. A whole record
 * is built by assigning child instances and arrays to these properties. Each property's
 * WelvavioProperty attribute carries an element name, a namespace prefix and URI, an order index
 * from 1 to 16 and, for text members, a type hint. The getters and setters never read or check
 * those attributes. String and array members stay null until assigned.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {

    /// <summary>
    /// Сведения о перевозке товаров
    /// </summary>
    [global::System.Serializable]
    [global::System.ComponentModel.Description(@"Сведения о перевозке товаров")]
    [global::LorvaVel.WelvavioClass(@"5.21.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", @"DTExhcGoodsShipmentDetails")]
    public class DTExchGoodsShipmentType_91 : global::LorvaVel.LorvaVelBase {

        /// <summary>
        /// Departure and destination use the same type, CACountryDetailsType_185, and differ only
        /// in element name and order index (1 here, 2 for destination). Swapping the two properties
        /// therefore compiles and stores without complaint, and only the meaning of the record
        /// changes.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CACountryDetailsType_185 m_DepartureCountryDetails;
        /// <summary>
        /// Сведения о стране отправления
        /// </summary>
        [global::System.ComponentModel.Description(@"Сведения о стране отправления")]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"cacdo", @"DepartureCountryDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CACountryDetailsType_185 DepartureCountryDetails {
            get {
                return this.m_DepartureCountryDetails;
            }
            // Like every setter in this class, it assigns the incoming value directly and has no
            // null check, validation or change notification. Any rules on this member come only
            // from the attributes and whatever code reads them.
            set {
                this.m_DepartureCountryDetails = value;
            }
        }

        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CACountryDetailsType_185 m_DestinationCountryDetails;
        /// <summary>
        /// Сведения о стране назначения
        /// </summary>
        [global::System.ComponentModel.Description(@"Сведения о стране назначения")]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"cacdo", @"DestinationCountryDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CACountryDetailsType_185 DestinationCountryDetails {
            get {
                return this.m_DestinationCountryDetails;
            }
            set {
                this.m_DestinationCountryDetails = value;
            }
        }

        /// <summary>
        /// Unlike the two country members above, this one uses TradeCountryDetailsType_161. That
        /// type pairs a country code with a territory code declared as 1 to 17 characters.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.TradeCountryDetailsType_161 m_TradeCountryDetails;
        /// <summary>
        /// Сведения о торгующей стране
        /// </summary>
        [global::System.ComponentModel.Description(@"Сведения о торгующей стране")]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"cacdo", @"TradeCountryDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.TradeCountryDetailsType_161 TradeCountryDetails {
            get {
                return this.m_TradeCountryDetails;
            }
            set {
                this.m_TradeCountryDetails = value;
            }
        }

        /// <summary>
        /// Points to a DeliveryTermsDetailsType_217, which groups the delivery terms code, the
        /// agreed place name (1 to 120 characters) and a delivery kind code of at most 2
        /// characters. Nothing here requires those parts to be filled together.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.DeliveryTermsDetailsType_217 m_DeliveryTermsDetails;
        /// <summary>
        /// Сведения об условиях поставки
        /// </summary>
        [global::System.ComponentModel.Description(@"Сведения об условиях поставки")]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"cacdo", @"DeliveryTermsDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.DeliveryTermsDetailsType_217 DeliveryTermsDetails {
            get {
                return this.m_DeliveryTermsDetails;
            }
            set {
                this.m_DeliveryTermsDetails = value;
            }
        }

        /// <summary>
        /// CAValueAmount (index 5) and TotalAmount (index 6) share
        /// PaymentAmountWithCurrencyType_123. No code here relates the two or compares either of
        /// them with ExchangeRate. Keeping the amounts and the rate consistent is left to whoever
        /// fills the object.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_CAValueAmount;
        /// <summary>
        /// Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки)
        /// </summary>
        [global::System.ComponentModel.Description(@"Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки)")]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"casdo", @"CAValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_TotalAmount;
        /// <summary>
        /// Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде
        /// </summary>
        [global::System.ComponentModel.Description(@"Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"casdo", @"TotalAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 TotalAmount {
            get {
                return this.m_TotalAmount;
            }
            set {
                this.m_TotalAmount = value;
            }
        }

        /// <summary>
        /// The rate is stored beside the amounts but never applied to them. Nothing in this class
        /// converts CAValueAmount or TotalAmount into another currency.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.ExchangeRateType_119 m_ExchangeRate;
        /// <summary>
        /// курс валюты цены договора (контракта) или валюты платежа (оценки)
        /// </summary>
        [global::System.ComponentModel.Description(@"курс валюты цены договора (контракта) или валюты платежа (оценки)")]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"casdo", @"ExchangeRate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.ExchangeRateType_119 ExchangeRate {
            get {
                return this.m_ExchangeRate;
            }
            set {
                this.m_ExchangeRate = value;
            }
        }

        /// <summary>
        /// The type hint says Decimal, but the value is kept as a string. Under the total-digits
        /// facet of 5, "12345" fits and "123456" does not. The setter itself accepts either, and
        /// also non-numeric text, without complaint.
        /// </summary>
        private string m_GoodsQuantity;
        /// <summary>
        /// Количество (число) товаров в документе
        /// </summary>
        [global::System.ComponentModel.Description(@"Количество (число) товаров в документе")]
        [global::LorvaVel.WelvavioTotalDigitsFacet(5)]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"casdo", @"GoodsQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string GoodsQuantity {
            get {
                return this.m_GoodsQuantity;
            }
            set {
                this.m_GoodsQuantity = value;
            }
        }

        /// <summary>
        /// Same string-with-Decimal-hint pattern as GoodsQuantity, with a total-digits facet of 8.
        /// For example, "12345678" fits and "123456789" exceeds the facet, but the setter stores
        /// both unchanged.
        /// </summary>
        private string m_CargoQuantity;
        /// <summary>
        /// количество грузовых мест
        /// </summary>
        [global::System.ComponentModel.Description(@"количество грузовых мест")]
        [global::LorvaVel.WelvavioTotalDigitsFacet(8)]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"casdo", @"CargoQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string CargoQuantity {
            get {
                return this.m_CargoQuantity;
            }
            set {
                this.m_CargoQuantity = value;
            }
        }

        /// <summary>
        /// The hint names Boolean while the property is a string. Whatever text is assigned, such
        /// as "true", is kept exactly as given, and nothing in this class parses or normalises it.
        /// </summary>
        private string m_ContainerIndicator;
        /// <summary>
        /// Признак контейнерных перевозок
        /// </summary>
        [global::System.ComponentModel.Description(@"Признак контейнерных перевозок")]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"casdo", @"ContainerIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        public string ContainerIndicator {
            get {
                return this.m_ContainerIndicator;
            }
            set {
                this.m_ContainerIndicator = value;
            }
        }

        /// <summary>
        /// Refers to GoodsLocationDetailsType_181. That type combines a location code, a customs
        /// office code limited by a regular expression, names, a control zone id, a register
        /// document, transport means and an address.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.GoodsLocationDetailsType_181 m_GoodsLocationDetails;
        /// <summary>
        /// Сведения о месте нахождения товаров
        /// </summary>
        [global::System.ComponentModel.Description(@"Сведения о месте нахождения товаров")]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"cacdo", @"GoodsLocationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.GoodsLocationDetailsType_181 GoodsLocationDetails {
            get {
                return this.m_GoodsLocationDetails;
            }
            set {
                this.m_GoodsLocationDetails = value;
            }
        }

        /// <summary>
        /// The array is stored by reference, so later changes to the caller's array elements show
        /// through this property. A null array and an empty array are different values, and the
        /// class keeps whichever was assigned. Item order is the order of the array.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.DTExchGoodsItemDetailsType_35[] m_DTExhcGoodsItemDetails;
        /// <summary>
        /// Сведения о товаре
        /// </summary>
        [global::System.ComponentModel.Description(@"Сведения о товаре")]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"cacdo", @"DTExhcGoodsItemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.DTExchGoodsItemDetailsType_35[] DTExhcGoodsItemDetails {
            get {
                return this.m_DTExhcGoodsItemDetails;
            }
            set {
                this.m_DTExhcGoodsItemDetails = value;
            }
        }

        /// <summary>
        /// Border transport (index 13) and departure transport (index 14) share
        /// CATransportMeansDetailsType_11. They are told apart only by element name and index, so
        /// the two can be confused without any compile-time signal.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CATransportMeansDetailsType_11 m_BorderTransportsDetails;
        /// <summary>
        /// Сведения о транспортном средстве на границе
        /// </summary>
        [global::System.ComponentModel.Description(@"Сведения о транспортном средстве на границе")]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"cacdo", @"BorderTransportsDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CATransportMeansDetailsType_11 BorderTransportsDetails {
            get {
                return this.m_BorderTransportsDetails;
            }
            set {
                this.m_BorderTransportsDetails = value;
            }
        }

        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CATransportMeansDetailsType_11 m_DepartureTransportDetails;
        /// <summary>
        /// Транспортное средство при отправлении
        /// </summary>
        [global::System.ComponentModel.Description(@"Транспортное средство при отправлении")]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"cacdo", @"DepartureTransportDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CATransportMeansDetailsType_11 DepartureTransportDetails {
            get {
                return this.m_DepartureTransportDetails;
            }
            set {
                this.m_DepartureTransportDetails = value;
            }
        }

        /// <summary>
        /// Entry point of the deferral chain. DelayPaymentsDetailsType_157 holds an array of
        /// DefferedPaymentDetailsType_131. Each entry carries a payment kind code, a last day of
        /// deferral and one PaymentSheduleDetailsType_248 stage.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.DelayPaymentsDetailsType_157 m_DelayPaymentsDetails;
        /// <summary>
        /// сведения об отсрочке уплаты таможенных платежей
        /// </summary>
        [global::System.ComponentModel.Description(@"сведения об отсрочке уплаты таможенных платежей")]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"cacdo", @"DelayPaymentsDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.DelayPaymentsDetailsType_157 DelayPaymentsDetails {
            get {
                return this.m_DelayPaymentsDetails;
            }
            set {
                this.m_DelayPaymentsDetails = value;
            }
        }

        /// <summary>
        /// A second array member with the same reference semantics as DTExhcGoodsItemDetails.
        /// Replacing it swaps the whole array, while editing elements in place changes what this
        /// object returns.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.DTExchFactPaymentDetailsType_74[] m_DTExchFactPaymentDetails;
        /// <summary>
        /// Сведения, содержащие информацию об уплате таможенного платежа
        /// </summary>
        [global::System.ComponentModel.Description(@"Сведения, содержащие информацию об уплате таможенного платежа")]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"cacdo", @"DTExchFactPaymentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.DTExchFactPaymentDetailsType_74[] DTExchFactPaymentDetails {
            get {
                return this.m_DTExchFactPaymentDetails;
            }
            set {
                this.m_DTExchFactPaymentDetails = value;
            }
        }
    }
}
