/*
 * Holds the data of one goods shipment inside a goods declaration correction as a plain
 * serializable model. It has twenty-one private fields, each exposed through a property whose
 * getter returns the field and whose setter overwrites it without any check. Attributes on the
 * class and on each property record an XML element name, a namespace prefix, a namespace and a
 * position from 1 to 21. The Description attributes repeat the summary text. Single nested objects
 * hold the countries, amounts, parties, consignment and location, while goods items, actual
 * payments, deferred payments and guarantees are arrays. No constructor runs, so every field
 * starts as null until something assigns it.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о товарной партии в корректировке декларации на товары
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товарной партии в корректировке декларации на тов" +
        "ары")]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "GDCGoodsShipmentDetails")]
    public class GDCGoodsShipmentDetailsType : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Every field below is a reference type left null by default. Because the class carries
        /// SerializableAttribute, runtime binary serialization records these private field names,
        /// so renaming a field changes what data serialized that way expects.
        /// </summary>
        private CACountryDetailsType m_DepartureCountryDetails;
        
        /// <summary>
        /// Departure, destination and origin all use CACountryDetailsType, so these three differ
        /// only in the element name and position (1, 2 and 14) in their property attributes.
        /// </summary>
        private CACountryDetailsType m_DestinationCountryDetails;
        
        /// <summary>
        /// Trade country is the only country field with its own type, TradeCountryDetailsType, so
        /// it cannot hold a CACountryDetailsType instance taken from the neighbouring fields.
        /// </summary>
        private TradeCountryDetailsType m_TradeCountryDetails;
        
        /// <summary>
        /// Delivery terms are a single nested object at position 4; leaving the field null means
        /// the model simply has no delivery terms.
        /// </summary>
        private DeliveryTermsDetailsType m_DeliveryTermsDetails;
        
        /// <summary>
        /// Five fields share PaymentAmountWithCurrencyType from the simple-object namespace (prefix
        /// casdo): this one, TotalAmount and the three customs values. Each holds its own instance,
        /// so there is no currency shared at class level.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType m_CAValueAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType m_TotalAmount;
        
        /// <summary>
        /// The exchange rate is stored apart from the amounts; no code here converts an amount with
        /// it or checks it against their currencies.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.ExchangeRateType m_ExchangeRate;
        
        /// <summary>
        /// Consignor and consignee share GoodsShipmentSubjectDetailsType, so if one instance is
        /// assigned to both, later edits through either property show in the other.
        /// </summary>
        private GoodsShipmentSubjectDetailsType m_ConsignorDetails;
        
        private GoodsShipmentSubjectDetailsType m_ConsigneeDetails;
        
        /// <summary>
        /// The settlement party uses CustomsDocumentSubjectDetailsType, a different type from
        /// consignor and consignee, so a consignor object cannot be reused here as it is.
        /// </summary>
        private CustomsDocumentSubjectDetailsType m_FinancialSettlementSubjectDetails;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType m_CustomsValueAmount;
        
        /// <summary>
        /// Current and previous customs values sit side by side. The class neither computes their
        /// difference nor requires that both be set together.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType m_CustomsValuePreviousAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType m_TotalCustomsValueAmount;
        
        /// <summary>
        /// Country of origin is placed after the customs values, at position 14, and not with the
        /// other country fields at positions 1 to 3.
        /// </summary>
        private CACountryDetailsType m_OriginCountryDetails;
        
        private TransactionNatureDetailsType m_TransactionNatureDetails;
        
        /// <summary>
        /// Consignment and goods location are single objects at positions 16 and 17, just before
        /// the four arrays at positions 18 to 21.
        /// </summary>
        private GDCConsignmentDetailsType m_GDCConsignmentDetails;
        
        private GoodsLocationDetailsType m_GoodsLocationDetails;
        
        /// <summary>
        /// A null array and an empty array are different states here. Nothing creates the arrays by
        /// default, so readers must test for null before using Length or foreach.
        /// </summary>
        private GDCGoodsItemDetailsType[] m_GDCGoodsItemDetails;
        
        /// <summary>
        /// Actual payments, deferred payments and guarantees are separate arrays with no link
        /// between their elements in this class; pairing a payment with a guarantee is left to
        /// callers.
        /// </summary>
        private GDCFactPaymentDetailsType[] m_GDCFactPaymentDetails;
        
        private DefferedPaymentDetailsType[] m_DefferedPaymentDetails;
        
        private PaymentGuaranteeDetailsType[] m_PaymentGuaranteeDetails;
        
        /// <summary>
        /// Сведения о стране отправления
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране отправления")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public CACountryDetailsType DepartureCountryDetails {
            // Getters return the stored reference, not a copy, so changing the returned object
            // changes this shipment in place.
            get {
                return this.m_DepartureCountryDetails;
            }
            set {
                // Setters assign without validation, copying or events, and assigning null clears
                // the element.
                this.m_DepartureCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о стране назначения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране назначения")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public CACountryDetailsType DestinationCountryDetails {
            get {
                return this.m_DestinationCountryDetails;
            }
            set {
                this.m_DestinationCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о торгующей стране
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о торгующей стране")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public TradeCountryDetailsType TradeCountryDetails {
            get {
                return this.m_TradeCountryDetails;
            }
            set {
                this.m_TradeCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об условиях поставки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об условиях поставки")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public DeliveryTermsDetailsType DeliveryTermsDetails {
            get {
                return this.m_DeliveryTermsDetails;
            }
            set {
                this.m_DeliveryTermsDetails = value;
            }
        }
        
        /// <summary>
        /// Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платеж
        /// а (оценки)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платеж" +
            "а (оценки)")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType CAValueAmount {
            // The same amount object may reach several callers through this getter, and an edit
            // made through any one of them is visible to all.
            get {
                return this.m_CAValueAmount;
            }
            set {
                // Nothing ties this value to TotalAmount or ExchangeRate, so setting one leaves
                // the others untouched.
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономиче
        /// ского союза в несобранном или разобранном виде, в том числе некомплектном или незаве
        /// ршенном виде
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономиче" +
            "ского союза в несобранном или разобранном виде, в том числе некомплектном или незаве" +
            "ршенном виде")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType TotalAmount {
            get {
                return this.m_TotalAmount;
            }
            set {
                this.m_TotalAmount = value;
            }
        }
        
        /// <summary>
        /// курс валюты цены договора (контракта) или валюты платежа (оценки)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("курс валюты цены договора (контракта) или валюты платежа (оценки)")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.ExchangeRateType ExchangeRate {
            get {
                return this.m_ExchangeRate;
            }
            set {
                // Replacing the rate does not recompute any amount, since no property here is
                // derived from another.
                this.m_ExchangeRate = value;
            }
        }
        
        /// <summary>
        /// Сведения об отправителе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об отправителе")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public GoodsShipmentSubjectDetailsType ConsignorDetails {
            get {
                return this.m_ConsignorDetails;
            }
            set {
                // Storing the consignor does not copy it, so the caller still holds the same
                // object and can keep changing it.
                this.m_ConsignorDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о получателе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о получателе")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public GoodsShipmentSubjectDetailsType ConsigneeDetails {
            get {
                return this.m_ConsigneeDetails;
            }
            set {
                this.m_ConsigneeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о лице, ответственном за финансовое урегулирование
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о лице, ответственном за финансовое урегулирование")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacdo", "FinancialSettlementSubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public CustomsDocumentSubjectDetailsType FinancialSettlementSubjectDetails {
            get {
                return this.m_FinancialSettlementSubjectDetails;
            }
            set {
                this.m_FinancialSettlementSubjectDetails = value;
            }
        }
        
        /// <summary>
        /// Общая таможенная стоимость декларируемых товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общая таможенная стоимость декларируемых товаров")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType CustomsValueAmount {
            get {
                return this.m_CustomsValueAmount;
            }
            set {
                // Setting the current customs value does not move the old one into
                // CustomsValuePreviousAmount; to record both values, set each property explicitly.
                this.m_CustomsValueAmount = value;
            }
        }
        
        /// <summary>
        /// Предыдущая таможенная стоимость декларируемых товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Предыдущая таможенная стоимость декларируемых товаров")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "casdo", "CustomsValuePreviousAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType CustomsValuePreviousAmount {
            get {
                return this.m_CustomsValuePreviousAmount;
            }
            set {
                this.m_CustomsValuePreviousAmount = value;
            }
        }
        
        /// <summary>
        /// Общая таможенная стоимость товара, перемещаемого через таможенную границу Евразийского
        ///  экономического союза в несобранном или разобранном виде, в том числе некомплектном 
        /// или незавершенном виде
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общая таможенная стоимость товара, перемещаемого через таможенную границу Евразийского" +
            " экономического союза в несобранном или разобранном виде, в том числе некомплектном" +
            " или незавершенном виде")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "casdo", "TotalCustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType TotalCustomsValueAmount {
            get {
                return this.m_TotalCustomsValueAmount;
            }
            set {
                // The total customs value is independent of the per-item data in
                // GDCGoodsItemDetails; no sum over the items is computed or compared here.
                this.m_TotalCustomsValueAmount = value;
            }
        }
        
        /// <summary>
        /// Сведения о стране происхождения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране происхождения")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public CACountryDetailsType OriginCountryDetails {
            get {
                return this.m_OriginCountryDetails;
            }
            set {
                this.m_OriginCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о характере сделки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о характере сделки")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacdo", "TransactionNatureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public TransactionNatureDetailsType TransactionNatureDetails {
            get {
                return this.m_TransactionNatureDetails;
            }
            set {
                this.m_TransactionNatureDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о перевозке товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о перевозке товаров")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacdo", "GDCConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public GDCConsignmentDetailsType GDCConsignmentDetails {
            get {
                return this.m_GDCConsignmentDetails;
            }
            set {
                // The consignment object is stored by reference like the others, so sharing one
                // instance between two shipments links their consignment data.
                this.m_GDCConsignmentDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о месте нахождения товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о месте нахождения товаров")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public GoodsLocationDetailsType GoodsLocationDetails {
            get {
                return this.m_GoodsLocationDetails;
            }
            set {
                this.m_GoodsLocationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о товаре
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacdo", "GDCGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public GDCGoodsItemDetailsType[] GDCGoodsItemDetails {
            get {
                // Returns the live array, so a write such as GDCGoodsItemDetails[0] = item changes
                // this shipment without going through the setter.
                return this.m_GDCGoodsItemDetails;
            }
            set {
                // Keeps the caller's array itself, so later writes into that array show through
                // this property; assign a fresh array to separate the two.
                this.m_GDCGoodsItemDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о фактически уплаченных (взысканных) или возвращаемых суммах таможенных и ин
        /// ых платежей
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о фактически уплаченных (взысканных) или возвращаемых суммах таможенных и ин" +
            "ых платежей")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacdo", "GDCFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public GDCFactPaymentDetailsType[] GDCFactPaymentDetails {
            get {
                // Arrays have a fixed length, so adding a payment means building a new array and
                // assigning it through the setter, because the returned array cannot grow in
                // place.
                return this.m_GDCFactPaymentDetails;
            }
            set {
                this.m_GDCFactPaymentDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об отсрочке (рассрочке) по уплате таможенного и иного платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об отсрочке (рассрочке) по уплате таможенного и иного платежа")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public DefferedPaymentDetailsType[] DefferedPaymentDetails {
            get {
                return this.m_DefferedPaymentDetails;
            }
            set {
                // Deferred payment entries are stored as given. Duplicate or null elements inside
                // the array are neither filtered nor rejected.
                this.m_DefferedPaymentDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных и 
        /// иных платежей
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных и " +
            "иных платежей")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public PaymentGuaranteeDetailsType[] PaymentGuaranteeDetails {
            get {
                return this.m_PaymentGuaranteeDetails;
            }
            set {
                // This is the last setter, at position 21. Like the others it accepts null, which
                // leaves the shipment with no guarantee entries.
                this.m_PaymentGuaranteeDetails = value;
            }
        }
    }
}
