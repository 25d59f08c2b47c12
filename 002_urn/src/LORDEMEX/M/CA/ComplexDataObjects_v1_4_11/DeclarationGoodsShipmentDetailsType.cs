/*
 * Holds the goods-shipment block of a customs declaration as a passive data object: twenty-one
 * private fields, each read and written unchanged through one public property with no checks,
 * conversion or side effects. Every property carries two AlbProperty attributes, one tagged
 * "5.14.3" and one "5.14.5" and otherwise identical. Each names an XML element, a prefix with its
 * namespace URI, and a position from 1 to 21 that matches declaration order. Sixteen properties
 * hold one nested object or amount, and five hold arrays of nested detail types. Nothing here
 * links the values, so keeping amounts, rates, countries and parties consistent is left to whoever
 * fills the object.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    using System;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о товарной партии в декларации на товары и транзитной декларации
    ///5.14.3; 5.14.5
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о товарной партии в декларации на товары и транзитной декла" +
        "рации")]
    [AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DeclarationGoodsShipmentDetails")]
    [AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DeclarationGoodsShipmentDetails")]
    public class DeclarationGoodsShipmentDetailsType : AlbModel.AlbModelBase {
        
        /// <summary>
        /// No initializer or constructor in this class assigns any field, so every property reads
        /// null until its setter runs. Because the class is marked [Serializable], field-based
        /// formatters write these private fields by name, so renaming one changes that serialized
        /// form even if the public property keeps its name.
        /// </summary>
        private CACountryDetailsType m_DepartureCountryDetails;
        
        /// <summary>
        /// This field has the same CACountryDetailsType as the departure and origin fields, so the
        /// compiler cannot catch a value put into the wrong one of the three slots; only the member
        /// name separates them.
        /// </summary>
        private CACountryDetailsType m_DestinationCountryDetails;
        
        /// <summary>
        /// Unlike the other three country fields, this uses TradeCountryDetailsType, so a
        /// CACountryDetailsType value cannot be assigned here without conversion.
        /// </summary>
        private TradeCountryDetailsType m_TradeCountryDetails;
        
        /// <summary>
        /// Delivery terms are kept apart from the amounts; nothing in this class uses them to
        /// adjust any value.
        /// </summary>
        private DeliveryTermsDetailsType m_DeliveryTermsDetails;
        
        /// <summary>
        /// First of four fields sharing PaymentAmountWithCurrencyType, with m_TotalAmount,
        /// m_CustomsValueAmount and m_TotalCustomsValueAmount; no code here compares their
        /// currencies or checks that one total matches another.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType m_CAValueAmount;
        
        /// <summary>
        /// Independent of m_CAValueAmount; setting one never updates the other.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType m_TotalAmount;
        
        /// <summary>
        /// Stored on its own: no member here multiplies an amount by this rate or derives
        /// m_CustomsValueAmount from m_CAValueAmount, so changing the rate leaves every amount as
        /// it was.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.ExchangeRateType m_ExchangeRate;
        
        /// <summary>
        /// Consignor and consignee share GoodsShipmentSubjectDetailsType, so swapping the two
        /// assignments compiles without any error.
        /// </summary>
        private GoodsShipmentSubjectDetailsType m_ConsignorDetails;
        
        private GoodsShipmentSubjectDetailsType m_ConsigneeDetails;
        
        /// <summary>
        /// Uses CustomsDocumentSubjectDetailsType rather than the consignor and consignee type, so
        /// a consignor object cannot be reused here directly.
        /// </summary>
        private CustomsDocumentSubjectDetailsType m_FinancialSettlementSubjectDetails;
        
        /// <summary>
        /// Customs value sits beside m_CAValueAmount as a separate amount; neither is computed from
        /// the other or from the goods items.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType m_CustomsValueAmount;
        
        /// <summary>
        /// Nothing in this class sums per-item values from m_DeclarationGoodsItemDetails into this
        /// total; the caller has to set it explicitly.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType m_TotalCustomsValueAmount;
        
        /// <summary>
        /// Third field of type CACountryDetailsType. Its XML position is 13, after the amount and
        /// party blocks, not beside the departure and destination countries at 1 and 2.
        /// </summary>
        private CACountryDetailsType m_OriginCountryDetails;
        
        /// <summary>
        /// Holds one TransactionNatureDetailsType, whose code strings carry their own digit
        /// patterns; this class does not check them.
        /// </summary>
        private TransactionNatureDetailsType m_TransactionNatureDetails;
        
        /// <summary>
        /// Consignment and location details at positions 15 and 16 are single objects; null leaves
        /// them unset rather than empty.
        /// </summary>
        private DeclarationConsignmentDetailsType m_DeclarationConsignmentDetails;
        
        private GoodsLocationDetailsType m_GoodsLocationDetails;
        
        /// <summary>
        /// Array fields keep the exact array given to the setter, not a copy, so later writes into
        /// that array by the caller show through the getter. A null array and a zero-length array
        /// stay distinct states.
        /// </summary>
        private DeclarationGoodsItemDetailsType[] m_DeclarationGoodsItemDetails;
        
        /// <summary>
        /// Paid amounts are kept per entry and are not reconciled with m_DefferedPaymentDetails or
        /// the guarantee arrays.
        /// </summary>
        private FactPaymentDetailsType[] m_FactPaymentDetails;
        
        /// <summary>
        /// Any number of entries, including none, may be stored; no upper bound is enforced here.
        /// </summary>
        private DefferedPaymentDetailsType[] m_DefferedPaymentDetails;
        
        /// <summary>
        /// Each PaymentGuaranteeDetailsType entry holds a method code, an amount, a document, a
        /// taxpayer id and a bank id. Those string formats are declared on that type and are not
        /// checked here.
        /// </summary>
        private PaymentGuaranteeDetailsType[] m_PaymentGuaranteeDetails;
        
        /// <summary>
        /// Last field, at position 21; its entries are independent of m_PaymentGuaranteeDetails
        /// even though both describe guarantees.
        /// </summary>
        private TransitGuaranteeDetailsType[] m_TransitGuaranteeDetails;
        
        /// <summary>
        /// Сведения о стране отправления
        ///5.14.3
        /// </summary>
        [System.ComponentModel.Description("Сведения о стране отправления")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType DepartureCountryDetails {
            // Returns the stored reference itself, so a caller that changes the returned object
            // also changes this shipment's departure country.
            get {
                return this.m_DepartureCountryDetails;
            }
            set {
                // Accepts null, which clears the value; no validation runs here.
                this.m_DepartureCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о стране назначения
        ///5.14.3
        /// </summary>
        [System.ComponentModel.Description("Сведения о стране назначения")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType DestinationCountryDetails {
            get {
                // Reads back the destination country object or null; there is no fallback to the
                // departure or origin country.
                return this.m_DestinationCountryDetails;
            }
            set {
                this.m_DestinationCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о торгующей стране
        ///5.14.3
        /// </summary>
        [System.ComponentModel.Description("Сведения о торгующей стране")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public TradeCountryDetailsType TradeCountryDetails {
            get {
                return this.m_TradeCountryDetails;
            }
            set {
                // Null is accepted and leaves the trade country unset.
                this.m_TradeCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об условиях поставки
        ///5.14.3
        /// </summary>
        [System.ComponentModel.Description("Сведения об условиях поставки")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DeliveryTermsDetailsType DeliveryTermsDetails {
            get {
                return this.m_DeliveryTermsDetails;
            }
            set {
                // Replaces the delivery terms wholesale; there is no merge with any earlier value.
                this.m_DeliveryTermsDetails = value;
            }
        }
        
        /// <summary>
        /// Стоимость декларируемых товаров в валюте цены договора или в валюте платежа (оценки)
        ///5.14.3
        /// </summary>
        [System.ComponentModel.Description("Стоимость декларируемых товаров в валюте цены договора или в валюте платежа (оценки)")]
        [AlbModel.AlbProperty("5.14.3", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType CAValueAmount {
            get {
                // Hands back the same amount object held in the field, so code that edits it in
                // place alters this declaration's value without calling the setter.
                return this.m_CAValueAmount;
            }
            set {
                // Overwrites without comparing currency against the other three amounts.
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде
        ///5.14.3
        /// </summary>
        [System.ComponentModel.Description("Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономиче" +
            "ского союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
        [AlbModel.AlbProperty("5.14.3", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType TotalAmount {
            get {
                return this.m_TotalAmount;
            }
            set {
                // TotalAmount may be set with or without CAValueAmount; neither setter requires
                // the other.
                this.m_TotalAmount = value;
            }
        }
        
        /// <summary>
        /// Курс валюты цены договора или валюты платежа (оценки)
        ///5.14.3
        /// </summary>
        [System.ComponentModel.Description("Курс валюты цены договора или валюты платежа (оценки)")]
        [AlbModel.AlbProperty("5.14.3", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.ExchangeRateType ExchangeRate {
            get {
                // No rate is recalculated on read; the value is whatever was last assigned.
                return this.m_ExchangeRate;
            }
            set {
                // Assigning a new rate does not touch m_CAValueAmount or m_CustomsValueAmount.
                this.m_ExchangeRate = value;
            }
        }
        
        /// <summary>
        /// Сведения об отправителе
        ///5.14.3
        /// </summary>
        [System.ComponentModel.Description("Сведения об отправителе")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsShipmentSubjectDetailsType ConsignorDetails {
            get {
                return this.m_ConsignorDetails;
            }
            set {
                // Stores the reference only. The same GoodsShipmentSubjectDetailsType object may
                // also be given to ConsigneeDetails, and then edits made through one show up in
                // both.
                this.m_ConsignorDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о получателе
        ///5.14.3
        /// </summary>
        [System.ComponentModel.Description("Сведения о получателе")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsShipmentSubjectDetailsType ConsigneeDetails {
            get {
                return this.m_ConsigneeDetails;
            }
            set {
                // A null consignee is stored like any other value; the class raises no error for
                // missing parties.
                this.m_ConsigneeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о лице, ответственном за финансовое урегулирование
        ///5.14.3
        /// </summary>
        [System.ComponentModel.Description("Сведения о лице, ответственном за финансовое урегулирование")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "FinancialSettlementSubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "FinancialSettlementSubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentSubjectDetailsType FinancialSettlementSubjectDetails {
            get {
                return this.m_FinancialSettlementSubjectDetails;
            }
            set {
                // Stores the settlement party separately from consignor and consignee, even when
                // the same party plays both roles.
                this.m_FinancialSettlementSubjectDetails = value;
            }
        }
        
        /// <summary>
        /// общая таможенная стоимость декларируемых товаров
        ///5.14.3
        /// </summary>
        [System.ComponentModel.Description("общая таможенная стоимость декларируемых товаров")]
        [AlbModel.AlbProperty("5.14.3", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType CustomsValueAmount {
            get {
                return this.m_CustomsValueAmount;
            }
            set {
                // Stored as given; nothing checks that it matches the sum of item values or
                // TotalCustomsValueAmount.
                this.m_CustomsValueAmount = value;
            }
        }
        
        /// <summary>
        /// Общая таможенная стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде
        ///5.14.3
        /// </summary>
        [System.ComponentModel.Description("Общая таможенная стоимость товара, перемещаемого через таможенную границу Евразийско" +
            "го экономического союза в несобранном или разобранном виде, в том числе некомплек" +
            "тном или незавершенном виде")]
        [AlbModel.AlbProperty("5.14.3", "casdo", "TotalCustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "casdo", "TotalCustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType TotalCustomsValueAmount {
            get {
                // Returns the stored total as is; it is never derived from CustomsValueAmount.
                return this.m_TotalCustomsValueAmount;
            }
            set {
                this.m_TotalCustomsValueAmount = value;
            }
        }
        
        /// <summary>
        /// Сведения о стране происхождения
        ///5.14.3
        /// </summary>
        [System.ComponentModel.Description("Сведения о стране происхождения")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType OriginCountryDetails {
            get {
                return this.m_OriginCountryDetails;
            }
            set {
                // The origin country is kept separately from the departure country, even when both
                // describe the same country.
                this.m_OriginCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о характере сделки
        ///5.14.3
        /// </summary>
        [System.ComponentModel.Description("Сведения о характере сделки")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "TransactionNatureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "TransactionNatureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public TransactionNatureDetailsType TransactionNatureDetails {
            get {
                return this.m_TransactionNatureDetails;
            }
            set {
                // Stores an object whose TransactionNatureCode and TransactionFeatureCode strings
                // keep any value, valid or not, until a separate DataAnnotations pass checks them.
                this.m_TransactionNatureDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о перевозке товаров
        ///5.14.3
        /// </summary>
        [System.ComponentModel.Description("Сведения о перевозке товаров")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "DeclarationConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "DeclarationConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DeclarationConsignmentDetailsType DeclarationConsignmentDetails {
            get {
                return this.m_DeclarationConsignmentDetails;
            }
            set {
                // Replaces the consignment details object; fields inside the old object are not
                // copied over.
                this.m_DeclarationConsignmentDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о месте нахождения товаров
        ///5.14.3
        /// </summary>
        [System.ComponentModel.Description("Сведения о месте нахождения товаров")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsLocationDetailsType GoodsLocationDetails {
            get {
                return this.m_GoodsLocationDetails;
            }
            set {
                // Null clears the goods location; no default location is substituted.
                this.m_GoodsLocationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о товаре
        ///5.14.3
        /// </summary>
        [System.ComponentModel.Description("Сведения о товаре")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "DeclarationGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "DeclarationGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DeclarationGoodsItemDetailsType[] DeclarationGoodsItemDetails {
            get {
                // Returns the live array, so a caller can replace elements in it without going
                // through the setter; null means no goods items were assigned.
                return this.m_DeclarationGoodsItemDetails;
            }
            set {
                this.m_DeclarationGoodsItemDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей
        ///5.14.3
        /// </summary>
        [System.ComponentModel.Description("Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public FactPaymentDetailsType[] FactPaymentDetails {
            get {
                // Like every array property here, this may return null, so iterate only after a
                // null check.
                return this.m_FactPaymentDetails;
            }
            set {
                // Takes the array as given; duplicate entries are kept, since nothing here
                // compares elements.
                this.m_FactPaymentDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об отсрочке, рассрочке по уплате таможенного платежа или платежа при реимпорте
        ///5.14.3
        /// </summary>
        [System.ComponentModel.Description("Сведения об отсрочке, рассрочке по уплате таможенного платежа или платежа при реимпор" +
            "те")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DefferedPaymentDetailsType[] DefferedPaymentDetails {
            get {
                // Returns null, not an empty array, when no entries were assigned.
                return this.m_DefferedPaymentDetails;
            }
            set {
                this.m_DefferedPaymentDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных пошлин, налогов
        ///5.14.3
        /// </summary>
        [System.ComponentModel.Description("Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных" +
            " пошлин, налогов")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentGuaranteeDetailsType[] PaymentGuaranteeDetails {
            get {
                return this.m_PaymentGuaranteeDetails;
            }
            set {
                // Any array length, including zero, is accepted.
                this.m_PaymentGuaranteeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о мере обеспечения соблюдения таможенного транзита
        ///5.14.3
        /// </summary>
        [System.ComponentModel.Description("Сведения о мере обеспечения соблюдения таможенного транзита")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public TransitGuaranteeDetailsType[] TransitGuaranteeDetails {
            // Returns the same array the setter last stored, or null if none was set.
            get {
                return this.m_TransitGuaranteeDetails;
            }
            set {
                // Replacing the array discards the previous reference; entries in
                // m_PaymentGuaranteeDetails are left untouched.
                this.m_TransitGuaranteeDetails = value;
            }
        }
    }
}
