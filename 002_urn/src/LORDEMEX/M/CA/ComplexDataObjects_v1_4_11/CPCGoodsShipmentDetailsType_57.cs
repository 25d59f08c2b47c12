/*
 * Holds one goods shipment record as five separately settable references: the total customs value,
 * the country of origin, and arrays of goods items, of amounts actually paid and of amounts due
 * per payment kind. Every accessor only reads or writes its own backing field. No property depends
 * on another, so they can be assigned in any order. Each property's two WelvavioProperty
 * attributes give the same element name, prefix, namespace and ordinal, 1 to 5, for labels 5.14.3
 * and 5.14.5, so both labels describe the same layout.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;

    using LorvaVel;

    [Description("Сведения о товарной партии")]
    [WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CPCGoodsShipmentDetails")]
    [WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CPCGoodsShipmentDetails")]
    [System.SerializableAttribute()]
    public partial class CPCGoodsShipmentDetailsType_57 : LorvaVelBase
    {
        
        /// <summary>
        /// There is no initializer, so this stays null until CustomsValueAmount is assigned.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_CustomsValueAmount;
        
        private CACountryDetailsType_213 m_OriginCountryDetails;
        
        /// <summary>
        /// The three array fields keep whatever array reference is assigned, including null or an
        /// empty array. The class neither copies nor counts them.
        /// </summary>
        private CPCGoodsItemDetailsType_71[] m_CPCGoodsItemDetails;
        
        private CPCFactPaymentDetailsType_108[] m_CPCFactPaymentDetails;
        
        private CPCPaymentAmountDetailsType_79[] m_CPCPaymentAmountDetails;
        
        /// <summary>
        /// This is ordinal 1 and the only element here drawn from the SimpleDataObjects namespace
        /// under the casdo prefix; ordinals 2 to 5 use cacdo. The description reads "total customs
        /// value".
        /// </summary>
        [WelvavioProperty("5.14.3", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Общая таможенная стоимость")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 CustomsValueAmount
        {
            get
            {
                return this.m_CustomsValueAmount;
            }
            set
            {
                // Assignment is unchecked: null is stored as given and replaces any earlier value.
                this.m_CustomsValueAmount = value;
            }
        }
        
        [WelvavioProperty("5.14.3", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о стране происхождения")]
        public CACountryDetailsType_213 OriginCountryDetails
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
        /// The getter returns the stored array itself, so changing an element through it also
        /// changes this shipment's contents.
        /// </summary>
        [WelvavioProperty("5.14.3", "cacdo", "CPCGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cacdo", "CPCGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о товаре")]
        public CPCGoodsItemDetailsType_71[] CPCGoodsItemDetails
        {
            get
            {
                return this.m_CPCGoodsItemDetails;
            }
            set
            {
                this.m_CPCGoodsItemDetails = value;
            }
        }
        
        /// <summary>
        /// Ordinal 4. The description covers amounts actually paid or collected, and payment,
        /// penalty or interest sums on which collection measures are not applied.
        /// </summary>
        [WelvavioProperty("5.14.3", "cacdo", "CPCFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cacdo", "CPCFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей " +
            "и (или) о сумме платежа, пеней, процентов, в отношении которой меры по взысканию" +
            " не применяются")]
        public CPCFactPaymentDetailsType_108[] CPCFactPaymentDetails
        {
            get
            {
                return this.m_CPCFactPaymentDetails;
            }
            set
            {
                this.m_CPCFactPaymentDetails = value;
            }
        }
        
        /// <summary>
        /// Ordinal 5 holds the totals due per payment kind. Each element is a
        /// CPCPaymentAmountDetailsType_79 carrying the kind code, base, rate, day count and amount
        /// for one kind.
        /// </summary>
        [WelvavioProperty("5.14.3", "cacdo", "CPCPaymentAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cacdo", "CPCPaymentAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения об общей сумме, подлежащей уплате (взысканию) по виду платежа")]
        public CPCPaymentAmountDetailsType_79[] CPCPaymentAmountDetails
        {
            get
            {
                return this.m_CPCPaymentAmountDetails;
            }
            set
            {
                this.m_CPCPaymentAmountDetails = value;
            }
        }
    }
}
