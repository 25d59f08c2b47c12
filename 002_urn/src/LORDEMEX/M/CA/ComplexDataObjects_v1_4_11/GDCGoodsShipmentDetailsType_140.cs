/*
 * Holds the goods shipment part of a customs declaration correction as a plain set of values:
 * twenty-one properties, each a get/set pair over a private field with no checks, conversion or
 * computed values. Each property carries two AlbProperty attributes, one for schema tag "5.14.3"
 * and one for "5.14.5". The two repeat the same element name, namespace prefix and a position
 * number that runs from 1 to 21 in declaration order, so both tags describe the same layout.
 * Amounts and the exchange rate use the SimpleDataObjects namespace with prefix "casdo", and every
 * other property uses ComplexDataObjects with "cacdo". Callers may assign properties in any order,
 * and no value here is derived from or checked against another.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    using AlbModel;
    
    /// <summary>
    /// Компоненты, представляющие сведения о товарной партии в корректировке декларации на товары
    /// </summary>
    [Serializable()]
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "GDCGoodsShipmentDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "GDCGoodsShipmentDetails")]
    [Description("Компоненты, представляющие сведения о товарной партии в корректировке декларации на товары")]
    public class GDCGoodsShipmentDetailsType_140 : AlbModelBase {
        
        /// <summary>
        /// No field in this class has an initializer, so a new instance reads null here until the
        /// setter runs, and this class supplies no default in its place.
        /// </summary>
        private CACountryDetailsType_213 m_DepartureCountryDetails;
        
        /// <summary>
        /// Shares its type with the departure and origin fields, so which country role a value
        /// plays depends only on the property it is assigned through.
        /// </summary>
        private CACountryDetailsType_213 m_DestinationCountryDetails;
        
        /// <summary>
        /// Uses its own type, not the country type shared by departure, destination and origin, so
        /// a value from those three cannot be assigned here directly.
        /// </summary>
        private TradeCountryDetailsType_98 m_TradeCountryDetails;
        
        private DeliveryTermsDetailsType_1 m_DeliveryTermsDetails;
        
        /// <summary>
        /// First of five fields of the same amount type. They differ only in the element name their
        /// attributes carry, so swapping two assignments still compiles and is not detected here.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_CAValueAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_TotalAmount;
        
        /// <summary>
        /// Kept apart from the amounts: nothing in this class converts any amount with this rate,
        /// so any currency conversion is done outside this class.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.ExchangeRateType_250 m_ExchangeRate;
        
        /// <summary>
        /// Consignor and consignee share one type. Only the property name and its position number
        /// (8 or 9) tell them apart.
        /// </summary>
        private GoodsShipmentSubjectDetailsType_142 m_ConsignorDetails;
        
        private GoodsShipmentSubjectDetailsType_142 m_ConsigneeDetails;
        
        /// <summary>
        /// The financial settlement party uses a different subject type from consignor and
        /// consignee, so a consignor value cannot be reused here as is.
        /// </summary>
        private CustomsDocumentSubjectDetailsType_45 m_FinancialSettlementSubjectDetails;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_CustomsValueAmount;
        
        /// <summary>
        /// Sits beside the current customs value, so one correction can hold both the earlier
        /// figure and the new one. The class neither compares them nor requires them to differ.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_CustomsValuePreviousAmount;
        
        /// <summary>
        /// Separate from both the current customs value and TotalAmount. Each of these amounts is
        /// set on its own, and no sum is formed from the others.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_TotalCustomsValueAmount;
        
        private CACountryDetailsType_213 m_OriginCountryDetails;
        
        private TransactionNatureDetailsType_187 m_TransactionNatureDetails;
        
        private GDCConsignmentDetailsType_15 m_GDCConsignmentDetails;
        
        private GoodsLocationDetailsType_109 m_GoodsLocationDetails;
        
        /// <summary>
        /// The last four fields are arrays for repeating groups. An array is stored by reference,
        /// so null, an empty array and a filled one stay distinct states.
        /// </summary>
        private GDCGoodsItemDetailsType_176[] m_GDCGoodsItemDetails;
        
        private GDCFactPaymentDetailsType_76[] m_GDCFactPaymentDetails;
        
        /// <summary>
        /// The element name in this field's attributes matches the property name character for
        /// character. Renaming the C# property does not change that string.
        /// </summary>
        private DefferedPaymentDetailsType_127[] m_DefferedPaymentDetails;
        
        private PaymentGuaranteeDetailsType_29[] m_PaymentGuaranteeDetails;
        
        /// <summary>
        /// Сведения о стране отправления
        /// </summary>
        [AlbProperty("5.14.3", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [Description("Сведения о стране отправления")]
        public CACountryDetailsType_213 DepartureCountryDetails {
            // The attributes above give this property position 1. Both schema tags repeat the same
            // number, so inserting or moving a property means renumbering both attributes on every
            // property after it to keep the sequence 1 to 21.
            get {
                return this.m_DepartureCountryDetails;
            }
            // Accepts null, which clears the value. No validation, copying or change notification
            // happens in any setter of this class.
            set {
                this.m_DepartureCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о стране назначения
        /// </summary>
        [AlbProperty("5.14.3", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [Description("Сведения о стране назначения")]
        public CACountryDetailsType_213 DestinationCountryDetails {
            get {
                // Returns the stored value as is, null included, so code reading nested data must
                // handle an unassigned destination.
                return this.m_DestinationCountryDetails;
            }
            set {
                this.m_DestinationCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о торгующей стране
        /// </summary>
        [AlbProperty("5.14.3", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [Description("Сведения о торгующей стране")]
        public TradeCountryDetailsType_98 TradeCountryDetails {
            get {
                // The getter hands back whatever TradeCountryDetailsType_98 value was last set. It
                // does not fall back to the departure or destination country when empty.
                return this.m_TradeCountryDetails;
            }
            set {
                this.m_TradeCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об условиях поставки
        /// </summary>
        [AlbProperty("5.14.3", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [Description("Сведения об условиях поставки")]
        public DeliveryTermsDetailsType_1 DeliveryTermsDetails {
            get {
                // Delivery terms hold position 4. Like every property here, it is optional as far
                // as this class goes, since nothing requires it to be set.
                return this.m_DeliveryTermsDetails;
            }
            set {
                this.m_DeliveryTermsDetails = value;
            }
        }
        
        /// <summary>
        /// Стоимость декларируемых товаров в валюте цены договора или в валюте платежа (оценки)
        /// </summary>
        [AlbProperty("5.14.3", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [Description("Стоимость декларируемых товаров в валюте цены договора или в валюте платежа (оценки)")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 CAValueAmount {
            get {
                // From this property on, the namespace in the attributes switches to
                // SimpleDataObjects with prefix "casdo", unlike the four country and terms
                // properties before it.
                return this.m_CAValueAmount;
            }
            set {
                // The amount is stored without checking it against ExchangeRate or TotalAmount.
                // Consistency between them is not enforced here.
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде
        /// </summary>
        [AlbProperty("5.14.3", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [Description("Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 TotalAmount {
            get {
                // TotalAmount and CAValueAmount share a type and are independent. Reading one
                // never reflects a change to the other.
                return this.m_TotalAmount;
            }
            set {
                this.m_TotalAmount = value;
            }
        }
        
        /// <summary>
        /// Курс валюты цены договора или валюты платежа (оценки)
        /// </summary>
        [AlbProperty("5.14.3", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [Description("Курс валюты цены договора или валюты платежа (оценки)")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.ExchangeRateType_250 ExchangeRate {
            get {
                return this.m_ExchangeRate;
            }
            set {
                // Setting the rate does not recompute CAValueAmount, CustomsValueAmount or any
                // other stored amount.
                this.m_ExchangeRate = value;
            }
        }
        
        /// <summary>
        /// Сведения об отправителе
        /// </summary>
        [AlbProperty("5.14.3", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [Description("Сведения об отправителе")]
        public GoodsShipmentSubjectDetailsType_142 ConsignorDetails {
            get {
                return this.m_ConsignorDetails;
            }
            set {
                // Holds the consignor value only. Assigning ConsigneeDetails later leaves this one
                // unchanged, even though the two share a type.
                this.m_ConsignorDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о получателе
        /// </summary>
        [AlbProperty("5.14.3", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [Description("Сведения о получателе")]
        public GoodsShipmentSubjectDetailsType_142 ConsigneeDetails {
            get {
                return this.m_ConsigneeDetails;
            }
            set {
                // Position 9 in both schema tags, directly after the consignor at 8.
                this.m_ConsigneeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о лице, ответственном за финансовое урегулирование
        /// </summary>
        [AlbProperty("5.14.3", "cacdo", "FinancialSettlementSubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cacdo", "FinancialSettlementSubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [Description("Сведения о лице, ответственном за финансовое урегулирование")]
        public CustomsDocumentSubjectDetailsType_45 FinancialSettlementSubjectDetails {
            get {
                // Back in the ComplexDataObjects namespace ("cacdo"), between the consignee at 9
                // and the customs value amounts that start at 11.
                return this.m_FinancialSettlementSubjectDetails;
            }
            set {
                this.m_FinancialSettlementSubjectDetails = value;
            }
        }
        
        /// <summary>
        /// Общая таможенная стоимость декларируемых товаров
        /// </summary>
        [AlbProperty("5.14.3", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [Description("Общая таможенная стоимость декларируемых товаров")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 CustomsValueAmount {
            get {
                return this.m_CustomsValueAmount;
            }
            set {
                // Changing the current customs value does not move the old figure into
                // CustomsValuePreviousAmount. A caller must set that property explicitly if it is
                // needed.
                this.m_CustomsValueAmount = value;
            }
        }

    
        /// <summary>
        /// Предыдущая таможенная стоимость декларируемых товаров
        /// </summary>
        [AlbProperty("5.14.3", "casdo", "CustomsValuePreviousAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "casdo", "CustomsValuePreviousAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [Description("Предыдущая таможенная стоимость декларируемых товаров")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 CustomsValuePreviousAmount {
            get {
                return this.m_CustomsValuePreviousAmount;
            }
            set {
                // Stored independently. Setting it before or after CustomsValueAmount makes no
                // difference to either value.
                this.m_CustomsValuePreviousAmount = value;
            }
        }

    
        /// <summary>
        /// Общая таможенная стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде
        /// </summary>
        [AlbProperty("5.14.3", "casdo", "TotalCustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "casdo", "TotalCustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [Description("Общая таможенная стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 TotalCustomsValueAmount {
            get {
                return this.m_TotalCustomsValueAmount;
            }
            set {
                // Like TotalAmount, this is a whole-consignment figure and is not recomputed from
                // the per-item entries in GDCGoodsItemDetails.
                this.m_TotalCustomsValueAmount = value;
            }
        }

    
        /// <summary>
        /// Сведения о стране происхождения
        /// </summary>
        [AlbProperty("5.14.3", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [Description("Сведения о стране происхождения")]
        public CACountryDetailsType_213 OriginCountryDetails {
            get {
                // Third property of the shared country type, at position 14. It is separate from
                // the departure and destination countries at positions 1 and 2.
                return this.m_OriginCountryDetails;
            }
            set {
                this.m_OriginCountryDetails = value;
            }
        }

    
        /// <summary>
        /// Сведения о характере сделки
        /// </summary>
        [AlbProperty("5.14.3", "cacdo", "TransactionNatureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cacdo", "TransactionNatureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [Description("Сведения о характере сделки")]
        public TransactionNatureDetailsType_187 TransactionNatureDetails {
            get {
                // Position 15. The namespace returns to ComplexDataObjects after the three amounts
                // at 11 to 13.
                return this.m_TransactionNatureDetails;
            }
            set {
                this.m_TransactionNatureDetails = value;
            }
        }

    
        /// <summary>
        /// Сведения о перевозке товаров
        /// </summary>
        [AlbProperty("5.14.3", "cacdo", "GDCConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cacdo", "GDCConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [Description("Сведения о перевозке товаров")]
        public GDCConsignmentDetailsType_15 GDCConsignmentDetails {
            get {
                // Holds consignment data of its own type at position 16. It is not linked to
                // GoodsLocationDetails or the country properties.
                return this.m_GDCConsignmentDetails;
            }
            set {
                this.m_GDCConsignmentDetails = value;
            }
        }

    
        /// <summary>
        /// Сведения о месте нахождения товаров
        /// </summary>
        [AlbProperty("5.14.3", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [Description("Сведения о месте нахождения товаров")]
        public GoodsLocationDetailsType_109 GoodsLocationDetails {
            get {
                return this.m_GoodsLocationDetails;
            }
            set {
                // Position 17, the last single-valued property before the four arrays.
                this.m_GoodsLocationDetails = value;
            }
        }

    
        /// <summary>
        /// Сведения о товаре
        /// </summary>
        [AlbProperty("5.14.3", "cacdo", "GDCGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 18, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cacdo", "GDCGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 18, AlbPropertyAttributeKind.XmlElement)]
        [Description("Сведения о товаре")]
        public GDCGoodsItemDetailsType_176[] GDCGoodsItemDetails {
            get {
                // Returns the stored array itself, not a copy, so changing an element through the
                // result changes this object's contents.
                return this.m_GDCGoodsItemDetails;
            }
            set {
                // Stores the caller's array reference, so later writes into that array by the
                // caller show through the getter.
                this.m_GDCGoodsItemDetails = value;
            }
        }

    
        /// <summary>
        /// Сведения о фактически уплаченных (взысканных) или возвращаемых суммах таможенных и иных платежей
        /// </summary>
        [AlbProperty("5.14.3", "cacdo", "GDCFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 19, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cacdo", "GDCFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 19, AlbPropertyAttributeKind.XmlElement)]
        [Description("Сведения о фактически уплаченных (взысканных) или возвращаемых суммах таможенных и иных платежей")]
        public GDCFactPaymentDetailsType_76[] GDCFactPaymentDetails {
            get {
                // Payment entries are kept exactly as assigned. The class does not total them or
                // compare them with the customs value amounts.
                return this.m_GDCFactPaymentDetails;
            }
            set {
                this.m_GDCFactPaymentDetails = value;
            }
        }

    
        /// <summary>
        /// Сведения об отсрочке, рассрочке по уплате таможенного платежа или платежа при реимпорте
        /// </summary>
        [AlbProperty("5.14.3", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 20, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 20, AlbPropertyAttributeKind.XmlElement)]
        [Description("Сведения об отсрочке, рассрочке по уплате таможенного платежа или платежа при реимпорте")]
        public DefferedPaymentDetailsType_127[] DefferedPaymentDetails {
            get {
                // Position 20. An empty array and null both mean no entries, yet they remain
                // different values if something tests for null.
                return this.m_DefferedPaymentDetails;
            }
            set {
                this.m_DefferedPaymentDetails = value;
            }
        }

    
        /// <summary>
        /// Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных пошлин, налогов
        /// </summary>
        [AlbProperty("5.14.3", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 21, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 21, AlbPropertyAttributeKind.XmlElement)]
        [Description("Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных пошлин, налогов")]
        public PaymentGuaranteeDetailsType_29[] PaymentGuaranteeDetails {
            get {
                // Last property, at position 21, the end of the numbered sequence shared by both
                // schema tags.
                return this.m_PaymentGuaranteeDetails;
            }
            set {
                this.m_PaymentGuaranteeDetails = value;
            }
        }
    }
}
