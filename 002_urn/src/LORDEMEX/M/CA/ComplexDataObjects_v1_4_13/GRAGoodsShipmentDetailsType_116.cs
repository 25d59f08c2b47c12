/*
 * Carries one goods shipment as a plain data holder. It has thirteen private fields, each behind a
 * public property whose getter hands back the field and whose setter overwrites it, with no check,
 * conversion or copy in between. Each AlbPropertyAttribute records an element name, a namespace
 * prefix and an Order from 1 to 13, and the fields are declared in that same sequence. Properties
 * can be set in any order and nothing ties one to another, so the amounts, the gross mass and the
 * item array are stored exactly as given rather than derived from each other. Two members are
 * arrays of child records.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    /// <summary>
    /// Сведения о товарной партии
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о товарной партии")]
    [global::AlbModel.AlbClassAttribute(AlbVersion="5.15.0", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", TypeName="GRAGoodsShipmentDetails")]
    public partial class GRAGoodsShipmentDetailsType_116 : AlbModelBase
    {
        
        /// <summary>
        /// Shares its type with the destination field below, so the two are told apart only by
        /// property name and by Order (1 versus 2).
        /// </summary>
        private CACountryDetailsType_163 m_DepartureCountryDetails;
        
        /// <summary>
        /// No comparison with the departure country is made, so both fields may hold equal values
        /// or either may be left unset.
        /// </summary>
        private CACountryDetailsType_163 m_DestinationCountryDetails;
        
        /// <summary>
        /// Its type, TradeCountryDetailsType_141, differs from the two country fields above it,
        /// though all three sit in the cacdo namespace.
        /// </summary>
        private TradeCountryDetailsType_141 m_TradeCountryDetails;
        
        private DeliveryTermsDetailsType_170 m_DeliveryTermsDetails;
        
        /// <summary>
        /// CAValueAmount and TotalAmount both use PaymentAmountWithCurrencyType_140 from the casdo
        /// namespace. ExchangeRate is stored beside them, but nothing here multiplies or converts
        /// one amount into another.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_CAValueAmount;
        
        /// <summary>
        /// This total is not summed from GRAGoodsItemDetails. It keeps whatever was last assigned,
        /// even after the items change.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_TotalAmount;
        
        /// <summary>
        /// Last of the three casdo members (Order 5 to 7). It is kept only as a value; no amount is
        /// recalculated when it changes.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.ExchangeRateType_134 m_ExchangeRate;
        
        /// <summary>
        /// This is the only member drawn from the SimpleDataObjects v0.4.9 namespace (prefix csdo).
        /// Every other member belongs to one of the two v1.4.13 namespaces.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_UnifiedGrossMassMeasure;
        
        /// <summary>
        /// Consignor and consignee share GoodsShipmentSubjectDetailsType_223, and only the property
        /// name and Order (9 versus 10) separate the two roles. Swapping the assignments therefore
        /// raises no error.
        /// </summary>
        private GoodsShipmentSubjectDetailsType_223 m_ConsignorDetails;
        
        private GoodsShipmentSubjectDetailsType_223 m_ConsigneeDetails;
        
        private GoodsLocationDetailsType_198 m_GoodsLocationDetails;
        
        /// <summary>
        /// Holds the caller's array reference itself. Null and an empty array are distinct states
        /// and are kept exactly as given.
        /// </summary>
        private GRAGoodsItemDetailsType_5[] m_GRAGoodsItemDetails;
        
        /// <summary>
        /// Has the same element type, element name and namespace as PaymentGuaranteeDetails in
        /// GRAGuaranteeDetailsType_221. The two classes keep separate fields, so setting one leaves
        /// the other unchanged.
        /// </summary>
        private PaymentGuaranteeDetailsType_81[] m_PaymentGuaranteeDetails;
        
        /// <summary>
        /// Сведения о стране отправления
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о стране отправления")]
        [global::AlbModel.AlbPropertyAttribute(Order=1, Namespace="cacdo", AlbVersion="5.15.0", PropertyName="DepartureCountryDetails", LocalElementName="DepartureCountryDetails", LocalNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", AttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public CACountryDetailsType_163 DepartureCountryDetails
        {
            // Returns the stored value as is, with no default substituted.
            get
            {
                return this.m_DepartureCountryDetails;
            }
            // Accepts any value and replaces the previous one outright; the destination field is
            // not consulted.
            set
            {
                this.m_DepartureCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о стране назначения
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о стране назначения")]
        [global::AlbModel.AlbPropertyAttribute(Order=2, Namespace="cacdo", AlbVersion="5.15.0", PropertyName="DestinationCountryDetails", LocalElementName="DestinationCountryDetails", LocalNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", AttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public CACountryDetailsType_163 DestinationCountryDetails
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
        [global::AlbModel.AlbPropertyAttribute(Order=3, Namespace="cacdo", AlbVersion="5.15.0", PropertyName="TradeCountryDetails", LocalElementName="TradeCountryDetails", LocalNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", AttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public TradeCountryDetailsType_141 TradeCountryDetails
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
        [global::AlbModel.AlbPropertyAttribute(Order=4, Namespace="cacdo", AlbVersion="5.15.0", PropertyName="DeliveryTermsDetails", LocalElementName="DeliveryTermsDetails", LocalNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", AttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public DeliveryTermsDetailsType_170 DeliveryTermsDetails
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
        /// Стоимость декларируемых товаров в валюте цены договора
        /// (контракта) или в валюте платежа (оценки)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Стоимость декларируемых товаров в валюте цены договора (контракта) или в вал" +
            "юте платежа (оценки)")]
        [global::AlbModel.AlbPropertyAttribute(Order=5, Namespace="casdo", AlbVersion="5.15.0", PropertyName="CAValueAmount", LocalElementName="CAValueAmount", LocalNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", AttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 CAValueAmount
        {
            get
            {
                return this.m_CAValueAmount;
            }
            // Overwrites the contract-currency amount without relating it to ExchangeRate or
            // TotalAmount.
            set
            {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// Общая стоимость товара, перемещаемого через таможенную
        /// границу Евразийского экономического союза в несобранном или
        /// разобранном виде, в том числе некомплектном или незавершенном
        /// виде
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Общая стоимость товара, перемещаемого через таможенную границу Евразийского" +
            " экономического союза в несобранном или разобранном виде, в том числе некомплек" +
            "тном или незавершенном виде")]
        [global::AlbModel.AlbPropertyAttribute(Order=6, Namespace="casdo", AlbVersion="5.15.0", PropertyName="TotalAmount", LocalElementName="TotalAmount", LocalNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", AttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 TotalAmount
        {
            get
            {
                return this.m_TotalAmount;
            }
            // Overwrites the total without checking it against CAValueAmount or against the items.
            set
            {
                this.m_TotalAmount = value;
            }
        }
        
        /// <summary>
        /// курс валюты цены договора (контракта) или валюты платежа
        /// (оценки)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("курс валюты цены договора (контракта) или валюты платежа (оценки)")]
        [global::AlbModel.AlbPropertyAttribute(Order=7, Namespace="casdo", AlbVersion="5.15.0", PropertyName="ExchangeRate", LocalElementName="ExchangeRate", LocalNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", AttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.ExchangeRateType_134 ExchangeRate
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
        /// Общий вес брутто
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Общий вес брутто")]
        [global::AlbModel.AlbPropertyAttribute(Order=8, Namespace="csdo", AlbVersion="5.15.0", PropertyName="UnifiedGrossMassMeasure", LocalElementName="UnifiedGrossMassMeasure", LocalNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", AttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 UnifiedGrossMassMeasure
        {
            get
            {
                return this.m_UnifiedGrossMassMeasure;
            }
            // Stores the gross mass as given. No sum over GRAGoodsItemDetails is taken here.
            set
            {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Сведения об отправителе
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об отправителе")]
        [global::AlbModel.AlbPropertyAttribute(Order=9, Namespace="cacdo", AlbVersion="5.15.0", PropertyName="ConsignorDetails", LocalElementName="ConsignorDetails", LocalNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", AttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public GoodsShipmentSubjectDetailsType_223 ConsignorDetails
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
        
        /// <summary>
        /// Сведения о получателе
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о получателе")]
        [global::AlbModel.AlbPropertyAttribute(Order=10, Namespace="cacdo", AlbVersion="5.15.0", PropertyName="ConsigneeDetails", LocalElementName="ConsigneeDetails", LocalNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", AttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public GoodsShipmentSubjectDetailsType_223 ConsigneeDetails
        {
            get
            {
                return this.m_ConsigneeDetails;
            }
            // Replaces the consignee independently of ConsignorDetails, so the same object may be
            // assigned to both roles.
            set
            {
                this.m_ConsigneeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о месте нахождения товаров
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о месте нахождения товаров")]
        [global::AlbModel.AlbPropertyAttribute(Order=11, Namespace="cacdo", AlbVersion="5.15.0", PropertyName="GoodsLocationDetails", LocalElementName="GoodsLocationDetails", LocalNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", AttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public GoodsLocationDetailsType_198 GoodsLocationDetails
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
        [global::AlbModel.AlbPropertyAttribute(Order=12, Namespace="cacdo", AlbVersion="5.15.0", PropertyName="GRAGoodsItemDetails", LocalElementName="GRAGoodsItemDetails", LocalNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", AttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public GRAGoodsItemDetailsType_5[] GRAGoodsItemDetails
        {
            // Returns the same array instance that was set, not a copy. Writing into an element
            // slot through either reference changes what this object holds.
            get
            {
                return this.m_GRAGoodsItemDetails;
            }
            // Keeps the reference passed in, so assigning null drops all items. Later changes the
            // caller makes to that array show through the getter.
            set
            {
                this.m_GRAGoodsItemDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о предоставленном обеспечении исполнения
        /// обязанности по уплате таможенных и иных платежей
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о предоставленном обеспечении исполнения обязанности по уплате та" +
            "моженных и иных платежей")]
        [global::AlbModel.AlbPropertyAttribute(Order=13, Namespace="cacdo", AlbVersion="5.15.0", PropertyName="PaymentGuaranteeDetails", LocalElementName="PaymentGuaranteeDetails", LocalNamespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", AttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public PaymentGuaranteeDetailsType_81[] PaymentGuaranteeDetails
        {
            // Returns the stored array instance. While nothing has been assigned it is null, and
            // reading Length on it throws NullReferenceException.
            get
            {
                return this.m_PaymentGuaranteeDetails;
            }
            // Stores the array reference without copying. If the same array is also given to a
            // GRAGuaranteeDetailsType_221 instance, element edits show through both objects.
            set
            {
                this.m_PaymentGuaranteeDetails = value;
            }
        }
    }
}
