/*
 * Holds the shipment-level part of a goods or transit declaration as a plain data object: three
 * country slots, trade country, delivery terms, four money amounts with currency, an exchange
 * rate, the parties, transaction nature, consignment, goods location, and arrays for goods items,
 * actual payments, deferred payments and the two kinds of guarantee. Every property only stores
 * and returns its backing field, with no checks, defaults or cross-field logic. No field is
 * initialized here, so each one starts at its type's default until a caller assigns it. The
 * guarantee arrays hold PaymentGuaranteeDetailsType_78 and TransitGuaranteeDetailsType_216
 * entries, and TransactionNatureDetails holds a TransactionNatureDetailsType_222, so this class
 * sits at the top of the types in this set.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    /// <summary>
    /// The schema-side name DeclarationGoodsShipmentDetails is given as a string in the
    /// AlbClassAttribute and differs from the C# name, so renaming the class leaves that string as
    /// it is.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товарной партии в декларации на товар" +
        "ы и транзитной декларации")]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "DeclarationGoodsShipmentDetails")]
    public class DeclarationGoodsShipmentDetailsType_38 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// DepartureCountryDetails, DestinationCountryDetails and OriginCountryDetails all use
        /// CACountryDetailsType_185. A value meant for one of them type-checks in any of the
        /// others, so only the property a caller picks records which role the country plays.
        /// </summary>
        private CACountryDetailsType_185 m_DepartureCountryDetails;
        private CACountryDetailsType_185 m_DestinationCountryDetails;
        /// <summary>
        /// The trade country uses its own type, TradeCountryDetailsType_161, so a
        /// CACountryDetailsType_185 value from the other country slots cannot be assigned here.
        /// </summary>
        private TradeCountryDetailsType_161 m_TradeCountryDetails;
        private DeliveryTermsDetailsType_217 m_DeliveryTermsDetails;
        /// <summary>
        /// CAValueAmount, TotalAmount, CustomsValueAmount and TotalCustomsValueAmount all share
        /// PaymentAmountWithCurrencyType_123. Nothing in this class derives one amount from
        /// another, sums goods items into a total, or checks that the currencies agree, so each
        /// amount holds exactly what the caller sets.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_CAValueAmount;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_TotalAmount;
        /// <summary>
        /// The exchange rate is stored on its own; no code here applies it to convert CAValueAmount
        /// into CustomsValueAmount or the reverse.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.ExchangeRateType_119 m_ExchangeRate;
        /// <summary>
        /// Consignor and consignee share GoodsShipmentSubjectDetailsType_40, so the two can be
        /// swapped without a compile error and nothing here tells them apart except the property
        /// used.
        /// </summary>
        private GoodsShipmentSubjectDetailsType_40 m_ConsignorDetails;
        private GoodsShipmentSubjectDetailsType_40 m_ConsigneeDetails;
        /// <summary>
        /// The financial settlement party uses CustomsDocumentSubjectDetailsType_9, a different
        /// type from the consignor and consignee, so a consignor object cannot simply be reused for
        /// this slot.
        /// </summary>
        private CustomsDocumentSubjectDetailsType_9 m_FinancialSettlementSubjectDetails;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_CustomsValueAmount;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 m_TotalCustomsValueAmount;
        private CACountryDetailsType_185 m_OriginCountryDetails;
        private TransactionNatureDetailsType_222 m_TransactionNatureDetails;
        private DeclarationConsignmentDetailsType_238 m_DeclarationConsignmentDetails;
        private GoodsLocationDetailsType_181 m_GoodsLocationDetails;
        /// <summary>
        /// The five array fields keep the very array the caller passes in, since C# assigns arrays
        /// by reference. Changing an element of that array after the setter runs also changes what
        /// the getter returns, and a null array stays distinct from an empty one.
        /// </summary>
        private DeclarationGoodsItemDetailsType_107[] m_DeclarationGoodsItemDetails;
        private FactPaymentDetailsType_197[] m_FactPaymentDetails;
        private DefferedPaymentDetailsType_131[] m_DefferedPaymentDetails;
        private PaymentGuaranteeDetailsType_78[] m_PaymentGuaranteeDetails;
        private TransitGuaranteeDetailsType_216[] m_TransitGuaranteeDetails;
        
        /// <summary>
        /// Position 1 in the AlbPropertyAttribute numbering, which runs 1 through 21 in the same
        /// order as the properties are declared here; this property and the other complex-type
        /// properties use the cacdo prefix with the ComplexDataObjects v1.5.8 namespace.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране отправления")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_185 DepartureCountryDetails
        {
            // Returns the field as last assigned; nothing is created on first read.
            get
            {
                return this.m_DepartureCountryDetails;
            }
            // Stores the value as given, null included, with no comparison against the destination
            // or origin country.
            set
            {
                this.m_DepartureCountryDetails = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о стране назначения")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_185 DestinationCountryDetails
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
        /// Position 3, between destination country and delivery terms in the numbering.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о торгующей стране")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public TradeCountryDetailsType_161 TradeCountryDetails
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
        
        [System.ComponentModel.DescriptionAttribute("Сведения об условиях поставки")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DeliveryTermsDetailsType_217 DeliveryTermsDetails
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
        /// Unlike the cacdo properties around it, this amount uses the casdo prefix with the
        /// SimpleDataObjects v1.5.8 namespace, so element namespaces change within this one class;
        /// TotalAmount, ExchangeRate, CustomsValueAmount and TotalCustomsValueAmount do the same.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость декларируемых товаров в валюте цены договора (контракта) или в вал" +
            "юте платежа (оценки)")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 CAValueAmount
        {
            get
            {
                return this.m_CAValueAmount;
            }
            set
            {
                // Accepts any value or null; the currency inside it is not compared with the other
                // amounts or with ExchangeRate.
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// Held apart from CAValueAmount at position 6; the setter does not check that this total
        /// is at least CAValueAmount or that both use one currency.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общая стоимость товара, перемещаемого через таможенную границу Евразийского эк" +
            "ономического союза в несобранном или разобранном виде, в том числе некомплектн" +
            "ом или незавершенном виде")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 TotalAmount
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
        /// Position 7, directly after the two value amounts it relates to in the description; no
        /// code links the three.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("курс валюты цены договора (контракта) или валюты платежа (оценки)")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.ExchangeRateType_119 ExchangeRate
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
        
        /// <summary>
        /// Positions 8 and 9 hold consignor and then consignee, both as
        /// GoodsShipmentSubjectDetailsType_40.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об отправителе")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsShipmentSubjectDetailsType_40 ConsignorDetails
        {
            get
            {
                return this.m_ConsignorDetails;
            }
            set
            {
                this.m_ConsignorDetails = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о получателе")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsShipmentSubjectDetailsType_40 ConsigneeDetails
        {
            get
            {
                return this.m_ConsigneeDetails;
            }
            set
            {
                this.m_ConsigneeDetails = value;
            }
        }
        
        /// <summary>
        /// Position 10, the last party slot before the customs value amounts.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о лице, ответственном за финансовое урегулирование")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacdo", "FinancialSettlementSubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentSubjectDetailsType_9 FinancialSettlementSubjectDetails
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
        /// Customs value at position 11 and its total at position 12 mirror the CAValueAmount and
        /// TotalAmount pair at positions 5 and 6, with no computation between them.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("общая таможенная стоимость декларируемых товаров")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 CustomsValueAmount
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
        
        [System.ComponentModel.DescriptionAttribute("Общая таможенная стоимость товара, перемещаемого через таможенную границу Евр" +
            "азийского экономического союза в несобранном или разобранном виде, в том числе" +
            " некомплектном или незавершенном виде")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "casdo", "TotalCustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.PaymentAmountWithCurrencyType_123 TotalCustomsValueAmount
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
        /// Origin country comes at position 13, well after departure and destination at 1 and 2,
        /// although it shares their type.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране происхождения")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_185 OriginCountryDetails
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
        /// Holds a TransactionNatureDetailsType_222 whose two code strings have pattern limits
        /// declared only as attributes, so a value assigned here is not checked against them.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о характере сделки")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacdo", "TransactionNatureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public TransactionNatureDetailsType_222 TransactionNatureDetails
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
        /// Position 15, the consignment details, held as a single object rather than an array.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о перевозке товаров")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacdo", "DeclarationConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DeclarationConsignmentDetailsType_238 DeclarationConsignmentDetails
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
        /// Position 16, the last single-object property; positions 17 to 21 that follow are all
        /// arrays.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о месте нахождения товаров")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsLocationDetailsType_181 GoodsLocationDetails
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
        /// Any number of goods items can be held, including none; no code here keeps the item count
        /// or item values in step with the shipment-level totals above.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacdo", "DeclarationGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DeclarationGoodsItemDetailsType_107[] DeclarationGoodsItemDetails
        {
            get
            {
                return this.m_DeclarationGoodsItemDetails;
            }
            set
            {
                this.m_DeclarationGoodsItemDetails = value;
            }
        }
        
        /// <summary>
        /// Array of actual payment entries at position 18, stored by reference like the other
        /// arrays.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public FactPaymentDetailsType_197[] FactPaymentDetails
        {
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
        /// The property name is used as it stands and is the same string in the
        /// AlbPropertyAttribute; a rename of either should keep the two aligned.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об отсрочке (рассрочке) по уплате таможенного и иного платежа")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DefferedPaymentDetailsType_131[] DefferedPaymentDetails
        {
            get
            {
                return this.m_DefferedPaymentDetails;
            }
            set
            {
                this.m_DefferedPaymentDetails = value;
            }
        }
        
        /// <summary>
        /// Each entry is a PaymentGuaranteeDetailsType_78 with its own method code, amount and
        /// identifiers; this class does not compare those amounts with the customs value.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о предоставленном обеспечении исполнения обязанности по уплате там" +
            "оженных и иных платежей")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentGuaranteeDetailsType_78[] PaymentGuaranteeDetails
        {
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
        /// Each entry is a TransitGuaranteeDetailsType_216, which can carry its own
        /// SuretyDetailsType_197 and list of countries where the guarantee does not apply.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о мере обеспечения соблюдения таможенного транзита")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public TransitGuaranteeDetailsType_216[] TransitGuaranteeDetails
        {
            get
            {
                return this.m_TransitGuaranteeDetails;
            }
            set
            {
                // Last setter; like the others it stores the caller's array without copying or
                // checking it.
                this.m_TransitGuaranteeDetails = value;
            }
        }
    }
}
