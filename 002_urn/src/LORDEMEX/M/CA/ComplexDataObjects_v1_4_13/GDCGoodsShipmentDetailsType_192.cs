/*
 * Holds the goods-shipment block of a corrected goods declaration as one object: country details,
 * delivery terms, money amounts with an exchange rate, consignor, consignee and settlement party,
 * transport and location details, and arrays of goods items, payments, deferrals and guarantees.
 * Each of the 21 properties is a plain get/set over its own private field, with no validation,
 * conversion or defaulting. A new instance therefore holds field defaults until a caller sets
 * them, and properties can be set in any order because none depends on another. The attributes on
 * the properties are metadata only, and the class itself never reads them.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using LorvaVel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    /// <summary>
    /// Компоненты, представляющие сведения о товарной партии в корректировке декларации на товары
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товарной партии в корректировке декларации на товары")]
    [LorvaVel.AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "GDCGoodsShipmentDetails")]
    public class GDCGoodsShipmentDetailsType_192 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Departure, destination and origin countries (this field, the next and
        /// m_OriginCountryDetails) share the type CACountryDetailsType_163, so a value taken from
        /// any one of them can be assigned to the other two without conversion.
        /// </summary>
        private CACountryDetailsType_163 m_DepartureCountryDetails;
        private CACountryDetailsType_163 m_DestinationCountryDetails;
        private TradeCountryDetailsType_141 m_TradeCountryDetails;
        
        /// <summary>
        /// Delivery terms are a single object, not an array, so a shipment carries at most one set
        /// of terms in this model.
        /// </summary>
        private DeliveryTermsDetailsType_170 m_DeliveryTermsDetails;
        
        /// <summary>
        /// Five fields here use PaymentAmountWithCurrencyType_140: CAValueAmount, TotalAmount,
        /// CustomsValueAmount, CustomsValuePreviousAmount and TotalCustomsValueAmount. The class
        /// computes none of them from the others or from the goods items, so a caller that changes
        /// one has to keep the rest consistent itself.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_CAValueAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_TotalAmount;
        
        /// <summary>
        /// The rate is stored beside the amounts, but nothing here applies it; for example, setting
        /// CAValueAmount and a rate leaves CustomsValueAmount exactly as it was.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.ExchangeRateType_134 m_ExchangeRate;
        
        /// <summary>
        /// Consignor and consignee share GoodsShipmentSubjectDetailsType_223, while the settlement
        /// party below uses CustomsDocumentSubjectDetailsType_41, so a consignor value cannot be
        /// assigned to FinancialSettlementSubjectDetails directly.
        /// </summary>
        private GoodsShipmentSubjectDetailsType_223 m_ConsignorDetails;
        
        private GoodsShipmentSubjectDetailsType_223 m_ConsigneeDetails;
        
        private CustomsDocumentSubjectDetailsType_41 m_FinancialSettlementSubjectDetails;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_CustomsValueAmount;
        
        /// <summary>
        /// The previous customs value is kept as a separate amount next to the current one, and no
        /// difference between the two is computed here.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_CustomsValuePreviousAmount;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_TotalCustomsValueAmount;
        
        private CACountryDetailsType_163 m_OriginCountryDetails;
        
        private TransactionNatureDetailsType_241 m_TransactionNatureDetails;
        
        private GDCConsignmentDetailsType_199 m_GDCConsignmentDetails;
        
        private GoodsLocationDetailsType_198 m_GoodsLocationDetails;
        
        /// <summary>
        /// The four array fields from here on treat null and an empty array as different values,
        /// and the class never creates an array for them, so code that reads GDCGoodsItemDetails or
        /// the other arrays has to handle null.
        /// </summary>
        private GDCGoodsItemDetailsType_95[] m_GDCGoodsItemDetails;
        
        private GDCFactPaymentDetailsType_132[] m_GDCFactPaymentDetails;
        
        private DefferedPaymentDetailsType_36[] m_DefferedPaymentDetails;
        
        private PaymentGuaranteeDetailsType_81[] m_PaymentGuaranteeDetails;
        
        /// <summary>
        /// Сведения о стране отправления
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране отправления")]
        [LorvaVel.AlbProperty("5.15.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_163 DepartureCountryDetails {
            // The attribute on this property gives position 1, the cacdo prefix and the
            // ComplexDataObjects namespace; positions continue 2, 3 and so on up to 21, in the
            // order the properties are declared.
            get {
                return this.m_DepartureCountryDetails;
            }
            set {
                this.m_DepartureCountryDetails = value;
            }
        }

        /// <summary>
        /// Сведения о стране назначения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране назначения")]
        [LorvaVel.AlbProperty("5.15.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_163 DestinationCountryDetails {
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
        [LorvaVel.AlbProperty("5.15.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public TradeCountryDetailsType_141 TradeCountryDetails {
            // TradeCountryDetailsType_141 is a different type from the one used for departure,
            // destination and origin, so copying a country into this property requires building a
            // value of this type rather than passing the object across.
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
        [LorvaVel.AlbProperty("5.15.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public DeliveryTermsDetailsType_170 DeliveryTermsDetails {
            get {
                return this.m_DeliveryTermsDetails;
            }
            set {
                this.m_DeliveryTermsDetails = value;
            }
        }

        /// <summary>
        /// Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки)")]
        [LorvaVel.AlbProperty("5.15.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 CAValueAmount {
            // Unlike its complex-type neighbours, this property's attribute uses the casdo prefix
            // and a SimpleDataObjects namespace, which matches the namespace of its type.
            // TotalAmount, ExchangeRate and the three customs-value amounts use the same pairing.
            get {
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }

        /// <summary>
        /// Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
        [LorvaVel.AlbProperty("5.15.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 TotalAmount {
            // TotalAmount is independent of CAValueAmount: assigning one leaves the other
            // unchanged, so both, neither or only one of them may be set.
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
        [LorvaVel.AlbProperty("5.15.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.ExchangeRateType_134 ExchangeRate {
            get {
                return this.m_ExchangeRate;
            }
            set {
                this.m_ExchangeRate = value;
            }
        }

        /// <summary>
        /// Сведения об отправителе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об отправителе")]
        [LorvaVel.AlbProperty("5.15.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsShipmentSubjectDetailsType_223 ConsignorDetails {
            // ConsignorDetails and ConsigneeDetails are backed by separate fields; nothing here
            // stops the same value from going into both or tells them apart afterwards.
            get {
                return this.m_ConsignorDetails;
            }
            set {
                this.m_ConsignorDetails = value;
            }
        }

        /// <summary>
        /// Сведения о получателе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о получателе")]
        [LorvaVel.AlbProperty("5.15.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsShipmentSubjectDetailsType_223 ConsigneeDetails {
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
        [LorvaVel.AlbProperty("5.15.0", "cacdo", "FinancialSettlementSubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentSubjectDetailsType_41 FinancialSettlementSubjectDetails {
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
        [LorvaVel.AlbProperty("5.15.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 CustomsValueAmount {
            get {
                return this.m_CustomsValueAmount;
            }
            set {
                this.m_CustomsValueAmount = value;
            }
        }

        /// <summary>
        /// Предыдущая таможенная стоимость декларируемых товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Предыдущая таможенная стоимость декларируемых товаров")]
        [LorvaVel.AlbProperty("5.15.0", "casdo", "CustomsValuePreviousAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 CustomsValuePreviousAmount {
            get {
                return this.m_CustomsValuePreviousAmount;
            }
            set {
                this.m_CustomsValuePreviousAmount = value;
            }
        }

        /// <summary>
        /// Общая таможенная стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общая таможенная стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
        [LorvaVel.AlbProperty("5.15.0", "casdo", "TotalCustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 TotalCustomsValueAmount {
            // TotalCustomsValueAmount is not summed from the item array; for instance, adding two
            // items to GDCGoodsItemDetails leaves this amount at whatever value was last assigned.
            get {
                return this.m_TotalCustomsValueAmount;
            }
            set {
                this.m_TotalCustomsValueAmount = value;
            }
        }

        /// <summary>
        /// Сведения о стране происхождения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране происхождения")]
        [LorvaVel.AlbProperty("5.15.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_163 OriginCountryDetails {
            // Origin country sits at position 14, apart from departure and destination at
            // positions 1 and 2, even though all three share one type.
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
        [LorvaVel.AlbProperty("5.15.0", "cacdo", "TransactionNatureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public TransactionNatureDetailsType_241 TransactionNatureDetails {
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
        [LorvaVel.AlbProperty("5.15.0", "cacdo", "GDCConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public GDCConsignmentDetailsType_199 GDCConsignmentDetails {
            // Transport details and goods location (the next property) are held in two separate
            // types, and neither is checked against the country fields.
            get {
                return this.m_GDCConsignmentDetails;
            }
            set {
                this.m_GDCConsignmentDetails = value;
            }
        }

        /// <summary>
        /// Сведения о месте нахождения товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о месте нахождения товаров")]
        [LorvaVel.AlbProperty("5.15.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsLocationDetailsType_198 GoodsLocationDetails {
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
        [LorvaVel.AlbProperty("5.15.0", "cacdo", "GDCGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public GDCGoodsItemDetailsType_95[] GDCGoodsItemDetails {
            // The getter returns the same array object the setter received, not a copy, so writing
            // an element through either reference changes what this instance holds. Replacing the
            // whole array needs another set call.
            get {
                return this.m_GDCGoodsItemDetails;
            }
            set {
                this.m_GDCGoodsItemDetails = value;
            }
        }

        /// <summary>
        /// Сведения о фактически уплаченных (взысканных) или возвращаемых суммах таможенных и иных платежей
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о фактически уплаченных (взысканных) или возвращаемых суммах таможенных и иных платежей")]
        [LorvaVel.AlbProperty("5.15.0", "cacdo", "GDCFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public GDCFactPaymentDetailsType_132[] GDCFactPaymentDetails {
            // Like the items array, the payment, deferral and guarantee arrays are stored by
            // reference with no length limit or duplicate check, so two identical entries are kept
            // as two.
            get {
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
        [LorvaVel.AlbProperty("5.15.0", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public DefferedPaymentDetailsType_36[] DefferedPaymentDetails {
            get {
                return this.m_DefferedPaymentDetails;
            }
            set {
                this.m_DefferedPaymentDetails = value;
            }
        }

        /// <summary>
        /// Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных и иных платежей
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных и иных платежей")]
        [LorvaVel.AlbProperty("5.15.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentGuaranteeDetailsType_81[] PaymentGuaranteeDetails {
            // PaymentGuaranteeDetails is the last property, at position 21; a null value and an
            // empty array are kept apart here, so callers that want to treat them alike must check
            // for both.
            get {
                return this.m_PaymentGuaranteeDetails;
            }
            set {
                this.m_PaymentGuaranteeDetails = value;
            }
        }
    }
}
