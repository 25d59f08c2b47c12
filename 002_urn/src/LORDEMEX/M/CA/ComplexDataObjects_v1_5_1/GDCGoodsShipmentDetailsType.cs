/*
 * Holds shipment-level data of a customs declaration correction as twenty-one independent
 * properties, each a plain get/set over its own private field, with no validation, conversion or
 * cross-checking between values. Every property carries a WelvavioPropertyAttribute with these
 * arguments: a version string, a namespace prefix, an element name equal to the property name, a
 * namespace URN, a false flag, a position number and the XmlElement kind. The position numbers run
 * 1 to 21 in declaration order. Data enters only through the setters and leaves only through the
 * getters, so the object holds exactly what callers last assigned. Unset members stay null, and
 * nested objects and arrays are kept by reference rather than copied.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    
    
    /// <summary>Компоненты, представляющие сведения о товарной партии в корректировке декларации на товары</summary>
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "GDCGoodsShipmentDetails")]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товарной партии в корректировке декларации на т" +
        "овары")]
    public class GDCGoodsShipmentDetailsType : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Each backing field is read and written only by its own property, so the pairs share no
        /// state: assigning one property never changes another, and the order in which callers set
        /// them does not matter.
        /// </summary>
        private CACountryDetailsType _DepartureCountryDetails;
        
        private CACountryDetailsType _DestinationCountryDetails;
        
        private TradeCountryDetailsType _TradeCountryDetails;
        
        private DeliveryTermsDetailsType _DeliveryTermsDetails;
        
        /// <summary>
        /// This field shares PaymentAmountWithCurrencyType with _TotalAmount, _CustomsValueAmount,
        /// _CustomsValuePreviousAmount and _TotalCustomsValueAmount, yet no amount here is derived
        /// from another or from _ExchangeRate; each holds only what was last assigned to it.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType _CAValueAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType _TotalAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.ExchangeRateType _ExchangeRate;
        
        private GoodsShipmentSubjectDetailsType _ConsignorDetails;
        
        private GoodsShipmentSubjectDetailsType _ConsigneeDetails;
        
        private CustomsDocumentSubjectDetailsType _FinancialSettlementSubjectDetails;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType _CustomsValueAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType _CustomsValuePreviousAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType _TotalCustomsValueAmount;
        
        private CACountryDetailsType _OriginCountryDetails;
        
        private TransactionNatureDetailsType _TransactionNatureDetails;
        
        private GDCConsignmentDetailsType _GDCConsignmentDetails;
        
        private GoodsLocationDetailsType _GoodsLocationDetails;
        
        /// <summary>
        /// The four array fields start as null, and the class never swaps null for an empty array,
        /// so code that enumerates GDCGoodsItemDetails, GDCFactPaymentDetails,
        /// DefferedPaymentDetails or PaymentGuaranteeDetails has to test for null first; an empty
        /// array, once assigned, is kept as an empty array.
        /// </summary>
        private GDCGoodsItemDetailsType[] _GDCGoodsItemDetails;
        
        private GDCFactPaymentDetailsType[] _GDCFactPaymentDetails;
        
        private DefferedPaymentDetailsType[] _DefferedPaymentDetails;
        
        private PaymentGuaranteeDetailsType[] _PaymentGuaranteeDetails;
        
        /// <summary>
        /// Properties whose types come from this namespace pair the prefix cacdo with the
        /// ComplexDataObjects v1.5.1 URN, while the five amounts and ExchangeRate, typed from
        /// SimpleDataObjects_v1_5_1, pair casdo with the SimpleDataObjects v1.5.1 URN. To keep that
        /// pairing, a property moved to a type from another namespace needs both strings in its
        /// attribute updated.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране отправления")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CACountryDetailsType DepartureCountryDetails {
            get {
                return this._DepartureCountryDetails;
            }
            // The setter stores the reference it is given, null included, without copying; if a
            // caller keeps and later edits that CACountryDetailsType instance, the change shows
            // through this getter as well.
            set {
                this._DepartureCountryDetails = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о стране назначения")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CACountryDetailsType DestinationCountryDetails {
            get {
                return this._DestinationCountryDetails;
            }
            set {
                this._DestinationCountryDetails = value;
            }
        }
        
        /// <summary>
        /// The departure, destination and origin countries use CACountryDetailsType, but the
        /// trading country has its own declared type, TradeCountryDetailsType.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о торгующей стране")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public TradeCountryDetailsType TradeCountryDetails {
            get {
                return this._TradeCountryDetails;
            }
            set {
                this._TradeCountryDetails = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения об условиях поставки")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public DeliveryTermsDetailsType DeliveryTermsDetails {
            get {
                return this._DeliveryTermsDetails;
            }
            set {
                this._DeliveryTermsDetails = value;
            }
        }
        
        /// <summary>
        /// Neither CAValueAmount nor TotalAmount is summed from the entries in GDCGoodsItemDetails,
        /// so a shipment whose items are later changed keeps its old totals until a caller sets new
        /// ones.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте пла" +
            "тежа (оценки)")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType CAValueAmount {
            get {
                return this._CAValueAmount;
            }
            set {
                this._CAValueAmount = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономич" +
            "еского союза в несобранном или разобранном виде, в том числе некомплектном или" +
            " незавершенном виде")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType TotalAmount {
            get {
                return this._TotalAmount;
            }
            set {
                this._TotalAmount = value;
            }
        }
        
        /// <summary>
        /// The rate is stored apart from the amounts: assigning a new rate leaves CAValueAmount and
        /// CustomsValueAmount as they were, and null is accepted like any other value.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("курс валюты цены договора (контракта) или валюты платежа (оценки)")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.ExchangeRateType ExchangeRate {
            get {
                return this._ExchangeRate;
            }
            set {
                this._ExchangeRate = value;
            }
        }
        
        /// <summary>
        /// ConsignorDetails and ConsigneeDetails share GoodsShipmentSubjectDetailsType; assigning
        /// one instance to both makes them the same object, so an edit made through
        /// ConsignorDetails then also appears through ConsigneeDetails.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об отправителе")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsShipmentSubjectDetailsType ConsignorDetails {
            get {
                return this._ConsignorDetails;
            }
            set {
                this._ConsignorDetails = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о получателе")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsShipmentSubjectDetailsType ConsigneeDetails {
            get {
                return this._ConsigneeDetails;
            }
            set {
                this._ConsigneeDetails = value;
            }
        }
        
        /// <summary>
        /// The party for financial settlement uses CustomsDocumentSubjectDetailsType, a different
        /// type from the one used for the consignor and consignee.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о лице, ответственном за финансовое урегулирование")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "FinancialSettlementSubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CustomsDocumentSubjectDetailsType FinancialSettlementSubjectDetails {
            get {
                return this._FinancialSettlementSubjectDetails;
            }
            set {
                this._FinancialSettlementSubjectDetails = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Общая таможенная стоимость декларируемых товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType CustomsValueAmount {
            get {
                return this._CustomsValueAmount;
            }
            set {
                this._CustomsValueAmount = value;
            }
        }
        
        /// <summary>
        /// The previous customs value sits beside CustomsValueAmount with no link between them;
        /// with a previous value of 1000 and a current one of 1200, the difference of 200 is
        /// neither stored nor computed here.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Предыдущая таможенная стоимость декларируемых товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "CustomsValuePreviousAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType CustomsValuePreviousAmount {
            get {
                return this._CustomsValuePreviousAmount;
            }
            set {
                this._CustomsValuePreviousAmount = value;
            }
        }
        
        /// <summary>
        /// Like TotalAmount, this total is stored as assigned and is not summed from the goods
        /// items or taken from CustomsValueAmount.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общая таможенная стоимость товара, перемещаемого через таможенную границу Евразийско" +
            "го экономического союза в несобранном или разобранном виде, в том числе некомпл" +
            "ектном или незавершенном виде")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "TotalCustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType TotalCustomsValueAmount {
            get {
                return this._TotalCustomsValueAmount;
            }
            set {
                this._TotalCustomsValueAmount = value;
            }
        }
        
        /// <summary>
        /// OriginCountryDetails has position 14, apart from the departure and destination countries
        /// at 1 and 2; the numbers follow declaration order, not grouping by type.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране происхождения")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CACountryDetailsType OriginCountryDetails {
            get {
                return this._OriginCountryDetails;
            }
            set {
                this._OriginCountryDetails = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о характере сделки")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "TransactionNatureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public TransactionNatureDetailsType TransactionNatureDetails {
            get {
                return this._TransactionNatureDetails;
            }
            set {
                this._TransactionNatureDetails = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о перевозке товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "GDCConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GDCConsignmentDetailsType GDCConsignmentDetails {
            get {
                return this._GDCConsignmentDetails;
            }
            set {
                this._GDCConsignmentDetails = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о месте нахождения товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsLocationDetailsType GoodsLocationDetails {
            get {
                return this._GoodsLocationDetails;
            }
            set {
                this._GoodsLocationDetails = value;
            }
        }
        
        /// <summary>
        /// The getter returns the stored array itself, not a copy, so writing an element through it
        /// changes this object directly; only the setter replaces the whole array.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "GDCGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GDCGoodsItemDetailsType[] GDCGoodsItemDetails {
            get {
                return this._GDCGoodsItemDetails;
            }
            set {
                this._GDCGoodsItemDetails = value;
            }
        }
        
        /// <summary>
        /// Fact payments, deferred payments and guarantees are three separate arrays with no count
        /// or link between them; an entry in one neither requires nor creates an entry in another.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о фактически уплаченных (взысканных) или возвращаемых суммах таможенных и " +
            "иных платежей")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "GDCFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GDCFactPaymentDetailsType[] GDCFactPaymentDetails {
            get {
                return this._GDCFactPaymentDetails;
            }
            set {
                this._GDCFactPaymentDetails = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения об отсрочке (рассрочке) по уплате таможенного и иного платежа")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public DefferedPaymentDetailsType[] DefferedPaymentDetails {
            get {
                return this._DefferedPaymentDetails;
            }
            set {
                this._DefferedPaymentDetails = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенн" +
            "ых и иных платежей")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public PaymentGuaranteeDetailsType[] PaymentGuaranteeDetails {
            // PaymentGuaranteeDetails holds position 21, the last one; a property added after it
            // would take 22 to keep the numbering in step with declaration order.
            get {
                return this._PaymentGuaranteeDetails;
            }
            set {
                this._PaymentGuaranteeDetails = value;
            }
        }
    }
}
