/*
 * Holds the shipment-level data of a goods declaration correction as a plain object: 21 private
 * fields, each read and written through a get/set property with no checks, conversions or side
 * effects. Every property carries a DescriptionAttribute with its Russian caption and a
 * WelvavioPropertyAttribute. That attribute names the element, its prefix (cacdo for complex
 * parts, casdo for amounts and the rate) and namespace, and gives a position from 1 to 21; the
 * class attribute names the GDGoodsShipmentDetails element. No member reads another, so properties
 * can be set in any order, and any left unset keep their field defaults.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о товарной партии в корректировке декларации
    ///         на товары
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товарной партии в корректировке декларации" +
        " на товары")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "GDGoodsShipmentDetails")]
    public class GDGoodsShipmentDetailsType_65 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing store for DepartureCountryDetails. DestinationCountryDetails and
        /// OriginCountryDetails use the same CACountryDetailsType_152, so a value written to the
        /// wrong one of the three still compiles and is kept.
        /// </summary>
        private CACountryDetailsType_152 m_DepartureCountryDetails;
        
        private CACountryDetailsType_152 m_DestinationCountryDetails;
        
        /// <summary>
        /// Backing store for TradeCountryDetails; its type, TradeCountryDetailsType_16, differs
        /// from the CACountryDetailsType_152 used by the departure, destination and origin fields.
        /// </summary>
        private TradeCountryDetailsType_16 m_TradeCountryDetails;
        
        private DeliveryTermsDetailsType_21 m_DeliveryTermsDetails;
        
        /// <summary>
        /// Backing store for CAValueAmount. The TotalAmount field and the three customs value
        /// fields use the same PaymentAmountWithCurrencyType_3, and no code in the class compares
        /// their currencies or keeps any one in step with another.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_CAValueAmount;
        
        /// <summary>
        /// Backing store for TotalAmount, held apart from CAValueAmount even though both use the
        /// same amount type.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_TotalAmount;
        
        /// <summary>
        /// Holds the exchange rate only; no member applies it to an amount, so converting
        /// CAValueAmount to another currency happens outside this class.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.ExchangeRateType_184 m_ExchangeRate;
        
        /// <summary>
        /// Consignor and consignee (next field) share GoodsShipmentSubjectDetailsType_29, so
        /// swapped assignments compile and are stored without complaint.
        /// </summary>
        private GoodsShipmentSubjectDetailsType_29 m_ConsignorDetails;
        
        private GoodsShipmentSubjectDetailsType_29 m_ConsigneeDetails;
        
        /// <summary>
        /// Its type, CustomsDocumentSubjectDetailsType_43, differs from the one the consignor and
        /// consignee fields share.
        /// </summary>
        private CustomsDocumentSubjectDetailsType_43 m_FinancialSettlementSubjectDetails;
        
        /// <summary>
        /// Backing store for CustomsValueAmount; it is assigned directly, not summed from the goods
        /// items.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_CustomsValueAmount;
        
        /// <summary>
        /// Not updated when CustomsValueAmount is written, and the old value is not copied here, so
        /// a caller recording both the previous and the new customs value sets each property
        /// itself.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_CustomsValuePreviousAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_TotalCustomsValueAmount;
        
        /// <summary>
        /// Backing store for OriginCountryDetails, the third field of type CACountryDetailsType_152
        /// alongside departure and destination.
        /// </summary>
        private CACountryDetailsType_152 m_OriginCountryDetails;
        
        private TransactionNatureDetailsType_212 m_TransactionNatureDetails;
        
        /// <summary>
        /// Backing store for GDConsignmentDetails, a single object rather than an array, unlike the
        /// goods item and payment fields below.
        /// </summary>
        private GDConsignmentDetailsType_208 m_GDConsignmentDetails;
        
        private GoodsLocationDetailsType_121 m_GoodsLocationDetails;
        
        /// <summary>
        /// The four array fields hold whatever reference the setter receives; null means no array
        /// was assigned, and nothing here turns null into an empty array or the reverse.
        /// </summary>
        private GDGoodsItemDetailsType_60[] m_GDGoodsItemDetails;
        
        private GDFactPaymentDetailsType_147[] m_GDFactPaymentDetails;
        
        /// <summary>
        /// Backing store for DefferedPaymentDetails, kept as its own array next to the
        /// actual-payment and guarantee arrays.
        /// </summary>
        private DefferedPaymentDetailsType_227[] m_DefferedPaymentDetails;
        
        private PaymentGuaranteeDetailsType_119[] m_PaymentGuaranteeDetails;
        
        /// <summary>
        /// Сведения о стране отправления
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране отправления")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CACountryDetailsType_152 DepartureCountryDetails {
            get {
                // Returns the stored value as is; there is no lazy creation, so reading before any
                // assignment yields the field's default.
                return this.m_DepartureCountryDetails;
            }
            set {
                // Stores the value as given, with no check that it differs from the destination or
                // origin country.
                this.m_DepartureCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о стране назначения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране назначения")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CACountryDetailsType_152 DestinationCountryDetails {
            get {
                return this.m_DestinationCountryDetails;
            }
            set {
                // Stores the destination as given; its attribute position is 2, right after
                // departure at 1, matching the declaration order here.
                this.m_DestinationCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о торгующей стране
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о торгующей стране")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public TradeCountryDetailsType_16 TradeCountryDetails {
            get {
                return this.m_TradeCountryDetails;
            }
            set {
                // Replaces the stored trade country outright; nothing merges it with a previous
                // value.
                this.m_TradeCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об условиях поставки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об условиях поставки")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public DeliveryTermsDetailsType_21 DeliveryTermsDetails {
            get {
                return this.m_DeliveryTermsDetails;
            }
            set {
                // Replaces the whole delivery-terms value; nothing checks it against the amounts
                // or countries set on this object.
                this.m_DeliveryTermsDetails = value;
            }
        }
        
        /// <summary>
        /// Стоимость декларируемых товаров в валюте цены договора (контракта) или в
        ///         валюте платежа (оценки)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость декларируемых товаров в валюте цены договора (контракта) или в валют" +
            "е платежа (оценки)")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 CAValueAmount {
            // The number passed to WelvavioPropertyAttribute gives this element's position,
            // running 1 to 21 in this class. Moving the property in the source does not change
            // that position.
            get {
                return this.m_CAValueAmount;
            }
            set {
                // Writing CAValueAmount leaves TotalAmount, CustomsValueAmount and
                // TotalCustomsValueAmount unchanged; each amount property stands alone.
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// Общая стоимость товара, перемещаемого через таможенную границу Евразийского
        ///         экономического союза в несобранном или разобранном виде, в том числе некомплектном
        ///         или незавершенном виде.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общая стоимость товара, перемещаемого через таможенную границу Евразийского эк" +
            "ономического союза в несобранном или разобранном виде, в том числе некомплектно" +
            "м или незавершенном виде")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 TotalAmount {
            get {
                return this.m_TotalAmount;
            }
            set {
                // Kept apart from CAValueAmount; the class does not require TotalAmount to be at
                // least CAValueAmount or in the same currency.
                this.m_TotalAmount = value;
            }
        }
        
        /// <summary>
        /// курс валюты цены договора (контракта) или валюты платежа (оценки)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("курс валюты цены договора (контракта) или валюты платежа (оценки)")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.ExchangeRateType_184 ExchangeRate {
            get {
                return this.m_ExchangeRate;
            }
            set {
                // The rate is stored unchanged with no range or sign check, and changing it does
                // not recompute any stored amount.
                this.m_ExchangeRate = value;
            }
        }
        
        /// <summary>
        /// Сведения об отправителе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об отправителе")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsShipmentSubjectDetailsType_29 ConsignorDetails {
            get {
                return this.m_ConsignorDetails;
            }
            set {
                // Accepts any GoodsShipmentSubjectDetailsType_29 value, including the same one
                // assigned to ConsigneeDetails.
                this.m_ConsignorDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о получателе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о получателе")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsShipmentSubjectDetailsType_29 ConsigneeDetails {
            get {
                return this.m_ConsigneeDetails;
            }
            set {
                // Stores the consignee as given; nothing checks it against ConsignorDetails, so
                // both may refer to the same value.
                this.m_ConsigneeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о лице, ответственном за финансовое урегулирование
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о лице, ответственном за финансовое урегулирование")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "FinancialSettlementSubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CustomsDocumentSubjectDetailsType_43 FinancialSettlementSubjectDetails {
            get {
                return this.m_FinancialSettlementSubjectDetails;
            }
            set {
                // Stored independently of consignor and consignee; nothing requires it to match
                // either of them.
                this.m_FinancialSettlementSubjectDetails = value;
            }
        }
        
        /// <summary>
        /// Общая таможенная стоимость декларируемых товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общая таможенная стоимость декларируемых товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 CustomsValueAmount {
            get {
                // Not computed from the goods items; the getter returns whatever total was last
                // assigned, even if it differs from any sum over GDGoodsItemDetails.
                return this.m_CustomsValueAmount;
            }
            set {
                // Accepts any amount value, with no check of its currency against CAValueAmount or
                // TotalCustomsValueAmount.
                this.m_CustomsValueAmount = value;
            }
        }
        
        /// <summary>
        /// Предыдущая таможенная стоимость декларируемых товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Предыдущая таможенная стоимость декларируемых товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CustomsValuePreviousAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 CustomsValuePreviousAmount {
            get {
                return this.m_CustomsValuePreviousAmount;
            }
            set {
                // Setting the previous amount has no effect on CustomsValueAmount or
                // TotalCustomsValueAmount.
                this.m_CustomsValuePreviousAmount = value;
            }
        }
        
        /// <summary>
        /// Общая таможенная стоимость товара, перемещаемого через таможенную границу
        ///         Евразийского экономического союза в несобранном или разобранном виде, в том числе
        ///         некомплектном или незавершенном виде.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общая таможенная стоимость товара, перемещаемого через таможенную границу Евра" +
            "зийского экономического союза в несобранном или разобранном виде, в том числе н" +
            "екомплектном или незавершенном виде")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "TotalCustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 TotalCustomsValueAmount {
            get {
                // Returns the last assigned total customs value; no aggregation happens on read.
                return this.m_TotalCustomsValueAmount;
            }
            set {
                // Independent of CustomsValueAmount; assigning one leaves the other at its old
                // value.
                this.m_TotalCustomsValueAmount = value;
            }
        }
        
        /// <summary>
        /// Сведения о стране происхождения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране происхождения")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CACountryDetailsType_152 OriginCountryDetails {
            get {
                return this.m_OriginCountryDetails;
            }
            set {
                // Origin sits at attribute position 14, far from departure (1) and destination
                // (2), though all three share one type.
                this.m_OriginCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о характере сделки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о характере сделки")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "TransactionNatureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public TransactionNatureDetailsType_212 TransactionNatureDetails {
            get {
                return this.m_TransactionNatureDetails;
            }
            set {
                // Stores the transaction nature as given; no code here reads it to change how
                // amounts or payments are held.
                this.m_TransactionNatureDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о перевозке товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о перевозке товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "GDConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GDConsignmentDetailsType_208 GDConsignmentDetails {
            get {
                // Returns the stored consignment details directly, with no default object created
                // on first read.
                return this.m_GDConsignmentDetails;
            }
            set {
                // Stores the consignment details as given; they are not linked to the goods
                // location set next.
                this.m_GDConsignmentDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о месте нахождения товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о месте нахождения товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsLocationDetailsType_121 GoodsLocationDetails {
            get {
                return this.m_GoodsLocationDetails;
            }
            set {
                // Stores the goods location as given, with no link to the country fields.
                this.m_GoodsLocationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о товаре
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "GDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GDGoodsItemDetailsType_60[] GDGoodsItemDetails {
            get {
                // Returns the stored array itself, not a copy, so writing an element through the
                // result changes this object's item list.
                return this.m_GDGoodsItemDetails;
            }
            set {
                // Keeps the caller's array reference, so later changes the caller makes to that
                // array show up here; an empty array and null are stored as distinct values.
                this.m_GDGoodsItemDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о фактически уплаченных (взысканных) или возвращаемых суммах таможенных
        ///         и иных платежей
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о фактически уплаченных (взысканных) или возвращаемых суммах таможенн" +
            "ых и иных платежей")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "GDFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GDFactPaymentDetailsType_147[] GDFactPaymentDetails {
            get {
                // Returns the same array instance on every call until the setter replaces it.
                return this.m_GDFactPaymentDetails;
            }
            set {
                // Arrays have a fixed length, so adding a payment means building a larger array
                // and assigning it here.
                this.m_GDFactPaymentDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об отсрочке (рассрочке) по уплате таможенного и иного платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об отсрочке (рассрочке) по уплате таможенного и иного платежа")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public DefferedPaymentDetailsType_227[] DefferedPaymentDetails {
            get {
                return this.m_DefferedPaymentDetails;
            }
            set {
                // Stores the deferred-payment array reference as given; entries are not checked
                // against the paid amounts in GDFactPaymentDetails.
                this.m_DefferedPaymentDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных
        ///         и иных платежей
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о предоставленном обеспечении исполнения обязанности по уплате таможе" +
            "нных и иных платежей")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public PaymentGuaranteeDetailsType_119[] PaymentGuaranteeDetails {
            get {
                // Returns the stored guarantee array itself, so callers see and can change its
                // elements directly.
                return this.m_PaymentGuaranteeDetails;
            }
            set {
                // Last property, position 21; stores the guarantee array reference as given, null
                // included.
                this.m_PaymentGuaranteeDetails = value;
            }
        }
    }
}
