/*
 * Holds the goods-shipment block of a customs declaration as a plain mutable object. It has 21
 * private fields, each behind a get/set property that stores and returns the value unchanged, with
 * no validation, no defaults and no derived values. Each property's WelvavioPropertyAttribute
 * carries the XML element name, a namespace prefix with its namespace URI, and a sequence number.
 * The class attribute names the DeclarationGoodsShipmentDetails element. Most fields hold other
 * generated types of this namespace. Five repeated elements are arrays: goods items, actual
 * payments, deferred payments, payment guarantees and transit guarantees. Properties can be set in
 * any order, and any of them may stay unset.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о товарной партии в декларации на товары и транзитной декларации
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товарной партии в декларации на товары и транзитно" +
        "й декларации")]
    [global::LorvaVel.WelvavioClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "DeclarationGoodsShipmentDetails")]
    public class DeclarationGoodsShipmentDetailsType_128 : global::LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// The fields are declared in the same order as the sequence numbers 1 to 21 passed to
        /// WelvavioPropertyAttribute on the properties below. Keep the two in step when adding or
        /// moving an element, so the field list reads like the element order.
        /// </summary>
        private CACountryDetailsType_143 m_DepartureCountryDetails;
        
        /// <summary>
        /// This has the same type as the departure and origin country fields. Only the element name
        /// and sequence number 2 on its property tell it apart from them, so assigning to the wrong
        /// one of the three still compiles.
        /// </summary>
        private CACountryDetailsType_143 m_DestinationCountryDetails;
        
        /// <summary>
        /// This is kept in TradeCountryDetailsType_42 rather than in the CACountryDetailsType_143
        /// used by the departure, destination and origin country fields.
        /// </summary>
        private TradeCountryDetailsType_42 m_TradeCountryDetails;
        
        /// <summary>
        /// This holds one set of delivery terms at sequence 4. Unlike the goods items it is not an
        /// array, so a shipment holds only one set of terms.
        /// </summary>
        private DeliveryTermsDetailsType_181 m_DeliveryTermsDetails;
        
        /// <summary>
        /// This is the first of four fields of type PaymentAmountWithCurrencyType_114, at sequences
        /// 5, 6, 11 and 12. The class keeps each amount as it was set. Nothing converts this amount
        /// with m_ExchangeRate or checks it against the customs value fields or the goods items.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_CAValueAmount;
        
        /// <summary>
        /// This sits at sequence 6, straight after CAValueAmount. Both fields have the same type,
        /// so only the property name keeps the two totals from being swapped.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_TotalAmount;
        
        /// <summary>
        /// This has its own simple type, separate from the amounts. It is stored on its own, and
        /// this class never applies it to any amount.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.ExchangeRateType_108 m_ExchangeRate;
        
        /// <summary>
        /// Consignor and consignee share GoodsShipmentSubjectDetailsType_123 and sit at sequences 8
        /// and 9. The property names and element names alone give each one its role.
        /// </summary>
        private GoodsShipmentSubjectDetailsType_123 m_ConsignorDetails;
        
        private GoodsShipmentSubjectDetailsType_123 m_ConsigneeDetails;
        
        /// <summary>
        /// This uses CustomsDocumentSubjectDetailsType_27, not the
        /// GoodsShipmentSubjectDetailsType_123 used for the consignor and consignee.
        /// </summary>
        private CustomsDocumentSubjectDetailsType_27 m_FinancialSettlementSubjectDetails;
        
        /// <summary>
        /// Sequences 11 and 12 hold the two customs value totals. They are placed after the
        /// parties, not next to the contract-currency amounts at 5 and 6. The field order follows
        /// the sequence numbers, not a grouping by type.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_CustomsValueAmount;
        
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_TotalCustomsValueAmount;
        
        /// <summary>
        /// The origin country comes at sequence 13, well after departure and destination at 1 and
        /// 2, even though all three share CACountryDetailsType_143.
        /// </summary>
        private CACountryDetailsType_143 m_OriginCountryDetails;
        
        /// <summary>
        /// This holds a TransactionNatureDetailsType_6, whose two coded strings are checked only by
        /// their pattern attributes when a validator runs, not when they are assigned.
        /// </summary>
        private TransactionNatureDetailsType_6 m_TransactionNatureDetails;
        
        /// <summary>
        /// The consignment and goods-location details are single objects at sequences 15 and 16.
        /// They come ahead of the repeated elements, which start at 17.
        /// </summary>
        private DeclarationConsignmentDetailsType_252 m_DeclarationConsignmentDetails;
        
        private GoodsLocationDetailsType_217 m_GoodsLocationDetails;
        
        /// <summary>
        /// The goods items array is null until assigned. An empty array stays a separate state from
        /// null, because the class does not normalise one into the other.
        /// </summary>
        private DeclarationGoodsItemDetailsType_56[] m_DeclarationGoodsItemDetails;
        
        /// <summary>
        /// This holds actual payments at sequence 18. As with the other arrays, no minimum or
        /// maximum count is enforced here.
        /// </summary>
        private FactPaymentDetailsType_250[] m_FactPaymentDetails;
        
        /// <summary>
        /// The spelling DefferedPayment is used in the type, field, property and element name
        /// alike, so a search for the usual spelling will not find it.
        /// </summary>
        private DefferedPaymentDetailsType_253[] m_DefferedPaymentDetails;
        
        /// <summary>
        /// Its items are PaymentGuaranteeDetailsType_141, defined in this namespace. Each item
        /// holds a method code, an amount, a document, a taxpayer id and a bank id.
        /// </summary>
        private PaymentGuaranteeDetailsType_141[] m_PaymentGuaranteeDetails;
        
        /// <summary>
        /// This is the last element, at sequence 21. Each TransitGuaranteeDetailsType_27 item
        /// carries its own guarantee amount, separate from the amount in any payment guarantee.
        /// </summary>
        private TransitGuaranteeDetailsType_27[] m_TransitGuaranteeDetails;
        
        /// <summary>
        /// Сведения о стране отправления
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о стране отправления")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_143 DepartureCountryDetails
        {
            // This returns the stored value as it is. Nothing is created on first read, so an
            // unset country comes back as its type's default.
            get
            {
                return this.m_DepartureCountryDetails;
            }
            // This stores the value with no check or conversion and replaces whatever was held.
            // Every other setter in this class behaves the same way.
            set
            {
                this.m_DepartureCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о стране назначения
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о стране назначения")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_143 DestinationCountryDetails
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
        
        /// <summary>
        /// Сведения о торгующей стране
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о торгующей стране")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TradeCountryDetailsType_42 TradeCountryDetails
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
        
        /// <summary>
        /// Сведения об условиях поставки
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об условиях поставки")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DeliveryTermsDetailsType_181 DeliveryTermsDetails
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
        
        /// <summary>
        /// Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа
        /// (оценки)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте " +
            "платежа (оценки)")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 CAValueAmount
        {
            // This returns the amount exactly as it was set. No total is computed from the goods
            // items when it is read.
            get
            {
                return this.m_CAValueAmount;
            }
            // This accepts any value, including one that disagrees with TotalAmount or the customs
            // values. Keeping them consistent is up to whoever builds the object.
            set
            {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономического
        /// союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном
        /// виде
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Общая стоимость товара, перемещаемого через таможенную границу Евразийского эко" +
            "номического союза в несобранном или разобранном виде, в том числе некомплектном" +
            " или незавершенном виде")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 TotalAmount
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
        
        /// <summary>
        /// курс валюты цены договора (контракта) или валюты платежа (оценки)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("курс валюты цены договора (контракта) или валюты платежа (оценки)")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.ExchangeRateType_108 ExchangeRate
        {
            // The exchange rate comes back exactly as stored, with no rounding or scaling on read.
            get
            {
                return this.m_ExchangeRate;
            }
            set
            {
                this.m_ExchangeRate = value;
            }
        }
        
        /// <summary>
        /// Сведения об отправителе
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об отправителе")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsShipmentSubjectDetailsType_123 ConsignorDetails
        {
            get
            {
                return this.m_ConsignorDetails;
            }
            // Assigning consignor details leaves the consignee untouched, even when both describe
            // the same party.
            set
            {
                this.m_ConsignorDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о получателе
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о получателе")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsShipmentSubjectDetailsType_123 ConsigneeDetails
        {
            get
            {
                return this.m_ConsigneeDetails;
            }
            // Consignee details are stored independently of the consignor. Setting one never
            // copies into or clears the other.
            set
            {
                this.m_ConsigneeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о лице, ответственном за финансовое урегулирование
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о лице, ответственном за финансовое урегулирование")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "FinancialSettlementSubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentSubjectDetailsType_27 FinancialSettlementSubjectDetails
        {
            get
            {
                return this.m_FinancialSettlementSubjectDetails;
            }
            set
            {
                this.m_FinancialSettlementSubjectDetails = value;
            }
        }
        
        /// <summary>
        /// общая таможенная стоимость декларируемых товаров
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("общая таможенная стоимость декларируемых товаров")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 CustomsValueAmount
        {
            get
            {
                return this.m_CustomsValueAmount;
            }
            set
            {
                this.m_CustomsValueAmount = value;
            }
        }
        
        /// <summary>
        /// Общая таможенная стоимость товара, перемещаемого через таможенную границу Евразийского
        /// экономического союза в несобранном или разобранном виде, в том числе некомплектном
        /// или незавершенном виде
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Общая таможенная стоимость товара, перемещаемого через таможенную границу Евраз" +
            "ийского экономического союза в несобранном или разобранном виде, в том числе некомпле" +
            "ктном или незавершенном виде")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "TotalCustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 TotalCustomsValueAmount
        {
            get
            {
                return this.m_TotalCustomsValueAmount;
            }
            set
            {
                this.m_TotalCustomsValueAmount = value;
            }
        }
        
        /// <summary>
        /// Сведения о стране происхождения
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о стране происхождения")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_143 OriginCountryDetails
        {
            get
            {
                return this.m_OriginCountryDetails;
            }
            set
            {
                this.m_OriginCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о характере сделки
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о характере сделки")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "TransactionNatureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TransactionNatureDetailsType_6 TransactionNatureDetails
        {
            get
            {
                return this.m_TransactionNatureDetails;
            }
            set
            {
                this.m_TransactionNatureDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о перевозке товаров
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о перевозке товаров")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "DeclarationConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DeclarationConsignmentDetailsType_252 DeclarationConsignmentDetails
        {
            get
            {
                return this.m_DeclarationConsignmentDetails;
            }
            set
            {
                this.m_DeclarationConsignmentDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о месте нахождения товаров
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о месте нахождения товаров")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsLocationDetailsType_217 GoodsLocationDetails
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
        
        /// <summary>
        /// Сведения о товаре
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "DeclarationGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DeclarationGoodsItemDetailsType_56[] DeclarationGoodsItemDetails
        {
            // This hands out the stored array itself, not a copy. Writing an element through the
            // result changes this object's goods items.
            get
            {
                return this.m_DeclarationGoodsItemDetails;
            }
            // This keeps the caller's array reference, so later changes the caller makes to that
            // array show up here too. Passing null clears the list.
            set
            {
                this.m_DeclarationGoodsItemDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платеж" +
            "ей")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public FactPaymentDetailsType_250[] FactPaymentDetails
        {
            // The same sharing rule applies as for the goods items: the returned array is the one
            // that is stored.
            get
            {
                return this.m_FactPaymentDetails;
            }
            set
            {
                this.m_FactPaymentDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об отсрочке (рассрочке) по уплате таможенного и иного платежа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об отсрочке (рассрочке) по уплате таможенного и иного платежа")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DefferedPaymentDetailsType_253[] DefferedPaymentDetails
        {
            get
            {
                return this.m_DefferedPaymentDetails;
            }
            set
            {
                // This stores the deferred-payment array as given, with no check on its length or
                // on null entries.
                this.m_DefferedPaymentDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных и
        /// иных платежей
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о предоставленном обеспечении исполнения обязанности по уплате таможе" +
            "нных и иных платежей")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PaymentGuaranteeDetailsType_141[] PaymentGuaranteeDetails
        {
            // This returns the stored array of payment guarantees. Its length is whatever the
            // caller supplied, and it is null if nothing was set.
            get
            {
                return this.m_PaymentGuaranteeDetails;
            }
            set
            {
                this.m_PaymentGuaranteeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о мере обеспечения соблюдения таможенного транзита
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о мере обеспечения соблюдения таможенного транзита")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TransitGuaranteeDetailsType_27[] TransitGuaranteeDetails
        {
            get
            {
                return this.m_TransitGuaranteeDetails;
            }
            // As with the other four arrays, passing an empty array keeps an empty list rather
            // than null.
            set
            {
                this.m_TransitGuaranteeDetails = value;
            }
        }
    }
}
