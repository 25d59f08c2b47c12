/*
 * Holds the goods-shipment part of a goods declaration or transit declaration as a plain data
 * object. Each value sits in a private field behind a public property whose getter and setter only
 * read and write that field. Nothing here validates, copies or derives data, so any check, default
 * or element mapping comes from code that reads the AlbClass, AlbProperty and Description
 * attributes. Single sub-objects are held by reference. Repeated parts such as goods items,
 * payments and guarantees are arrays that stay null until something assigns them. Each property
 * carries two AlbProperty attributes that differ only in their first string, "5.14.0" or "5.14.2".
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
    using System;
    using System.ComponentModel;
    using AlbModel;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4;
    
    /// <summary>
    /// Serializable lets runtime serialization include this object, which works only if every
    /// field's type is also serializable. The two AlbClass tags give the same namespace and element
    /// name under both version strings, so either version maps to this one class.
    /// </summary>
    [Serializable()]
    [AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "DeclarationGoodsShipmentDetails")]
    [AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "DeclarationGoodsShipmentDetails")]
    [Description("Компоненты, представляющие сведения о товарной партии в декларации на товары и транзитной" +
        " декларации")]
    public class DeclarationGoodsShipmentDetailsType_68 : AlbModelBase {
        /// <summary>
        /// Departure, destination and origin countries share one type but are three separate
        /// references. Setting one leaves the others alone unless the same instance is assigned to
        /// more than one of them, in which case a change made through one shows through all.
        /// </summary>
        private CACountryDetailsType_24 m_DepartureCountryDetails;
        
        private CACountryDetailsType_24 m_DestinationCountryDetails;
        
        /// <summary>
        /// TradeCountryDetails uses its own type rather than the one shared by the three country
        /// fields, so values cannot be assigned across between them.
        /// </summary>
        private TradeCountryDetailsType_216 m_TradeCountryDetails;
        
        private DeliveryTermsDetailsType_78 m_DeliveryTermsDetails;
        
        private InvoiceValueBaseDetailsType_96 m_InvoiceValueDetails;
        
        /// <summary>
        /// Consignor and consignee share a type but are held separately, as with the country
        /// fields.
        /// </summary>
        private GoodsShipmentSubjectDetailsType_25 m_ConsignorDetails;
        
        private GoodsShipmentSubjectDetailsType_25 m_ConsigneeDetails;
        
        /// <summary>
        /// Every reference field starts as null, and nothing in this class fills it in.
        /// </summary>
        private CustomsDocumentSubjectDetailsType_7 m_FinancialSettlementSubjectDetails;
        
        /// <summary>
        /// CustomsValueAmount is a single amount object for the whole shipment. Nothing here sums
        /// it from the goods items or checks it against them.
        /// </summary>
        private PaymentAmountWithCurrencyType_124 m_CustomsValueAmount;
        
        private CACountryDetailsType_24 m_OriginCountryDetails;
        
        private TransactionNatureDetailsType_37 m_TransactionNatureDetails;
        
        private DeclarationConsignmentDetailsType_224 m_DeclarationConsignmentDetails;
        
        private GoodsLocationDetailsType_34 m_GoodsLocationDetails;
        
        /// <summary>
        /// The five array fields start as null, which is different from an empty array. Code that
        /// reads them has to handle both cases.
        /// </summary>
        private DeclarationGoodsItemDetailsType_90[] m_DeclarationGoodsItemDetails;
        
        private FactPaymentDetailsType_208[] m_FactPaymentDetails;
        
        private DefferedPaymentDetailsType_169[] m_DefferedPaymentDetails;
        
        private PaymentGuaranteeDetailsType_188[] m_PaymentGuaranteeDetails;
        
        private TransitGuaranteeDetailsType_42[] m_TransitGuaranteeDetails;
        
        /// <summary>
        /// The numeric argument is 1 here and rises by one for each property down to 18 at
        /// TransitGuaranteeDetails, so each property has a distinct number that follows declaration
        /// order.
        /// </summary>
        [AlbProperty("5.14.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о стране отправления")]
        public CACountryDetailsType_24 DepartureCountryDetails {
            get {
                // Returns the stored reference, which is null until a value has been assigned.
                return this.m_DepartureCountryDetails;
            }
            set {
                // Stores the value exactly as given, null included, with no check against the
                // attributes above.
                this.m_DepartureCountryDetails = value;
            }
        }
        
        [AlbProperty("5.14.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о стране назначения")]
        public CACountryDetailsType_24 DestinationCountryDetails {
            get {
                return this.m_DestinationCountryDetails;
            }
            set {
                this.m_DestinationCountryDetails = value;
            }
        }
        
        [AlbProperty("5.14.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о торгующей стране")]
        public TradeCountryDetailsType_216 TradeCountryDetails {
            get {
                return this.m_TradeCountryDetails;
            }
            set {
                this.m_TradeCountryDetails = value;
            }
        }
        
        [AlbProperty("5.14.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об условиях поставки")]
        public DeliveryTermsDetailsType_78 DeliveryTermsDetails {
            get {
                return this.m_DeliveryTermsDetails;
            }
            set {
                this.m_DeliveryTermsDetails = value;
            }
        }
        
        [AlbProperty("5.14.0", "cacdo", "InvoiceValueDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "InvoiceValueDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Валюта и общая стоимость товаров")]
        public InvoiceValueBaseDetailsType_96 InvoiceValueDetails {
            get {
                return this.m_InvoiceValueDetails;
            }
            set {
                this.m_InvoiceValueDetails = value;
            }
        }
        
        [AlbProperty("5.14.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об отправителе")]
        public GoodsShipmentSubjectDetailsType_25 ConsignorDetails {
            get {
                return this.m_ConsignorDetails;
            }
            set {
                this.m_ConsignorDetails = value;
            }
        }
        
        [AlbProperty("5.14.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о получателе")]
        public GoodsShipmentSubjectDetailsType_25 ConsigneeDetails {
            get {
                return this.m_ConsigneeDetails;
            }
            set {
                this.m_ConsigneeDetails = value;
            }
        }
        
        [AlbProperty("5.14.0", "cacdo", "FinancialSettlementSubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "FinancialSettlementSubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о лице, ответственном за финансовое урегулирование")]
        public CustomsDocumentSubjectDetailsType_7 FinancialSettlementSubjectDetails {
            get {
                return this.m_FinancialSettlementSubjectDetails;
            }
            set {
                this.m_FinancialSettlementSubjectDetails = value;
            }
        }
        
        /// <summary>
        /// This is the only property in the class tagged with the "casdo" prefix and the
        /// SimpleDataObjects namespace; all the others use "cacdo" with ComplexDataObjects.
        /// </summary>
        [AlbProperty("5.14.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("общая таможенная стоимость товаров")]
        public PaymentAmountWithCurrencyType_124 CustomsValueAmount {
            get {
                return this.m_CustomsValueAmount;
            }
            set {
                this.m_CustomsValueAmount = value;
            }
        }
        
        [AlbProperty("5.14.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о стране происхождения")]
        public CACountryDetailsType_24 OriginCountryDetails {
            get {
                return this.m_OriginCountryDetails;
            }
            set {
                this.m_OriginCountryDetails = value;
            }
        }
        
        [AlbProperty("5.14.0", "cacdo", "TransactionNatureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "TransactionNatureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о характере сделки")]
        public TransactionNatureDetailsType_37 TransactionNatureDetails {
            get {
                return this.m_TransactionNatureDetails;
            }
            set {
                this.m_TransactionNatureDetails = value;
            }
        }
        
        [AlbProperty("5.14.0", "cacdo", "DeclarationConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "DeclarationConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о перевозке товаров")]
        public DeclarationConsignmentDetailsType_224 DeclarationConsignmentDetails {
            // Returns the held reference, so callers that edit the returned object edit this
            // shipment's data.
            get {
                return this.m_DeclarationConsignmentDetails;
            }
            set {
                this.m_DeclarationConsignmentDetails = value;
            }
        }
        
        [AlbProperty("5.14.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о месте нахождения товаров")]
        public GoodsLocationDetailsType_34 GoodsLocationDetails {
            get {
                return this.m_GoodsLocationDetails;
            }
            set {
                this.m_GoodsLocationDetails = value;
            }
        }
        
        /// <summary>
        /// Numbers 14 to 18 mark the five array-valued properties, which are the last five in the
        /// sequence.
        /// </summary>
        [AlbProperty("5.14.0", "cacdo", "DeclarationGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "DeclarationGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о товаре")]
        public DeclarationGoodsItemDetailsType_90[] DeclarationGoodsItemDetails {
            get {
                // Returns the array this object holds, not a copy, so writing an element through
                // the result changes this shipment's goods items.
                return this.m_DeclarationGoodsItemDetails;
            }
            set {
                // Keeps the caller's array itself, so later edits the caller makes to that array
                // show up here too.
                this.m_DeclarationGoodsItemDetails = value;
            }
        }
        
        [AlbProperty("5.14.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей")]
        public FactPaymentDetailsType_208[] FactPaymentDetails {
            get {
                // Returns null when no payments have been set. Callers that iterate the result
                // without a null check will throw.
                return this.m_FactPaymentDetails;
            }
            set {
                this.m_FactPaymentDetails = value;
            }
        }
        
        [AlbProperty("5.14.0", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об отсрочке, рассрочке по уплате таможенного платежа или платежа при реимпорте" +
            "")]
        public DefferedPaymentDetailsType_169[] DefferedPaymentDetails {
            get {
                // Like the other array getters, this hands out the stored array itself.
                return this.m_DefferedPaymentDetails;
            }
            set {
                this.m_DefferedPaymentDetails = value;
            }
        }
        
        [AlbProperty("5.14.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных по" +
            "шлин, налогов")]
        public PaymentGuaranteeDetailsType_188[] PaymentGuaranteeDetails {
            get {
                // Returns the stored guarantee array, or null when none was set.
                return this.m_PaymentGuaranteeDetails;
            }
            set {
                this.m_PaymentGuaranteeDetails = value;
            }
        }
        
        /// <summary>
        /// Number 18 is the last in this class's sequence.
        /// </summary>
        [AlbProperty("5.14.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о мере обеспечения соблюдения таможенного транзита")]
        public TransitGuaranteeDetailsType_42[] TransitGuaranteeDetails {
            get {
                return this.m_TransitGuaranteeDetails;
            }
            set {
                // Replaces the whole array reference. Assigning null clears it, and nothing here
                // merges the new array with the old one.
                this.m_TransitGuaranteeDetails = value;
            }
        }
    }
}
